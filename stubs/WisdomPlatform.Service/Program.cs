// Small working replacement of the Wisdom service: hosts IService of Wisdom.Platform.References on the endpoint of App.config.
using System;
using System.ServiceModel;
using System.Threading;

namespace WisdomPlatform.Service
{
    public static class Program
    {
        public static void Main()
        {
            using (var host = new ServiceHost(typeof(WisdomService)))
            {
                host.Open();
                Console.WriteLine("Wisdom service stand-in listening on " + host.Description.Endpoints[0].Address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
