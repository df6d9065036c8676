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
        private void ResolveSymbol()
        {
            // aa is created first because FileOptions.ExtractMethod takes it for both bf and bv
            // further down. Created after them, it would be passed before it is assigned.
            aa = ComponentDesigner.ExtractMethod();
            // headerStyle is a local and reaches the window only when it is handed to bn. Every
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
            ab = PackageStack.ExtractMethod();
            ac = StreamQueue.ExtractMethod();
            ad = StreamQueue.ExtractMethod();
            ae = Bookmark.ExtractMethod();
            af = StreamQueue.ExtractMethod();
            ag = Bookmark.ExtractMethod();
            ah = ConditionSerializer.ExtractMethod();
            ai = StreamQueue.ExtractMethod();
            aj = PackageStack.ExtractMethod();
            ak = PackageStack.ExtractMethod();
            al = PackageStack.ExtractMethod();
            am = Bookmark.ExtractMethod();
            an = Bookmark.ExtractMethod();
            ao = ConditionSerializer.ExtractMethod();
            ap = StubManager.ExtractMethod();
            aq = PackageStack.ExtractMethod();
            ar = StreamQueue.ExtractMethod();
            at = ConditionSerializer.ExtractMethod();
            au = XmlFileFactory.ExtractMethod();
            av = XmlFileFactory.ExtractMethod();
            // cd, ce, cf and cg are created in the middle of this run but configured after av,
            // which holds them. Where they are created here has no effect on the order av receives
            // them in.
            cd = StreamQueue.ExtractMethod();
            ce = StreamQueue.ExtractMethod();
            cf = StreamQueue.ExtractMethod();
            cg = StreamQueue.ExtractMethod();
            aw = StreamQueue.ExtractMethod();
            ax = StreamQueue.ExtractMethod();
            ay = StreamQueue.ExtractMethod();
            az = ConditionSerializer.ExtractMethod();
            ba = XmlFileFactory.ExtractMethod();
            cl = ConditionManager.ExtractMethod();
            bt = ConditionManager.ExtractMethod();
            cb = Bookmark.ExtractMethod();
            bz = ControlType.ExtractMethod();
            bb = ControlType.ExtractMethod();
            bc = ControlType.ExtractMethod();
            bw = StreamQueue.ExtractMethod();
            ch = StreamQueue.ExtractMethod();
            cc = StreamQueue.ExtractMethod();
            ca = StreamQueue.ExtractMethod();
            // namesLength and the descriptively named fields below are built by
            // ConditionSerializer.ExtractMethod, like ah, ao and at. Like those, each gets a
            // Point, a string, a Size, an integer, a flag and an EventHandler. Go by these calls,
            // not by the field names.
            namesLength = ConditionSerializer.ExtractMethod();
            bd = View.ExtractMethod();
            be = StoreSet.ExtractMethod();
            bf = FileOptions.ExtractMethod(aa);
            bg = ActivatorEventArgs.ExtractMethod();
            cq = ControlType.ExtractMethod();
            cr = ControlType.ExtractMethod();
            cs = StreamQueue.ExtractMethod();
            ct = StreamQueue.ExtractMethod();
            cn = StreamQueue.ExtractMethod();
            ck = StreamQueue.ExtractMethod();
            ci = ConditionManager.ExtractMethod();
            propStorePosition = ConditionSerializer.ExtractMethod();
            bh = ConditionSerializer.ExtractMethod();
            cp = PackageStack.ExtractMethod();
            bi = PackageStack.ExtractMethod();
            activePropStore = ConditionSerializer.ExtractMethod();
            userDataList = ConditionSerializer.ExtractMethod();
            co = PackageStack.ExtractMethod();
            userDataLength = ConditionSerializer.ExtractMethod();
            firstWindow = ConditionSerializer.ExtractMethod();
            messageInitialized = ConditionSerializer.ExtractMethod();
            bj = ConditionSerializer.ExtractMethod();
            bk = PackageStack.ExtractMethod();
            bl = ActivatorEventArgs.ExtractMethod();
            bm = XmlFileFactory.ExtractMethod();
            previousMessage = ConditionSerializer.ExtractMethod();
            keywords = ConditionSerializer.ExtractMethod();
            optionsCollection = ConditionSerializer.ExtractMethod();
            bn = EmulatorAttribute.ExtractMethod();
            bo = ConditionSerializer.ExtractMethod();
            bu = StreamQueue.ExtractMethod();
            bp = ConditionSerializer.ExtractMethod();
            parentName = ConditionSerializer.ExtractMethod();
            windowCollection = ConditionSerializer.ExtractMethod();
            userDataDisposed = ConditionSerializer.ExtractMethod();
            userDataPosition = ConditionSerializer.ExtractMethod();
            messageID = ConditionSerializer.ExtractMethod();
            timerMap = ConditionSerializer.ExtractMethod();
            bq = EmulatorSite.ExtractMethod();
            br = ActivatorEventArgs.ExtractMethod();
            bs = StreamQueue.ExtractMethod();
            currentOutput = ConditionSerializer.ExtractMethod();
            cj = ActivatorEventArgs.ExtractMethod();
            message = ConditionSerializer.ExtractMethod();
            activeFilter = ConditionSerializer.ExtractMethod();
            wrapperMap = ConditionSerializer.ExtractMethod();
            logCollection = ConditionSerializer.ExtractMethod();
            managerSet = ConditionSerializer.ExtractMethod();
            cm = StreamQueue.ExtractMethod();
            bv = FileOptions.ExtractMethod(aa);
            activeManager = ConditionSerializer.ExtractMethod();
            bx = ConditionManager.ExtractMethod();
            // These are the opening calls, on the containers au, av, ba, bg, bl, bm, bq, br and
            // cj, on bn through ViewInfo, and on the form itself. The end of the method has a
            // closing call for each of the same objects, in the same order. Everything configured
            // in between runs while these are open, so a new container belongs in both lists.
            IconLoader.NavigateFile(au);
            IconLoader.NavigateFile(av);
            IconLoader.NavigateFile(ba);
            IconLoader.NavigateFile(bg);
            IconLoader.NavigateFile(bl);
            IconLoader.NavigateFile(bm);
            // bn is opened through ViewInfo rather than IconLoader, and closed through
            // EditorAttribute rather than MemoryFactory. Use this pair when bracketing bn.
            ViewInfo.ExtractMethod(bn);
            IconLoader.NavigateFile(bq);
            IconLoader.NavigateFile(br);
            IconLoader.NavigateFile(cj);
            // The form's own opening call comes after all of its containers' calls. Its closing
            // pair ends the method.
            IconLoader.ExtractMethod(this);
            // Every flag is read as an integer and compared with zero. Any nonzero value means
            // true, not only 1.
            ControlStream.ExtractMethod(ab, BookmarkEditor.ExtractMethod(13232) != 0);
            // Most controls follow one sequence: a Point, then a Padding if any, a string from
            // PartitionService.NavigateFile, an optional RightToLeft, a Size, an integer, then
            // text, flags and handler. Each value is read through its own key, so two controls
            // with equal values still change independently.
            StoreSettings.ExtractMethod(ab, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13236), BookmarkEditor.ExtractMethod(13240)));
            // A Padding built from one integer uses it on all four sides. The four-argument
            // Padding used elsewhere takes left, top, right and bottom, in that order.
            DirectoryTree.ExtractMethod(ab, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13244)));
            PartitionService.NavigateFile(ab, TemplateHelper.ExtractMethod(111102));
            // C# casts the integer to RightToLeft without checking that it names No, Yes or
            // Inherit. An out-of-range value passes the cast unchanged.
            ConfigSettings.ExtractMethod(ab, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13248));
            // A Size takes width first, then height. The Point calls take x first, then y.
            StubProvider.ExtractMethod(ab, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13252), BookmarkEditor.ExtractMethod(13256)));
            ToolboxLoader.ExtractMethod(ab, BookmarkEditor.ExtractMethod(13260));
            StoreSettings.ExtractMethod(ac, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13264), BookmarkEditor.ExtractMethod(13268)));
            DirectoryTree.ExtractMethod(ac, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13272), BookmarkEditor.ExtractMethod(13276), BookmarkEditor.ExtractMethod(13280), BookmarkEditor.ExtractMethod(13284)));
            PartitionService.NavigateFile(ac, TemplateHelper.ExtractMethod(111127));
            StubProvider.ExtractMethod(ac, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13288), BookmarkEditor.ExtractMethod(13292)));
            ToolboxLoader.ExtractMethod(ac, BookmarkEditor.ExtractMethod(13296));
            // ac and cd are driven by one text key, as are ad and cf, af and cg, and ai and ce. A
            // change to that key's string reaches both controls; one of them needs its own key to
            // change alone.
            QueueSerializer.ExtractMethod(ac, TemplateHelper.ExtractMethod(111140));
            StoreSettings.ExtractMethod(ad, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13300), BookmarkEditor.ExtractMethod(13304)));
            DirectoryTree.ExtractMethod(ad, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13308), BookmarkEditor.ExtractMethod(13312), BookmarkEditor.ExtractMethod(13316), BookmarkEditor.ExtractMethod(13320)));
            PartitionService.NavigateFile(ad, TemplateHelper.ExtractMethod(111157));
            StubProvider.ExtractMethod(ad, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13324), BookmarkEditor.ExtractMethod(13328)));
            ToolboxLoader.ExtractMethod(ad, BookmarkEditor.ExtractMethod(13332));
            QueueSerializer.ExtractMethod(ad, TemplateHelper.ExtractMethod(111170));
            StoreSettings.ExtractMethod(ae, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13336), BookmarkEditor.ExtractMethod(13340)));
            DirectoryTree.ExtractMethod(ae, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13344)));
            PartitionService.NavigateFile(ae, TemplateHelper.ExtractMethod(111189));
            ConfigSettings.ExtractMethod(ae, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13348));
            StubProvider.ExtractMethod(ae, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13352), BookmarkEditor.ExtractMethod(13356)));
            ToolboxLoader.ExtractMethod(ae, BookmarkEditor.ExtractMethod(13360));
            StoreSettings.ExtractMethod(af, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13364), BookmarkEditor.ExtractMethod(13368)));
            DirectoryTree.ExtractMethod(af, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13372), BookmarkEditor.ExtractMethod(13376), BookmarkEditor.ExtractMethod(13380), BookmarkEditor.ExtractMethod(13384)));
            PartitionService.NavigateFile(af, TemplateHelper.ExtractMethod(111218));
            StubProvider.ExtractMethod(af, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13388), BookmarkEditor.ExtractMethod(13392)));
            ToolboxLoader.ExtractMethod(af, BookmarkEditor.ExtractMethod(13396));
            QueueSerializer.ExtractMethod(af, TemplateHelper.ExtractMethod(111231));
            StoreSettings.ExtractMethod(ag, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13400), BookmarkEditor.ExtractMethod(13404)));
            DirectoryTree.ExtractMethod(ag, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13408)));
            PartitionService.NavigateFile(ag, TemplateHelper.ExtractMethod(111252));
            ConfigSettings.ExtractMethod(ag, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13412));
            StubProvider.ExtractMethod(ag, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13416), BookmarkEditor.ExtractMethod(13420)));
            ToolboxLoader.ExtractMethod(ag, BookmarkEditor.ExtractMethod(13424));
            StoreSettings.ExtractMethod(ah, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13428), BookmarkEditor.ExtractMethod(13432)));
            DirectoryTree.ExtractMethod(ah, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13436)));
            PartitionService.NavigateFile(ah, TemplateHelper.ExtractMethod(111277));
            StubProvider.ExtractMethod(ah, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13440), BookmarkEditor.ExtractMethod(13444)));
            ToolboxLoader.ExtractMethod(ah, BookmarkEditor.ExtractMethod(13448));
            QueueSerializer.ExtractMethod(ah, TemplateHelper.ExtractMethod(111298));
            OutlineStream.ExtractMethod(ah, BookmarkEditor.ExtractMethod(13452) != 0);
            // Here ExtractMethod resolves to the overload that fits EventHandler. The same name is
            // also bound below with KeyPress, DoWork, RunWorkerCompleted, DataGridView cell-mouse,
            // row-post-paint and FormClosing delegates, and C# picks each by the delegate's
            // parameter types. Every one of those argument types derives from EventArgs. If a
            // specific overload is removed or renamed, the overload bound here still converts to
            // that delegate by parameter contravariance, so the binding moves to it with no
            // compile error.
            ContextOptions.ExtractMethod(ah, new System.EventHandler(ExtractMethod));
            StoreSettings.ExtractMethod(ai, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13456), BookmarkEditor.ExtractMethod(13460)));
            DirectoryTree.ExtractMethod(ai, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13464), BookmarkEditor.ExtractMethod(13468), BookmarkEditor.ExtractMethod(13472), BookmarkEditor.ExtractMethod(13476)));
            PartitionService.NavigateFile(ai, TemplateHelper.ExtractMethod(111313));
            StubProvider.ExtractMethod(ai, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13480), BookmarkEditor.ExtractMethod(13484)));
            ToolboxLoader.ExtractMethod(ai, BookmarkEditor.ExtractMethod(13488));
            QueueSerializer.ExtractMethod(ai, TemplateHelper.ExtractMethod(111326));
            ControlStream.ExtractMethod(aj, BookmarkEditor.ExtractMethod(13492) != 0);
            System.Windows.Forms.ComboBox.ObjectCollection ajItems = OutlineProvider.ExtractMethod(aj);
            // aj, al, aq and cp get their items the same way. An object[] is sized by one integer
            // and filled by index, then handed over together with the ComboBox.ObjectCollection
            // taken from the control. The length must exceed every index written, or the write
            // throws IndexOutOfRangeException. Any slot left unwritten stays null.
            System.Object[] ajEntries = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(13496));
            // aj and al receive the same three strings under the same three keys. Each also gets
            // the first of them, key 111347, through QueueSerializer, so both pickers offer
            // identical choices and both start from the same string.
            ajEntries[BookmarkEditor.ExtractMethod(13500)] = TemplateHelper.ExtractMethod(111347);
            ajEntries[BookmarkEditor.ExtractMethod(13504)] = TemplateHelper.ExtractMethod(111362);
            ajEntries[BookmarkEditor.ExtractMethod(13508)] = TemplateHelper.ExtractMethod(111395);
            QueueInvoker.ExtractMethod(ajItems, ajEntries);
            StoreSettings.ExtractMethod(aj, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13512), BookmarkEditor.ExtractMethod(13516)));
            DirectoryTree.ExtractMethod(aj, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13520)));
            PartitionService.NavigateFile(aj, TemplateHelper.ExtractMethod(111432));
            ConfigSettings.ExtractMethod(aj, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13524));
            StubProvider.ExtractMethod(aj, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13528), BookmarkEditor.ExtractMethod(13532)));
            ToolboxLoader.ExtractMethod(aj, BookmarkEditor.ExtractMethod(13536));
            // Same key as the first item, 111347, so this string matches al's and aj's first
            // choice.
            QueueSerializer.ExtractMethod(aj, TemplateHelper.ExtractMethod(111347));
            ControlStream.ExtractMethod(ak, BookmarkEditor.ExtractMethod(13540) != 0);
            StoreSettings.ExtractMethod(ak, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13544), BookmarkEditor.ExtractMethod(13548)));
            DirectoryTree.ExtractMethod(ak, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13552)));
            PartitionService.NavigateFile(ak, TemplateHelper.ExtractMethod(111453));
            ConfigSettings.ExtractMethod(ak, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13556));
            StubProvider.ExtractMethod(ak, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13560), BookmarkEditor.ExtractMethod(13564)));
            ToolboxLoader.ExtractMethod(ak, BookmarkEditor.ExtractMethod(13568));
            ControlStream.ExtractMethod(al, BookmarkEditor.ExtractMethod(13572) != 0);
            System.Windows.Forms.ComboBox.ObjectCollection alItems = OutlineProvider.ExtractMethod(al);
            System.Object[] alEntries = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(13576));
            alEntries[BookmarkEditor.ExtractMethod(13580)] = TemplateHelper.ExtractMethod(111347);
            alEntries[BookmarkEditor.ExtractMethod(13584)] = TemplateHelper.ExtractMethod(111362);
            alEntries[BookmarkEditor.ExtractMethod(13588)] = TemplateHelper.ExtractMethod(111395);
            QueueInvoker.ExtractMethod(alItems, alEntries);
            StoreSettings.ExtractMethod(al, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13592), BookmarkEditor.ExtractMethod(13596)));
            DirectoryTree.ExtractMethod(al, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13600)));
            PartitionService.NavigateFile(al, TemplateHelper.ExtractMethod(111478));
            ConfigSettings.ExtractMethod(al, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13604));
            StubProvider.ExtractMethod(al, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13608), BookmarkEditor.ExtractMethod(13612)));
            ToolboxLoader.ExtractMethod(al, BookmarkEditor.ExtractMethod(13616));
            QueueSerializer.ExtractMethod(al, TemplateHelper.ExtractMethod(111347));
            StoreSettings.ExtractMethod(am, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13620), BookmarkEditor.ExtractMethod(13624)));
            DirectoryTree.ExtractMethod(am, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13628)));
            PartitionService.NavigateFile(am, TemplateHelper.ExtractMethod(111499));
            ConfigSettings.ExtractMethod(am, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13632));
            StubProvider.ExtractMethod(am, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13636), BookmarkEditor.ExtractMethod(13640)));
            ToolboxLoader.ExtractMethod(am, BookmarkEditor.ExtractMethod(13644));
            StoreSettings.ExtractMethod(an, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13648), BookmarkEditor.ExtractMethod(13652)));
            DirectoryTree.ExtractMethod(an, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13656)));
            PartitionService.NavigateFile(an, TemplateHelper.ExtractMethod(111528));
            ConfigSettings.ExtractMethod(an, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13660));
            StubProvider.ExtractMethod(an, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13664), BookmarkEditor.ExtractMethod(13668)));
            ToolboxLoader.ExtractMethod(an, BookmarkEditor.ExtractMethod(13672));
            StoreSettings.ExtractMethod(ao, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13676), BookmarkEditor.ExtractMethod(13680)));
            DirectoryTree.ExtractMethod(ao, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13684)));
            PartitionService.NavigateFile(ao, TemplateHelper.ExtractMethod(111553));
            StubProvider.ExtractMethod(ao, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13688), BookmarkEditor.ExtractMethod(13692)));
            ToolboxLoader.ExtractMethod(ao, BookmarkEditor.ExtractMethod(13696));
            // Same text key as ah, 111298, so ah and ao change together.
            QueueSerializer.ExtractMethod(ao, TemplateHelper.ExtractMethod(111298));
            OutlineStream.ExtractMethod(ao, BookmarkEditor.ExtractMethod(13700) != 0);
            // NavigateFile is the member bound here for EventHandler, just as ExtractMethod is for
            // ah.
            ContextOptions.ExtractMethod(ao, new System.EventHandler(NavigateFile));
            StoreSettings.ExtractMethod(ap, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13704), BookmarkEditor.ExtractMethod(13708)));
            PartitionService.NavigateFile(ap, TemplateHelper.ExtractMethod(111574));
            StubProvider.ExtractMethod(ap, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13712), BookmarkEditor.ExtractMethod(13716)));
            ToolboxLoader.ExtractMethod(ap, BookmarkEditor.ExtractMethod(13720));
            ControlStream.ExtractMethod(aq, BookmarkEditor.ExtractMethod(13724) != 0);
            System.Windows.Forms.ComboBox.ObjectCollection aqItems = OutlineProvider.ExtractMethod(aq);
            // aq's array receives 36 writes, with index keys running from 13732 to 13872 in steps
            // of 4: (13872 - 13732) / 4 + 1 = 36. The length read here must exceed the largest of
            // those 36 indices.
            System.Object[] aqEntries = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(13728));
            // Key 2941, this first entry, is the same key av receives through QueueSerializer. av
            // therefore carries the same string as aq's first choice.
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
            StoreSettings.ExtractMethod(aq, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13876), BookmarkEditor.ExtractMethod(13880)));
            DirectoryTree.ExtractMethod(aq, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13884)));
            PartitionService.NavigateFile(aq, TemplateHelper.ExtractMethod(111599));
            ConfigSettings.ExtractMethod(aq, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(13888));
            StubProvider.ExtractMethod(aq, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13892), BookmarkEditor.ExtractMethod(13896)));
            ToolboxLoader.ExtractMethod(aq, BookmarkEditor.ExtractMethod(13900));
            // aq is the only control wired through PartitionLoader. Its handler, PrintEditor,
            // belongs to no other control.
            PartitionLoader.ExtractMethod(aq, new System.EventHandler(PrintEditor));
            // ar and bx both get a BuilderEditor flag first and then
            // ComponentDictionary.ExtractMethod() through PaneTable. Both are set the same way.
            BuilderEditor.ExtractMethod(ar, BookmarkEditor.ExtractMethod(13904) != 0);
            PaneTable.ExtractMethod(ar, ComponentDictionary.ExtractMethod());
            StoreSettings.ExtractMethod(ar, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13908), BookmarkEditor.ExtractMethod(13912)));
            DirectoryTree.ExtractMethod(ar, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(13916), BookmarkEditor.ExtractMethod(13920), BookmarkEditor.ExtractMethod(13924), BookmarkEditor.ExtractMethod(13928)));
            PartitionService.NavigateFile(ar, TemplateHelper.ExtractMethod(111628));
            StubProvider.ExtractMethod(ar, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13932), BookmarkEditor.ExtractMethod(13936)));
            ToolboxLoader.ExtractMethod(ar, BookmarkEditor.ExtractMethod(13940));
            QueueSerializer.ExtractMethod(ar, TemplateHelper.ExtractMethod(111641));
            StoreSettings.ExtractMethod(at, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13944), BookmarkEditor.ExtractMethod(13948)));
            PartitionService.NavigateFile(at, TemplateHelper.ExtractMethod(111668));
            StubProvider.ExtractMethod(at, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13952), BookmarkEditor.ExtractMethod(13956)));
            ToolboxLoader.ExtractMethod(at, BookmarkEditor.ExtractMethod(13960));
            QueueSerializer.ExtractMethod(at, TemplateHelper.ExtractMethod(111695));
            OutlineStream.ExtractMethod(at, BookmarkEditor.ExtractMethod(13964) != 0);
            ContextOptions.ExtractMethod(at, new System.EventHandler(PublishVector));
            // au's children are passed as aj, ab, ac, ah, ai, ag, ad, ae, af. This is not their
            // creation order; this list, not the creation block, fixes the order au receives them
            // in.
            PaneTable.ExtractMethod(au, ServerStack.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(au), aj);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(au), ab);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(au), ac);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(au), ah);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(au), ai);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(au), ag);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(au), ad);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(au), ae);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(au), af);
            StoreSettings.ExtractMethod(au, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13968), BookmarkEditor.ExtractMethod(13972)));
            PartitionService.NavigateFile(au, TemplateHelper.ExtractMethod(111706));
            StubProvider.ExtractMethod(au, new System.Drawing.Size(BookmarkEditor.ExtractMethod(13976), BookmarkEditor.ExtractMethod(13980)));
            ToolboxLoader.ExtractMethod(au, BookmarkEditor.ExtractMethod(13984));
            PaneProvider.ExtractMethod(au, BookmarkEditor.ExtractMethod(13988) != 0);
            QueueSerializer.ExtractMethod(au, TemplateHelper.ExtractMethod(111725));
            // av's children parallel au's. cd, ce, cf and cg reuse the text keys of ac, ai, ad and
            // af. al repeats aj's choices. ao shares ah's text key and is wired the same way. An
            // edit to one side that is not made on the other makes the two lists drift apart.
            PaneTable.ExtractMethod(av, ComponentEventArgs.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(av), al);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(av), ak);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(av), cd);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(av), ao);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(av), ce);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(av), an);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(av), am);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(av), cf);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(av), cg);
            StoreSettings.ExtractMethod(av, new System.Drawing.Point(BookmarkEditor.ExtractMethod(13992), BookmarkEditor.ExtractMethod(13996)));
            PartitionService.NavigateFile(av, TemplateHelper.ExtractMethod(111738));
            StubProvider.ExtractMethod(av, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14000), BookmarkEditor.ExtractMethod(14004)));
            ToolboxLoader.ExtractMethod(av, BookmarkEditor.ExtractMethod(14008));
            PaneProvider.ExtractMethod(av, BookmarkEditor.ExtractMethod(14012) != 0);
            // Same key as aq's first entry, 2941.
            QueueSerializer.ExtractMethod(av, TemplateHelper.ExtractMethod(2941));
            StoreSettings.ExtractMethod(cd, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14016), BookmarkEditor.ExtractMethod(14020)));
            DirectoryTree.ExtractMethod(cd, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14024), BookmarkEditor.ExtractMethod(14028), BookmarkEditor.ExtractMethod(14032), BookmarkEditor.ExtractMethod(14036)));
            PartitionService.NavigateFile(cd, TemplateHelper.ExtractMethod(111757));
            StubProvider.ExtractMethod(cd, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14040), BookmarkEditor.ExtractMethod(14044)));
            ToolboxLoader.ExtractMethod(cd, BookmarkEditor.ExtractMethod(14048));
            QueueSerializer.ExtractMethod(cd, TemplateHelper.ExtractMethod(111140));
            StoreSettings.ExtractMethod(ce, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14052), BookmarkEditor.ExtractMethod(14056)));
            DirectoryTree.ExtractMethod(ce, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14060), BookmarkEditor.ExtractMethod(14064), BookmarkEditor.ExtractMethod(14068), BookmarkEditor.ExtractMethod(14072)));
            PartitionService.NavigateFile(ce, TemplateHelper.ExtractMethod(111770));
            StubProvider.ExtractMethod(ce, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14076), BookmarkEditor.ExtractMethod(14080)));
            ToolboxLoader.ExtractMethod(ce, BookmarkEditor.ExtractMethod(14084));
            QueueSerializer.ExtractMethod(ce, TemplateHelper.ExtractMethod(111326));
            StoreSettings.ExtractMethod(cf, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14088), BookmarkEditor.ExtractMethod(14092)));
            DirectoryTree.ExtractMethod(cf, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14096), BookmarkEditor.ExtractMethod(14100), BookmarkEditor.ExtractMethod(14104), BookmarkEditor.ExtractMethod(14108)));
            PartitionService.NavigateFile(cf, TemplateHelper.ExtractMethod(111783));
            StubProvider.ExtractMethod(cf, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14112), BookmarkEditor.ExtractMethod(14116)));
            ToolboxLoader.ExtractMethod(cf, BookmarkEditor.ExtractMethod(14120));
            QueueSerializer.ExtractMethod(cf, TemplateHelper.ExtractMethod(111170));
            StoreSettings.ExtractMethod(cg, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14124), BookmarkEditor.ExtractMethod(14128)));
            DirectoryTree.ExtractMethod(cg, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14132), BookmarkEditor.ExtractMethod(14136), BookmarkEditor.ExtractMethod(14140), BookmarkEditor.ExtractMethod(14144)));
            PartitionService.NavigateFile(cg, TemplateHelper.ExtractMethod(111796));
            StubProvider.ExtractMethod(cg, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14148), BookmarkEditor.ExtractMethod(14152)));
            ToolboxLoader.ExtractMethod(cg, BookmarkEditor.ExtractMethod(14156));
            QueueSerializer.ExtractMethod(cg, TemplateHelper.ExtractMethod(111231));
            StoreSettings.ExtractMethod(aw, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14160), BookmarkEditor.ExtractMethod(14164)));
            DirectoryTree.ExtractMethod(aw, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14168), BookmarkEditor.ExtractMethod(14172), BookmarkEditor.ExtractMethod(14176), BookmarkEditor.ExtractMethod(14180)));
            PartitionService.NavigateFile(aw, TemplateHelper.ExtractMethod(111809));
            StubProvider.ExtractMethod(aw, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14184), BookmarkEditor.ExtractMethod(14188)));
            ToolboxLoader.ExtractMethod(aw, BookmarkEditor.ExtractMethod(14192));
            QueueSerializer.ExtractMethod(aw, TemplateHelper.ExtractMethod(111824));
            StoreSettings.ExtractMethod(ax, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14196), BookmarkEditor.ExtractMethod(14200)));
            DirectoryTree.ExtractMethod(ax, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14204), BookmarkEditor.ExtractMethod(14208), BookmarkEditor.ExtractMethod(14212), BookmarkEditor.ExtractMethod(14216)));
            PartitionService.NavigateFile(ax, TemplateHelper.ExtractMethod(111839));
            StubProvider.ExtractMethod(ax, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14220), BookmarkEditor.ExtractMethod(14224)));
            ToolboxLoader.ExtractMethod(ax, BookmarkEditor.ExtractMethod(14228));
            QueueSerializer.ExtractMethod(ax, TemplateHelper.ExtractMethod(111854));
            StoreSettings.ExtractMethod(ay, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14232), BookmarkEditor.ExtractMethod(14236)));
            PartitionService.NavigateFile(ay, TemplateHelper.ExtractMethod(111865));
            StubProvider.ExtractMethod(ay, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14240), BookmarkEditor.ExtractMethod(14244)));
            ToolboxLoader.ExtractMethod(ay, BookmarkEditor.ExtractMethod(14248));
            // Key 583 is shared by ay, bw, ch, cn, ck and bu. A change to that string reaches all
            // six.
            QueueSerializer.ExtractMethod(ay, TemplateHelper.ExtractMethod(583));
            StoreSettings.ExtractMethod(az, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14252), BookmarkEditor.ExtractMethod(14256)));
            PartitionService.NavigateFile(az, TemplateHelper.ExtractMethod(111882));
            StubProvider.ExtractMethod(az, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14260), BookmarkEditor.ExtractMethod(14264)));
            ToolboxLoader.ExtractMethod(az, BookmarkEditor.ExtractMethod(14268));
            // Key 89661 is shared with firstWindow and messageInitialized.
            QueueSerializer.ExtractMethod(az, TemplateHelper.ExtractMethod(89661));
            OutlineStream.ExtractMethod(az, BookmarkEditor.ExtractMethod(14272) != 0);
            // ResolveSymbol is also this method's name, but this method takes no parameters and
            // cannot convert to EventHandler. C# therefore binds the overload whose parameters are
            // a sender and event arguments, and this method is not re-entered from here.
            ContextOptions.ExtractMethod(az, new System.EventHandler(ResolveSymbol));
            // ba receives seventeen children here, then a DockStyle. It sits inside br alongside
            // bs and currentOutput.
            PaneTable.ExtractMethod(ba, ToolbarStack.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), cl);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), bt);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), cb);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), bz);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), bb);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), bc);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), bw);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), ch);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), ay);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), aw);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), cc);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), ca);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), ax);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), namesLength);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), at);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), ap);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(ba), az);
            // The integer is cast to DockStyle (None, Top, Bottom, Left, Right, Fill) with no
            // range check by the cast.
            DeviceQueue.ExtractMethod(ba, (System.Windows.Forms.DockStyle)BookmarkEditor.ExtractMethod(14276));
            StoreSettings.ExtractMethod(ba, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14280), BookmarkEditor.ExtractMethod(14284)));
            PartitionService.NavigateFile(ba, TemplateHelper.ExtractMethod(111899));
            StubProvider.ExtractMethod(ba, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14288), BookmarkEditor.ExtractMethod(14292)));
            ToolboxLoader.ExtractMethod(ba, BookmarkEditor.ExtractMethod(14296));
            PaneProvider.ExtractMethod(ba, BookmarkEditor.ExtractMethod(14300) != 0);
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
            ActivatorSet.ExtractMethod(cb, new System.Windows.Forms.KeyPressEventHandler(ExtractMethod));
            StoreSettings.ExtractMethod(bz, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14388), BookmarkEditor.ExtractMethod(14392)));
            // bz takes key 572 here. bb, bc, cq and cr all share 112111.
            EmulatorContext.ExtractMethod(bz, TemplateHelper.ExtractMethod(572));
            PartitionService.NavigateFile(bz, TemplateHelper.ExtractMethod(112077));
            StubProvider.ExtractMethod(bz, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14396), BookmarkEditor.ExtractMethod(14400)));
            ToolboxLoader.ExtractMethod(bz, BookmarkEditor.ExtractMethod(14404));
            QueueSerializer.ExtractMethod(bz, TemplateHelper.ExtractMethod(112102));
            // The integer is cast to HorizontalAlignment (Left, Right, Center) without a range
            // check. bz, bb, bc, cq and cr take this value.
            DeviceSite.ExtractMethod(bz, (System.Windows.Forms.HorizontalAlignment)BookmarkEditor.ExtractMethod(14408));
            // Only bz gets ActivityDictionary. Its value comes from ContextManager wrapped around
            // SolutionInfo, the same ContextManager helper that wraps the resource source at the
            // top.
            ActivityDictionary.ExtractMethod(bz, ContextManager.ExtractMethod(SolutionInfo.ExtractMethod()));
            StoreSettings.ExtractMethod(bb, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14412), BookmarkEditor.ExtractMethod(14416)));
            EmulatorContext.ExtractMethod(bb, TemplateHelper.ExtractMethod(112111));
            PartitionService.NavigateFile(bb, TemplateHelper.ExtractMethod(112132));
            StubProvider.ExtractMethod(bb, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14420), BookmarkEditor.ExtractMethod(14424)));
            ToolboxLoader.ExtractMethod(bb, BookmarkEditor.ExtractMethod(14428));
            // bc and cr share key 112183.
            QueueSerializer.ExtractMethod(bb, TemplateHelper.ExtractMethod(112149));
            DeviceSite.ExtractMethod(bb, (System.Windows.Forms.HorizontalAlignment)BookmarkEditor.ExtractMethod(14432));
            StoreSettings.ExtractMethod(bc, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14436), BookmarkEditor.ExtractMethod(14440)));
            EmulatorContext.ExtractMethod(bc, TemplateHelper.ExtractMethod(112111));
            PartitionService.NavigateFile(bc, TemplateHelper.ExtractMethod(112166));
            StubProvider.ExtractMethod(bc, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14444), BookmarkEditor.ExtractMethod(14448)));
            ToolboxLoader.ExtractMethod(bc, BookmarkEditor.ExtractMethod(14452));
            QueueSerializer.ExtractMethod(bc, TemplateHelper.ExtractMethod(112183));
            DeviceSite.ExtractMethod(bc, (System.Windows.Forms.HorizontalAlignment)BookmarkEditor.ExtractMethod(14456));
            StoreSettings.ExtractMethod(bw, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14460), BookmarkEditor.ExtractMethod(14464)));
            PartitionService.NavigateFile(bw, TemplateHelper.ExtractMethod(112200));
            StubProvider.ExtractMethod(bw, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14468), BookmarkEditor.ExtractMethod(14472)));
            ToolboxLoader.ExtractMethod(bw, BookmarkEditor.ExtractMethod(14476));
            QueueSerializer.ExtractMethod(bw, TemplateHelper.ExtractMethod(583));
            StoreSettings.ExtractMethod(ch, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14480), BookmarkEditor.ExtractMethod(14484)));
            PartitionService.NavigateFile(ch, TemplateHelper.ExtractMethod(112215));
            StubProvider.ExtractMethod(ch, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14488), BookmarkEditor.ExtractMethod(14492)));
            ToolboxLoader.ExtractMethod(ch, BookmarkEditor.ExtractMethod(14496));
            QueueSerializer.ExtractMethod(ch, TemplateHelper.ExtractMethod(583));
            StoreSettings.ExtractMethod(cc, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14500), BookmarkEditor.ExtractMethod(14504)));
            DirectoryTree.ExtractMethod(cc, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14508), BookmarkEditor.ExtractMethod(14512), BookmarkEditor.ExtractMethod(14516), BookmarkEditor.ExtractMethod(14520)));
            PartitionService.NavigateFile(cc, TemplateHelper.ExtractMethod(112242));
            StubProvider.ExtractMethod(cc, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14524), BookmarkEditor.ExtractMethod(14528)));
            ToolboxLoader.ExtractMethod(cc, BookmarkEditor.ExtractMethod(14532));
            QueueSerializer.ExtractMethod(cc, TemplateHelper.ExtractMethod(112255));
            BuilderEditor.ExtractMethod(ca, BookmarkEditor.ExtractMethod(14536) != 0);
            StoreSettings.ExtractMethod(ca, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14540), BookmarkEditor.ExtractMethod(14544)));
            DirectoryTree.ExtractMethod(ca, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14548), BookmarkEditor.ExtractMethod(14552), BookmarkEditor.ExtractMethod(14556), BookmarkEditor.ExtractMethod(14560)));
            PartitionService.NavigateFile(ca, TemplateHelper.ExtractMethod(112264));
            StubProvider.ExtractMethod(ca, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14564), BookmarkEditor.ExtractMethod(14568)));
            ToolboxLoader.ExtractMethod(ca, BookmarkEditor.ExtractMethod(14572));
            QueueSerializer.ExtractMethod(ca, TemplateHelper.ExtractMethod(112279));
            StoreSettings.ExtractMethod(namesLength, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14576), BookmarkEditor.ExtractMethod(14580)));
            PartitionService.NavigateFile(namesLength, TemplateHelper.ExtractMethod(112296));
            StubProvider.ExtractMethod(namesLength, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14584), BookmarkEditor.ExtractMethod(14588)));
            ToolboxLoader.ExtractMethod(namesLength, BookmarkEditor.ExtractMethod(14592));
            QueueSerializer.ExtractMethod(namesLength, TemplateHelper.ExtractMethod(112327));
            OutlineStream.ExtractMethod(namesLength, BookmarkEditor.ExtractMethod(14596) != 0);
            ContextOptions.ExtractMethod(namesLength, new System.EventHandler(DisableDatabase));
            // be gets both of its handlers here, DoWork and then RunWorkerCompleted. Both are
            // named ExtractMethod and are told apart only by DoWorkEventArgs and
            // RunWorkerCompletedEventArgs.
            CommandSite.ExtractMethod(be, new System.ComponentModel.DoWorkEventHandler(ExtractMethod));
            ContextSet.ExtractMethod(be, new System.ComponentModel.RunWorkerCompletedEventHandler(ExtractMethod));
            // bf and bv are the only objects built from aa, and both get their EventHandler
            // through XmlFileConverter.
            XmlFileConverter.ExtractMethod(bf, new System.EventHandler(CheckAspect));
            // bg receives nineteen children, from cq through bk, in the order listed.
            PaneTable.ExtractMethod(bg, TextFileInfo.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), cq);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), cr);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), cs);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), ct);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), cn);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), ck);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), ci);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), propStorePosition);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), bh);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), cp);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), bi);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), activePropStore);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), userDataList);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), co);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), userDataLength);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), firstWindow);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), messageInitialized);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), bj);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bg), bk);
            // bg, bl, br and cj take their Point, Padding and integer through DeviceLayout,
            // ToolbarAttribute and PackageLoader. Every other control uses StoreSettings,
            // DirectoryTree and ToolboxLoader. A new control of their kind should copy these four
            // blocks.
            DeviceLayout.ExtractMethod(bg, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14600), BookmarkEditor.ExtractMethod(14604)));
            PartitionService.NavigateFile(bg, TemplateHelper.ExtractMethod(112336));
            ToolbarAttribute.ExtractMethod(bg, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14608)));
            StubProvider.ExtractMethod(bg, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14612), BookmarkEditor.ExtractMethod(14616)));
            PackageLoader.ExtractMethod(bg, BookmarkEditor.ExtractMethod(14620));
            QueueSerializer.ExtractMethod(bg, TemplateHelper.ExtractMethod(112353));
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
            // cs shares key 111824 with aw, and ct shares 111854 with ax.
            QueueSerializer.ExtractMethod(cs, TemplateHelper.ExtractMethod(111824));
            StoreSettings.ExtractMethod(ct, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14708), BookmarkEditor.ExtractMethod(14712)));
            DirectoryTree.ExtractMethod(ct, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14716), BookmarkEditor.ExtractMethod(14720), BookmarkEditor.ExtractMethod(14724), BookmarkEditor.ExtractMethod(14728)));
            PartitionService.NavigateFile(ct, TemplateHelper.ExtractMethod(112490));
            StubProvider.ExtractMethod(ct, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14732), BookmarkEditor.ExtractMethod(14736)));
            ToolboxLoader.ExtractMethod(ct, BookmarkEditor.ExtractMethod(14740));
            QueueSerializer.ExtractMethod(ct, TemplateHelper.ExtractMethod(111854));
            StoreSettings.ExtractMethod(cn, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14744), BookmarkEditor.ExtractMethod(14748)));
            PartitionService.NavigateFile(cn, TemplateHelper.ExtractMethod(112505));
            StubProvider.ExtractMethod(cn, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14752), BookmarkEditor.ExtractMethod(14756)));
            ToolboxLoader.ExtractMethod(cn, BookmarkEditor.ExtractMethod(14760));
            QueueSerializer.ExtractMethod(cn, TemplateHelper.ExtractMethod(583));
            // The integer is cast to ContentAlignment without a range check. cn, ck and bu get
            // this value.
            ClientType.ExtractMethod(cn, (System.Drawing.ContentAlignment)BookmarkEditor.ExtractMethod(14764));
            StoreSettings.ExtractMethod(ck, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14768), BookmarkEditor.ExtractMethod(14772)));
            PartitionService.NavigateFile(ck, TemplateHelper.ExtractMethod(112532));
            StubProvider.ExtractMethod(ck, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14776), BookmarkEditor.ExtractMethod(14780)));
            ToolboxLoader.ExtractMethod(ck, BookmarkEditor.ExtractMethod(14784));
            QueueSerializer.ExtractMethod(ck, TemplateHelper.ExtractMethod(583));
            ClientType.ExtractMethod(ck, (System.Drawing.ContentAlignment)BookmarkEditor.ExtractMethod(14788));
            BuilderEditor.ExtractMethod(ci, BookmarkEditor.ExtractMethod(14792) != 0);
            ContextProvider.ExtractMethod(ci, BookmarkEditor.ExtractMethod(14796) != 0);
            PaneEditor.ExtractMethod(ci, (System.Windows.Forms.CheckState)BookmarkEditor.ExtractMethod(14800));
            StoreSettings.ExtractMethod(ci, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14804), BookmarkEditor.ExtractMethod(14808)));
            PartitionService.NavigateFile(ci, TemplateHelper.ExtractMethod(112579));
            StubProvider.ExtractMethod(ci, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14812), BookmarkEditor.ExtractMethod(14816)));
            ToolboxLoader.ExtractMethod(ci, BookmarkEditor.ExtractMethod(14820));
            QueueSerializer.ExtractMethod(ci, TemplateHelper.ExtractMethod(112618));
            OutlineStream.ExtractMethod(ci, BookmarkEditor.ExtractMethod(14824) != 0);
            // Only ci, bs and currentOutput receive a ControlManager flag.
            ControlManager.ExtractMethod(ci, BookmarkEditor.ExtractMethod(14828) != 0);
            StoreSettings.ExtractMethod(propStorePosition, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14832), BookmarkEditor.ExtractMethod(14836)));
            PartitionService.NavigateFile(propStorePosition, TemplateHelper.ExtractMethod(112643));
            StubProvider.ExtractMethod(propStorePosition, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14840), BookmarkEditor.ExtractMethod(14844)));
            ToolboxLoader.ExtractMethod(propStorePosition, BookmarkEditor.ExtractMethod(14848));
            QueueSerializer.ExtractMethod(propStorePosition, TemplateHelper.ExtractMethod(112662));
            OutlineStream.ExtractMethod(propStorePosition, BookmarkEditor.ExtractMethod(14852) != 0);
            ContextOptions.ExtractMethod(propStorePosition, new System.EventHandler(SortProcess));
            StoreSettings.ExtractMethod(bh, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14856), BookmarkEditor.ExtractMethod(14860)));
            PartitionService.NavigateFile(bh, TemplateHelper.ExtractMethod(112685));
            StubProvider.ExtractMethod(bh, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14864), BookmarkEditor.ExtractMethod(14868)));
            ToolboxLoader.ExtractMethod(bh, BookmarkEditor.ExtractMethod(14872));
            QueueSerializer.ExtractMethod(bh, TemplateHelper.ExtractMethod(112702));
            OutlineStream.ExtractMethod(bh, BookmarkEditor.ExtractMethod(14876) != 0);
            ContextOptions.ExtractMethod(bh, new System.EventHandler(InsertEmulator));
            // Only cp, bi, co and bk get a ComboBoxStyle, and it is set before any items are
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
            ToolboxContext.ExtractMethod(bi, (System.Windows.Forms.ComboBoxStyle)BookmarkEditor.ExtractMethod(14928));
            ControlStream.ExtractMethod(bi, BookmarkEditor.ExtractMethod(14932) != 0);
            StoreSettings.ExtractMethod(bi, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14936), BookmarkEditor.ExtractMethod(14940)));
            DirectoryTree.ExtractMethod(bi, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(14944)));
            PartitionService.NavigateFile(bi, TemplateHelper.ExtractMethod(112816));
            ConfigSettings.ExtractMethod(bi, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(14948));
            StubProvider.ExtractMethod(bi, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14952), BookmarkEditor.ExtractMethod(14956)));
            ToolboxLoader.ExtractMethod(bi, BookmarkEditor.ExtractMethod(14960));
            StoreSettings.ExtractMethod(activePropStore, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14964), BookmarkEditor.ExtractMethod(14968)));
            PartitionService.NavigateFile(activePropStore, TemplateHelper.ExtractMethod(112857));
            StubProvider.ExtractMethod(activePropStore, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14972), BookmarkEditor.ExtractMethod(14976)));
            ToolboxLoader.ExtractMethod(activePropStore, BookmarkEditor.ExtractMethod(14980));
            QueueSerializer.ExtractMethod(activePropStore, TemplateHelper.ExtractMethod(112872));
            OutlineStream.ExtractMethod(activePropStore, BookmarkEditor.ExtractMethod(14984) != 0);
            ContextOptions.ExtractMethod(activePropStore, new System.EventHandler(ToggleAssembly));
            StoreSettings.ExtractMethod(userDataList, new System.Drawing.Point(BookmarkEditor.ExtractMethod(14988), BookmarkEditor.ExtractMethod(14992)));
            PartitionService.NavigateFile(userDataList, TemplateHelper.ExtractMethod(112903));
            StubProvider.ExtractMethod(userDataList, new System.Drawing.Size(BookmarkEditor.ExtractMethod(14996), BookmarkEditor.ExtractMethod(15000)));
            ToolboxLoader.ExtractMethod(userDataList, BookmarkEditor.ExtractMethod(15004));
            QueueSerializer.ExtractMethod(userDataList, TemplateHelper.ExtractMethod(112922));
            OutlineStream.ExtractMethod(userDataList, BookmarkEditor.ExtractMethod(15008) != 0);
            ContextOptions.ExtractMethod(userDataList, new System.EventHandler(DeletePage));
            ToolboxContext.ExtractMethod(co, (System.Windows.Forms.ComboBoxStyle)BookmarkEditor.ExtractMethod(15012));
            ControlStream.ExtractMethod(co, BookmarkEditor.ExtractMethod(15016) != 0);
            StoreSettings.ExtractMethod(co, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15020), BookmarkEditor.ExtractMethod(15024)));
            DirectoryTree.ExtractMethod(co, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15028)));
            PartitionService.NavigateFile(co, TemplateHelper.ExtractMethod(112949));
            ConfigSettings.ExtractMethod(co, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(15032));
            StubProvider.ExtractMethod(co, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15036), BookmarkEditor.ExtractMethod(15040)));
            ToolboxLoader.ExtractMethod(co, BookmarkEditor.ExtractMethod(15044));
            StoreSettings.ExtractMethod(userDataLength, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15048), BookmarkEditor.ExtractMethod(15052)));
            PartitionService.NavigateFile(userDataLength, TemplateHelper.ExtractMethod(112992));
            StubProvider.ExtractMethod(userDataLength, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15056), BookmarkEditor.ExtractMethod(15060)));
            ToolboxLoader.ExtractMethod(userDataLength, BookmarkEditor.ExtractMethod(15064));
            QueueSerializer.ExtractMethod(userDataLength, TemplateHelper.ExtractMethod(113021));
            OutlineStream.ExtractMethod(userDataLength, BookmarkEditor.ExtractMethod(15068) != 0);
            ContextOptions.ExtractMethod(userDataLength, new System.EventHandler(DeployCondition));
            StoreSettings.ExtractMethod(firstWindow, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15072), BookmarkEditor.ExtractMethod(15076)));
            PartitionService.NavigateFile(firstWindow, TemplateHelper.ExtractMethod(113030));
            StubProvider.ExtractMethod(firstWindow, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15080), BookmarkEditor.ExtractMethod(15084)));
            ToolboxLoader.ExtractMethod(firstWindow, BookmarkEditor.ExtractMethod(15088));
            QueueSerializer.ExtractMethod(firstWindow, TemplateHelper.ExtractMethod(89661));
            OutlineStream.ExtractMethod(firstWindow, BookmarkEditor.ExtractMethod(15092) != 0);
            ContextOptions.ExtractMethod(firstWindow, new System.EventHandler(SaveRegistry));
            StoreSettings.ExtractMethod(messageInitialized, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15096), BookmarkEditor.ExtractMethod(15100)));
            PartitionService.NavigateFile(messageInitialized, TemplateHelper.ExtractMethod(113059));
            StubProvider.ExtractMethod(messageInitialized, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15104), BookmarkEditor.ExtractMethod(15108)));
            ToolboxLoader.ExtractMethod(messageInitialized, BookmarkEditor.ExtractMethod(15112));
            QueueSerializer.ExtractMethod(messageInitialized, TemplateHelper.ExtractMethod(89661));
            OutlineStream.ExtractMethod(messageInitialized, BookmarkEditor.ExtractMethod(15116) != 0);
            ContextOptions.ExtractMethod(messageInitialized, new System.EventHandler(LoadActivity));
            StoreSettings.ExtractMethod(bj, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15120), BookmarkEditor.ExtractMethod(15124)));
            PartitionService.NavigateFile(bj, TemplateHelper.ExtractMethod(113110));
            StubProvider.ExtractMethod(bj, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15128), BookmarkEditor.ExtractMethod(15132)));
            ToolboxLoader.ExtractMethod(bj, BookmarkEditor.ExtractMethod(15136));
            // bj shares key 113021 with userDataLength.
            QueueSerializer.ExtractMethod(bj, TemplateHelper.ExtractMethod(113021));
            OutlineStream.ExtractMethod(bj, BookmarkEditor.ExtractMethod(15140) != 0);
            ContextOptions.ExtractMethod(bj, new System.EventHandler(ReplaceDirectory));
            ToolboxContext.ExtractMethod(bk, (System.Windows.Forms.ComboBoxStyle)BookmarkEditor.ExtractMethod(15144));
            ControlStream.ExtractMethod(bk, BookmarkEditor.ExtractMethod(15148) != 0);
            StoreSettings.ExtractMethod(bk, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15152), BookmarkEditor.ExtractMethod(15156)));
            DirectoryTree.ExtractMethod(bk, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15160)));
            PartitionService.NavigateFile(bk, TemplateHelper.ExtractMethod(113161));
            ConfigSettings.ExtractMethod(bk, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(15164));
            StubProvider.ExtractMethod(bk, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15168), BookmarkEditor.ExtractMethod(15172)));
            ToolboxLoader.ExtractMethod(bk, BookmarkEditor.ExtractMethod(15176));
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bl), bm);
            DeviceLayout.ExtractMethod(bl, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15180), BookmarkEditor.ExtractMethod(15184)));
            PartitionService.NavigateFile(bl, TemplateHelper.ExtractMethod(113202));
            ToolbarAttribute.ExtractMethod(bl, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15188)));
            StubProvider.ExtractMethod(bl, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15192), BookmarkEditor.ExtractMethod(15196)));
            PackageLoader.ExtractMethod(bl, BookmarkEditor.ExtractMethod(15200));
            QueueSerializer.ExtractMethod(bl, TemplateHelper.ExtractMethod(113219));
            DockingPaneTable.ExtractMethod(bl, BookmarkEditor.ExtractMethod(15204) != 0);
            // bm receives thirteen children, including bn. It gets a DockStyle inside bl, which
            // holds nothing else.
            PaneTable.ExtractMethod(bm, SymbolConverter.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), previousMessage);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), keywords);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), optionsCollection);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), bn);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), bo);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), bu);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), bp);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), parentName);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), windowCollection);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), userDataDisposed);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), userDataPosition);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), messageID);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bm), timerMap);
            DeviceQueue.ExtractMethod(bm, (System.Windows.Forms.DockStyle)BookmarkEditor.ExtractMethod(15208));
            StoreSettings.ExtractMethod(bm, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15212), BookmarkEditor.ExtractMethod(15216)));
            PartitionService.NavigateFile(bm, TemplateHelper.ExtractMethod(113232));
            StubProvider.ExtractMethod(bm, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15220), BookmarkEditor.ExtractMethod(15224)));
            ToolboxLoader.ExtractMethod(bm, BookmarkEditor.ExtractMethod(15228));
            PaneProvider.ExtractMethod(bm, BookmarkEditor.ExtractMethod(15232) != 0);
            // AnchorStyles is a flags enum. The integer may combine the Top, Bottom, Left and
            // Right bits, and the cast keeps any combination, including None.
            FormQueue.ExtractMethod(previousMessage, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15236));
            StoreSettings.ExtractMethod(previousMessage, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15240), BookmarkEditor.ExtractMethod(15244)));
            PartitionService.NavigateFile(previousMessage, TemplateHelper.ExtractMethod(113251));
            StubProvider.ExtractMethod(previousMessage, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15248), BookmarkEditor.ExtractMethod(15252)));
            ToolboxLoader.ExtractMethod(previousMessage, BookmarkEditor.ExtractMethod(15256));
            QueueSerializer.ExtractMethod(previousMessage, TemplateHelper.ExtractMethod(113266));
            OutlineStream.ExtractMethod(previousMessage, BookmarkEditor.ExtractMethod(15260) != 0);
            ContextOptions.ExtractMethod(previousMessage, new System.EventHandler(HideOptions));
            FormQueue.ExtractMethod(keywords, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15264));
            StoreSettings.ExtractMethod(keywords, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15268), BookmarkEditor.ExtractMethod(15272)));
            PartitionService.NavigateFile(keywords, TemplateHelper.ExtractMethod(113281));
            StubProvider.ExtractMethod(keywords, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15276), BookmarkEditor.ExtractMethod(15280)));
            ToolboxLoader.ExtractMethod(keywords, BookmarkEditor.ExtractMethod(15284));
            QueueSerializer.ExtractMethod(keywords, TemplateHelper.ExtractMethod(113296));
            OutlineStream.ExtractMethod(keywords, BookmarkEditor.ExtractMethod(15288) != 0);
            ContextOptions.ExtractMethod(keywords, new System.EventHandler(DeployAspect));
            FormQueue.ExtractMethod(optionsCollection, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15292));
            StoreSettings.ExtractMethod(optionsCollection, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15296), BookmarkEditor.ExtractMethod(15300)));
            PartitionService.NavigateFile(optionsCollection, TemplateHelper.ExtractMethod(113313));
            StubProvider.ExtractMethod(optionsCollection, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15304), BookmarkEditor.ExtractMethod(15308)));
            ToolboxLoader.ExtractMethod(optionsCollection, BookmarkEditor.ExtractMethod(15312));
            QueueSerializer.ExtractMethod(optionsCollection, TemplateHelper.ExtractMethod(113328));
            OutlineStream.ExtractMethod(optionsCollection, BookmarkEditor.ExtractMethod(15316) != 0);
            ContextOptions.ExtractMethod(optionsCollection, new System.EventHandler(ExtractImage));
            // bn is the only control given DataGridView-typed settings: a column-header height
            // mode, a header cell style, and cell-mouse and row-post-paint handlers.
            StoreFactory.ExtractMethod(bn, BookmarkEditor.ExtractMethod(15320) != 0);
            ComponentLayout.ExtractMethod(bn, BookmarkEditor.ExtractMethod(15324) != 0);
            FormQueue.ExtractMethod(bn, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15328));
            StreamTable.ExtractMethod(bn, RegistryEventArgs.ExtractMethod());
            ContextInfo.ExtractMethod(bn, (System.Windows.Forms.BorderStyle)BookmarkEditor.ExtractMethod(15332));
            // The integer is cast to DataGridViewColumnHeadersHeightSizeMode (EnableResizing,
            // DisableResizing, AutoSize) without a range check.
            DockingPaneSettings.ExtractMethod(bn, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)BookmarkEditor.ExtractMethod(15336));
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
            // headerStyle is handed to bn only after its alignment, font, four factory values and
            // tri-state are all set.
            ImageTree.ExtractMethod(bn, headerStyle);
            StoreSettings.ExtractMethod(bn, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15364), BookmarkEditor.ExtractMethod(15368)));
            PartitionService.NavigateFile(bn, TemplateHelper.ExtractMethod(113362));
            ConfigSettings.ExtractMethod(bn, (System.Windows.Forms.RightToLeft)BookmarkEditor.ExtractMethod(15372));
            TextFileAttribute.ExtractMethod(bn, BookmarkEditor.ExtractMethod(15376));
            StubProvider.ExtractMethod(bn, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15380), BookmarkEditor.ExtractMethod(15384)));
            ToolboxLoader.ExtractMethod(bn, BookmarkEditor.ExtractMethod(15388));
            // The two grid handlers are both named ExtractMethod. DataGridViewCellMouseEventArgs
            // and DataGridViewRowPostPaintEventArgs decide which overload each one binds.
            DirectoryDictionary.ExtractMethod(bn, new System.Windows.Forms.DataGridViewCellMouseEventHandler(ExtractMethod));
            // This delegate type belongs to DataGridView.RowPostPaint, which is raised for every
            // row each time it is painted. Whatever the handler does repeats on each repaint and
            // scroll.
            DirectoryResolver.ExtractMethod(bn, new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(ExtractMethod));
            StoreSettings.ExtractMethod(bo, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15392), BookmarkEditor.ExtractMethod(15396)));
            PartitionService.NavigateFile(bo, TemplateHelper.ExtractMethod(113369));
            StubProvider.ExtractMethod(bo, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15400), BookmarkEditor.ExtractMethod(15404)));
            ToolboxLoader.ExtractMethod(bo, BookmarkEditor.ExtractMethod(15408));
            QueueSerializer.ExtractMethod(bo, TemplateHelper.ExtractMethod(113402));
            OutlineStream.ExtractMethod(bo, BookmarkEditor.ExtractMethod(15412) != 0);
            ContextOptions.ExtractMethod(bo, new System.EventHandler(CloseDomain));
            FormQueue.ExtractMethod(bu, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15416));
            StoreSettings.ExtractMethod(bu, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15420), BookmarkEditor.ExtractMethod(15424)));
            PartitionService.NavigateFile(bu, TemplateHelper.ExtractMethod(113411));
            StubProvider.ExtractMethod(bu, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15428), BookmarkEditor.ExtractMethod(15432)));
            ToolboxLoader.ExtractMethod(bu, BookmarkEditor.ExtractMethod(15436));
            QueueSerializer.ExtractMethod(bu, TemplateHelper.ExtractMethod(583));
            ClientType.ExtractMethod(bu, (System.Drawing.ContentAlignment)BookmarkEditor.ExtractMethod(15440));
            StoreSettings.ExtractMethod(bp, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15444), BookmarkEditor.ExtractMethod(15448)));
            PartitionService.NavigateFile(bp, TemplateHelper.ExtractMethod(113442));
            StubProvider.ExtractMethod(bp, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15452), BookmarkEditor.ExtractMethod(15456)));
            ToolboxLoader.ExtractMethod(bp, BookmarkEditor.ExtractMethod(15460));
            QueueSerializer.ExtractMethod(bp, TemplateHelper.ExtractMethod(113459));
            OutlineStream.ExtractMethod(bp, BookmarkEditor.ExtractMethod(15464) != 0);
            ContextOptions.ExtractMethod(bp, new System.EventHandler(AllocateSolution));
            StoreSettings.ExtractMethod(parentName, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15468), BookmarkEditor.ExtractMethod(15472)));
            PartitionService.NavigateFile(parentName, TemplateHelper.ExtractMethod(113480));
            StubProvider.ExtractMethod(parentName, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15476), BookmarkEditor.ExtractMethod(15480)));
            ToolboxLoader.ExtractMethod(parentName, BookmarkEditor.ExtractMethod(15484));
            QueueSerializer.ExtractMethod(parentName, TemplateHelper.ExtractMethod(113509));
            OutlineStream.ExtractMethod(parentName, BookmarkEditor.ExtractMethod(15488) != 0);
            ContextOptions.ExtractMethod(parentName, new System.EventHandler(DisconnectTextFile));
            StoreSettings.ExtractMethod(windowCollection, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15492), BookmarkEditor.ExtractMethod(15496)));
            PartitionService.NavigateFile(windowCollection, TemplateHelper.ExtractMethod(113530));
            StubProvider.ExtractMethod(windowCollection, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15500), BookmarkEditor.ExtractMethod(15504)));
            ToolboxLoader.ExtractMethod(windowCollection, BookmarkEditor.ExtractMethod(15508));
            QueueSerializer.ExtractMethod(windowCollection, TemplateHelper.ExtractMethod(113563));
            OutlineStream.ExtractMethod(windowCollection, BookmarkEditor.ExtractMethod(15512) != 0);
            ContextOptions.ExtractMethod(windowCollection, new System.EventHandler(FreeView));
            StoreSettings.ExtractMethod(userDataDisposed, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15516), BookmarkEditor.ExtractMethod(15520)));
            PartitionService.NavigateFile(userDataDisposed, TemplateHelper.ExtractMethod(113596));
            StubProvider.ExtractMethod(userDataDisposed, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15524), BookmarkEditor.ExtractMethod(15528)));
            ToolboxLoader.ExtractMethod(userDataDisposed, BookmarkEditor.ExtractMethod(15532));
            QueueSerializer.ExtractMethod(userDataDisposed, TemplateHelper.ExtractMethod(113633));
            OutlineStream.ExtractMethod(userDataDisposed, BookmarkEditor.ExtractMethod(15536) != 0);
            ContextOptions.ExtractMethod(userDataDisposed, new System.EventHandler(CleanPage));
            StoreSettings.ExtractMethod(userDataPosition, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15540), BookmarkEditor.ExtractMethod(15544)));
            PartitionService.NavigateFile(userDataPosition, TemplateHelper.ExtractMethod(113662));
            StubProvider.ExtractMethod(userDataPosition, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15548), BookmarkEditor.ExtractMethod(15552)));
            ToolboxLoader.ExtractMethod(userDataPosition, BookmarkEditor.ExtractMethod(15556));
            QueueSerializer.ExtractMethod(userDataPosition, TemplateHelper.ExtractMethod(113685));
            OutlineStream.ExtractMethod(userDataPosition, BookmarkEditor.ExtractMethod(15560) != 0);
            ContextOptions.ExtractMethod(userDataPosition, new System.EventHandler(OrderResource));
            StoreSettings.ExtractMethod(messageID, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15564), BookmarkEditor.ExtractMethod(15568)));
            PartitionService.NavigateFile(messageID, TemplateHelper.ExtractMethod(113700));
            StubProvider.ExtractMethod(messageID, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15572), BookmarkEditor.ExtractMethod(15576)));
            ToolboxLoader.ExtractMethod(messageID, BookmarkEditor.ExtractMethod(15580));
            QueueSerializer.ExtractMethod(messageID, TemplateHelper.ExtractMethod(113739));
            OutlineStream.ExtractMethod(messageID, BookmarkEditor.ExtractMethod(15584) != 0);
            ContextOptions.ExtractMethod(messageID, new System.EventHandler(RegisterXmlFile));
            StoreSettings.ExtractMethod(timerMap, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15588), BookmarkEditor.ExtractMethod(15592)));
            PartitionService.NavigateFile(timerMap, TemplateHelper.ExtractMethod(113752));
            StubProvider.ExtractMethod(timerMap, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15596), BookmarkEditor.ExtractMethod(15600)));
            ToolboxLoader.ExtractMethod(timerMap, BookmarkEditor.ExtractMethod(15604));
            QueueSerializer.ExtractMethod(timerMap, TemplateHelper.ExtractMethod(113787));
            OutlineStream.ExtractMethod(timerMap, BookmarkEditor.ExtractMethod(15608) != 0);
            ContextOptions.ExtractMethod(timerMap, new System.EventHandler(ReplaceSymbol));
            FormQueue.ExtractMethod(bq, (System.Windows.Forms.AnchorStyles)BookmarkEditor.ExtractMethod(15612));
            // Overall containment: the form holds bx, bq, ar, aq, av, au and activeManager. bq
            // holds bl, bg, br and cj. bl holds only bm, which holds bn and twelve others. br
            // holds ba, bs and currentOutput, and ba holds seventeen. bq is configured only after
            // its four children.
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bq), bl);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bq), bg);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bq), br);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(bq), cj);
            StoreSettings.ExtractMethod(bq, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15616), BookmarkEditor.ExtractMethod(15620)));
            PartitionService.NavigateFile(bq, TemplateHelper.ExtractMethod(113816));
            // Only bq gets a SelectionType flag and a SolutionStack integer.
            SelectionType.ExtractMethod(bq, BookmarkEditor.ExtractMethod(15624) != 0);
            SolutionStack.ExtractMethod(bq, BookmarkEditor.ExtractMethod(15628));
            StubProvider.ExtractMethod(bq, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15632), BookmarkEditor.ExtractMethod(15636)));
            ToolboxLoader.ExtractMethod(bq, BookmarkEditor.ExtractMethod(15640));
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(br), ba);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(br), bs);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(br), currentOutput);
            DeviceLayout.ExtractMethod(br, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15644), BookmarkEditor.ExtractMethod(15648)));
            PartitionService.NavigateFile(br, TemplateHelper.ExtractMethod(113839));
            ToolbarAttribute.ExtractMethod(br, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15652)));
            StubProvider.ExtractMethod(br, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15656), BookmarkEditor.ExtractMethod(15660)));
            PackageLoader.ExtractMethod(br, BookmarkEditor.ExtractMethod(15664));
            QueueSerializer.ExtractMethod(br, TemplateHelper.ExtractMethod(5200));
            DockingPaneTable.ExtractMethod(br, BookmarkEditor.ExtractMethod(15668) != 0);
            BuilderEditor.ExtractMethod(bs, BookmarkEditor.ExtractMethod(15672) != 0);
            StoreSettings.ExtractMethod(bs, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15676), BookmarkEditor.ExtractMethod(15680)));
            PartitionService.NavigateFile(bs, TemplateHelper.ExtractMethod(113856));
            StubProvider.ExtractMethod(bs, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15684), BookmarkEditor.ExtractMethod(15688)));
            ToolboxLoader.ExtractMethod(bs, BookmarkEditor.ExtractMethod(15692));
            QueueSerializer.ExtractMethod(bs, TemplateHelper.ExtractMethod(113873));
            ControlManager.ExtractMethod(bs, BookmarkEditor.ExtractMethod(15696) != 0);
            StoreSettings.ExtractMethod(currentOutput, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15700), BookmarkEditor.ExtractMethod(15704)));
            PartitionService.NavigateFile(currentOutput, TemplateHelper.ExtractMethod(113882));
            StubProvider.ExtractMethod(currentOutput, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15708), BookmarkEditor.ExtractMethod(15712)));
            ToolboxLoader.ExtractMethod(currentOutput, BookmarkEditor.ExtractMethod(15716));
            QueueSerializer.ExtractMethod(currentOutput, TemplateHelper.ExtractMethod(113927));
            OutlineStream.ExtractMethod(currentOutput, BookmarkEditor.ExtractMethod(15720) != 0);
            ControlManager.ExtractMethod(currentOutput, BookmarkEditor.ExtractMethod(15724) != 0);
            ContextOptions.ExtractMethod(currentOutput, new System.EventHandler(LoadStore));
            // cj holds six children: message, activeFilter, wrapperMap, logCollection, managerSet
            // and cm. Through PaneTable it gets the same RegistryEventArgs value as the form; bn
            // gets that value through StreamTable.
            PaneTable.ExtractMethod(cj, RegistryEventArgs.ExtractMethod());
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(cj), message);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(cj), activeFilter);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(cj), wrapperMap);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(cj), logCollection);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(cj), managerSet);
            ConfigLayout.ExtractMethod(NodeHelper.NavigateFile(cj), cm);
            DeviceLayout.ExtractMethod(cj, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15728), BookmarkEditor.ExtractMethod(15732)));
            PartitionService.NavigateFile(cj, TemplateHelper.ExtractMethod(113978));
            ToolbarAttribute.ExtractMethod(cj, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15736)));
            StubProvider.ExtractMethod(cj, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15740), BookmarkEditor.ExtractMethod(15744)));
            PackageLoader.ExtractMethod(cj, BookmarkEditor.ExtractMethod(15748));
            QueueSerializer.ExtractMethod(cj, TemplateHelper.ExtractMethod(113995));
            StoreSettings.ExtractMethod(message, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15752), BookmarkEditor.ExtractMethod(15756)));
            PartitionService.NavigateFile(message, TemplateHelper.ExtractMethod(114006));
            StubProvider.ExtractMethod(message, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15760), BookmarkEditor.ExtractMethod(15764)));
            ToolboxLoader.ExtractMethod(message, BookmarkEditor.ExtractMethod(15768));
            QueueSerializer.ExtractMethod(message, TemplateHelper.ExtractMethod(114059));
            OutlineStream.ExtractMethod(message, BookmarkEditor.ExtractMethod(15772) != 0);
            ContextOptions.ExtractMethod(message, new System.EventHandler(ProcessProject));
            StoreSettings.ExtractMethod(activeFilter, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15776), BookmarkEditor.ExtractMethod(15780)));
            PartitionService.NavigateFile(activeFilter, TemplateHelper.ExtractMethod(114104));
            StubProvider.ExtractMethod(activeFilter, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15784), BookmarkEditor.ExtractMethod(15788)));
            ToolboxLoader.ExtractMethod(activeFilter, BookmarkEditor.ExtractMethod(15792));
            QueueSerializer.ExtractMethod(activeFilter, TemplateHelper.ExtractMethod(114141));
            OutlineStream.ExtractMethod(activeFilter, BookmarkEditor.ExtractMethod(15796) != 0);
            ContextOptions.ExtractMethod(activeFilter, new System.EventHandler(ReplaceStream));
            StoreSettings.ExtractMethod(wrapperMap, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15800), BookmarkEditor.ExtractMethod(15804)));
            PartitionService.NavigateFile(wrapperMap, TemplateHelper.ExtractMethod(114168));
            StubProvider.ExtractMethod(wrapperMap, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15808), BookmarkEditor.ExtractMethod(15812)));
            ToolboxLoader.ExtractMethod(wrapperMap, BookmarkEditor.ExtractMethod(15816));
            QueueSerializer.ExtractMethod(wrapperMap, TemplateHelper.ExtractMethod(114203));
            OutlineStream.ExtractMethod(wrapperMap, BookmarkEditor.ExtractMethod(15820) != 0);
            ContextOptions.ExtractMethod(wrapperMap, new System.EventHandler(CloseProcess));
            StoreSettings.ExtractMethod(logCollection, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15824), BookmarkEditor.ExtractMethod(15828)));
            PartitionService.NavigateFile(logCollection, TemplateHelper.ExtractMethod(114230));
            StubProvider.ExtractMethod(logCollection, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15832), BookmarkEditor.ExtractMethod(15836)));
            ToolboxLoader.ExtractMethod(logCollection, BookmarkEditor.ExtractMethod(15840));
            QueueSerializer.ExtractMethod(logCollection, TemplateHelper.ExtractMethod(114275));
            OutlineStream.ExtractMethod(logCollection, BookmarkEditor.ExtractMethod(15844) != 0);
            ContextOptions.ExtractMethod(logCollection, new System.EventHandler(DisposePlugin));
            StoreSettings.ExtractMethod(managerSet, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15848), BookmarkEditor.ExtractMethod(15852)));
            PartitionService.NavigateFile(managerSet, TemplateHelper.ExtractMethod(114312));
            StubProvider.ExtractMethod(managerSet, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15856), BookmarkEditor.ExtractMethod(15860)));
            ToolboxLoader.ExtractMethod(managerSet, BookmarkEditor.ExtractMethod(15864));
            QueueSerializer.ExtractMethod(managerSet, TemplateHelper.ExtractMethod(114327));
            OutlineStream.ExtractMethod(managerSet, BookmarkEditor.ExtractMethod(15868) != 0);
            ContextOptions.ExtractMethod(managerSet, new System.EventHandler(UncheckMenu));
            StoreSettings.ExtractMethod(cm, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15872), BookmarkEditor.ExtractMethod(15876)));
            DirectoryTree.ExtractMethod(cm, new System.Windows.Forms.Padding(BookmarkEditor.ExtractMethod(15880), BookmarkEditor.ExtractMethod(15884), BookmarkEditor.ExtractMethod(15888), BookmarkEditor.ExtractMethod(15892)));
            PartitionService.NavigateFile(cm, TemplateHelper.ExtractMethod(114384));
            StubProvider.ExtractMethod(cm, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15896), BookmarkEditor.ExtractMethod(15900)));
            ToolboxLoader.ExtractMethod(cm, BookmarkEditor.ExtractMethod(15904));
            // cm shares key 113873 with bs.
            QueueSerializer.ExtractMethod(cm, TemplateHelper.ExtractMethod(113873));
            // Only bv gets an integer through PcitureSettings, and it is set before bv's handler
            // is attached.
            PcitureSettings.ExtractMethod(bv, BookmarkEditor.ExtractMethod(15908));
            XmlFileConverter.ExtractMethod(bv, new System.EventHandler(ShowBitmap));
            StoreSettings.ExtractMethod(activeManager, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15912), BookmarkEditor.ExtractMethod(15916)));
            PartitionService.NavigateFile(activeManager, TemplateHelper.ExtractMethod(114399));
            StubProvider.ExtractMethod(activeManager, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15920), BookmarkEditor.ExtractMethod(15924)));
            ToolboxLoader.ExtractMethod(activeManager, BookmarkEditor.ExtractMethod(15928));
            QueueSerializer.ExtractMethod(activeManager, TemplateHelper.ExtractMethod(114432));
            OutlineStream.ExtractMethod(activeManager, BookmarkEditor.ExtractMethod(15932) != 0);
            ContextOptions.ExtractMethod(activeManager, new System.EventHandler(SplitOptions));
            BuilderEditor.ExtractMethod(bx, BookmarkEditor.ExtractMethod(15936) != 0);
            // Same ComponentDictionary value as ar.
            PaneTable.ExtractMethod(bx, ComponentDictionary.ExtractMethod());
            StoreSettings.ExtractMethod(bx, new System.Drawing.Point(BookmarkEditor.ExtractMethod(15940), BookmarkEditor.ExtractMethod(15944)));
            PartitionService.NavigateFile(bx, TemplateHelper.ExtractMethod(114457));
            StubProvider.ExtractMethod(bx, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15948), BookmarkEditor.ExtractMethod(15952)));
            ToolboxLoader.ExtractMethod(bx, BookmarkEditor.ExtractMethod(15956));
            QueueSerializer.ExtractMethod(bx, TemplateHelper.ExtractMethod(114486));
            OutlineStream.ExtractMethod(bx, BookmarkEditor.ExtractMethod(15960) != 0);
            // The AutoScaleMode value is set right after this SizeF. WinForms scales the form from
            // the SizeF once a mode is in force, so the two calls stay in this order.
            PathProvider.ExtractMethod(this, new System.Drawing.SizeF(BookmarkEditor.er(15964), BookmarkEditor.er(15968)));
            FormInfo.ExtractMethod(this, (System.Windows.Forms.AutoScaleMode)BookmarkEditor.ExtractMethod(15972));
            // Same RegistryEventArgs value as cj and bn.
            PaneTable.ExtractMethod(this, RegistryEventArgs.ExtractMethod());
            ConditionTable.ExtractMethod(this, (System.Windows.Forms.ImageLayout)BookmarkEditor.ExtractMethod(15976));
            // The form's size goes through AddinSettings rather than StubProvider, which every
            // control uses.
            AddinSettings.ExtractMethod(this, new System.Drawing.Size(BookmarkEditor.ExtractMethod(15980), BookmarkEditor.ExtractMethod(15984)));
            // The form receives its seven top-level children in this order. bq, which holds the
            // four panes, comes second.
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), bx);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), bq);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), ar);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), aq);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), av);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), au);
            ConfigLayout.ExtractMethod(NodeHelper.ExtractMethod(this), activeManager);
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
            BookmarkType.ExtractMethod(this, new System.Windows.Forms.FormClosingEventHandler(ExtractMethod));
            SelectionCollection.ExtractMethod(this, new System.EventHandler(GenerateEmulator));
            // The closing calls run in the same order as the opening ones. Each container gets
            // MemoryFactory.NavigateFile with a flag. Only au, av, ba, bg and br also get
            // ConditionSet.NavigateFile; bl, bm, bq and cj get only the first call. This
            // difference is per container and has to be carried over when one is added or moved.
            MemoryFactory.NavigateFile(au, BookmarkEditor.ExtractMethod(16012) != 0);
            ConditionSet.NavigateFile(au);
            MemoryFactory.NavigateFile(av, BookmarkEditor.ExtractMethod(16016) != 0);
            ConditionSet.NavigateFile(av);
            MemoryFactory.NavigateFile(ba, BookmarkEditor.ExtractMethod(16020) != 0);
            ConditionSet.NavigateFile(ba);
            MemoryFactory.NavigateFile(bg, BookmarkEditor.ExtractMethod(16024) != 0);
            ConditionSet.NavigateFile(bg);
            MemoryFactory.NavigateFile(bl, BookmarkEditor.ExtractMethod(16028) != 0);
            MemoryFactory.NavigateFile(bm, BookmarkEditor.ExtractMethod(16032) != 0);
            // bn is closed through EditorAttribute, pairing with the ViewInfo call that opened it.
            // Its place in this sequence, between bm and bq, matches its place among the opening
            // calls.
            EditorAttribute.ExtractMethod(bn);
            MemoryFactory.NavigateFile(bq, BookmarkEditor.ExtractMethod(16036) != 0);
            MemoryFactory.NavigateFile(br, BookmarkEditor.ExtractMethod(16040) != 0);
            ConditionSet.NavigateFile(br);
            MemoryFactory.NavigateFile(cj, BookmarkEditor.ExtractMethod(16044) != 0);
            // The form's own closing pair runs last, after every container and bn have been
            // closed.
            MemoryFactory.ExtractMethod(this, BookmarkEditor.ExtractMethod(16048) != 0);
            ConditionSet.ExtractMethod(this);
        }
    }
}
