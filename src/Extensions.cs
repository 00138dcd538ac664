/*
 * Convert.ToInt32 gives 0 for null; non-numeric text throws FormatException.
 */
namespace launcher
{
    public static class Extensions
    {
        public static int ToInt32(this string str)
        {
            return System.Convert.ToInt32(str);
        }
    }
}
