/*
 * Creates a timer registered in a container, so disposing the container also disposes the timer.
 */
namespace a
{
    internal static class FileOptions
    {
        public static System.Windows.Forms.Timer ExtractMethod(System.ComponentModel.IContainer container)
        {
            return new System.Windows.Forms.Timer(container);
        }
    }
}
