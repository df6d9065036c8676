/*
 * Creates and returns a new, unchecked Windows Forms check box.
 */
namespace a
{
    internal static class ConditionManager
    {
        public static System.Windows.Forms.CheckBox ExtractMethod()
        {
            return new System.Windows.Forms.CheckBox();
        }
    }
}
