/*
 * Declares an empty MD5 subclass that adds no members.
 */
namespace WP8ClassLibrary
{
    public class MD5CryptoServiceProvider :  MD5
    {
    }

}
