// Replacement of the SuperMap RealEstate framework's key cipher: a reversible TripleDES cipher with a fixed key.
using System.Security.Cryptography;
using System.Text;

namespace System
{
    public static class RealEstate_Extend
    {
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("SuperMap.RealEstate.Key!");
        private static readonly byte[] IV = Encoding.ASCII.GetBytes("Wisdom.8");

        public static string ToEncrypt(this int? value)
        {
            if (!value.HasValue) return null;
            using (var des = TripleDES.Create())
            using (var encryptor = des.CreateEncryptor(Key, IV))
            {
                byte[] plain = Encoding.UTF8.GetBytes(value.Value.ToString());
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        public static int? ToDecryptInt32(this string value)
        {
            if (value == null) return null;
            using (var des = TripleDES.Create())
            using (var decryptor = des.CreateDecryptor(Key, IV))
            {
                byte[] cipher = Convert.FromBase64String(value);
                return int.Parse(Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length)));
            }
        }
    }
}
