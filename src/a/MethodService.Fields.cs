/*
 * Declares the main form's controls and the state its handlers share: two database connections,
 * day and row counters for the background copy, and stop flags that are checked between entries.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using C1.C1Excel;

namespace a
{
    public sealed partial class MethodService : Form
    {
        private System.ComponentModel.Container components;
        /// <summary>
        /// sourceList supplies the entries that ForEachEntry walks, selecting each one in turn.
        /// </summary>
        private ComboBox sourceDatabase, sourceServer, targetDatabase, targetServer, sourceTypeBox, cp, targetList, co, sourceList;
        private Label sourceDatabaseLabel, sourceUserLabel, sourceServerLabel, sourcePasswordLabel, sourceTypeLabel, targetDatabaseLabel, targetPasswordLabel, targetUserLabel, targetServerLabel, startDateLabel, endDateLabel, daysDoneLabel, countdownLabel, currentDayLabel, cc, scheduleTimeLabel, cs, ct, toggleAssemblyCount, deletePageCount, bu, loadStoreProgress, copyObjectsProgress;
        private TextBox sourceUser, sourcePassword, targetUser, targetPassword, cb;
        private Button checkSourceButton, checkTargetButton, runButton, stopButton, scheduleButton, sortProcessButton, fillListsButton, toggleAssemblyButton, deletePageButton, toggleAssemblyForEachButton, stopDeletePageButton, stopToggleAssemblyButton, deletePageForEachButton, invertChecksButton, uncheckAllButton, checkAllButton, closeDomainButton, allocateSolutionButton, importSheetButton, recordFilesButton, importThumbnailsButton, runReplacingButton, runAddingButton, createTablesButton, loadStoreButton, processProjectButton, copyObjectsButton, closeProcessButton, disposePluginButton, moveRecordFilesButton, saveSettingsButton;
        private ProgressBar progressBar;
        private GroupBox sourceGroup, targetGroup, scheduleGroup, gridGroup;
        private CheckBox cl, bt, ci, runAtStartup;
        private MaskedTextBox scheduleTime, endDate, startDate, cq, cr;
        private C1XLBook workbook;
        /// <summary>
        /// Runs CopyDays off the UI thread; StartRun turns on cancellation before each start so
        /// that Stop can reach it.
        /// </summary>
        private System.ComponentModel.BackgroundWorker worker;
        private Timer progressTimer, scheduleTimer;
        private TabPage listsPage, gridPage, schedulePage, transferPage;
        private DataGridView grid;
        private TabControl tabs;
        // sourceDb is the source program's database, targetDb the target's.
        private VectorDesigner sourceDb = new VectorDesigner(), targetDb = new VectorDesigner();
        private Dictionary<string, string> folders = new Dictionary<string, string>();
        /// <summary>
        /// StartRun sets dayCount and zeroes daysDone and rowsCopied; CopyDays raises them from the
        /// worker thread and stops once daysDone reaches dayCount.
        /// </summary>
        private int dayCount, daysDone, rowsCopied, minutesLeft;
        /// <summary>
        /// The toggle-assembly and delete-page for-each handlers clear their flag at the start and
        /// test it before each entry.
        /// </summary>
        private bool loadStoreStopped, toggleAssemblyStopped, deletePageStopped;
        /// <summary>
        /// currentDay starts as startDate's text and CopyDays moves it on each day; lastUri comes
        /// from the fourth line of the settings file.
        /// </summary>
        private string selectedSourceType, lastUri, currentDay;

        public MethodService()
        {
            InitializeComponent();
        }
    }
}
