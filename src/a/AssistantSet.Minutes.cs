namespace a
{
    public sealed partial class AssistantSet
    {
        /// <summary>
        /// Minutes of an h:mm or hh:mm text: the hours before the last three characters and the
        /// minutes in the last two.
        /// </summary>
        public static int ec(string s)
        {
            return ed(s) * BookmarkEditor.ExtractMethod(1740) + ResolveSymbol(s);
        }
        /// <summary>
        /// Minutes of the schedule box's time text, as ec reads it.
        /// </summary>
        public static int PrintEditor(string s)
        {
            return ec(s);
        }
    }
}
