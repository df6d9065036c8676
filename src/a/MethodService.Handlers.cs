/*
 * Event handlers for a form that copies connection settings from its text boxes into the shared
 * sourceDb and targetDb objects, then queries and sends statements through them. The handlers load
 * schema-driven statement batches, import image thumbnails as binary values, and drive a countdown
 * timer that starts scheduled runs. They also save settings to the registry and a file, edit a
 * checkbox-like column in grid, filter key presses, and move record files into a folder chosen by
 * database lookups. Every handler that uses sourceDb or targetDb sets its four connection fields
 * from the text boxes first, so edits made since the last call take effect.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data.Odbc;
using System.Windows.Forms;
using C1.C1Excel;


namespace a
{
    public sealed partial class MethodService : System.Windows.Forms.Form
    {
        /// <summary>
        /// Finds rows of one target table that match each other on a column and sends one statement
        /// per row that has matches. The statement is built from the first matching row's value and
        /// the current row's value.
        /// </summary>
        private void AllocateSolution(object sender, EventArgs e)
        {
            // The connection fields are refreshed before the query, so the values currently in the
            // target text boxes are used.
            targetDb.server = VectorTable.ExtractMethod(this.targetServer);
            targetDb.database = VectorTable.ExtractMethod(this.targetDatabase);
            targetDb.user = VectorTable.ExtractMethod(this.targetUser);
            targetDb.password = VectorTable.ExtractMethod(this.targetPassword);

            DataTable dt = targetDb.Query(TemplateHelper.ExtractMethod(89438));

            // The filter string joins a fixed prefix with the current row's column value as text.
            // A value containing characters that the filter syntax treats specially changes what
            // Select matches.
            for (int i = BookmarkEditor.ExtractMethod(11732); i < dt.Rows.Count; i += BookmarkEditor.ExtractMethod(11744))
            {
                // Each row runs its own filter over the whole table, so 1,000 rows cost 1,000 full
                // scans. Rows are never marked as handled, so every member of a matching group can
                // trigger its own targetDb.Execute call.
                DataRow[] drr = dt.Select(TemplateHelper.ExtractMethod(89576) + dt.Rows[i][TemplateHelper.ExtractMethod(89583)].ToString());
                // drr[...] is the first row returned by the filter, which can be the current row
                // itself. Both values go into the statement as plain text.
                if (drr.Length > BookmarkEditor.ExtractMethod(11736)) targetDb.Execute(TemplateHelper.ExtractMethod(89602) + drr[BookmarkEditor.ExtractMethod(11740)][TemplateHelper.ExtractMethod(19799)].ToString() + TemplateHelper.ExtractMethod(79714) + dt.Rows[i][TemplateHelper.ExtractMethod(19799)].ToString());
            }

            MessageBox.Show(TemplateHelper.ExtractMethod(79853));
        }
        private void PrintCondition(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// A single button both starts and stops the per-field statement run. The stop request is
        /// carried from one click to the other in loadStoreStopped.
        /// </summary>
        private void LoadStore(object sender, EventArgs e)
        {

            if (DatabaseHelper.ExtractMethod(VectorTable.ExtractMethod(this.loadStoreButton), TemplateHelper.ExtractMethod(89661)))
            {
                // This branch only sets loadStoreStopped and the work runs in the else branch, so the same
                // control starts or stops a run depending on the text loadStoreButton holds.
                loadStoreStopped = BookmarkEditor.ExtractMethod(11748) != 0;
            }
            else
            {
                QueueSerializer.ExtractMethod(this.loadStoreButton, TemplateHelper.ExtractMethod(89661));
                // Cleared before the run starts, so a stop left over from an earlier run does not
                // end this one after its first pair.
                loadStoreStopped = false;

                sourceDb.server = VectorTable.ExtractMethod(this.sourceServer);
                sourceDb.database = VectorTable.ExtractMethod(this.sourceDatabase);
                sourceDb.user = VectorTable.ExtractMethod(this.sourceUser);
                sourceDb.password = VectorTable.ExtractMethod(this.sourcePassword);

                targetDb.server = VectorTable.ExtractMethod(this.targetServer);
                targetDb.database = VectorTable.ExtractMethod(this.targetDatabase);
                targetDb.user = VectorTable.ExtractMethod(this.targetUser);
                targetDb.password = VectorTable.ExtractMethod(this.targetPassword);

                DataTable queryBasic1;
                queryBasic1 = sourceDb.Query(TemplateHelper.ExtractMethod(89670));

                // Each key gives the opening of one statement, which is completed with tableName
                // and fieldName and run against targetDb. They run in array order, 21 per table/field
                // pair, so 100 pairs send 2,100 of these statements.
                int[] fieldStatementKeys = { 90092, 90172, 90235, 90294, 90351, 90418, 90487, 90556, 90615, 90680, 90737, 90802, 90869, 90930, 90999, 91060, 91135, 91192, 91259, 91326, 91389 };

                for (int i = BookmarkEditor.ExtractMethod(11752); i < queryBasic1.Rows.Count; i += BookmarkEditor.ExtractMethod(11788))
                {
                    string tableName = queryBasic1.Rows[i][TemplateHelper.ExtractMethod(89802)].ToString();
                    string fieldName = queryBasic1.Rows[i][TemplateHelper.ExtractMethod(85250)].ToString();

                    // fieldName is inserted twice into this sourceDb statement. The two copies sit
                    // in different parts of the text.
                    sourceDb.Execute(TemplateHelper.ExtractMethod(89815) + tableName + TemplateHelper.ExtractMethod(89878) + fieldName + TemplateHelper.ExtractMethod(89911) + fieldName);

                    // These two statements, one on sourceDb and one on targetDb, run for the same table and
                    // field before any statement from the key list.
                    sourceDb.Execute(TemplateHelper.ExtractMethod(89948) + tableName + TemplateHelper.ExtractMethod(89995) + fieldName);
                    targetDb.Execute(TemplateHelper.ExtractMethod(90018) + tableName + TemplateHelper.ExtractMethod(90067) + fieldName);
                    foreach (int statementKey in fieldStatementKeys)
                    {
                        targetDb.Execute(TemplateHelper.ExtractMethod(statementKey) + tableName + TemplateHelper.ExtractMethod(90145) + fieldName);
                    }

                    // Shows the position of the current row with the total row count, using the
                    // same offset that the loop step applies.
                    this.loadStoreProgress.Text = (i + BookmarkEditor.ExtractMethod(11784)) + TemplateHelper.ExtractMethod(569) + queryBasic1.Rows.Count;
                    PluginCollection.ExtractMethod();

                    // loadStoreStopped is checked only after all statements for a pair have been sent, so a stop
                    // request is honoured between pairs and not partway through one.
                    if (loadStoreStopped)
                    { break; }

                }
                QueueSerializer.ExtractMethod(this.loadStoreButton, TemplateHelper.ExtractMethod(91454));
                MessageBox.Show(TemplateHelper.ExtractMethod(91481));
            }

        }
        /// <summary>
        /// Opens a private target connection, lets the user pick image files, and stores a
        /// byte-array thumbnail of each one in the row whose index the lookup finds for that file's
        /// name.
        /// </summary>
        private void ImportThumbnails(object sender, EventArgs e)
        {

            ComponentLoader.ExtractMethod(this.progressBar, BookmarkEditor.ExtractMethod(11792));
            VectorDesigner targetConnection = new VectorDesigner();
            targetConnection.server = VectorTable.ExtractMethod(this.targetServer);
            targetConnection.database = VectorTable.ExtractMethod(this.targetDatabase);
            targetConnection.user = VectorTable.ExtractMethod(this.targetUser);
            targetConnection.password = VectorTable.ExtractMethod(this.targetPassword);

            // Open's result is turned into 0 or 1 and compared with a stored value. When they
            // match, the handler returns before any dialog is shown.
            if ((targetConnection.Open() ? 1 : 0) == BookmarkEditor.ExtractMethod(11796)) return;

            ComponentLoader.ExtractMethod(this.progressBar, BookmarkEditor.ExtractMethod(11800));


            OpenFileDialog ofd = new OpenFileDialog();

            ofd.Multiselect = BookmarkEditor.ExtractMethod(11804) != 0;

            DialogResult dr = ofd.ShowDialog();
            // DialogResult is compared as an int, so only one result value continues into the
            // import loop.
            if ((int)dr == BookmarkEditor.ExtractMethod(11808))
            {

                this.progressBar.Maximum = ofd.FileNames.Length;
                for (int i = BookmarkEditor.ExtractMethod(11812); i < ofd.FileNames.Length; i += BookmarkEditor.ExtractMethod(11848))
                {
                    try
                    {
                        // A one-element separator array is built, and a single piece of the split
                        // path becomes the lookup name after ToLatinDigits converts its digits.
                        char[] separators = new char[BookmarkEditor.ExtractMethod(11816)];
                        separators[BookmarkEditor.ExtractMethod(11820)] = (char)BookmarkEditor.ExtractMethod(11824);
                        string photoName1 = AssistantSet.ToLatinDigits(ofd.FileNames[i].Split(separators)[BookmarkEditor.ExtractMethod(11828)]);

                        // Image.FromFile keeps the file open until the image is disposed, which is
                        // why bmpSource is disposed after the bytes are taken.
                        Image bmpSource = Image.FromFile(ofd.FileNames[i]);

                        // GetThumbnailImage takes an abort delegate in its signature, and AbortThumbnail is
                        // supplied to fill that parameter.
                        System.Drawing.Image.GetThumbnailImageAbort imagAbo = new System.Drawing.Image.GetThumbnailImageAbort(AbortThumbnail);
                        Bitmap bmpnew = (Bitmap)bmpSource.GetThumbnailImage(BookmarkEditor.ExtractMethod(11832), BookmarkEditor.ExtractMethod(11836), imagAbo, IntPtr.Zero);

                        ImageConverter converter = new ImageConverter();
                        byte[] b = (byte[])converter.ConvertTo(bmpnew, typeof(byte[]));
                        bmpnew.Dispose();
                        bmpSource.Dispose();

                        long foundRowIndex = BookmarkEditor.ExtractMethod(11840);
                        // foundRowIndex is passed by ref and holds the located index only when the
                        // lookup returns true. Names that are not found are skipped without a
                        // message.
                        if (DialogTable.ExtractMethod(photoName1, ref foundRowIndex))
                        {
                            String query = TemplateHelper.ExtractMethod(91496) + foundRowIndex + TemplateHelper.ExtractMethod(18594);
                            // The image bytes go in as a named parameter instead of being placed
                            // in the query text. foundRowIndex is placed in the text as a number.
                            targetConnection.Execute(query, TemplateHelper.ExtractMethod(91613), b);
                        }

                    }
                    catch (System.Exception ss)
                    {
                        // A failing file is reported with its path and the exception message. The
                        // loop then goes on to the next file.
                        MessageBox.Show(TemplateHelper.ExtractMethod(91630) + ofd.FileNames[i] + TemplateHelper.ExtractMethod(91661) + ss.Message);
                    }

                    this.progressBar.Value = this.progressBar.Value + BookmarkEditor.ExtractMethod(11844);
                }

                MessageBox.Show(TemplateHelper.ExtractMethod(91481));
            }

        }

        /// <summary>
        /// Target of the GetThumbnailImageAbort delegate in ImportThumbnails. It must stay parameterless
        /// and return bool to match that delegate type.
        /// </summary>
        public bool AbortThumbnail()
        {
            return BookmarkEditor.ExtractMethod(11852) != 0;
        }
        private void DetachNode(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The ContainsKey check keeps Add from being called with a key folders already holds. An
        /// existing key goes to the other call, with the new folder.
        /// </summary>
        private void SetFolder(string sourceFilePath, string targetFolder)
        {
            if (folders.ContainsKey(sourceFilePath))
            {
                BookmarkDesigner.ExtractMethod(folders, sourceFilePath, targetFolder);
            }
            else
            {
                folders.Add(sourceFilePath, targetFolder);
            }

        }
        /// <summary>
        /// Switches scheduled running on or off, based on a state read from scheduleTimer. Each
        /// branch sets the timer, the button text and the run and stop buttons together.
        /// </summary>
        private void ToggleSchedule(object sender, EventArgs e)
        {
            if (EditorResolver.ExtractMethod(scheduleTimer))
            {
                OptionsEventArgs.ExtractMethod(scheduleTimer, BookmarkEditor.ExtractMethod(12028) != 0);
                scheduleButton.Text = TemplateHelper.ExtractMethod(92173);
                TreeNodeManager.ExtractMethod(runButton, BookmarkEditor.ExtractMethod(12032) != 0);
                TreeNodeManager.ExtractMethod(stopButton, BookmarkEditor.ExtractMethod(12036) != 0);
                // Stop is called directly with a null sender, so it must not depend on which
                // control raised the event.
                Stop(null, EventArgs.Empty);
            }
            else
            {
                startDate.Text = AssistantSet.DaysBefore(AssistantSet.Today(), BookmarkEditor.ExtractMethod(12040));
                endDate.Text = AssistantSet.Today();
                RunScheduled();
                // The count starts from scheduleTime's text at this point. A value typed into scheduleTime later only
                // applies when ScheduleTick reloads it.
                minutesLeft = AssistantSet.TotalMinutes(VectorTable.ExtractMethod(scheduleTime));
                OptionsEventArgs.ExtractMethod(scheduleTimer, BookmarkEditor.ExtractMethod(12044) != 0);
                scheduleButton.Text = TemplateHelper.ExtractMethod(92196);
                TreeNodeManager.ExtractMethod(runButton, BookmarkEditor.ExtractMethod(12048) != 0);
                TreeNodeManager.ExtractMethod(stopButton, BookmarkEditor.ExtractMethod(12052) != 0);
            }


        }
        private void ScheduleTick(object sender, EventArgs e)
        {
            // minutesLeft is counted down by a fixed step on each call. The transfer runs only once x drops
            // below the threshold, and then minutesLeft restarts from the value in scheduleTime.
            minutesLeft = minutesLeft - BookmarkEditor.ExtractMethod(12056);

            if (minutesLeft < BookmarkEditor.ExtractMethod(12060))
            {
                // Returning here skips the reload and the label update. minutesLeft stays below
                // the threshold, so the next tick counts down again and tries the run again.
                if (OutlineEditor.ExtractMethod(worker)) return;

                minutesLeft = AssistantSet.TotalMinutes(VectorTable.ExtractMethod(scheduleTime));
                // When the value read from scheduleTime fails this bound check, minutesLeft and scheduleTime are reset together,
                // so the text box and the counter agree on the next call.
                if ((minutesLeft > BookmarkEditor.ExtractMethod(12064) ? 1 : 0) == BookmarkEditor.ExtractMethod(12068))
                {
                    minutesLeft = BookmarkEditor.ExtractMethod(12072);
                    scheduleTime.Text = TemplateHelper.ExtractMethod(92217);
                }

                // The same date range rule as in ToggleSchedule is applied before each scheduled
                // Run, with the start date a fixed number of days before today.
                startDate.Text = AssistantSet.DaysBefore(AssistantSet.Today(), BookmarkEditor.ExtractMethod(12076));
                endDate.Text = AssistantSet.Today();
                Run(null, EventArgs.Empty);
            }
            // Reached on every tick that does not return early, so the label follows each
            // decrement as well as each reload.
            countdownLabel.Text = AssistantSet.DaysHoursAndMinutes(minutesLeft);
        }
        private void WindowClosing(object sender, FormClosingEventArgs e)
        {
            if (EditorResolver.ExtractMethod(scheduleTimer))
            {
                MessageBox.Show(TemplateHelper.ExtractMethod(92228));
                e.Cancel = BookmarkEditor.ExtractMethod(12080) != 0;
            }

            SaveSettings(null, EventArgs.Empty);
        }
        private void SaveSettings(object sender, EventArgs e)
        {
            String appdir1 = PaneEventArgs.ExtractMethod();
            // Opens a key under the current user's registry hive. The value named by 91757 is
            // either written or removed on the next lines, depending on runAtStartup.
            Microsoft.Win32.RegistryKey rk = BitmapType.ExtractMethod(Microsoft.Win32.Registry.CurrentUser, TemplateHelper.ExtractMethod(91666), BookmarkEditor.ExtractMethod(12084) != 0);
            if (ToolboxSerializer.ExtractMethod(runAtStartup))
            {
                WindowDesigner.ExtractMethod(rk, TemplateHelper.ExtractMethod(91757), ConfigInfo.ExtractMethod(SelectionSerializer.ExtractMethod()));
            }
            else
            {
                PageInvoker.ExtractMethod(rk, TemplateHelper.ExtractMethod(91757), BookmarkEditor.ExtractMethod(12088) != 0);
            }
            rk.Close();

            // A path under appdir is checked, and depending on the result it is passed through two
            // more calls before the settings file is written.
            if ((Solution.ExtractMethod(DockingPaneDictionary.ExtractMethod(appdir1, TemplateHelper.ExtractMethod(91780))) ? 1 : 0) == BookmarkEditor.ExtractMethod(12092))
                StreamFactory.ExtractMethod(ReferenceAttribute.ExtractMethod(DockingPaneDictionary.ExtractMethod(appdir1, TemplateHelper.ExtractMethod(91780))));

            try
            {
                // StreamWriter with only a path replaces any existing file, so each save rewrites
                // every setting from the current control values.
                StreamWriter sr = new StreamWriter(DockingPaneDictionary.ExtractMethod(appdir1, TemplateHelper.ExtractMethod(91981)));

                // Every line pairs a key string with a value through the same
                // DockingPaneDictionary call. A reader has to split each line the same way to get
                // the value back.
                sr.WriteLine(DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(91803), VectorTable.ExtractMethod(this.sourceTypeBox)));


                // The four values are joined in the order sourceServer, sourceDatabase, sourceUser, sourcePassword. This is the same order
                // in which LoadStore copies them into sourceDb's four fields.
                sr.WriteLine(DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(91830), AssistantSet.Encipher(VectorTable.ExtractMethod(sourceServer) + TemplateHelper.ExtractMethod(92339) + VectorTable.ExtractMethod(sourceDatabase) + TemplateHelper.ExtractMethod(92339) + VectorTable.ExtractMethod(sourceUser) + TemplateHelper.ExtractMethod(92339) + VectorTable.ExtractMethod(sourcePassword), BookmarkEditor.ExtractMethod(12128))));
                // Likewise targetServer, targetDatabase, targetUser, targetPassword, the order used for targetDb's four fields throughout this
                // class.
                sr.WriteLine(DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(92342), AssistantSet.Encipher(VectorTable.ExtractMethod(targetServer) + TemplateHelper.ExtractMethod(92339) + VectorTable.ExtractMethod(targetDatabase) + TemplateHelper.ExtractMethod(92339) + VectorTable.ExtractMethod(targetUser) + TemplateHelper.ExtractMethod(92339) + VectorTable.ExtractMethod(targetPassword), BookmarkEditor.ExtractMethod(12164))));

                // lastUri is saved from a field, not from a control, so it holds whatever the rest
                // of the class last assigned to it.
                sr.WriteLine(DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(91929), lastUri));
                sr.WriteLine(DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(92383), VectorTable.ExtractMethod(scheduleTime)));
                sr.WriteLine(DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(92404), VectorTable.ExtractMethod(startDate)));
                sr.WriteLine(DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(92427), VectorTable.ExtractMethod(endDate)));
                sr.Close();
            }
            catch (System.Exception ex1)
            {
                MessageBox.Show(ex1.Message);
            }
        }
        /// <summary>
        /// Runs after each grid row is painted and draws that row's number, its index plus an
        /// offset, centred in a fixed-width band at the right end of the row header.
        /// </summary>
        private void PaintRowNumber(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView dg = (DataGridView)sender;

            string rowIdx = (e.RowIndex + BookmarkEditor.ExtractMethod(12168)).ToString();

            StringFormat centerFormat = new StringFormat();
            centerFormat.Alignment = (StringAlignment)BookmarkEditor.ExtractMethod(12172);
            centerFormat.LineAlignment = (StringAlignment)BookmarkEditor.ExtractMethod(12176);


            // The band starts a fixed amount left of RowHeadersWidth and has the row's own top and
            // height, so the number lines up with its row while scrolling.
            Rectangle headerBounds = new Rectangle(dg.RowHeadersWidth - BookmarkEditor.ExtractMethod(12180), e.RowBounds.Top, BookmarkEditor.ExtractMethod(12184), e.RowBounds.Height);


            e.Graphics.DrawString(rowIdx, base.Font, RegistryInvoker.ExtractMethod(), headerBounds, centerFormat);

        }
        private void CheckAll(object sender, EventArgs e)
        {
            // Writes the same value into that cell of every row of grid. The row count is read again
            // on each pass.
            for (int i = BookmarkEditor.ExtractMethod(12188); i < ViewSerializer.ExtractMethod(CommandSettings.ExtractMethod(grid)); i += BookmarkEditor.ExtractMethod(12196))
            {

                ImageInvoker.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), i), BookmarkEditor.ExtractMethod(12192));

            }
        }
        private void UncheckAll(object sender, EventArgs e)
        {
            // Same as CheckAll but with a different value written into every row.
            for (int i = BookmarkEditor.ExtractMethod(12200); i < ViewSerializer.ExtractMethod(CommandSettings.ExtractMethod(grid)); i += BookmarkEditor.ExtractMethod(12208))
            {

                ImageInvoker.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), i), BookmarkEditor.ExtractMethod(12204));

            }
        }
        /// <summary>
        /// For every row, an empty cell is first given a starting value. The cell's text is then
        /// compared with one string to choose which of two values to write back.
        /// </summary>
        private void InvertChecks(object sender, EventArgs e)
        {
            for (int i = BookmarkEditor.ExtractMethod(12212); i < ViewSerializer.ExtractMethod(CommandSettings.ExtractMethod(grid)); i += BookmarkEditor.ExtractMethod(12228))
            {
                if (FormOptions.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), i)) == null)
                    ImageInvoker.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), i), BookmarkEditor.ExtractMethod(12216));
                if (DatabaseHelper.ExtractMethod(ConfigInfo.ExtractMethod(FormOptions.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), i))), TemplateHelper.ExtractMethod(5172)))
                    ImageInvoker.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), i), BookmarkEditor.ExtractMethod(12220));
                else
                    ImageInvoker.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), i), BookmarkEditor.ExtractMethod(12224));
            }
        }
        /// <summary>
        /// Flips the same cell for the clicked row only. Any exception is swallowed, so a failed
        /// toggle leaves the cell unchanged without a message.
        /// </summary>
        private void ToggleCheck(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Casting to uint makes a negative value very large. For example, -1 becomes
            // 4294967295, so the single comparison rejects both negative values and values above
            // the limit.
            if ((uint)MemoryLayout.ExtractMethod(e) > (uint)BookmarkEditor.ExtractMethod(12232)) return;
            try
            {
                if (FormOptions.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), e.RowIndex)) == null)
                    ImageInvoker.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), e.RowIndex), BookmarkEditor.ExtractMethod(12236));
                if (DatabaseHelper.ExtractMethod(ConfigInfo.ExtractMethod(FormOptions.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), e.RowIndex))), TemplateHelper.ExtractMethod(5172)))
                    ImageInvoker.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), e.RowIndex), BookmarkEditor.ExtractMethod(12240));
                else
                    ImageInvoker.ExtractMethod(ServerSettings.ExtractMethod(grid, TemplateHelper.ExtractMethod(19857), e.RowIndex), BookmarkEditor.ExtractMethod(12244));

            }


            catch
            {

            }

        }
        /// <summary>
        /// Decides for each typed character whether the text box may accept it. One check on the
        /// character comes first, and a comparison with a single character code decides the other
        /// case.
        /// </summary>
        private void DigitsOnly(object sender, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;
            bool rejectKey = ProjectStack.ExtractMethod(keyChar)
                ? BookmarkEditor.ExtractMethod(12256) != 0
                : (keyChar == BookmarkEditor.ExtractMethod(12248) ? 1 : 0) == BookmarkEditor.ExtractMethod(12252);
            if (rejectKey)
            {
                // Setting Handled to true stops the control from inserting the character. When the
                // stored value is zero the key is accepted anyway.
                e.Handled = BookmarkEditor.ExtractMethod(12260) != 0;
            }

        }
        /// <summary>
        /// Moves record files into folders under filedir. The folder and name come from a sourceDb
        /// row matched on a key taken from each file name.
        /// </summary>
        private void MoveRecordFiles(object sender, EventArgs e)
        {
            String appdir = PaneEventArgs.ExtractMethod();
            String filedir = DockingPaneDictionary.ExtractMethod(PaneEventArgs.ExtractMethod(), TemplateHelper.ExtractMethod(92446));

            sourceDb.server = VectorTable.ExtractMethod(this.sourceServer);
            sourceDb.database = VectorTable.ExtractMethod(this.sourceDatabase);
            sourceDb.user = VectorTable.ExtractMethod(this.sourceUser);
            sourceDb.password = VectorTable.ExtractMethod(this.sourcePassword);

            // sourceDb is opened here before the query, unlike the other handlers that call Query
            // directly.
            sourceDb.Open();


            DataTable queryBasic1;
            queryBasic1 = sourceDb.Query(TemplateHelper.ExtractMethod(92455));



            string[] fileNames = ConfigAttribute.ExtractMethod(appdir, TemplateHelper.ExtractMethod(92532), (System.IO.SearchOption)BookmarkEditor.ExtractMethod(12264));
            for (int i = BookmarkEditor.ExtractMethod(12268); i < fileNames.Length; i += BookmarkEditor.ExtractMethod(12368))
            {
                string fileName = fileNames[i];


                ToolbarLayout.ExtractMethod(ActionSerializer.ExtractMethod(fileName, appdir, filedir));


                // The inner listing does not depend on fileName, so the same appdir files are
                // listed and processed once for every outer file.
                if (ClientAttribute.ExtractMethod(appdir))
                {
                    string[] fileNames_l1 = ProjectEventArgs.ExtractMethod(appdir, TemplateHelper.ExtractMethod(92535), (System.IO.SearchOption)BookmarkEditor.ExtractMethod(12272));
                    for (int j = BookmarkEditor.ExtractMethod(12276); j < fileNames_l1.Length; j += BookmarkEditor.ExtractMethod(12364))
                    {
                        string file_l1 = fileNames_l1[j];
                        // The file path has one subfolder prefix replaced with an empty string,
                        // and the rest is split into a key part and a number part.
                        string filterName_l1 = ActionSerializer.ExtractMethod(file_l1, DockingPaneDictionary.ExtractMethod(appdir, TemplateHelper.ExtractMethod(92542)), "");

                        char[] keySeparators = new char[BookmarkEditor.ExtractMethod(12280)];
                        keySeparators[BookmarkEditor.ExtractMethod(12284)] = (char)BookmarkEditor.ExtractMethod(12288);
                        string recordKey_l1 = filterName_l1.Split(keySeparators)[BookmarkEditor.ExtractMethod(12292)];

                        char[] numberSeparators = new char[BookmarkEditor.ExtractMethod(12296)];
                        numberSeparators[BookmarkEditor.ExtractMethod(12300)] = (char)BookmarkEditor.ExtractMethod(12304);
                        string digNumber_l1 = Outline.ExtractMethod(filterName_l1.Split(numberSeparators)[BookmarkEditor.ExtractMethod(12308)], BookmarkEditor.ExtractMethod(12312), BookmarkEditor.ExtractMethod(12316));

                        // The key is placed between two fixed strings to build a filter over
                        // queryBasic1. Files with no matching row are left where they are.
                        DataRow[] dr = ActivityLoader.ExtractMethod(queryBasic1, TemplateHelper.ExtractMethod(92545) + recordKey_l1 + TemplateHelper.ExtractMethod(10264));

                        if (dr.Length > BookmarkEditor.ExtractMethod(12320))
                        {
                            // The first matching row's column value is passed with a length and a
                            // character to form recordNumber, which names the target subfolder.
                            string recordNumber = DialogManager.ExtractMethod(dr[BookmarkEditor.ExtractMethod(12340)][TemplateHelper.ExtractMethod(92562)].ToString(), BookmarkEditor.ExtractMethod(12344), (char)BookmarkEditor.ExtractMethod(12348));
                            // The target path joins filedir, recordNumber, the converted number
                            // part and a fixed ending. Files whose parts give the same values map
                            // to the same target path.
                            string targetPath = filedir + TemplateHelper.ExtractMethod(92542) + recordNumber + TemplateHelper.ExtractMethod(92583) + XmlFileTree.ExtractMethod(digNumber_l1).ToString() + TemplateHelper.ExtractMethod(16982);
                            ToolbarInfo.ExtractMethod(file_l1, targetPath);
                        }

                    }
                }

            }
        }

    }
}
