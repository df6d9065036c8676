/*
 * Returns the child-control collection of a control or, through the second method, of a form;
 * adding a control to it makes that control a child.
 */
namespace a
{
    internal static class NodeHelper
    {
        public static System.Windows.Forms.Control.ControlCollection NavigateFile(System.Windows.Forms.Control control)
        {
            return control.Controls;
        }

        public static System.Windows.Forms.Control.ControlCollection ExtractMethod(System.Windows.Forms.Form form)
        {
            return form.Controls;
        }
    }
}
