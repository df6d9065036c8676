namespace a
{
    public sealed partial class AssistantSet
    {
        /// <summary>
        /// Minutes of an h:mm or hh:mm text: the hours before the last three characters and the
        /// minutes in the last two.
        /// </summary>
        public static int TotalMinutes(string s)
        {
            return HoursOf(s) * BookmarkEditor.ExtractMethod(1740) + MinutesOf(s);
        }
    }
}
