namespace a
{
    internal static partial class BookmarkEditor
    {
        private static readonly double[] layout =
        {
        };
    }
}
