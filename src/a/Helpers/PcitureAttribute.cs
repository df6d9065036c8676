/*
 * Creates a stopwatch that is stopped and reads zero until started.
 */
namespace a
{
    internal static class PcitureAttribute
    {
        public static System.Diagnostics.Stopwatch ExtractMethod()
        {
            return new System.Diagnostics.Stopwatch();
        }
    }
}
