/*
 * Extension returning the string's runtime hash code; null input throws.
 */
namespace SelbeBex.Common
{
    public static class StringExtensions
    {
        public static int Hash(this string value)
        {
            return value.GetHashCode();
        }
    }
}
