/*
 * Runs Triple DES in ECB mode over a whole buffer in one call, encrypting or decrypting by the
 * flag, with the caller's key.
 */
using System.Security.Cryptography;

namespace WP8ClassLibrary.DES
{
    public class TripleDES
    {
        public static byte[] RunTripleDes(byte[] input, byte[] key, bool encrypt)
        {
            // ECB with PKCS7 padding, as there is no IV.
            var des = System.Security.Cryptography.TripleDES.Create();
            // An invalid key size throws here.
            des.Key = key;
            des.Mode = CipherMode.ECB;
            var transform = encrypt ? des.CreateEncryptor() : des.CreateDecryptor();
            return transform.TransformFinalBlock(input, 0, input.Length);
        }
    }
}
