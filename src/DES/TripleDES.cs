namespace WP8ClassLibrary.DES
{
    public class TripleDES
    {
        public static byte[] RunTripleDes(byte[] input, byte[] key, bool encrypt)
        {
            // Always returns a single zero byte, whatever the input, key or direction.
            return new byte[1];
        }
    }
}
