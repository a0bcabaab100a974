/*
 * Wraps the platform MD5 hash behind an instance ComputeHash method.
 */
namespace WP8ClassLibrary
{
    public class MD5
    {
        public byte[] ComputeHash(byte[] buffer)
        {
            return System.Security.Cryptography.MD5.Create().ComputeHash(buffer);
        }
    }
}
