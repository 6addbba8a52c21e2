// The library's one short example: for each toilet name on the command line, inserts a TOILET through
// ServiceClient, loads it back by key through a subclass of References.TOILET and prints its key,
// encrypted key and name.
using System;
using SuperMap.RealEstate.Wisdom.Platform.References;
using Model = SuperMap.RealEstate.Wisdom.Platform.Model;

namespace WisdomPlatform.Example
{
    public class Toilet : TOILET
    {
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            using (var client = new ServiceClient())
            {
                foreach (string name in args)
                {
                    Model.TOILET inserted = client.TOILET_Insert(new Model.TOILET { TOILET_NAME = name }, null);
                    var toilet = new Toilet { TOILET_ID = inserted.TOILET_ID };
                    toilet.Select();
                    Console.WriteLine("{0}\t{1}\t{2}", toilet.TOILET_ID, toilet.TOILET_ID_Encrypt, toilet.TOILET_NAME);
                }
            }
        }
    }
}
