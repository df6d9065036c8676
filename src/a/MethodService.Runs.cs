using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace a
{
    public sealed partial class MethodService : Form
    {
        /// <summary>
        /// Reads back what SaveSettings writes: the same file and line keys, the two connection
        /// lines deciphered with the same shifts and split where SaveSettings joined them, and the
        /// start-up flag from the same registry value. A missing or unreadable file leaves the
        /// defaults, as every value is read before any control is set.
        /// </summary>
        private void LoadSettings(object sender, EventArgs e)
        {
            try
            {
                string[] lines = File.ReadAllLines(DockingPaneDictionary.ExtractMethod(PaneEventArgs.ExtractMethod(), TemplateHelper.ExtractMethod(91981)));
                string[] separator = { TemplateHelper.ExtractMethod(92339) };
                string[] source = AssistantSet.Decipher(SavedValue(lines[1], 91830), BookmarkEditor.ExtractMethod(12128)).Split(separator, StringSplitOptions.None);
                string[] target = AssistantSet.Decipher(SavedValue(lines[2], 92342), BookmarkEditor.ExtractMethod(12164)).Split(separator, StringSplitOptions.None);
                string[] values = { SavedValue(lines[0], 91803), source[0], source[1], source[2], source[3], target[0], target[1], target[2], target[3], SavedValue(lines[4], 92383), SavedValue(lines[5], 92404), SavedValue(lines[6], 92427) };
                Control[] controls = { sourceTypeBox, sourceServer, sourceDatabase, sourceUser, sourcePassword, targetServer, targetDatabase, targetUser, targetPassword, scheduleTime, startDate, endDate };
                for (int i = 0; i < controls.Length; i++) QueueSerializer.ExtractMethod(controls[i], values[i]);
                lastUri = SavedValue(lines[3], 91929);
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(TemplateHelper.ExtractMethod(91666));
                runAtStartup.Checked = rk != null && rk.GetValue(TemplateHelper.ExtractMethod(91757)) != null;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A line of the settings file less the key SaveSettings wrote in front of its value.
        /// </summary>
        private static string SavedValue(string line, int key)
        {
            return line.Substring(TemplateHelper.ExtractMethod(key).Length);
        }

        /// <summary>
        /// Source connection check, on sourceDb from the four controls LoadStore reads it from.
        /// </summary>
        private void CheckSource(object sender, EventArgs e)
        {
            sourceDb.server = VectorTable.ExtractMethod(sourceServer);
            sourceDb.database = VectorTable.ExtractMethod(sourceDatabase);
            sourceDb.user = VectorTable.ExtractMethod(sourceUser);
            sourceDb.password = VectorTable.ExtractMethod(sourcePassword);
            ShowConnection(sourceDb, 104433);
        }

        /// <summary>
        /// Target connection check.
        /// </summary>
        private void CheckTarget(object sender, EventArgs e)
        {
            SetTarget();
            ShowConnection(targetDb, 100522);
        }

        /// <summary>
        /// Opens and closes the connection and says whether it opened; a failure shows the message
        /// ProcessProject shows when the same connection fails.
        /// </summary>
        private static void ShowConnection(VectorDesigner connection, int failedKey)
        {
            bool opened = connection.Open();
            connection.Close();
            PathCollection.ExtractMethod(opened ? "Connected." : TemplateHelper.ExtractMethod(failedKey));
        }

        /// <summary>
        /// Starts the background run over the days startDate..endDate unless one is running. With replace set,
        /// each day's rows already in the target are deleted before that day is copied again.
        /// </summary>
        private void StartRun(bool replace)
        {
            if (OutlineEditor.ExtractMethod(worker)) return;
            sourceDb.database = VectorTable.ExtractMethod(sourceDatabase);
            SetTarget();
            currentDay = VectorTable.ExtractMethod(startDate);
            dayCount = AssistantSet.DayCount(VectorTable.ExtractMethod(endDate), currentDay);
            daysDone = 0;
            rowsCopied = 0;
            TreeNodeManager.ExtractMethod(runButton, false);
            TreeNodeManager.ExtractMethod(stopButton, true);
            OptionsEventArgs.ExtractMethod(progressTimer, true);
            worker.WorkerSupportsCancellation = true;
            worker.RunWorkerAsync(replace);
        }

        /// <summary>
        /// The background run. Day by day from startDate, it copies the source database's rows of that
        /// day in table records into the target's table of the same name, on the target's
        /// server. daysDone counts the days done, rowsCopied the rows copied and currentDay names the current
        /// day; a stop request is honoured between days.
        /// </summary>
        private void CopyDays(object sender, DoWorkEventArgs e)
        {
            for (string day = currentDay; daysDone < dayCount; day = AssistantSet.NextDay(day))
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                currentDay = day;
                if ((bool)e.Argument) targetDb.Execute("DELETE FROM records WHERE day = @day", "@day", day);
                rowsCopied += targetDb.Execute("INSERT INTO records SELECT * FROM `" + sourceDb.database.Replace("`", "``") + "`.records WHERE day = @day", "@day", day);
                daysDone++;
            }
        }

        /// <summary>
        /// The schedule's run: the recent days are copied again over what the target holds.
        /// </summary>
        private void RunScheduled()
        {
            StartRun(true);
        }

        private void Run(object sender, EventArgs e)
        {
            RunScheduled();
        }

        /// <summary>
        /// Stops the background run after the day it is on.
        /// </summary>
        private void Stop(object sender, EventArgs e)
        {
            if (OutlineEditor.ExtractMethod(worker)) worker.CancelAsync();
        }

        /// <summary>
        /// Runs ToggleAssembly's statement for every entry of sourceList until stopToggleAssemblyButton sets toggleAssemblyStopped.
        /// </summary>
        private void ToggleAssemblyForEach(object sender, EventArgs e)
        {
            toggleAssemblyStopped = false;
            ForEachEntry(toggleAssemblyCount, () => toggleAssemblyStopped, 94074, 94818);
        }

        /// <summary>
        /// Runs DeletePage's statement for every entry of sourceList until stopDeletePageButton sets deletePageStopped.
        /// </summary>
        private void DeletePageForEach(object sender, EventArgs e)
        {
            deletePageStopped = false;
            ForEachEntry(deletePageCount, () => deletePageStopped, 92586, 93339);
        }

        /// <summary>
        /// Selects each entry of sourceList in turn and runs on targetDb the statement built around it from keys
        /// first and last, as the single-entry handler builds it. Before each statement the
        /// progress goes to label and clicks are handled, so a stop set then is honoured before
        /// the next statement.
        /// </summary>
        private void ForEachEntry(Label label, Func<bool> stopped, int first, int last)
        {
            SetTarget();
            for (int i = 0; i < sourceList.Items.Count; i++)
            {
                sourceList.SelectedIndex = i;
                QueueSerializer.ExtractMethod(label, StubLoader.ExtractMethod((i + 1).ToString(), TemplateHelper.ExtractMethod(569), sourceList.Items.Count.ToString()));
                PluginCollection.ExtractMethod();
                if (stopped()) break;
                targetDb.Execute(StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(first), ActionSerializer.ExtractMethod(VectorTable.ExtractMethod(sourceList), TemplateHelper.ExtractMethod(93334), TemplateHelper.ExtractMethod(1410)), TemplateHelper.ExtractMethod(last)));
            }
            PathCollection.ExtractMethod(TemplateHelper.ExtractMethod(94069));
        }

        /// <summary>
        /// Points targetDb at the target from the four controls it is read from everywhere else.
        /// </summary>
        private void SetTarget()
        {
            targetDb.server = VectorTable.ExtractMethod(targetServer);
            targetDb.database = VectorTable.ExtractMethod(targetDatabase);
            targetDb.user = VectorTable.ExtractMethod(targetUser);
            targetDb.password = VectorTable.ExtractMethod(targetPassword);
        }
    }
}
