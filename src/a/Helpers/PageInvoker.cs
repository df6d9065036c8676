/*
 * Deletes a named registry value; a missing value throws only when the flag is true.
 */
using Microsoft.Win32;

namespace a
{
    internal static class PageInvoker
    {
        public static void ExtractMethod(RegistryKey key, string name, bool throwOnMissingValue)
        {
            key.DeleteValue(name, throwOnMissingValue);
        }
    }
}
