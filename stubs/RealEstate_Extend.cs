// Stand-in for the vendor's id encryption (System.RealEstate_Extend): a real reversible
// encryption of an id's text, AES with a fixed key, written as URL-safe Base64.
using System.Security.Cryptography;
using System.Text;

namespace System
{
    public static class RealEstate_Extend
    {
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("Coop.Merchant.Id.Encrypt.Key.256");
        private static readonly byte[] IV = Encoding.ASCII.GetBytes("Coop.Merchant.IV");

        private static Aes CreateAes()
        {
            Aes aes = Aes.Create();
            aes.Key = Key;
            aes.IV = IV;
            return aes;
        }

        /// <summary>Encrypts the text of a value; null or DBNull gives an empty string.</summary>
        public static string ToEncrypt(this object value)
        {
            if (value == null || value is DBNull) return "";
            byte[] plain = Encoding.UTF8.GetBytes(value.ToString());
            using (Aes aes = CreateAes())
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                return Convert.ToBase64String(cipher).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            }
        }

        /// <summary>Decrypts a text made by ToEncrypt back to its integer; null when it is not one.</summary>
        public static int? ToDecryptInt32(this string value)
        {
            if (string.IsNullOrEmpty(value)) return null;
            try
            {
                string base64 = value.Replace('-', '+').Replace('_', '/');
                base64 += new string('=', (4 - base64.Length % 4) % 4);
                byte[] cipher = Convert.FromBase64String(base64);
                using (Aes aes = CreateAes())
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    int result;
                    string text = Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
                    return int.TryParse(text, out result) ? result : (int?)null;
                }
            }
            catch (FormatException) { return null; }
            catch (CryptographicException) { return null; }
        }
    }
}
