/*
 * Opens a named subkey of a registry key, with write access only when writable is true.
 */
using Microsoft.Win32;

namespace a
{
    internal static class BitmapType
    {
        public static RegistryKey ExtractMethod(RegistryKey key, string name, bool writable)
        {
            return key.OpenSubKey(name, writable);
        }
    }
}
