/*
 * Creates a new Persian calendar for converting and inspecting dates.
 */
namespace a
{
    internal static class DeploymentQueue
    {
        public static System.Globalization.PersianCalendar ExtractMethod()
        {
            return new System.Globalization.PersianCalendar();
        }
    }
}
