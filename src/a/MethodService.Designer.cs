using System.Windows.Forms;

namespace a
{
    public sealed partial class MethodService : Form
    {
        /// <summary>
        /// Builds every part of this form in one pass. First each field is created. Then each is
        /// configured, given its children and wired to its handler. Last, the containers and the
        /// form are closed in the same order they were opened. Integers come through
        /// BookmarkEditor.ExtractMethod and strings through TemplateHelper.ExtractMethod, each
        /// called with its own number.
        /// </summary>
        private void InitializeComponent()
        {
            // components is created first because FileOptions.ExtractMethod takes it for both progressTimer and scheduleTimer
            // further down. Created after them, it would be passed before it is assigned.
            components = ComponentDesigner.ExtractMethod();
            // headerStyle is a local and reaches the window only when it is handed to grid. Every
            // property on it is set in one run just before that hand-off; keep new header settings
            // inside that run, above the hand-off.
            System.Windows.Forms.DataGridViewCellStyle headerStyle = FunctionSettings.ExtractMethod();
            // resources is read only once, near the end, for one entry whose name comes from key
            // 114507. That entry passes through TreeNodeDesigner and OptionsToken before reaching
            // the form.
            System.ComponentModel.ComponentResourceManager resources = MemoryService.ExtractMethod(ContextManager.ExtractMethod(ReferenceEventArgs.ExtractMethod()));
            // Every field is assigned in this block before any is configured. Containers below
            // receive children that appear here, and several helpers take one field as the
            // argument for another. Because of this order, every cross-reference in the
            // configuration steps finds an assigned field.
            sourceDatabase = PackageStack.ExtractMethod();
            sourceDatabaseLabel = StreamQueue.ExtractMethod();
            sourceUserLabel = StreamQueue.ExtractMethod();
            sourceUser = Bookmark.ExtractMethod();
            sourceServerLabel = StreamQueue.ExtractMethod();
            sourcePassword = Bookmark.ExtractMethod();
            checkSourceButton = ConditionSerializer.ExtractMethod();
            sourcePasswordLabel = StreamQueue.ExtractMethod();
            sourceServer = PackageStack.ExtractMethod();
            targetDatabase = PackageStack.ExtractMethod();
            targetServer = PackageStack.ExtractMethod();
            targetUser = Bookmark.ExtractMethod();
            targetPassword = Bookmark.ExtractMethod();
            checkTargetButton = ConditionSerializer.ExtractMethod();
            progressBar = StubManager.ExtractMethod();
            sourceTypeBox = PackageStack.ExtractMethod();
            sourceTypeLabel = StreamQueue.ExtractMethod();
            runButton = ConditionSerializer.ExtractMethod();
            sourceGroup = XmlFileFactory.ExtractMethod();
            targetGroup = XmlFileFactory.ExtractMethod();
            // targetDatabaseLabel, targetPasswordLabel, targetUserLabel and targetServerLabel are created in the middle of this run but configured after targetGroup,
            // which holds them. Where they are created here has no effect on the order targetGroup receives
            // them in.
            targetDatabaseLabel = StreamQueue.ExtractMethod();
            targetPasswordLabel = StreamQueue.ExtractMethod();
            targetUserLabel = StreamQueue.ExtractMethod();
            targetServerLabel = StreamQueue.ExtractMethod();
            startDateLabel = StreamQueue.ExtractMethod();
            endDateLabel = StreamQueue.ExtractMethod();
            daysDoneLabel = StreamQueue.ExtractMethod();
            stopButton = ConditionSerializer.ExtractMethod();
            scheduleGroup = XmlFileFactory.ExtractMethod();
            cl = ConditionManager.ExtractMethod();
            bt = ConditionManager.ExtractMethod();
            cb = Bookmark.ExtractMethod();
            scheduleTime = ControlType.ExtractMethod();
            endDate = ControlType.ExtractMethod();
            startDate = ControlType.ExtractMethod();
            countdownLabel = StreamQueue.ExtractMethod();
            currentDayLabel = StreamQueue.ExtractMethod();
            cc = StreamQueue.ExtractMethod();
            scheduleTimeLabel = StreamQueue.ExtractMethod();
            // scheduleButton and the other buttons below are built by
            // ConditionSerializer.ExtractMethod, like checkSourceButton, checkTargetButton and runButton. Like those, each gets a
            // Point, a string, a Size, an integer, a flag and an EventHandler.
            scheduleButton = ConditionSerializer.ExtractMethod();
            workbook = View.ExtractMethod();
            worker = StoreSet.ExtractMethod();
            progressTimer = FileOptions.ExtractMethod(components);
            listsPage = ActivatorEventArgs.ExtractMethod();
            cq = ControlType.ExtractMethod();
            cr = ControlType.ExtractMethod();
            cs = StreamQueue.ExtractMethod();
            ct = StreamQueue.ExtractMethod();
            toggleAssemblyCount = StreamQueue.ExtractMethod();
            deletePageCount = StreamQueue.ExtractMethod();
            ci = ConditionManager.ExtractMethod();
            sortProcessButton = ConditionSerializer.ExtractMethod();
            fillListsButton = ConditionSerializer.ExtractMethod();
            cp = PackageStack.ExtractMethod();
            targetList = PackageStack.ExtractMethod();
            toggleAssemblyButton = ConditionSerializer.ExtractMethod();
            deletePageButton = ConditionSerializer.ExtractMethod();
            co = PackageStack.ExtractMethod();
            toggleAssemblyForEachButton = ConditionSerializer.ExtractMethod();
            stopDeletePageButton = ConditionSerializer.ExtractMethod();
            stopToggleAssemblyButton = ConditionSerializer.ExtractMethod();
            deletePageForEachButton = ConditionSerializer.ExtractMethod();
            sourceList = PackageStack.ExtractMethod();
            gridPage = ActivatorEventArgs.ExtractMethod();
            gridGroup = XmlFileFactory.ExtractMethod();
            invertChecksButton = ConditionSerializer.ExtractMethod();
            uncheckAllButton = ConditionSerializer.ExtractMethod();
            checkAllButton = ConditionSerializer.ExtractMethod();
            grid = EmulatorAttribute.ExtractMethod();
            closeDomainButton = ConditionSerializer.ExtractMethod();
            bu = StreamQueue.ExtractMethod();
            allocateSolutionButton = ConditionSerializer.ExtractMethod();
            importSheetButton = ConditionSerializer.ExtractMethod();
            recordFilesButton = ConditionSerializer.ExtractMethod();
            importThumbnailsButton = ConditionSerializer.ExtractMethod();
            runReplacingButton = ConditionSerializer.ExtractMethod();
            runAddingButton = ConditionSerializer.ExtractMethod();
            createTablesButton = ConditionSerializer.ExtractMethod();
            tabs = EmulatorSite.ExtractMethod();
            schedulePage = ActivatorEventArgs.ExtractMethod();
            loadStoreProgress = StreamQueue.ExtractMethod();
            loadStoreButton = ConditionSerializer.ExtractMethod();
            transferPage = ActivatorEventArgs.ExtractMethod();
            processProjectButton = ConditionSerializer.ExtractMethod();
            copyObjectsButton = ConditionSerializer.ExtractMethod();
            closeProcessButton = ConditionSerializer.ExtractMethod();
            disposePluginButton = ConditionSerializer.ExtractMethod();
            moveRecordFilesButton = ConditionSerializer.ExtractMethod();
            copyObjectsProgress = StreamQueue.ExtractMethod();
            scheduleTimer = FileOptions.ExtractMethod(components);
            saveSettingsButton = ConditionSerializer.ExtractMethod();
            runAtStartup = ConditionManager.ExtractMethod();
            // These are the opening calls, on the containers sourceGroup, targetGroup, scheduleGroup, listsPage, gridPage, gridGroup, tabs, schedulePage and
            // transferPage, on grid through ViewInfo, and on the form itself. The end of the method has a
            // closing call for each of the same objects, in the same order. Everything configured
            // in between runs while these are open, so a new container belongs in both lists.
            IconLoader.NavigateFile(sourceGroup);
            IconLoader.NavigateFile(targetGroup);
            IconLoader.NavigateFile(scheduleGroup);
            IconLoader.NavigateFile(listsPage);
            IconLoader.NavigateFile(gridPage);
            IconLoader.NavigateFile(gridGroup);
            // grid is opened through ViewInfo rather than IconLoader, and closed through
            // EditorAttribute rather than MemoryFactory. Use this pair when bracketing grid.
            ViewInfo.ExtractMethod(grid);
            IconLoader.NavigateFile(tabs);
            IconLoader.NavigateFile(schedulePage);
            IconLoader.NavigateFile(transferPage);
            // The form's own opening call comes after all of its containers' calls. Its closing
            // pair ends the method.
            IconLoader.ExtractMethod(this);
            // Every flag is read as an integer and compared with zero. Any nonzero value means
            // true, not only 1.
            ControlStream.ExtractMethod(sourceDatabase, BookmarkEditor.ExtractMethod(13232) != 0);
            // Most controls follow one sequence: a Point, then a Padding if any, a string from
            // PartitionService.NavigateFile, an optional RightToLeft, a Size, an integer, then
            // text, flags and handler. Each value is read through its own key, so two controls
            // with equal values still change independently.
            StoreSettings.ExtractMethod(sourceDatabase, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13236), BookmarkEditor.ExtractMethod(13240)));
            // A Padding built from one integer uses it on all four sides. The four-argument
            // Padding used elsewhere takes left, top, right and bottom, in that order.
            DirectoryTree.ExtractMethod(sourceDatabase, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13244)));
            PartitionService.NavigateFile(sourceDatabase, TemplateHelper.ExtractMethod(111102));
            // C# casts the integer to RightToLeft without checking that it names No, Yes or
            // Inherit. An out-of-range value passes the cast unchanged.
            ConfigSettings.ExtractMethod(sourceDatabase, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13248));
            // A Size takes width first, then height. The Point calls take x first, then y.
            StubProvider.ExtractMethod(sourceDatabase, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13252), BookmarkEditor.ExtractMethod(13256)));
            ToolboxLoader.ExtractMethod(sourceDatabase, BookmarkEditor.ExtractMethod(13260));
            StoreSettings.ExtractMethod(sourceDatabaseLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13264), BookmarkEditor.ExtractMethod(13268)));
            DirectoryTree.ExtractMethod(sourceDatabaseLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13272), BookmarkEditor.ExtractMethod(13276), BookmarkEditor.ExtractMethod(13280), BookmarkEditor.ExtractMethod(13284)));
            PartitionService.NavigateFile(sourceDatabaseLabel, TemplateHelper.ExtractMethod(111127));
            StubProvider.ExtractMethod(sourceDatabaseLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13288), BookmarkEditor.ExtractMethod(13292)));
            ToolboxLoader.ExtractMethod(sourceDatabaseLabel, BookmarkEditor.ExtractMethod(13296));
            // sourceDatabaseLabel and targetDatabaseLabel are driven by one text key, as are sourceUserLabel and targetUserLabel, sourceServerLabel and targetServerLabel, and sourcePasswordLabel and targetPasswordLabel. A
            // change to that key's string reaches both controls; one of them needs its own key to
            // change alone.
            QueueSerializer.ExtractMethod(sourceDatabaseLabel, TemplateHelper.ExtractMethod(111140));
            StoreSettings.ExtractMethod(sourceUserLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13300), BookmarkEditor.ExtractMethod(13304)));
            DirectoryTree.ExtractMethod(sourceUserLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13308), BookmarkEditor.ExtractMethod(13312), BookmarkEditor.ExtractMethod(13316), BookmarkEditor.ExtractMethod(13320)));
            PartitionService.NavigateFile(sourceUserLabel, TemplateHelper.ExtractMethod(111157));
            StubProvider.ExtractMethod(sourceUserLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13324), BookmarkEditor.ExtractMethod(13328)));
            ToolboxLoader.ExtractMethod(sourceUserLabel, BookmarkEditor.ExtractMethod(13332));
            QueueSerializer.ExtractMethod(sourceUserLabel, TemplateHelper.ExtractMethod(111170));
            StoreSettings.ExtractMethod(sourceUser, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13336), BookmarkEditor.ExtractMethod(13340)));
            DirectoryTree.ExtractMethod(sourceUser, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13344)));
            PartitionService.NavigateFile(sourceUser, TemplateHelper.ExtractMethod(111189));
            ConfigSettings.ExtractMethod(sourceUser, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13348));
            StubProvider.ExtractMethod(sourceUser, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13352), BookmarkEditor.ExtractMethod(13356)));
            ToolboxLoader.ExtractMethod(sourceUser, BookmarkEditor.ExtractMethod(13360));
            StoreSettings.ExtractMethod(sourceServerLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13364), BookmarkEditor.ExtractMethod(13368)));
            DirectoryTree.ExtractMethod(sourceServerLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13372), BookmarkEditor.ExtractMethod(13376), BookmarkEditor.ExtractMethod(13380), BookmarkEditor.ExtractMethod(13384)));
            PartitionService.NavigateFile(sourceServerLabel, TemplateHelper.ExtractMethod(111218));
            StubProvider.ExtractMethod(sourceServerLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13388), BookmarkEditor.ExtractMethod(13392)));
            ToolboxLoader.ExtractMethod(sourceServerLabel, BookmarkEditor.ExtractMethod(13396));
            QueueSerializer.ExtractMethod(sourceServerLabel, TemplateHelper.ExtractMethod(111231));
            StoreSettings.ExtractMethod(sourcePassword, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13400), BookmarkEditor.ExtractMethod(13404)));
            DirectoryTree.ExtractMethod(sourcePassword, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13408)));
            PartitionService.NavigateFile(sourcePassword, TemplateHelper.ExtractMethod(111252));
            ConfigSettings.ExtractMethod(sourcePassword, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13412));
            StubProvider.ExtractMethod(sourcePassword, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13416), BookmarkEditor.ExtractMethod(13420)));
            ToolboxLoader.ExtractMethod(sourcePassword, BookmarkEditor.ExtractMethod(13424));
            StoreSettings.ExtractMethod(checkSourceButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13428), BookmarkEditor.ExtractMethod(13432)));
            DirectoryTree.ExtractMethod(checkSourceButton, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13436)));
            PartitionService.NavigateFile(checkSourceButton, TemplateHelper.ExtractMethod(111277));
            StubProvider.ExtractMethod(checkSourceButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13440), BookmarkEditor.ExtractMethod(13444)));
            ToolboxLoader.ExtractMethod(checkSourceButton, BookmarkEditor.ExtractMethod(13448));
            QueueSerializer.ExtractMethod(checkSourceButton, TemplateHelper.ExtractMethod(111298));
            OutlineStream.ExtractMethod(checkSourceButton, BookmarkEditor.ExtractMethod(13452) != 0);
            ContextOptions.ExtractMethod(checkSourceButton, new System.EventHandler(CheckSource));
            StoreSettings.ExtractMethod(sourcePasswordLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13456), BookmarkEditor.ExtractMethod(13460)));
            DirectoryTree.ExtractMethod(sourcePasswordLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13464), BookmarkEditor.ExtractMethod(13468), BookmarkEditor.ExtractMethod(13472), BookmarkEditor.ExtractMethod(13476)));
            PartitionService.NavigateFile(sourcePasswordLabel, TemplateHelper.ExtractMethod(111313));
            StubProvider.ExtractMethod(sourcePasswordLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13480), BookmarkEditor.ExtractMethod(13484)));
            ToolboxLoader.ExtractMethod(sourcePasswordLabel, BookmarkEditor.ExtractMethod(13488));
            QueueSerializer.ExtractMethod(sourcePasswordLabel, TemplateHelper.ExtractMethod(111326));
            ControlStream.ExtractMethod(sourceServer, BookmarkEditor.ExtractMethod(13492) != 0);
            System.Windows.Forms.ComboBox.ObjectCollection ajItems = OutlineProvider.ExtractMethod(sourceServer);
            // sourceServer, targetServer, sourceTypeBox and cp get their items the same way. An object[] is sized by one integer
            // and filled by index, then handed over together with the ComboBox.ObjectCollection
            // taken from the control. The length must exceed every index written, or the write
            // throws IndexOutOfRangeException. Any slot left unwritten stays null.
            System.Object[] ajEntries = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(13496));
            // sourceServer and targetServer receive the same three strings under the same three keys. Each also gets
            // the first of them, key 111347, through QueueSerializer, so both pickers offer
            // identical choices and both start from the same string.
            ajEntries[BookmarkEditor.ExtractMethod(13500)] = TemplateHelper.ExtractMethod(111347);
            ajEntries[BookmarkEditor.ExtractMethod(13504)] = TemplateHelper.ExtractMethod(111362);
            ajEntries[BookmarkEditor.ExtractMethod(13508)] = TemplateHelper.ExtractMethod(111395);
            QueueInvoker.ExtractMethod(ajItems, ajEntries);
            StoreSettings.ExtractMethod(sourceServer, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13512), BookmarkEditor.ExtractMethod(13516)));
            DirectoryTree.ExtractMethod(sourceServer, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13520)));
            PartitionService.NavigateFile(sourceServer, TemplateHelper.ExtractMethod(111432));
            ConfigSettings.ExtractMethod(sourceServer, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13524));
            StubProvider.ExtractMethod(sourceServer, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13528), BookmarkEditor.ExtractMethod(13532)));
            ToolboxLoader.ExtractMethod(sourceServer, BookmarkEditor.ExtractMethod(13536));
            // Same key as the first item, 111347, so this string matches targetServer's and sourceServer's first
            // choice.
            QueueSerializer.ExtractMethod(sourceServer, TemplateHelper.ExtractMethod(111347));
            ControlStream.ExtractMethod(targetDatabase, BookmarkEditor.ExtractMethod(13540) != 0);
            StoreSettings.ExtractMethod(targetDatabase, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13544), BookmarkEditor.ExtractMethod(13548)));
            DirectoryTree.ExtractMethod(targetDatabase, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13552)));
            PartitionService.NavigateFile(targetDatabase, TemplateHelper.ExtractMethod(111453));
            ConfigSettings.ExtractMethod(targetDatabase, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13556));
            StubProvider.ExtractMethod(targetDatabase, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13560), BookmarkEditor.ExtractMethod(13564)));
            ToolboxLoader.ExtractMethod(targetDatabase, BookmarkEditor.ExtractMethod(13568));
            ControlStream.ExtractMethod(targetServer, BookmarkEditor.ExtractMethod(13572) != 0);
            System.Windows.Forms.ComboBox.ObjectCollection alItems = OutlineProvider.ExtractMethod(targetServer);
            System.Object[] alEntries = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(13576));
            alEntries[BookmarkEditor.ExtractMethod(13580)] = TemplateHelper.ExtractMethod(111347);
            alEntries[BookmarkEditor.ExtractMethod(13584)] = TemplateHelper.ExtractMethod(111362);
            alEntries[BookmarkEditor.ExtractMethod(13588)] = TemplateHelper.ExtractMethod(111395);
            QueueInvoker.ExtractMethod(alItems, alEntries);
            StoreSettings.ExtractMethod(targetServer, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13592), BookmarkEditor.ExtractMethod(13596)));
            DirectoryTree.ExtractMethod(targetServer, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13600)));
            PartitionService.NavigateFile(targetServer, TemplateHelper.ExtractMethod(111478));
            ConfigSettings.ExtractMethod(targetServer, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13604));
            StubProvider.ExtractMethod(targetServer, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13608), BookmarkEditor.ExtractMethod(13612)));
            ToolboxLoader.ExtractMethod(targetServer, BookmarkEditor.ExtractMethod(13616));
            QueueSerializer.ExtractMethod(targetServer, TemplateHelper.ExtractMethod(111347));
            StoreSettings.ExtractMethod(targetUser, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13620), BookmarkEditor.ExtractMethod(13624)));
            DirectoryTree.ExtractMethod(targetUser, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13628)));
            PartitionService.NavigateFile(targetUser, TemplateHelper.ExtractMethod(111499));
            ConfigSettings.ExtractMethod(targetUser, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13632));
            StubProvider.ExtractMethod(targetUser, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13636), BookmarkEditor.ExtractMethod(13640)));
            ToolboxLoader.ExtractMethod(targetUser, BookmarkEditor.ExtractMethod(13644));
            StoreSettings.ExtractMethod(targetPassword, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13648), BookmarkEditor.ExtractMethod(13652)));
            DirectoryTree.ExtractMethod(targetPassword, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13656)));
            PartitionService.NavigateFile(targetPassword, TemplateHelper.ExtractMethod(111528));
            ConfigSettings.ExtractMethod(targetPassword, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13660));
            StubProvider.ExtractMethod(targetPassword, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13664), BookmarkEditor.ExtractMethod(13668)));
            ToolboxLoader.ExtractMethod(targetPassword, BookmarkEditor.ExtractMethod(13672));
            StoreSettings.ExtractMethod(checkTargetButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13676), BookmarkEditor.ExtractMethod(13680)));
            DirectoryTree.ExtractMethod(checkTargetButton, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13684)));
            PartitionService.NavigateFile(checkTargetButton, TemplateHelper.ExtractMethod(111553));
            StubProvider.ExtractMethod(checkTargetButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13688), BookmarkEditor.ExtractMethod(13692)));
            ToolboxLoader.ExtractMethod(checkTargetButton, BookmarkEditor.ExtractMethod(13696));
            // Same text key as checkSourceButton, 111298, so checkSourceButton and checkTargetButton change together.
            QueueSerializer.ExtractMethod(checkTargetButton, TemplateHelper.ExtractMethod(111298));
            OutlineStream.ExtractMethod(checkTargetButton, BookmarkEditor.ExtractMethod(13700) != 0);
            ContextOptions.ExtractMethod(checkTargetButton, new System.EventHandler(CheckTarget));
            StoreSettings.ExtractMethod(progressBar, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13704), BookmarkEditor.ExtractMethod(13708)));
            PartitionService.NavigateFile(progressBar, TemplateHelper.ExtractMethod(111574));
            StubProvider.ExtractMethod(progressBar, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13712), BookmarkEditor.ExtractMethod(13716)));
            ToolboxLoader.ExtractMethod(progressBar, BookmarkEditor.ExtractMethod(13720));
            ControlStream.ExtractMethod(sourceTypeBox, BookmarkEditor.ExtractMethod(13724) != 0);
            System.Windows.Forms.ComboBox.ObjectCollection aqItems = OutlineProvider.ExtractMethod(sourceTypeBox);
            // sourceTypeBox's array receives 36 writes, with index keys running from 13732 to 13872 in steps
            // of 4: (13872 - 13732) / 4 + 1 = 36. The length read here must exceed the largest of
            // those 36 indices.
            System.Object[] aqEntries = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(13728));
            // Key 2941, this first entry, is the same key targetGroup receives through QueueSerializer. targetGroup
            // therefore carries the same string as sourceTypeBox's first choice.
            aqEntries[BookmarkEditor.ExtractMethod(13732)] = TemplateHelper.ExtractMethod(2941);
            aqEntries[BookmarkEditor.ExtractMethod(13736)] = TemplateHelper.ExtractMethod(2832);
            aqEntries[BookmarkEditor.ExtractMethod(13740)] = TemplateHelper.ExtractMethod(2169);
            aqEntries[BookmarkEditor.ExtractMethod(13744)] = TemplateHelper.ExtractMethod(2646);
            aqEntries[BookmarkEditor.ExtractMethod(13748)] = TemplateHelper.ExtractMethod(2602);
            aqEntries[BookmarkEditor.ExtractMethod(13752)] = TemplateHelper.ExtractMethod(1571);
            aqEntries[BookmarkEditor.ExtractMethod(13756)] = TemplateHelper.ExtractMethod(2761);
            aqEntries[BookmarkEditor.ExtractMethod(13760)] = TemplateHelper.ExtractMethod(2766);
            aqEntries[BookmarkEditor.ExtractMethod(13764)] = TemplateHelper.ExtractMethod(2222);
            aqEntries[BookmarkEditor.ExtractMethod(13768)] = TemplateHelper.ExtractMethod(2788);
            aqEntries[BookmarkEditor.ExtractMethod(13772)] = TemplateHelper.ExtractMethod(2138);
            aqEntries[BookmarkEditor.ExtractMethod(13776)] = TemplateHelper.ExtractMethod(2884);
            aqEntries[BookmarkEditor.ExtractMethod(13780)] = TemplateHelper.ExtractMethod(1576);
            aqEntries[BookmarkEditor.ExtractMethod(13784)] = TemplateHelper.ExtractMethod(2071);
            aqEntries[BookmarkEditor.ExtractMethod(13788)] = TemplateHelper.ExtractMethod(2129);
            aqEntries[BookmarkEditor.ExtractMethod(13792)] = TemplateHelper.ExtractMethod(2194);
            aqEntries[BookmarkEditor.ExtractMethod(13796)] = TemplateHelper.ExtractMethod(2909);
            aqEntries[BookmarkEditor.ExtractMethod(13800)] = TemplateHelper.ExtractMethod(2625);
            aqEntries[BookmarkEditor.ExtractMethod(13804)] = TemplateHelper.ExtractMethod(2948);
            aqEntries[BookmarkEditor.ExtractMethod(13808)] = TemplateHelper.ExtractMethod(2199);
            aqEntries[BookmarkEditor.ExtractMethod(13812)] = TemplateHelper.ExtractMethod(2845);
            aqEntries[BookmarkEditor.ExtractMethod(13816)] = TemplateHelper.ExtractMethod(2088);
            aqEntries[BookmarkEditor.ExtractMethod(13820)] = TemplateHelper.ExtractMethod(2775);
            aqEntries[BookmarkEditor.ExtractMethod(13824)] = TemplateHelper.ExtractMethod(2875);
            aqEntries[BookmarkEditor.ExtractMethod(13828)] = TemplateHelper.ExtractMethod(2108);
            aqEntries[BookmarkEditor.ExtractMethod(13832)] = TemplateHelper.ExtractMethod(2097);
            aqEntries[BookmarkEditor.ExtractMethod(13836)] = TemplateHelper.ExtractMethod(2589);
            aqEntries[BookmarkEditor.ExtractMethod(13840)] = TemplateHelper.ExtractMethod(2740);
            aqEntries[BookmarkEditor.ExtractMethod(13844)] = TemplateHelper.ExtractMethod(2926);
            aqEntries[BookmarkEditor.ExtractMethod(13848)] = TemplateHelper.ExtractMethod(2567);
            aqEntries[BookmarkEditor.ExtractMethod(13852)] = TemplateHelper.ExtractMethod(2719);
            aqEntries[BookmarkEditor.ExtractMethod(13856)] = TemplateHelper.ExtractMethod(2681);
            aqEntries[BookmarkEditor.ExtractMethod(13860)] = TemplateHelper.ExtractMethod(2704);
            aqEntries[BookmarkEditor.ExtractMethod(13864)] = TemplateHelper.ExtractMethod(2578);
            aqEntries[BookmarkEditor.ExtractMethod(13868)] = TemplateHelper.ExtractMethod(2823);
            aqEntries[BookmarkEditor.ExtractMethod(13872)] = TemplateHelper.ExtractMethod(2862);
            QueueInvoker.ExtractMethod(aqItems, aqEntries);
            StoreSettings.ExtractMethod(sourceTypeBox, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13876), BookmarkEditor.ExtractMethod(13880)));
            DirectoryTree.ExtractMethod(sourceTypeBox, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13884)));
            PartitionService.NavigateFile(sourceTypeBox, TemplateHelper.ExtractMethod(111599));
            ConfigSettings.ExtractMethod(sourceTypeBox, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13888));
            StubProvider.ExtractMethod(sourceTypeBox, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13892), BookmarkEditor.ExtractMethod(13896)));
            ToolboxLoader.ExtractMethod(sourceTypeBox, BookmarkEditor.ExtractMethod(13900));
            // sourceTypeBox is the only control wired through PartitionLoader. Its handler, SourceTypeChanged,
            // belongs to no other control.
            PartitionLoader.ExtractMethod(sourceTypeBox, new System.EventHandler(SourceTypeChanged));
            // sourceTypeLabel and runAtStartup both get a BuilderEditor flag first and then
            // ComponentDictionary.ExtractMethod() through PaneTable. Both are set the same way.
            BuilderEditor.ExtractMethod(sourceTypeLabel, BookmarkEditor.ExtractMethod(13904) != 0);
            PaneTable.ExtractMethod(sourceTypeLabel, ComponentDictionary.ExtractMethod());
            StoreSettings.ExtractMethod(sourceTypeLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13908), BookmarkEditor.ExtractMethod(13912)));
            DirectoryTree.ExtractMethod(sourceTypeLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13916), BookmarkEditor.ExtractMethod(13920), BookmarkEditor.ExtractMethod(13924), BookmarkEditor.ExtractMethod(13928)));
            PartitionService.NavigateFile(sourceTypeLabel, TemplateHelper.ExtractMethod(111628));
            StubProvider.ExtractMethod(sourceTypeLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13932), BookmarkEditor.ExtractMethod(13936)));
            ToolboxLoader.ExtractMethod(sourceTypeLabel, BookmarkEditor.ExtractMethod(13940));
            QueueSerializer.ExtractMethod(sourceTypeLabel, TemplateHelper.ExtractMethod(111641));
            StoreSettings.ExtractMethod(runButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13944), BookmarkEditor.ExtractMethod(13948)));
            PartitionService.NavigateFile(runButton, TemplateHelper.ExtractMethod(111668));
            StubProvider.ExtractMethod(runButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13952), BookmarkEditor.ExtractMethod(13956)));
            ToolboxLoader.ExtractMethod(runButton, BookmarkEditor.ExtractMethod(13960));
            QueueSerializer.ExtractMethod(runButton, TemplateHelper.ExtractMethod(111695));
            OutlineStream.ExtractMethod(runButton, BookmarkEditor.ExtractMethod(13964) != 0);
            ContextOptions.ExtractMethod(runButton, new System.EventHandler(Run));
            // sourceGroup's children are passed as sourceServer, sourceDatabase, sourceDatabaseLabel, checkSourceButton, sourcePasswordLabel, sourcePassword, sourceUserLabel, sourceUser, sourceServerLabel. This is not their
            // creation order; this list, not the creation block, fixes the order sourceGroup receives them
            // in.
            PaneTable.ExtractMethod(sourceGroup, ServerStack.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(sourceGroup), sourceServer);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(sourceGroup), sourceDatabase);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(sourceGroup), sourceDatabaseLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(sourceGroup), checkSourceButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(sourceGroup), sourcePasswordLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(sourceGroup), sourcePassword);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(sourceGroup), sourceUserLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(sourceGroup), sourceUser);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(sourceGroup), sourceServerLabel);
            StoreSettings.ExtractMethod(sourceGroup, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13968), BookmarkEditor.ExtractMethod(13972)));
            PartitionService.NavigateFile(sourceGroup, TemplateHelper.ExtractMethod(111706));
            StubProvider.ExtractMethod(sourceGroup, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13976), BookmarkEditor.ExtractMethod(13980)));
            ToolboxLoader.ExtractMethod(sourceGroup, BookmarkEditor.ExtractMethod(13984));
            PaneProvider.ExtractMethod(sourceGroup, BookmarkEditor.ExtractMethod(13988) != 0);
            QueueSerializer.ExtractMethod(sourceGroup, TemplateHelper.ExtractMethod(111725));
            // targetGroup's children parallel sourceGroup's. targetDatabaseLabel, targetPasswordLabel, targetUserLabel and targetServerLabel reuse the text keys of sourceDatabaseLabel, sourcePasswordLabel, sourceUserLabel and
            // sourceServerLabel. targetServer repeats sourceServer's choices. checkTargetButton shares checkSourceButton's text key and is wired the same way. An
            // edit to one side that is not made on the other makes the two lists drift apart.
            PaneTable.ExtractMethod(targetGroup, ComponentEventArgs.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(targetGroup), targetServer);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(targetGroup), targetDatabase);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(targetGroup), targetDatabaseLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(targetGroup), checkTargetButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(targetGroup), targetPasswordLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(targetGroup), targetPassword);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(targetGroup), targetUser);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(targetGroup), targetUserLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(targetGroup), targetServerLabel);
            StoreSettings.ExtractMethod(targetGroup, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13992), BookmarkEditor.ExtractMethod(13996)));
            PartitionService.NavigateFile(targetGroup, TemplateHelper.ExtractMethod(111738));
            StubProvider.ExtractMethod(targetGroup, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14000), BookmarkEditor.ExtractMethod(14004)));
            ToolboxLoader.ExtractMethod(targetGroup, BookmarkEditor.ExtractMethod(14008));
            PaneProvider.ExtractMethod(targetGroup, BookmarkEditor.ExtractMethod(14012) != 0);
            // Same key as sourceTypeBox's first entry, 2941.
            QueueSerializer.ExtractMethod(targetGroup, TemplateHelper.ExtractMethod(2941));
            StoreSettings.ExtractMethod(targetDatabaseLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14016), BookmarkEditor.ExtractMethod(14020)));
            DirectoryTree.ExtractMethod(targetDatabaseLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14024), BookmarkEditor.ExtractMethod(14028), BookmarkEditor.ExtractMethod(14032), BookmarkEditor.ExtractMethod(14036)));
            PartitionService.NavigateFile(targetDatabaseLabel, TemplateHelper.ExtractMethod(111757));
            StubProvider.ExtractMethod(targetDatabaseLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14040), BookmarkEditor.ExtractMethod(14044)));
            ToolboxLoader.ExtractMethod(targetDatabaseLabel, BookmarkEditor.ExtractMethod(14048));
            QueueSerializer.ExtractMethod(targetDatabaseLabel, TemplateHelper.ExtractMethod(111140));
            StoreSettings.ExtractMethod(targetPasswordLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14052), BookmarkEditor.ExtractMethod(14056)));
            DirectoryTree.ExtractMethod(targetPasswordLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14060), BookmarkEditor.ExtractMethod(14064), BookmarkEditor.ExtractMethod(14068), BookmarkEditor.ExtractMethod(14072)));
            PartitionService.NavigateFile(targetPasswordLabel, TemplateHelper.ExtractMethod(111770));
            StubProvider.ExtractMethod(targetPasswordLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14076), BookmarkEditor.ExtractMethod(14080)));
            ToolboxLoader.ExtractMethod(targetPasswordLabel, BookmarkEditor.ExtractMethod(14084));
            QueueSerializer.ExtractMethod(targetPasswordLabel, TemplateHelper.ExtractMethod(111326));
            StoreSettings.ExtractMethod(targetUserLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14088), BookmarkEditor.ExtractMethod(14092)));
            DirectoryTree.ExtractMethod(targetUserLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14096), BookmarkEditor.ExtractMethod(14100), BookmarkEditor.ExtractMethod(14104), BookmarkEditor.ExtractMethod(14108)));
            PartitionService.NavigateFile(targetUserLabel, TemplateHelper.ExtractMethod(111783));
            StubProvider.ExtractMethod(targetUserLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14112), BookmarkEditor.ExtractMethod(14116)));
            ToolboxLoader.ExtractMethod(targetUserLabel, BookmarkEditor.ExtractMethod(14120));
            QueueSerializer.ExtractMethod(targetUserLabel, TemplateHelper.ExtractMethod(111170));
            StoreSettings.ExtractMethod(targetServerLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14124), BookmarkEditor.ExtractMethod(14128)));
            DirectoryTree.ExtractMethod(targetServerLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14132), BookmarkEditor.ExtractMethod(14136), BookmarkEditor.ExtractMethod(14140), BookmarkEditor.ExtractMethod(14144)));
            PartitionService.NavigateFile(targetServerLabel, TemplateHelper.ExtractMethod(111796));
            StubProvider.ExtractMethod(targetServerLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14148), BookmarkEditor.ExtractMethod(14152)));
            ToolboxLoader.ExtractMethod(targetServerLabel, BookmarkEditor.ExtractMethod(14156));
            QueueSerializer.ExtractMethod(targetServerLabel, TemplateHelper.ExtractMethod(111231));
            StoreSettings.ExtractMethod(startDateLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14160), BookmarkEditor.ExtractMethod(14164)));
            DirectoryTree.ExtractMethod(startDateLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14168), BookmarkEditor.ExtractMethod(14172), BookmarkEditor.ExtractMethod(14176), BookmarkEditor.ExtractMethod(14180)));
            PartitionService.NavigateFile(startDateLabel, TemplateHelper.ExtractMethod(111809));
            StubProvider.ExtractMethod(startDateLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14184), BookmarkEditor.ExtractMethod(14188)));
            ToolboxLoader.ExtractMethod(startDateLabel, BookmarkEditor.ExtractMethod(14192));
            QueueSerializer.ExtractMethod(startDateLabel, TemplateHelper.ExtractMethod(111824));
            StoreSettings.ExtractMethod(endDateLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14196), BookmarkEditor.ExtractMethod(14200)));
            DirectoryTree.ExtractMethod(endDateLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14204), BookmarkEditor.ExtractMethod(14208), BookmarkEditor.ExtractMethod(14212), BookmarkEditor.ExtractMethod(14216)));
            PartitionService.NavigateFile(endDateLabel, TemplateHelper.ExtractMethod(111839));
            StubProvider.ExtractMethod(endDateLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14220), BookmarkEditor.ExtractMethod(14224)));
            ToolboxLoader.ExtractMethod(endDateLabel, BookmarkEditor.ExtractMethod(14228));
            QueueSerializer.ExtractMethod(endDateLabel, TemplateHelper.ExtractMethod(111854));
            StoreSettings.ExtractMethod(daysDoneLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14232), BookmarkEditor.ExtractMethod(14236)));
            PartitionService.NavigateFile(daysDoneLabel, TemplateHelper.ExtractMethod(111865));
            StubProvider.ExtractMethod(daysDoneLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14240), BookmarkEditor.ExtractMethod(14244)));
            ToolboxLoader.ExtractMethod(daysDoneLabel, BookmarkEditor.ExtractMethod(14248));
            // Key 583 is shared by daysDoneLabel, countdownLabel, currentDayLabel, toggleAssemblyCount, deletePageCount and bu. A change to that string reaches all
            // six.
            QueueSerializer.ExtractMethod(daysDoneLabel, TemplateHelper.ExtractMethod(583));
            StoreSettings.ExtractMethod(stopButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14252), BookmarkEditor.ExtractMethod(14256)));
            PartitionService.NavigateFile(stopButton, TemplateHelper.ExtractMethod(111882));
            StubProvider.ExtractMethod(stopButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14260), BookmarkEditor.ExtractMethod(14264)));
            ToolboxLoader.ExtractMethod(stopButton, BookmarkEditor.ExtractMethod(14268));
            // Key 89661 is shared with stopDeletePageButton and stopToggleAssemblyButton.
            QueueSerializer.ExtractMethod(stopButton, TemplateHelper.ExtractMethod(89661));
            OutlineStream.ExtractMethod(stopButton, BookmarkEditor.ExtractMethod(14272) != 0);
            ContextOptions.ExtractMethod(stopButton, new System.EventHandler(Stop));
            // scheduleGroup receives seventeen children here, then a DockStyle. It sits inside schedulePage alongside
            // loadStoreProgress and loadStoreButton.
            PaneTable.ExtractMethod(scheduleGroup, ToolbarStack.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), cl);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), bt);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), cb);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), scheduleTime);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), endDate);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), startDate);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), countdownLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), currentDayLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), daysDoneLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), startDateLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), cc);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), scheduleTimeLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), endDateLabel);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), scheduleButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), runButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), progressBar);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(scheduleGroup), stopButton);
            // The integer is cast to DockStyle (None, Top, Bottom, Left, Right, Fill) with no
            // range check by the cast.
            DeviceQueue.ExtractMethod(scheduleGroup, (System.Windows.Forms.DockStyle)BookmarkEditor.ExtractMethod(14276));
            StoreSettings.ExtractMethod(scheduleGroup, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14280), BookmarkEditor.ExtractMethod(14284)));
            PartitionService.NavigateFile(scheduleGroup, TemplateHelper.ExtractMethod(111899));
            StubProvider.ExtractMethod(scheduleGroup, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14288), BookmarkEditor.ExtractMethod(14292)));
            ToolboxLoader.ExtractMethod(scheduleGroup, BookmarkEditor.ExtractMethod(14296));
            PaneProvider.ExtractMethod(scheduleGroup, BookmarkEditor.ExtractMethod(14300) != 0);
            // cl and bt both send their event to DetachNode through VectorConverter. DetachNode
            // receives either one as sender, and the sender is all it has to tell them apart.
            BuilderEditor.ExtractMethod(cl, BookmarkEditor.ExtractMethod(14304) != 0);
            StoreSettings.ExtractMethod(cl, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14308), BookmarkEditor.ExtractMethod(14312)));
            PartitionService.NavigateFile(cl, TemplateHelper.ExtractMethod(111918));
            StubProvider.ExtractMethod(cl, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14316), BookmarkEditor.ExtractMethod(14320)));
            ToolboxLoader.ExtractMethod(cl, BookmarkEditor.ExtractMethod(14324));
            QueueSerializer.ExtractMethod(cl, TemplateHelper.ExtractMethod(111941));
            OutlineStream.ExtractMethod(cl, BookmarkEditor.ExtractMethod(14328) != 0);
            VectorConverter.ExtractMethod(cl, new System.EventHandler(DetachNode));
            BuilderEditor.ExtractMethod(bt, BookmarkEditor.ExtractMethod(14332) != 0);
            ContextProvider.ExtractMethod(bt, BookmarkEditor.ExtractMethod(14336) != 0);
            // The integer is cast to CheckState (Unchecked, Checked, Indeterminate) without a
            // range check. Only bt and ci get a ContextProvider flag and a CheckState.
            PaneEditor.ExtractMethod(bt, (System.Windows.Forms.CheckState)BookmarkEditor.ExtractMethod(14340));
            StoreSettings.ExtractMethod(bt, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14344), BookmarkEditor.ExtractMethod(14348)));
            PartitionService.NavigateFile(bt, TemplateHelper.ExtractMethod(111972));
            StubProvider.ExtractMethod(bt, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14352), BookmarkEditor.ExtractMethod(14356)));
            ToolboxLoader.ExtractMethod(bt, BookmarkEditor.ExtractMethod(14360));
            QueueSerializer.ExtractMethod(bt, TemplateHelper.ExtractMethod(112005));
            OutlineStream.ExtractMethod(bt, BookmarkEditor.ExtractMethod(14364) != 0);
            // Same handler as cl.
            VectorConverter.ExtractMethod(bt, new System.EventHandler(DetachNode));
            StoreSettings.ExtractMethod(cb, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14368), BookmarkEditor.ExtractMethod(14372)));
            PartitionService.NavigateFile(cb, TemplateHelper.ExtractMethod(112064));
            StubProvider.ExtractMethod(cb, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14376), BookmarkEditor.ExtractMethod(14380)));
            ToolboxLoader.ExtractMethod(cb, BookmarkEditor.ExtractMethod(14384));
            // cb is the only control given a KeyPress handler. The bound overload is the one whose
            // second parameter is KeyPressEventArgs.
            ActivatorSet.ExtractMethod(cb, new System.Windows.Forms.KeyPressEventHandler(DigitsOnly));
            StoreSettings.ExtractMethod(scheduleTime, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14388), BookmarkEditor.ExtractMethod(14392)));
            // scheduleTime takes key 572 here. endDate, startDate, cq and cr all share 112111.
            EmulatorContext.ExtractMethod(scheduleTime, TemplateHelper.ExtractMethod(572));
            PartitionService.NavigateFile(scheduleTime, TemplateHelper.ExtractMethod(112077));
            StubProvider.ExtractMethod(scheduleTime, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14396), BookmarkEditor.ExtractMethod(14400)));
            ToolboxLoader.ExtractMethod(scheduleTime, BookmarkEditor.ExtractMethod(14404));
            QueueSerializer.ExtractMethod(scheduleTime, TemplateHelper.ExtractMethod(112102));
            // The integer is cast to HorizontalAlignment (Left, Right, Center) without a range
            // check. scheduleTime, endDate, startDate, cq and cr take this value.
            DeviceSite.ExtractMethod(scheduleTime, (System.Windows.Forms.HorizontalAlignment)BookmarkEditor.ExtractMethod(14408));
            // Only scheduleTime gets ActivityDictionary. Its value comes from ContextManager wrapped around
            // SolutionInfo, the same ContextManager helper that wraps the resource source at the
            // top.
            ActivityDictionary.ExtractMethod(scheduleTime, ContextManager.ExtractMethod(SolutionInfo.ExtractMethod()));
            StoreSettings.ExtractMethod(endDate, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14412), BookmarkEditor.ExtractMethod(14416)));
            EmulatorContext.ExtractMethod(endDate, TemplateHelper.ExtractMethod(112111));
            PartitionService.NavigateFile(endDate, TemplateHelper.ExtractMethod(112132));
            StubProvider.ExtractMethod(endDate, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14420), BookmarkEditor.ExtractMethod(14424)));
            ToolboxLoader.ExtractMethod(endDate, BookmarkEditor.ExtractMethod(14428));
            // startDate and cr share key 112183.
            QueueSerializer.ExtractMethod(endDate, TemplateHelper.ExtractMethod(112149));
            DeviceSite.ExtractMethod(endDate, (System.Windows.Forms.HorizontalAlignment)BookmarkEditor.ExtractMethod(14432));
            StoreSettings.ExtractMethod(startDate, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14436), BookmarkEditor.ExtractMethod(14440)));
            EmulatorContext.ExtractMethod(startDate, TemplateHelper.ExtractMethod(112111));
            PartitionService.NavigateFile(startDate, TemplateHelper.ExtractMethod(112166));
            StubProvider.ExtractMethod(startDate, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14444), BookmarkEditor.ExtractMethod(14448)));
            ToolboxLoader.ExtractMethod(startDate, BookmarkEditor.ExtractMethod(14452));
            QueueSerializer.ExtractMethod(startDate, TemplateHelper.ExtractMethod(112183));
            DeviceSite.ExtractMethod(startDate, (System.Windows.Forms.HorizontalAlignment)BookmarkEditor.ExtractMethod(14456));
            StoreSettings.ExtractMethod(countdownLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14460), BookmarkEditor.ExtractMethod(14464)));
            PartitionService.NavigateFile(countdownLabel, TemplateHelper.ExtractMethod(112200));
            StubProvider.ExtractMethod(countdownLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14468), BookmarkEditor.ExtractMethod(14472)));
            ToolboxLoader.ExtractMethod(countdownLabel, BookmarkEditor.ExtractMethod(14476));
            QueueSerializer.ExtractMethod(countdownLabel, TemplateHelper.ExtractMethod(583));
            StoreSettings.ExtractMethod(currentDayLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14480), BookmarkEditor.ExtractMethod(14484)));
            PartitionService.NavigateFile(currentDayLabel, TemplateHelper.ExtractMethod(112215));
            StubProvider.ExtractMethod(currentDayLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14488), BookmarkEditor.ExtractMethod(14492)));
            ToolboxLoader.ExtractMethod(currentDayLabel, BookmarkEditor.ExtractMethod(14496));
            QueueSerializer.ExtractMethod(currentDayLabel, TemplateHelper.ExtractMethod(583));
            StoreSettings.ExtractMethod(cc, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14500), BookmarkEditor.ExtractMethod(14504)));
            DirectoryTree.ExtractMethod(cc, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14508), BookmarkEditor.ExtractMethod(14512), BookmarkEditor.ExtractMethod(14516), BookmarkEditor.ExtractMethod(14520)));
            PartitionService.NavigateFile(cc, TemplateHelper.ExtractMethod(112242));
            StubProvider.ExtractMethod(cc, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14524), BookmarkEditor.ExtractMethod(14528)));
            ToolboxLoader.ExtractMethod(cc, BookmarkEditor.ExtractMethod(14532));
            QueueSerializer.ExtractMethod(cc, TemplateHelper.ExtractMethod(112255));
            BuilderEditor.ExtractMethod(scheduleTimeLabel, BookmarkEditor.ExtractMethod(14536) != 0);
            StoreSettings.ExtractMethod(scheduleTimeLabel, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14540), BookmarkEditor.ExtractMethod(14544)));
            DirectoryTree.ExtractMethod(scheduleTimeLabel, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14548), BookmarkEditor.ExtractMethod(14552), BookmarkEditor.ExtractMethod(14556), BookmarkEditor.ExtractMethod(14560)));
            PartitionService.NavigateFile(scheduleTimeLabel, TemplateHelper.ExtractMethod(112264));
            StubProvider.ExtractMethod(scheduleTimeLabel, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14564), BookmarkEditor.ExtractMethod(14568)));
            ToolboxLoader.ExtractMethod(scheduleTimeLabel, BookmarkEditor.ExtractMethod(14572));
            QueueSerializer.ExtractMethod(scheduleTimeLabel, TemplateHelper.ExtractMethod(112279));
            StoreSettings.ExtractMethod(scheduleButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14576), BookmarkEditor.ExtractMethod(14580)));
            PartitionService.NavigateFile(scheduleButton, TemplateHelper.ExtractMethod(112296));
            StubProvider.ExtractMethod(scheduleButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14584), BookmarkEditor.ExtractMethod(14588)));
            ToolboxLoader.ExtractMethod(scheduleButton, BookmarkEditor.ExtractMethod(14592));
            QueueSerializer.ExtractMethod(scheduleButton, TemplateHelper.ExtractMethod(112327));
            OutlineStream.ExtractMethod(scheduleButton, BookmarkEditor.ExtractMethod(14596) != 0);
            ContextOptions.ExtractMethod(scheduleButton, new System.EventHandler(ToggleSchedule));
            // worker gets both of its handlers here, DoWork and then RunWorkerCompleted.
            CommandSite.ExtractMethod(worker, new System.ComponentModel.DoWorkEventHandler(CopyDays));
            ContextSet.ExtractMethod(worker, new System.ComponentModel.RunWorkerCompletedEventHandler(RunCompleted));
            // progressTimer and scheduleTimer are the only objects built from components, and both get their EventHandler
            // through XmlFileConverter.
            XmlFileConverter.ExtractMethod(progressTimer, new System.EventHandler(ProgressTick));
            // listsPage receives nineteen children, from cq through sourceList, in the order listed.
            PaneTable.ExtractMethod(listsPage, TextFileInfo.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), cq);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), cr);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), cs);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), ct);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), toggleAssemblyCount);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), deletePageCount);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), ci);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), sortProcessButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), fillListsButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), cp);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), targetList);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), toggleAssemblyButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), deletePageButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), co);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), toggleAssemblyForEachButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), stopDeletePageButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), stopToggleAssemblyButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), deletePageForEachButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(listsPage), sourceList);
            // listsPage, gridPage, schedulePage and transferPage take their Point, Padding and integer through DeviceLayout,
            // ToolbarAttribute and PackageLoader. Every other control uses StoreSettings,
            // DirectoryTree and ToolboxLoader. A new control of their kind should copy these four
            // blocks.
            DeviceLayout.ExtractMethod(listsPage, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14600), BookmarkEditor.ExtractMethod(14604)));
            PartitionService.NavigateFile(listsPage, TemplateHelper.ExtractMethod(112336));
            ToolbarAttribute.ExtractMethod(listsPage, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14608)));
            StubProvider.ExtractMethod(listsPage, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14612), BookmarkEditor.ExtractMethod(14616)));
            PackageLoader.ExtractMethod(listsPage, BookmarkEditor.ExtractMethod(14620));
            QueueSerializer.ExtractMethod(listsPage, TemplateHelper.ExtractMethod(112353));
            StoreSettings.ExtractMethod(cq, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14624), BookmarkEditor.ExtractMethod(14628)));
            EmulatorContext.ExtractMethod(cq, TemplateHelper.ExtractMethod(112111));
            PartitionService.NavigateFile(cq, TemplateHelper.ExtractMethod(112380));
            StubProvider.ExtractMethod(cq, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14632), BookmarkEditor.ExtractMethod(14636)));
            ToolboxLoader.ExtractMethod(cq, BookmarkEditor.ExtractMethod(14640));
            QueueSerializer.ExtractMethod(cq, TemplateHelper.ExtractMethod(112419));
            DeviceSite.ExtractMethod(cq, (System.Windows.Forms.HorizontalAlignment)BookmarkEditor.ExtractMethod(14644));
            StoreSettings.ExtractMethod(cr, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14648), BookmarkEditor.ExtractMethod(14652)));
            EmulatorContext.ExtractMethod(cr, TemplateHelper.ExtractMethod(112111));
            PartitionService.NavigateFile(cr, TemplateHelper.ExtractMethod(112436));
            StubProvider.ExtractMethod(cr, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14656), BookmarkEditor.ExtractMethod(14660)));
            ToolboxLoader.ExtractMethod(cr, BookmarkEditor.ExtractMethod(14664));
            QueueSerializer.ExtractMethod(cr, TemplateHelper.ExtractMethod(112183));
            DeviceSite.ExtractMethod(cr, (System.Windows.Forms.HorizontalAlignment)BookmarkEditor.ExtractMethod(14668));
            StoreSettings.ExtractMethod(cs, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14672), BookmarkEditor.ExtractMethod(14676)));
            DirectoryTree.ExtractMethod(cs, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14680), BookmarkEditor.ExtractMethod(14684), BookmarkEditor.ExtractMethod(14688), BookmarkEditor.ExtractMethod(14692)));
            PartitionService.NavigateFile(cs, TemplateHelper.ExtractMethod(112475));
            StubProvider.ExtractMethod(cs, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14696), BookmarkEditor.ExtractMethod(14700)));
            ToolboxLoader.ExtractMethod(cs, BookmarkEditor.ExtractMethod(14704));
            // cs shares key 111824 with startDateLabel, and ct shares 111854 with endDateLabel.
            QueueSerializer.ExtractMethod(cs, TemplateHelper.ExtractMethod(111824));
            StoreSettings.ExtractMethod(ct, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14708), BookmarkEditor.ExtractMethod(14712)));
            DirectoryTree.ExtractMethod(ct, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14716), BookmarkEditor.ExtractMethod(14720), BookmarkEditor.ExtractMethod(14724), BookmarkEditor.ExtractMethod(14728)));
            PartitionService.NavigateFile(ct, TemplateHelper.ExtractMethod(112490));
            StubProvider.ExtractMethod(ct, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14732), BookmarkEditor.ExtractMethod(14736)));
            ToolboxLoader.ExtractMethod(ct, BookmarkEditor.ExtractMethod(14740));
            QueueSerializer.ExtractMethod(ct, TemplateHelper.ExtractMethod(111854));
            StoreSettings.ExtractMethod(toggleAssemblyCount, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14744), BookmarkEditor.ExtractMethod(14748)));
            PartitionService.NavigateFile(toggleAssemblyCount, TemplateHelper.ExtractMethod(112505));
            StubProvider.ExtractMethod(toggleAssemblyCount, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14752), BookmarkEditor.ExtractMethod(14756)));
            ToolboxLoader.ExtractMethod(toggleAssemblyCount, BookmarkEditor.ExtractMethod(14760));
            QueueSerializer.ExtractMethod(toggleAssemblyCount, TemplateHelper.ExtractMethod(583));
            // The integer is cast to ContentAlignment without a range check. toggleAssemblyCount, deletePageCount and bu get
            // this value.
            ClientType.ExtractMethod(toggleAssemblyCount, (System.Drawing.ContentAlignment)BookmarkEditor.ExtractMethod(14764));
            StoreSettings.ExtractMethod(deletePageCount, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14768), BookmarkEditor.ExtractMethod(14772)));
            PartitionService.NavigateFile(deletePageCount, TemplateHelper.ExtractMethod(112532));
            StubProvider.ExtractMethod(deletePageCount, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14776), BookmarkEditor.ExtractMethod(14780)));
            ToolboxLoader.ExtractMethod(deletePageCount, BookmarkEditor.ExtractMethod(14784));
            QueueSerializer.ExtractMethod(deletePageCount, TemplateHelper.ExtractMethod(583));
            ClientType.ExtractMethod(deletePageCount, (System.Drawing.ContentAlignment)BookmarkEditor.ExtractMethod(14788));
            BuilderEditor.ExtractMethod(ci, BookmarkEditor.ExtractMethod(14792) != 0);
            ContextProvider.ExtractMethod(ci, BookmarkEditor.ExtractMethod(14796) != 0);
            PaneEditor.ExtractMethod(ci, (System.Windows.Forms.CheckState)BookmarkEditor.ExtractMethod(14800));
            StoreSettings.ExtractMethod(ci, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14804), BookmarkEditor.ExtractMethod(14808)));
            PartitionService.NavigateFile(ci, TemplateHelper.ExtractMethod(112579));
            StubProvider.ExtractMethod(ci, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14812), BookmarkEditor.ExtractMethod(14816)));
            ToolboxLoader.ExtractMethod(ci, BookmarkEditor.ExtractMethod(14820));
            QueueSerializer.ExtractMethod(ci, TemplateHelper.ExtractMethod(112618));
            OutlineStream.ExtractMethod(ci, BookmarkEditor.ExtractMethod(14824) != 0);
            // Only ci, loadStoreProgress and loadStoreButton receive a ControlManager flag.
            ControlManager.ExtractMethod(ci, BookmarkEditor.ExtractMethod(14828) != 0);
            StoreSettings.ExtractMethod(sortProcessButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14832), BookmarkEditor.ExtractMethod(14836)));
            PartitionService.NavigateFile(sortProcessButton, TemplateHelper.ExtractMethod(112643));
            StubProvider.ExtractMethod(sortProcessButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14840), BookmarkEditor.ExtractMethod(14844)));
            ToolboxLoader.ExtractMethod(sortProcessButton, BookmarkEditor.ExtractMethod(14848));
            QueueSerializer.ExtractMethod(sortProcessButton, TemplateHelper.ExtractMethod(112662));
            OutlineStream.ExtractMethod(sortProcessButton, BookmarkEditor.ExtractMethod(14852) != 0);
            ContextOptions.ExtractMethod(sortProcessButton, new System.EventHandler(SortProcess));
            StoreSettings.ExtractMethod(fillListsButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14856), BookmarkEditor.ExtractMethod(14860)));
            PartitionService.NavigateFile(fillListsButton, TemplateHelper.ExtractMethod(112685));
            StubProvider.ExtractMethod(fillListsButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14864), BookmarkEditor.ExtractMethod(14868)));
            ToolboxLoader.ExtractMethod(fillListsButton, BookmarkEditor.ExtractMethod(14872));
            QueueSerializer.ExtractMethod(fillListsButton, TemplateHelper.ExtractMethod(112702));
            OutlineStream.ExtractMethod(fillListsButton, BookmarkEditor.ExtractMethod(14876) != 0);
            ContextOptions.ExtractMethod(fillListsButton, new System.EventHandler(FillLists));
            // Only cp, targetList, co and sourceList get a ComboBoxStyle, and it is set before any items are
            // added.
            ToolboxContext.ExtractMethod(cp, (System.Windows.Forms.ComboBoxStyle)BookmarkEditor.ExtractMethod(14880));
            ControlStream.ExtractMethod(cp, BookmarkEditor.ExtractMethod(14884) != 0);
            System.Windows.Forms.ComboBox.ObjectCollection cpItems = OutlineProvider.ExtractMethod(cp);
            System.Object[] cpEntries = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(14888));
            // cp gets two entries, so the length read above must exceed both indices.
            cpEntries[BookmarkEditor.ExtractMethod(14892)] = TemplateHelper.ExtractMethod(112723);
            cpEntries[BookmarkEditor.ExtractMethod(14896)] = TemplateHelper.ExtractMethod(112746);
            QueueInvoker.ExtractMethod(cpItems, cpEntries);
            StoreSettings.ExtractMethod(cp, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14900), BookmarkEditor.ExtractMethod(14904)));
            DirectoryTree.ExtractMethod(cp, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14908)));
            PartitionService.NavigateFile(cp, TemplateHelper.ExtractMethod(112773));
            ConfigSettings.ExtractMethod(cp, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(14912));
            StubProvider.ExtractMethod(cp, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14916), BookmarkEditor.ExtractMethod(14920)));
            ToolboxLoader.ExtractMethod(cp, BookmarkEditor.ExtractMethod(14924));
            ToolboxContext.ExtractMethod(targetList, (System.Windows.Forms.ComboBoxStyle)BookmarkEditor.ExtractMethod(14928));
            ControlStream.ExtractMethod(targetList, BookmarkEditor.ExtractMethod(14932) != 0);
            StoreSettings.ExtractMethod(targetList, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14936), BookmarkEditor.ExtractMethod(14940)));
            DirectoryTree.ExtractMethod(targetList, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14944)));
            PartitionService.NavigateFile(targetList, TemplateHelper.ExtractMethod(112816));
            ConfigSettings.ExtractMethod(targetList, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(14948));
            StubProvider.ExtractMethod(targetList, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14952), BookmarkEditor.ExtractMethod(14956)));
            ToolboxLoader.ExtractMethod(targetList, BookmarkEditor.ExtractMethod(14960));
            StoreSettings.ExtractMethod(toggleAssemblyButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14964), BookmarkEditor.ExtractMethod(14968)));
            PartitionService.NavigateFile(toggleAssemblyButton, TemplateHelper.ExtractMethod(112857));
            StubProvider.ExtractMethod(toggleAssemblyButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14972), BookmarkEditor.ExtractMethod(14976)));
            ToolboxLoader.ExtractMethod(toggleAssemblyButton, BookmarkEditor.ExtractMethod(14980));
            QueueSerializer.ExtractMethod(toggleAssemblyButton, TemplateHelper.ExtractMethod(112872));
            OutlineStream.ExtractMethod(toggleAssemblyButton, BookmarkEditor.ExtractMethod(14984) != 0);
            ContextOptions.ExtractMethod(toggleAssemblyButton, new System.EventHandler(ToggleAssembly));
            StoreSettings.ExtractMethod(deletePageButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14988), BookmarkEditor.ExtractMethod(14992)));
            PartitionService.NavigateFile(deletePageButton, TemplateHelper.ExtractMethod(112903));
            StubProvider.ExtractMethod(deletePageButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14996), BookmarkEditor.ExtractMethod(15000)));
            ToolboxLoader.ExtractMethod(deletePageButton, BookmarkEditor.ExtractMethod(15004));
            QueueSerializer.ExtractMethod(deletePageButton, TemplateHelper.ExtractMethod(112922));
            OutlineStream.ExtractMethod(deletePageButton, BookmarkEditor.ExtractMethod(15008) != 0);
            ContextOptions.ExtractMethod(deletePageButton, new System.EventHandler(DeletePage));
            ToolboxContext.ExtractMethod(co, (System.Windows.Forms.ComboBoxStyle)BookmarkEditor.ExtractMethod(15012));
            ControlStream.ExtractMethod(co, BookmarkEditor.ExtractMethod(15016) != 0);
            StoreSettings.ExtractMethod(co, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15020), BookmarkEditor.ExtractMethod(15024)));
            DirectoryTree.ExtractMethod(co, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15028)));
            PartitionService.NavigateFile(co, TemplateHelper.ExtractMethod(112949));
            ConfigSettings.ExtractMethod(co, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(15032));
            StubProvider.ExtractMethod(co, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15036), BookmarkEditor.ExtractMethod(15040)));
            ToolboxLoader.ExtractMethod(co, BookmarkEditor.ExtractMethod(15044));
            StoreSettings.ExtractMethod(toggleAssemblyForEachButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15048), BookmarkEditor.ExtractMethod(15052)));
            PartitionService.NavigateFile(toggleAssemblyForEachButton, TemplateHelper.ExtractMethod(112992));
            StubProvider.ExtractMethod(toggleAssemblyForEachButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15056), BookmarkEditor.ExtractMethod(15060)));
            ToolboxLoader.ExtractMethod(toggleAssemblyForEachButton, BookmarkEditor.ExtractMethod(15064));
            QueueSerializer.ExtractMethod(toggleAssemblyForEachButton, TemplateHelper.ExtractMethod(113021));
            OutlineStream.ExtractMethod(toggleAssemblyForEachButton, BookmarkEditor.ExtractMethod(15068) != 0);
            ContextOptions.ExtractMethod(toggleAssemblyForEachButton, new System.EventHandler(ToggleAssemblyForEach));
            StoreSettings.ExtractMethod(stopDeletePageButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15072), BookmarkEditor.ExtractMethod(15076)));
            PartitionService.NavigateFile(stopDeletePageButton, TemplateHelper.ExtractMethod(113030));
            StubProvider.ExtractMethod(stopDeletePageButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15080), BookmarkEditor.ExtractMethod(15084)));
            ToolboxLoader.ExtractMethod(stopDeletePageButton, BookmarkEditor.ExtractMethod(15088));
            QueueSerializer.ExtractMethod(stopDeletePageButton, TemplateHelper.ExtractMethod(89661));
            OutlineStream.ExtractMethod(stopDeletePageButton, BookmarkEditor.ExtractMethod(15092) != 0);
            ContextOptions.ExtractMethod(stopDeletePageButton, new System.EventHandler(StopDeletePage));
            StoreSettings.ExtractMethod(stopToggleAssemblyButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15096), BookmarkEditor.ExtractMethod(15100)));
            PartitionService.NavigateFile(stopToggleAssemblyButton, TemplateHelper.ExtractMethod(113059));
            StubProvider.ExtractMethod(stopToggleAssemblyButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15104), BookmarkEditor.ExtractMethod(15108)));
            ToolboxLoader.ExtractMethod(stopToggleAssemblyButton, BookmarkEditor.ExtractMethod(15112));
            QueueSerializer.ExtractMethod(stopToggleAssemblyButton, TemplateHelper.ExtractMethod(89661));
            OutlineStream.ExtractMethod(stopToggleAssemblyButton, BookmarkEditor.ExtractMethod(15116) != 0);
            ContextOptions.ExtractMethod(stopToggleAssemblyButton, new System.EventHandler(StopToggleAssembly));
            StoreSettings.ExtractMethod(deletePageForEachButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15120), BookmarkEditor.ExtractMethod(15124)));
            PartitionService.NavigateFile(deletePageForEachButton, TemplateHelper.ExtractMethod(113110));
            StubProvider.ExtractMethod(deletePageForEachButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15128), BookmarkEditor.ExtractMethod(15132)));
            ToolboxLoader.ExtractMethod(deletePageForEachButton, BookmarkEditor.ExtractMethod(15136));
            // deletePageForEachButton shares key 113021 with toggleAssemblyForEachButton.
            QueueSerializer.ExtractMethod(deletePageForEachButton, TemplateHelper.ExtractMethod(113021));
            OutlineStream.ExtractMethod(deletePageForEachButton, BookmarkEditor.ExtractMethod(15140) != 0);
            ContextOptions.ExtractMethod(deletePageForEachButton, new System.EventHandler(DeletePageForEach));
            ToolboxContext.ExtractMethod(sourceList, (System.Windows.Forms.ComboBoxStyle)BookmarkEditor.ExtractMethod(15144));
            ControlStream.ExtractMethod(sourceList, BookmarkEditor.ExtractMethod(15148) != 0);
            StoreSettings.ExtractMethod(sourceList, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15152), BookmarkEditor.ExtractMethod(15156)));
            DirectoryTree.ExtractMethod(sourceList, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15160)));
            PartitionService.NavigateFile(sourceList, TemplateHelper.ExtractMethod(113161));
            ConfigSettings.ExtractMethod(sourceList, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(15164));
            StubProvider.ExtractMethod(sourceList, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15168), BookmarkEditor.ExtractMethod(15172)));
            ToolboxLoader.ExtractMethod(sourceList, BookmarkEditor.ExtractMethod(15176));
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridPage), gridGroup);
            DeviceLayout.ExtractMethod(gridPage, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15180), BookmarkEditor.ExtractMethod(15184)));
            PartitionService.NavigateFile(gridPage, TemplateHelper.ExtractMethod(113202));
            ToolbarAttribute.ExtractMethod(gridPage, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15188)));
            StubProvider.ExtractMethod(gridPage, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15192), BookmarkEditor.ExtractMethod(15196)));
            PackageLoader.ExtractMethod(gridPage, BookmarkEditor.ExtractMethod(15200));
            QueueSerializer.ExtractMethod(gridPage, TemplateHelper.ExtractMethod(113219));
            DockingPaneTable.ExtractMethod(gridPage, BookmarkEditor.ExtractMethod(15204) != 0);
            // gridGroup receives thirteen children, including grid. It gets a DockStyle inside gridPage, which
            // holds nothing else.
            PaneTable.ExtractMethod(gridGroup, SymbolConverter.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), invertChecksButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), uncheckAllButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), checkAllButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), grid);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), closeDomainButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), bu);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), allocateSolutionButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), importSheetButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), recordFilesButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), importThumbnailsButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), runReplacingButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), runAddingButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(gridGroup), createTablesButton);
            DeviceQueue.ExtractMethod(gridGroup, (System.Windows.Forms.DockStyle)BookmarkEditor.ExtractMethod(15208));
            StoreSettings.ExtractMethod(gridGroup, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15212), BookmarkEditor.ExtractMethod(15216)));
            PartitionService.NavigateFile(gridGroup, TemplateHelper.ExtractMethod(113232));
            StubProvider.ExtractMethod(gridGroup, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15220), BookmarkEditor.ExtractMethod(15224)));
            ToolboxLoader.ExtractMethod(gridGroup, BookmarkEditor.ExtractMethod(15228));
            PaneProvider.ExtractMethod(gridGroup, BookmarkEditor.ExtractMethod(15232) != 0);
            // AnchorStyles is a flags enum. The integer may combine the Top, Bottom, Left and
            // Right bits, and the cast keeps any combination, including None.
            FormQueue.ExtractMethod(invertChecksButton, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15236));
            StoreSettings.ExtractMethod(invertChecksButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15240), BookmarkEditor.ExtractMethod(15244)));
            PartitionService.NavigateFile(invertChecksButton, TemplateHelper.ExtractMethod(113251));
            StubProvider.ExtractMethod(invertChecksButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15248), BookmarkEditor.ExtractMethod(15252)));
            ToolboxLoader.ExtractMethod(invertChecksButton, BookmarkEditor.ExtractMethod(15256));
            QueueSerializer.ExtractMethod(invertChecksButton, TemplateHelper.ExtractMethod(113266));
            OutlineStream.ExtractMethod(invertChecksButton, BookmarkEditor.ExtractMethod(15260) != 0);
            ContextOptions.ExtractMethod(invertChecksButton, new System.EventHandler(InvertChecks));
            FormQueue.ExtractMethod(uncheckAllButton, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15264));
            StoreSettings.ExtractMethod(uncheckAllButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15268), BookmarkEditor.ExtractMethod(15272)));
            PartitionService.NavigateFile(uncheckAllButton, TemplateHelper.ExtractMethod(113281));
            StubProvider.ExtractMethod(uncheckAllButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15276), BookmarkEditor.ExtractMethod(15280)));
            ToolboxLoader.ExtractMethod(uncheckAllButton, BookmarkEditor.ExtractMethod(15284));
            QueueSerializer.ExtractMethod(uncheckAllButton, TemplateHelper.ExtractMethod(113296));
            OutlineStream.ExtractMethod(uncheckAllButton, BookmarkEditor.ExtractMethod(15288) != 0);
            ContextOptions.ExtractMethod(uncheckAllButton, new System.EventHandler(UncheckAll));
            FormQueue.ExtractMethod(checkAllButton, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15292));
            StoreSettings.ExtractMethod(checkAllButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15296), BookmarkEditor.ExtractMethod(15300)));
            PartitionService.NavigateFile(checkAllButton, TemplateHelper.ExtractMethod(113313));
            StubProvider.ExtractMethod(checkAllButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15304), BookmarkEditor.ExtractMethod(15308)));
            ToolboxLoader.ExtractMethod(checkAllButton, BookmarkEditor.ExtractMethod(15312));
            QueueSerializer.ExtractMethod(checkAllButton, TemplateHelper.ExtractMethod(113328));
            OutlineStream.ExtractMethod(checkAllButton, BookmarkEditor.ExtractMethod(15316) != 0);
            ContextOptions.ExtractMethod(checkAllButton, new System.EventHandler(CheckAll));
            // grid is the only control given DataGridView-typed settings: a column-header height
            // mode, a header cell style, and cell-mouse and row-post-paint handlers.
            StoreFactory.ExtractMethod(grid, BookmarkEditor.ExtractMethod(15320) != 0);
            ComponentLayout.ExtractMethod(grid, BookmarkEditor.ExtractMethod(15324) != 0);
            FormQueue.ExtractMethod(grid, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15328));
            StreamTable.ExtractMethod(grid, RegistryEventArgs.ExtractMethod());
            ContextInfo.ExtractMethod(grid, (System.Windows.Forms.BorderStyle)BookmarkEditor.ExtractMethod(15332));
            // The integer is cast to DataGridViewColumnHeadersHeightSizeMode (EnableResizing,
            // DisableResizing, AutoSize) without a range check.
            DockingPaneSettings.ExtractMethod(grid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)BookmarkEditor.ExtractMethod(15336));
            ConnectionProvider.ExtractMethod(headerStyle, (System.Windows.Forms.DataGridViewContentAlignment)BookmarkEditor.ExtractMethod(15340));
            OutlineService.ExtractMethod(headerStyle, ConnectionEditor.ExtractMethod());
            // The arguments match Font(string, float, FontStyle, GraphicsUnit, byte). The family
            // string comes from key 113349, which the form's own font uses too, so the header and
            // the form share one family.
            EmulatorResolver.ExtractMethod(headerStyle, DomainSite.ExtractMethod(TemplateHelper.ExtractMethod(113349), BookmarkEditor.er(15344), (System.Drawing.FontStyle)BookmarkEditor.ExtractMethod(15348), (System.Drawing.GraphicsUnit)BookmarkEditor.ExtractMethod(15352), (byte)BookmarkEditor.ExtractMethod(15356)));
            PcitureConverter.ExtractMethod(headerStyle, PackageResolver.ExtractMethod());
            ResourceStream.ExtractMethod(headerStyle, TreeNodeEditor.ExtractMethod());
            FileTable.ExtractMethod(headerStyle, VectorLayout.ExtractMethod());
            // The integer is cast to DataGridViewTriState (NotSet, True, False). It is the last
            // value set on headerStyle.
            FileSet.ExtractMethod(headerStyle, (System.Windows.Forms.DataGridViewTriState)BookmarkEditor.ExtractMethod(15360));
            // headerStyle is handed to grid only after its alignment, font, four factory values and
            // tri-state are all set.
            ImageTree.ExtractMethod(grid, headerStyle);
            StoreSettings.ExtractMethod(grid, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15364), BookmarkEditor.ExtractMethod(15368)));
            PartitionService.NavigateFile(grid, TemplateHelper.ExtractMethod(113362));
            ConfigSettings.ExtractMethod(grid, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(15372));
            TextFileAttribute.ExtractMethod(grid, BookmarkEditor.ExtractMethod(15376));
            StubProvider.ExtractMethod(grid, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15380), BookmarkEditor.ExtractMethod(15384)));
            ToolboxLoader.ExtractMethod(grid, BookmarkEditor.ExtractMethod(15388));
            DirectoryDictionary.ExtractMethod(grid, new System.Windows.Forms.DataGridViewCellMouseEventHandler(ToggleCheck));
            // This delegate type belongs to DataGridView.RowPostPaint, which is raised for every
            // row each time it is painted. Whatever the handler does repeats on each repaint and
            // scroll.
            DirectoryResolver.ExtractMethod(grid, new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(PaintRowNumber));
            StoreSettings.ExtractMethod(closeDomainButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15392), BookmarkEditor.ExtractMethod(15396)));
            PartitionService.NavigateFile(closeDomainButton, TemplateHelper.ExtractMethod(113369));
            StubProvider.ExtractMethod(closeDomainButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15400), BookmarkEditor.ExtractMethod(15404)));
            ToolboxLoader.ExtractMethod(closeDomainButton, BookmarkEditor.ExtractMethod(15408));
            QueueSerializer.ExtractMethod(closeDomainButton, TemplateHelper.ExtractMethod(113402));
            OutlineStream.ExtractMethod(closeDomainButton, BookmarkEditor.ExtractMethod(15412) != 0);
            ContextOptions.ExtractMethod(closeDomainButton, new System.EventHandler(CloseDomain));
            FormQueue.ExtractMethod(bu, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15416));
            StoreSettings.ExtractMethod(bu, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15420), BookmarkEditor.ExtractMethod(15424)));
            PartitionService.NavigateFile(bu, TemplateHelper.ExtractMethod(113411));
            StubProvider.ExtractMethod(bu, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15428), BookmarkEditor.ExtractMethod(15432)));
            ToolboxLoader.ExtractMethod(bu, BookmarkEditor.ExtractMethod(15436));
            QueueSerializer.ExtractMethod(bu, TemplateHelper.ExtractMethod(583));
            ClientType.ExtractMethod(bu, (System.Drawing.ContentAlignment)BookmarkEditor.ExtractMethod(15440));
            StoreSettings.ExtractMethod(allocateSolutionButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15444), BookmarkEditor.ExtractMethod(15448)));
            PartitionService.NavigateFile(allocateSolutionButton, TemplateHelper.ExtractMethod(113442));
            StubProvider.ExtractMethod(allocateSolutionButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15452), BookmarkEditor.ExtractMethod(15456)));
            ToolboxLoader.ExtractMethod(allocateSolutionButton, BookmarkEditor.ExtractMethod(15460));
            QueueSerializer.ExtractMethod(allocateSolutionButton, TemplateHelper.ExtractMethod(113459));
            OutlineStream.ExtractMethod(allocateSolutionButton, BookmarkEditor.ExtractMethod(15464) != 0);
            ContextOptions.ExtractMethod(allocateSolutionButton, new System.EventHandler(AllocateSolution));
            StoreSettings.ExtractMethod(importSheetButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15468), BookmarkEditor.ExtractMethod(15472)));
            PartitionService.NavigateFile(importSheetButton, TemplateHelper.ExtractMethod(113480));
            StubProvider.ExtractMethod(importSheetButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15476), BookmarkEditor.ExtractMethod(15480)));
            ToolboxLoader.ExtractMethod(importSheetButton, BookmarkEditor.ExtractMethod(15484));
            QueueSerializer.ExtractMethod(importSheetButton, TemplateHelper.ExtractMethod(113509));
            OutlineStream.ExtractMethod(importSheetButton, BookmarkEditor.ExtractMethod(15488) != 0);
            ContextOptions.ExtractMethod(importSheetButton, new System.EventHandler(ImportSheet));
            StoreSettings.ExtractMethod(recordFilesButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15492), BookmarkEditor.ExtractMethod(15496)));
            PartitionService.NavigateFile(recordFilesButton, TemplateHelper.ExtractMethod(113530));
            StubProvider.ExtractMethod(recordFilesButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15500), BookmarkEditor.ExtractMethod(15504)));
            ToolboxLoader.ExtractMethod(recordFilesButton, BookmarkEditor.ExtractMethod(15508));
            QueueSerializer.ExtractMethod(recordFilesButton, TemplateHelper.ExtractMethod(113563));
            OutlineStream.ExtractMethod(recordFilesButton, BookmarkEditor.ExtractMethod(15512) != 0);
            ContextOptions.ExtractMethod(recordFilesButton, new System.EventHandler(RecordFiles));
            StoreSettings.ExtractMethod(importThumbnailsButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15516), BookmarkEditor.ExtractMethod(15520)));
            PartitionService.NavigateFile(importThumbnailsButton, TemplateHelper.ExtractMethod(113596));
            StubProvider.ExtractMethod(importThumbnailsButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15524), BookmarkEditor.ExtractMethod(15528)));
            ToolboxLoader.ExtractMethod(importThumbnailsButton, BookmarkEditor.ExtractMethod(15532));
            QueueSerializer.ExtractMethod(importThumbnailsButton, TemplateHelper.ExtractMethod(113633));
            OutlineStream.ExtractMethod(importThumbnailsButton, BookmarkEditor.ExtractMethod(15536) != 0);
            ContextOptions.ExtractMethod(importThumbnailsButton, new System.EventHandler(ImportThumbnails));
            StoreSettings.ExtractMethod(runReplacingButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15540), BookmarkEditor.ExtractMethod(15544)));
            PartitionService.NavigateFile(runReplacingButton, TemplateHelper.ExtractMethod(113662));
            StubProvider.ExtractMethod(runReplacingButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15548), BookmarkEditor.ExtractMethod(15552)));
            ToolboxLoader.ExtractMethod(runReplacingButton, BookmarkEditor.ExtractMethod(15556));
            QueueSerializer.ExtractMethod(runReplacingButton, TemplateHelper.ExtractMethod(113685));
            OutlineStream.ExtractMethod(runReplacingButton, BookmarkEditor.ExtractMethod(15560) != 0);
            ContextOptions.ExtractMethod(runReplacingButton, new System.EventHandler(RunReplacing));
            StoreSettings.ExtractMethod(runAddingButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15564), BookmarkEditor.ExtractMethod(15568)));
            PartitionService.NavigateFile(runAddingButton, TemplateHelper.ExtractMethod(113700));
            StubProvider.ExtractMethod(runAddingButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15572), BookmarkEditor.ExtractMethod(15576)));
            ToolboxLoader.ExtractMethod(runAddingButton, BookmarkEditor.ExtractMethod(15580));
            QueueSerializer.ExtractMethod(runAddingButton, TemplateHelper.ExtractMethod(113739));
            OutlineStream.ExtractMethod(runAddingButton, BookmarkEditor.ExtractMethod(15584) != 0);
            ContextOptions.ExtractMethod(runAddingButton, new System.EventHandler(RunAdding));
            StoreSettings.ExtractMethod(createTablesButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15588), BookmarkEditor.ExtractMethod(15592)));
            PartitionService.NavigateFile(createTablesButton, TemplateHelper.ExtractMethod(113752));
            StubProvider.ExtractMethod(createTablesButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15596), BookmarkEditor.ExtractMethod(15600)));
            ToolboxLoader.ExtractMethod(createTablesButton, BookmarkEditor.ExtractMethod(15604));
            QueueSerializer.ExtractMethod(createTablesButton, TemplateHelper.ExtractMethod(113787));
            OutlineStream.ExtractMethod(createTablesButton, BookmarkEditor.ExtractMethod(15608) != 0);
            ContextOptions.ExtractMethod(createTablesButton, new System.EventHandler(CreateTargetTables));
            FormQueue.ExtractMethod(tabs, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15612));
            // Overall containment: the form holds runAtStartup, tabs, sourceTypeLabel, sourceTypeBox, targetGroup, sourceGroup and saveSettingsButton. tabs
            // holds gridPage, listsPage, schedulePage and transferPage. gridPage holds only gridGroup, which holds grid and twelve others. schedulePage
            // holds scheduleGroup, loadStoreProgress and loadStoreButton, and scheduleGroup holds seventeen. tabs is configured only after
            // its four children.
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(tabs), gridPage);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(tabs), listsPage);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(tabs), schedulePage);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(tabs), transferPage);
            StoreSettings.ExtractMethod(tabs, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15616), BookmarkEditor.ExtractMethod(15620)));
            PartitionService.NavigateFile(tabs, TemplateHelper.ExtractMethod(113816));
            // Only tabs gets a SelectionType flag and a SolutionStack integer.
            SelectionType.ExtractMethod(tabs, BookmarkEditor.ExtractMethod(15624) != 0);
            SolutionStack.ExtractMethod(tabs, BookmarkEditor.ExtractMethod(15628));
            StubProvider.ExtractMethod(tabs, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15632), BookmarkEditor.ExtractMethod(15636)));
            ToolboxLoader.ExtractMethod(tabs, BookmarkEditor.ExtractMethod(15640));
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(schedulePage), scheduleGroup);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(schedulePage), loadStoreProgress);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(schedulePage), loadStoreButton);
            DeviceLayout.ExtractMethod(schedulePage, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15644), BookmarkEditor.ExtractMethod(15648)));
            PartitionService.NavigateFile(schedulePage, TemplateHelper.ExtractMethod(113839));
            ToolbarAttribute.ExtractMethod(schedulePage, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15652)));
            StubProvider.ExtractMethod(schedulePage, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15656), BookmarkEditor.ExtractMethod(15660)));
            PackageLoader.ExtractMethod(schedulePage, BookmarkEditor.ExtractMethod(15664));
            QueueSerializer.ExtractMethod(schedulePage, TemplateHelper.ExtractMethod(5200));
            DockingPaneTable.ExtractMethod(schedulePage, BookmarkEditor.ExtractMethod(15668) != 0);
            BuilderEditor.ExtractMethod(loadStoreProgress, BookmarkEditor.ExtractMethod(15672) != 0);
            StoreSettings.ExtractMethod(loadStoreProgress, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15676), BookmarkEditor.ExtractMethod(15680)));
            PartitionService.NavigateFile(loadStoreProgress, TemplateHelper.ExtractMethod(113856));
            StubProvider.ExtractMethod(loadStoreProgress, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15684), BookmarkEditor.ExtractMethod(15688)));
            ToolboxLoader.ExtractMethod(loadStoreProgress, BookmarkEditor.ExtractMethod(15692));
            QueueSerializer.ExtractMethod(loadStoreProgress, TemplateHelper.ExtractMethod(113873));
            ControlManager.ExtractMethod(loadStoreProgress, BookmarkEditor.ExtractMethod(15696) != 0);
            StoreSettings.ExtractMethod(loadStoreButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15700), BookmarkEditor.ExtractMethod(15704)));
            PartitionService.NavigateFile(loadStoreButton, TemplateHelper.ExtractMethod(113882));
            StubProvider.ExtractMethod(loadStoreButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15708), BookmarkEditor.ExtractMethod(15712)));
            ToolboxLoader.ExtractMethod(loadStoreButton, BookmarkEditor.ExtractMethod(15716));
            QueueSerializer.ExtractMethod(loadStoreButton, TemplateHelper.ExtractMethod(113927));
            OutlineStream.ExtractMethod(loadStoreButton, BookmarkEditor.ExtractMethod(15720) != 0);
            ControlManager.ExtractMethod(loadStoreButton, BookmarkEditor.ExtractMethod(15724) != 0);
            ContextOptions.ExtractMethod(loadStoreButton, new System.EventHandler(LoadStore));
            // transferPage holds six children: processProjectButton, copyObjectsButton, closeProcessButton, disposePluginButton, moveRecordFilesButton
            // and copyObjectsProgress. Through PaneTable it gets the same RegistryEventArgs value as the form; grid
            // gets that value through StreamTable.
            PaneTable.ExtractMethod(transferPage, RegistryEventArgs.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(transferPage), processProjectButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(transferPage), copyObjectsButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(transferPage), closeProcessButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(transferPage), disposePluginButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(transferPage), moveRecordFilesButton);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(transferPage), copyObjectsProgress);
            DeviceLayout.ExtractMethod(transferPage, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15728), BookmarkEditor.ExtractMethod(15732)));
            PartitionService.NavigateFile(transferPage, TemplateHelper.ExtractMethod(113978));
            ToolbarAttribute.ExtractMethod(transferPage, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15736)));
            StubProvider.ExtractMethod(transferPage, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15740), BookmarkEditor.ExtractMethod(15744)));
            PackageLoader.ExtractMethod(transferPage, BookmarkEditor.ExtractMethod(15748));
            QueueSerializer.ExtractMethod(transferPage, TemplateHelper.ExtractMethod(113995));
            StoreSettings.ExtractMethod(processProjectButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15752), BookmarkEditor.ExtractMethod(15756)));
            PartitionService.NavigateFile(processProjectButton, TemplateHelper.ExtractMethod(114006));
            StubProvider.ExtractMethod(processProjectButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15760), BookmarkEditor.ExtractMethod(15764)));
            ToolboxLoader.ExtractMethod(processProjectButton, BookmarkEditor.ExtractMethod(15768));
            QueueSerializer.ExtractMethod(processProjectButton, TemplateHelper.ExtractMethod(114059));
            OutlineStream.ExtractMethod(processProjectButton, BookmarkEditor.ExtractMethod(15772) != 0);
            ContextOptions.ExtractMethod(processProjectButton, new System.EventHandler(ProcessProject));
            StoreSettings.ExtractMethod(copyObjectsButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15776), BookmarkEditor.ExtractMethod(15780)));
            PartitionService.NavigateFile(copyObjectsButton, TemplateHelper.ExtractMethod(114104));
            StubProvider.ExtractMethod(copyObjectsButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15784), BookmarkEditor.ExtractMethod(15788)));
            ToolboxLoader.ExtractMethod(copyObjectsButton, BookmarkEditor.ExtractMethod(15792));
            QueueSerializer.ExtractMethod(copyObjectsButton, TemplateHelper.ExtractMethod(114141));
            OutlineStream.ExtractMethod(copyObjectsButton, BookmarkEditor.ExtractMethod(15796) != 0);
            ContextOptions.ExtractMethod(copyObjectsButton, new System.EventHandler(CopyObjects));
            StoreSettings.ExtractMethod(closeProcessButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15800), BookmarkEditor.ExtractMethod(15804)));
            PartitionService.NavigateFile(closeProcessButton, TemplateHelper.ExtractMethod(114168));
            StubProvider.ExtractMethod(closeProcessButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15808), BookmarkEditor.ExtractMethod(15812)));
            ToolboxLoader.ExtractMethod(closeProcessButton, BookmarkEditor.ExtractMethod(15816));
            QueueSerializer.ExtractMethod(closeProcessButton, TemplateHelper.ExtractMethod(114203));
            OutlineStream.ExtractMethod(closeProcessButton, BookmarkEditor.ExtractMethod(15820) != 0);
            ContextOptions.ExtractMethod(closeProcessButton, new System.EventHandler(CloseProcess));
            StoreSettings.ExtractMethod(disposePluginButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15824), BookmarkEditor.ExtractMethod(15828)));
            PartitionService.NavigateFile(disposePluginButton, TemplateHelper.ExtractMethod(114230));
            StubProvider.ExtractMethod(disposePluginButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15832), BookmarkEditor.ExtractMethod(15836)));
            ToolboxLoader.ExtractMethod(disposePluginButton, BookmarkEditor.ExtractMethod(15840));
            QueueSerializer.ExtractMethod(disposePluginButton, TemplateHelper.ExtractMethod(114275));
            OutlineStream.ExtractMethod(disposePluginButton, BookmarkEditor.ExtractMethod(15844) != 0);
            ContextOptions.ExtractMethod(disposePluginButton, new System.EventHandler(DisposePlugin));
            StoreSettings.ExtractMethod(moveRecordFilesButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15848), BookmarkEditor.ExtractMethod(15852)));
            PartitionService.NavigateFile(moveRecordFilesButton, TemplateHelper.ExtractMethod(114312));
            StubProvider.ExtractMethod(moveRecordFilesButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15856), BookmarkEditor.ExtractMethod(15860)));
            ToolboxLoader.ExtractMethod(moveRecordFilesButton, BookmarkEditor.ExtractMethod(15864));
            QueueSerializer.ExtractMethod(moveRecordFilesButton, TemplateHelper.ExtractMethod(114327));
            OutlineStream.ExtractMethod(moveRecordFilesButton, BookmarkEditor.ExtractMethod(15868) != 0);
            ContextOptions.ExtractMethod(moveRecordFilesButton, new System.EventHandler(MoveRecordFiles));
            StoreSettings.ExtractMethod(copyObjectsProgress, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15872), BookmarkEditor.ExtractMethod(15876)));
            DirectoryTree.ExtractMethod(copyObjectsProgress, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15880), BookmarkEditor.ExtractMethod(15884), BookmarkEditor.ExtractMethod(15888), BookmarkEditor.ExtractMethod(15892)));
            PartitionService.NavigateFile(copyObjectsProgress, TemplateHelper.ExtractMethod(114384));
            StubProvider.ExtractMethod(copyObjectsProgress, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15896), BookmarkEditor.ExtractMethod(15900)));
            ToolboxLoader.ExtractMethod(copyObjectsProgress, BookmarkEditor.ExtractMethod(15904));
            // copyObjectsProgress shares key 113873 with loadStoreProgress.
            QueueSerializer.ExtractMethod(copyObjectsProgress, TemplateHelper.ExtractMethod(113873));
            // Only scheduleTimer gets an integer through PcitureSettings, and it is set before scheduleTimer's handler
            // is attached.
            PcitureSettings.ExtractMethod(scheduleTimer, BookmarkEditor.ExtractMethod(15908));
            XmlFileConverter.ExtractMethod(scheduleTimer, new System.EventHandler(ScheduleTick));
            StoreSettings.ExtractMethod(saveSettingsButton, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15912), BookmarkEditor.ExtractMethod(15916)));
            PartitionService.NavigateFile(saveSettingsButton, TemplateHelper.ExtractMethod(114399));
            StubProvider.ExtractMethod(saveSettingsButton, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15920), BookmarkEditor.ExtractMethod(15924)));
            ToolboxLoader.ExtractMethod(saveSettingsButton, BookmarkEditor.ExtractMethod(15928));
            QueueSerializer.ExtractMethod(saveSettingsButton, TemplateHelper.ExtractMethod(114432));
            OutlineStream.ExtractMethod(saveSettingsButton, BookmarkEditor.ExtractMethod(15932) != 0);
            ContextOptions.ExtractMethod(saveSettingsButton, new System.EventHandler(SaveSettings));
            BuilderEditor.ExtractMethod(runAtStartup, BookmarkEditor.ExtractMethod(15936) != 0);
            // Same ComponentDictionary value as sourceTypeLabel.
            PaneTable.ExtractMethod(runAtStartup, ComponentDictionary.ExtractMethod());
            StoreSettings.ExtractMethod(runAtStartup, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15940), BookmarkEditor.ExtractMethod(15944)));
            PartitionService.NavigateFile(runAtStartup, TemplateHelper.ExtractMethod(114457));
            StubProvider.ExtractMethod(runAtStartup, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15948), BookmarkEditor.ExtractMethod(15952)));
            ToolboxLoader.ExtractMethod(runAtStartup, BookmarkEditor.ExtractMethod(15956));
            QueueSerializer.ExtractMethod(runAtStartup, TemplateHelper.ExtractMethod(114486));
            OutlineStream.ExtractMethod(runAtStartup, BookmarkEditor.ExtractMethod(15960) != 0);
            // The AutoScaleMode value is set right after this SizeF. WinForms scales the form from
            // the SizeF once a mode is in force, so the two calls stay in this order.
            PathProvider.ExtractMethod(this, new System.Drawing.SizeF(BookmarkEditor.er(15964), BookmarkEditor.er(15968)));
            FormInfo.ExtractMethod(this, (System.Windows.Forms.AutoScaleMode)BookmarkEditor.ExtractMethod(15972));
            // Same RegistryEventArgs value as transferPage and grid.
            PaneTable.ExtractMethod(this, RegistryEventArgs.ExtractMethod());
            ConditionTable.ExtractMethod(this, (System.Windows.Forms.ImageLayout)BookmarkEditor.ExtractMethod(15976));
            // The form's size goes through AddinSettings rather than StubProvider, which every
            // control uses.
            AddinSettings.ExtractMethod(this, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15980), BookmarkEditor.ExtractMethod(15984)));
            // The form receives its seven top-level children in this order. tabs, which holds the
            // four panes, comes second.
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), runAtStartup);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), tabs);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), sourceTypeLabel);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), sourceTypeBox);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), targetGroup);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), sourceGroup);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), saveSettingsButton);
            // Same family key, 113349, as headerStyle's font, so the form and the grid header
            // change together.
            BuilderResolver.ExtractMethod(this, DomainSite.ExtractMethod(TemplateHelper.ExtractMethod(113349), BookmarkEditor.er(15988), (System.Drawing.FontStyle)BookmarkEditor.ExtractMethod(15992), (System.Drawing.GraphicsUnit)BookmarkEditor.ExtractMethod(15996), (byte)BookmarkEditor.ExtractMethod(16000)));
            // This is the only use of resources. It looks up one entry by the string from key
            // 114507.
            AspectList.ExtractMethod(this, OptionsToken.ExtractMethod(TreeNodeDesigner.ExtractMethod(resources, TemplateHelper.ExtractMethod(114507))));
            MethodScope.ExtractMethod(this, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(16004)));
            // The form's string goes through PartitionService.ExtractMethod; every control uses
            // PartitionService.NavigateFile.
            PartitionService.ExtractMethod(this, TemplateHelper.ExtractMethod(114528));
            QueueSerializer.ExtractMethod(this, TemplateHelper.ExtractMethod(114537));
            // The integer is cast to FormWindowState (Normal, Minimized, Maximized) without a
            // range check.
            ControlLoader.ExtractMethod(this, (System.Windows.Forms.FormWindowState)BookmarkEditor.ExtractMethod(16008));
            // FormClosingEventArgs derives from CancelEventArgs, so the handler bound here can set
            // Cancel and keep the form open.
            BookmarkType.ExtractMethod(this, new System.Windows.Forms.FormClosingEventHandler(WindowClosing));
            SelectionCollection.ExtractMethod(this, new System.EventHandler(LoadSettings));
            // The closing calls run in the same order as the opening ones. Each container gets
            // MemoryFactory.NavigateFile with a flag. Only sourceGroup, targetGroup, scheduleGroup, listsPage and schedulePage also get
            // ConditionSet.NavigateFile; gridPage, gridGroup, tabs and transferPage get only the first call. This
            // difference is per container and has to be carried over when one is added or moved.
            MemoryFactory.NavigateFile(sourceGroup, BookmarkEditor.ExtractMethod(16012) != 0);
            ConditionSet.NavigateFile(sourceGroup);
            MemoryFactory.NavigateFile(targetGroup, BookmarkEditor.ExtractMethod(16016) != 0);
            ConditionSet.NavigateFile(targetGroup);
            MemoryFactory.NavigateFile(scheduleGroup, BookmarkEditor.ExtractMethod(16020) != 0);
            ConditionSet.NavigateFile(scheduleGroup);
            MemoryFactory.NavigateFile(listsPage, BookmarkEditor.ExtractMethod(16024) != 0);
            ConditionSet.NavigateFile(listsPage);
            MemoryFactory.NavigateFile(gridPage, BookmarkEditor.ExtractMethod(16028) != 0);
            MemoryFactory.NavigateFile(gridGroup, BookmarkEditor.ExtractMethod(16032) != 0);
            // grid is closed through EditorAttribute, pairing with the ViewInfo call that opened it.
            // Its place in this sequence, between gridGroup and tabs, matches its place among the opening
            // calls.
            EditorAttribute.ExtractMethod(grid);
            MemoryFactory.NavigateFile(tabs, BookmarkEditor.ExtractMethod(16036) != 0);
            MemoryFactory.NavigateFile(schedulePage, BookmarkEditor.ExtractMethod(16040) != 0);
            ConditionSet.NavigateFile(schedulePage);
            MemoryFactory.NavigateFile(transferPage, BookmarkEditor.ExtractMethod(16044) != 0);
            // The form's own closing pair runs last, after every container and grid have been
            // closed.
            MemoryFactory.ExtractMethod(this, BookmarkEditor.ExtractMethod(16048) != 0);
            ConditionSet.ExtractMethod(this);
        }
    }
}
