using System;

namespace a
{
    internal static class ProcessList
    {
        public static EventArgs lastUri = EventArgs.Empty;
    }
}
