using Microsoft.Win32;

namespace a
{
    internal static class WindowDesigner
    {
        /// <summary>
        /// Writes a named value under a registry key, which must have been opened writable.
        /// </summary>
        public static void ExtractMethod(RegistryKey key, string name, object value)
        {
            key.SetValue(name, value);
        }
    }
}
