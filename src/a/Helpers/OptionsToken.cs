/*
 * Casts an object to an icon and throws InvalidCastException if it is of another type.
 */
namespace a
{
    internal static class OptionsToken
    {
        public static System.Drawing.Icon ExtractMethod(object value)
        {
            return (System.Drawing.Icon)value;
        }
    }
}
