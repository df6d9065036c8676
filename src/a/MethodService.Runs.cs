using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace a
{
    public sealed partial class MethodService : Form
    {
        /// <summary>
        /// Reads back what SplitOptions writes: the same file and line keys, the two connection
        /// lines deciphered with the same shifts and split where SplitOptions joined them, and the
        /// start-up flag from the same registry value. A missing or unreadable file leaves the
        /// defaults, as every value is read before any control is set.
        /// </summary>
        private void GenerateEmulator(object sender, EventArgs e)
        {
            try
            {
                string[] lines = File.ReadAllLines(DockingPaneDictionary.ExtractMethod(PaneEventArgs.ExtractMethod(), TemplateHelper.ExtractMethod(91981)));
                string[] separator = { TemplateHelper.ExtractMethod(92339) };
                string[] source = AssistantSet.NavigateFile(SavedValue(lines[1], 91830), BookmarkEditor.ExtractMethod(12128)).Split(separator, StringSplitOptions.None);
                string[] target = AssistantSet.NavigateFile(SavedValue(lines[2], 92342), BookmarkEditor.ExtractMethod(12164)).Split(separator, StringSplitOptions.None);
                string[] values = { SavedValue(lines[0], 91803), source[0], source[1], source[2], source[3], target[0], target[1], target[2], target[3], SavedValue(lines[4], 92383), SavedValue(lines[5], 92404), SavedValue(lines[6], 92427) };
                Control[] controls = { aq, aj, ab, ae, ag, al, ak, am, an, bz, bc, bb };
                for (int i = 0; i < controls.Length; i++) QueueSerializer.ExtractMethod(controls[i], values[i]);
                lastUri = SavedValue(lines[3], 91929);
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(TemplateHelper.ExtractMethod(91666));
                bx.Checked = rk != null && rk.GetValue(TemplateHelper.ExtractMethod(91757)) != null;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A line of the settings file less the key SplitOptions wrote in front of its value.
        /// </summary>
        private static string SavedValue(string line, int key)
        {
            return line.Substring(TemplateHelper.ExtractMethod(key).Length);
        }

        /// <summary>
        /// Source connection check, on o from the four controls LoadStore reads it from.
        /// </summary>
        private void ExtractMethod(object sender, EventArgs e)
        {
            o.lastUri = VectorTable.ExtractMethod(aj);
            o.nextGenerator = VectorTable.ExtractMethod(ab);
            o.variableList = VectorTable.ExtractMethod(ae);
            o.categoryInstance = VectorTable.ExtractMethod(ag);
            ShowConnection(o, 104433);
        }

        /// <summary>
        /// Target connection check.
        /// </summary>
        private void NavigateFile(object sender, EventArgs e)
        {
            SetTarget();
            ShowConnection(p, 100522);
        }

        /// <summary>
        /// Opens and closes the connection and says whether it opened; a failure shows the message
        /// ProcessProject shows when the same connection fails.
        /// </summary>
        private static void ShowConnection(VectorDesigner connection, int failedKey)
        {
            bool opened = connection.ExtractMethod();
            connection.el();
            PathCollection.ExtractMethod(opened ? "Connected." : TemplateHelper.ExtractMethod(failedKey));
        }

        /// <summary>
        /// Starts the background run over the days bc..bb unless one is running. With replace set,
        /// each day's rows already in the target are deleted before that day is copied again.
        /// </summary>
        private void ExtractMethod(bool replace)
        {
            if (OutlineEditor.ExtractMethod(be)) return;
            o.nextGenerator = VectorTable.ExtractMethod(ab);
            SetTarget();
            cancelToken = VectorTable.ExtractMethod(bc);
            t = AssistantSet.ee(VectorTable.ExtractMethod(bb), cancelToken);
            u = 0;
            v = 0;
            TreeNodeManager.ExtractMethod(at, false);
            TreeNodeManager.ExtractMethod(az, true);
            OptionsEventArgs.ExtractMethod(bf, true);
            be.WorkerSupportsCancellation = true;
            be.RunWorkerAsync(replace);
        }

        /// <summary>
        /// The background run. Day by day from bc, it copies the source database's rows of that
        /// day in table records into the target's table of the same name, on the target's
        /// server. u counts the days done, v the rows copied and cancelToken names the current
        /// day; a stop request is honoured between days.
        /// </summary>
        private void ExtractMethod(object sender, DoWorkEventArgs e)
        {
            for (string day = cancelToken; u < t; day = AssistantSet.ej(day))
            {
                if (be.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                cancelToken = day;
                if ((bool)e.Argument) p.ExtractMethod("DELETE FROM records WHERE day = @day", "@day", day);
                v += p.ExtractMethod("INSERT INTO records SELECT * FROM `" + o.nextGenerator.Replace("`", "``") + "`.records WHERE day = @day", "@day", day);
                u++;
            }
        }

        /// <summary>
        /// The schedule's run: the recent days are copied again over what the target holds.
        /// </summary>
        private void ExtractMethod()
        {
            ExtractMethod(true);
        }

        private void PublishVector(object sender, EventArgs e)
        {
            ExtractMethod();
        }

        /// <summary>
        /// Stops the background run after the day it is on.
        /// </summary>
        private void ResolveSymbol(object sender, EventArgs e)
        {
            if (OutlineEditor.ExtractMethod(be)) be.CancelAsync();
        }

        /// <summary>
        /// Runs ToggleAssembly's statement for every entry of bk until messageInitialized sets y.
        /// </summary>
        private void DeployCondition(object sender, EventArgs e)
        {
            y = false;
            ForEachEntry(cn, () => y, 94074, 94818);
        }

        /// <summary>
        /// Runs DeletePage's statement for every entry of bk until firstWindow sets z.
        /// </summary>
        private void ReplaceDirectory(object sender, EventArgs e)
        {
            z = false;
            ForEachEntry(ck, () => z, 92586, 93339);
        }

        /// <summary>
        /// Selects each entry of bk in turn and runs on p the statement built around it from keys
        /// first and last, as the single-entry handler builds it. Before each statement the
        /// progress goes to label and clicks are handled, so a stop set then is honoured before
        /// the next statement.
        /// </summary>
        private void ForEachEntry(Label label, Func<bool> stopped, int first, int last)
        {
            SetTarget();
            for (int i = 0; i < bk.Items.Count; i++)
            {
                bk.SelectedIndex = i;
                QueueSerializer.ExtractMethod(label, StubLoader.ExtractMethod((i + 1).ToString(), TemplateHelper.ExtractMethod(569), bk.Items.Count.ToString()));
                PluginCollection.ExtractMethod();
                if (stopped()) break;
                p.em(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(first), ActionSerializer.ExtractMethod(VectorTable.ExtractMethod(bk), TemplateHelper.ExtractMethod(93334), TemplateHelper.ExtractMethod(1410)), TemplateHelper.ExtractMethod(last)));
            }
            PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(94069));
        }

        /// <summary>
        /// Points p at the target from the four controls it is read from everywhere else.
        /// </summary>
        private void SetTarget()
        {
            p.lastUri = VectorTable.ExtractMethod(al);
            p.nextGenerator = VectorTable.ExtractMethod(ak);
            p.variableList = VectorTable.ExtractMethod(am);
            p.categoryInstance = VectorTable.ExtractMethod(an);
        }
    }
}
