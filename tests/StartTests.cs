/*
 * Checks the main form as built: its four tab pages, the control counts of the source and target
 * groups, and that each control field has a parent, lies wholly inside that parent, has a size,
 * and is editable if it is a text box.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using a;
using Xunit;

public class StartTests
{
    [Fact]
    public void MainWindowHoldsEveryControlInsideItsContainer()
    {
        using (Window window = new Window())
        {
            TabControl tabs = window.Get<TabControl>("tabs");
            // Pages are compared by field name after sorting, so tab order does not matter.
            Assert.Equal(new[] { "gridPage", "listsPage", "schedulePage", "transferPage" }, tabs.TabPages.Cast<TabPage>().Select(p => Named(window, p)).OrderBy(n => n));
            Assert.Equal(9, window.Get<GroupBox>("sourceGroup").Controls.Count);
            Assert.Equal(9, window.Get<GroupBox>("targetGroup").Controls.Count);
            foreach (FieldInfo field in typeof(MethodService).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => typeof(Control).IsAssignableFrom(f.FieldType)))
            {
                Control control = (Control)field.GetValue(window.Form);
                Control parent = control.Parent;
                Assert.True(parent != null, field.Name);
                // Tab pages are skipped, because the tab control sets their bounds itself.
                if (parent is TabControl) continue;
                Assert.True(parent.ClientRectangle.Contains(control.Bounds), field.Name + " " + control.Bounds + " in " + parent.ClientRectangle);
                // A label that sizes itself to its hidden text has no width.
                Assert.True((control.Width > 0 || control.AutoSize) && control.Height > 0, field.Name);
                if (control is TextBoxBase box) Assert.False(box.ReadOnly, field.Name);
            }
        }
    }

    private static string Named(Window window, Control control)
    {
        // Finds the form field that holds this exact control; First throws if no field does.
        return typeof(MethodService).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).First(f => f.GetValue(window.Form) == control).Name;
    }
}
