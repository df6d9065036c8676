namespace a
{
    /// <summary>
    /// Stand-in. The program reads every string through this class by key; the strings behind the
    /// keys are hidden from this code and are not part of it, so every key gives an empty string.
    /// </summary>
    internal static class TemplateHelper
    {
        public static string ExtractMethod(int key)
        {
            return "";
        }
    }
}
