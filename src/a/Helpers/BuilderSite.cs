namespace a
{
    internal static class BuilderSite
    {
        public static object lastUri;
    }
}
