namespace a
{
    internal static partial class BookmarkEditor
    {
        private static readonly double[] layout =
        {
            // InitializeComponent, sourceDatabase: source database combo
            13232, 1,  13236, 110,  13240, 56,  13244, 4,  13248, 0,  13252, 240,  13256, 24,  13260, 2,
            // InitializeComponent, sourceDatabaseLabel: source database label
            13264, 356,  13268, 59,  13272, 4,  13276, 0,  13280, 4,  13284, 0,  13288, 106,  13292, 20,
            13296, 3,
            // InitializeComponent, sourceUserLabel: source user label
            13300, 356,  13304, 91,  13308, 4,  13312, 0,  13316, 4,  13320, 0,  13324, 106,  13328, 20,
            13332, 5,
            // InitializeComponent, sourceUser: source user box
            13336, 110,  13340, 88,  13344, 4,  13348, 0,  13352, 240,  13356, 23,  13360, 4,
            // InitializeComponent, sourceServerLabel: source server label
            13364, 356,  13368, 27,  13372, 4,  13376, 0,  13380, 4,  13384, 0,  13388, 106,  13392, 20,
            13396, 1,
            // InitializeComponent, sourcePassword: source password box
            13400, 110,  13404, 120,  13408, 4,  13412, 0,  13416, 240,  13420, 23,  13424, 6,
            // InitializeComponent, checkSourceButton: source check button
            13428, 12,  13432, 116,  13436, 4,  13440, 90,  13444, 30,  13448, 8,  13452, 1,
            // InitializeComponent, sourcePasswordLabel: source password label
            13456, 356,  13460, 123,  13464, 4,  13468, 0,  13472, 4,  13476, 0,  13480, 106,  13484, 20,
            13488, 7,
            // InitializeComponent, sourceServer: source server combo and its three items
            13492, 1,  13496, 3,  13500, 0,  13504, 1,  13508, 2,  13512, 110,  13516, 24,  13520, 4,
            13524, 0,  13528, 240,  13532, 24,  13536, 0,
            // InitializeComponent, targetDatabase: target database combo
            13540, 1,  13544, 110,  13548, 56,  13552, 4,  13556, 0,  13560, 240,  13564, 24,  13568, 2,
            // InitializeComponent, targetServer: target server combo and its three items
            13572, 1,  13576, 3,  13580, 0,  13584, 1,  13588, 2,  13592, 110,  13596, 24,  13600, 4,
            13604, 0,  13608, 240,  13612, 24,  13616, 0,
            // InitializeComponent, targetUser: target user box
            13620, 110,  13624, 88,  13628, 4,  13632, 0,  13636, 240,  13640, 23,  13644, 4,
            // InitializeComponent, targetPassword: target password box
            13648, 110,  13652, 120,  13656, 4,  13660, 0,  13664, 240,  13668, 23,  13672, 6,
            // InitializeComponent, checkTargetButton: target check button
            13676, 12,  13680, 116,  13684, 4,  13688, 90,  13692, 30,  13696, 8,  13700, 1,
            // InitializeComponent, progressBar: transfer progress bar
            13704, 320,  13708, 192,  13712, 400,  13716, 23,  13720, 14,
            // InitializeComponent, sourceTypeBox: source kind combo and its 36 items
            13724, 1,  13728, 36,  13732, 0,  13736, 1,  13740, 2,  13744, 3,  13748, 4,  13752, 5,
            13756, 6,  13760, 7,  13764, 8,  13768, 9,  13772, 10,  13776, 11,  13780, 12,  13784, 13,
            13788, 14,  13792, 15,  13796, 16,  13800, 17,  13804, 18,  13808, 19,  13812, 20,  13816, 21,
            13820, 22,  13824, 23,  13828, 24,  13832, 25,  13836, 26,  13840, 27,  13844, 28,  13848, 29,
            13852, 30,  13856, 31,  13860, 32,  13864, 33,  13868, 34,  13872, 35,  13876, 12,  13880, 174,
            13884, 4,  13888, 1,  13892, 260,  13896, 24,  13900, 2,
            // InitializeComponent, sourceTypeLabel: label beside sourceTypeBox
            13904, 1,  13908, 280,  13912, 178,  13916, 4,  13920, 4,  13924, 4,  13928, 4,  13932, 120,
            13936, 17,  13940, 3,
            // InitializeComponent, runButton: run button
            13944, 20,  13948, 188,  13952, 140,  13956, 30,  13960, 12,  13964, 1,
            // InitializeComponent, sourceGroup: source group
            13968, 12,  13972, 8,  13976, 474,  13980, 156,  13984, 0,  13988, 0,
            // InitializeComponent, targetGroup: target group
            13992, 494,  13996, 8,  14000, 474,  14004, 156,  14008, 1,  14012, 0,
            // InitializeComponent, targetDatabaseLabel: target database label
            14016, 356,  14020, 59,  14024, 4,  14028, 0,  14032, 4,  14036, 0,  14040, 106,  14044, 20,
            14048, 3,
            // InitializeComponent, targetPasswordLabel: target password label
            14052, 356,  14056, 123,  14060, 4,  14064, 0,  14068, 4,  14072, 0,  14076, 106,  14080, 20,
            14084, 7,
            // InitializeComponent, targetUserLabel: target user label
            14088, 356,  14092, 91,  14096, 4,  14100, 0,  14104, 4,  14108, 0,  14112, 106,  14116, 20,
            14120, 5,
            // InitializeComponent, targetServerLabel: target server label
            14124, 356,  14128, 27,  14132, 4,  14136, 0,  14140, 4,  14144, 0,  14148, 106,  14152, 20,
            14156, 1,
            // InitializeComponent, startDateLabel: label beside startDate
            14160, 20,  14164, 71,  14168, 4,  14172, 0,  14176, 4,  14180, 0,  14184, 110,  14188, 20,
            14192, 4,
            // InitializeComponent, endDateLabel: label beside endDate
            14196, 270,  14200, 71,  14204, 4,  14208, 0,  14212, 4,  14216, 0,  14220, 100,  14224, 20,
            14228, 6,
            // InitializeComponent, daysDoneLabel: row count text
            14232, 20,  14236, 236,  14240, 290,  14244, 20,  14248, 15,
            // InitializeComponent, stopButton: stop button
            14252, 170,  14256, 188,  14260, 140,  14264, 30,  14268, 13,  14272, 1,
            // InitializeComponent, scheduleGroup: schedule group, docked on top of schedulePage
            14276, 1,  14280, 3,  14284, 3,  14288, 942,  14292, 284,  14296, 0,  14300, 0,
            // InitializeComponent, cl: check box
            14304, 1,  14308, 20,  14312, 150,  14316, 150,  14320, 21,  14324, 10,  14328, 1,
            // InitializeComponent, bt: check box, checked
            14332, 1,  14336, 1,  14340, 1,  14344, 200,  14348, 150,  14352, 150,  14356, 21,  14360, 11,
            14364, 1,
            // InitializeComponent, cb: text box beside cc
            14368, 140,  14372, 108,  14376, 240,  14380, 23,  14384, 9,
            // InitializeComponent, scheduleTime: schedule time box
            14388, 140,  14392, 28,  14396, 90,  14400, 23,  14404, 1,  14408, 2,
            // InitializeComponent, endDate: end date box
            14412, 380,  14416, 68,  14420, 110,  14424, 23,  14428, 7,  14432, 2,
            // InitializeComponent, startDate: start date box
            14436, 140,  14440, 68,  14444, 110,  14448, 23,  14452, 5,  14456, 2,
            // InitializeComponent, countdownLabel: countdown text
            14460, 390,  14464, 31,  14468, 200,  14472, 20,  14476, 3,
            // InitializeComponent, currentDayLabel: progress text
            14480, 320,  14484, 236,  14488, 400,  14492, 20,  14496, 16,
            // InitializeComponent, cc: label beside cb
            14500, 20,  14504, 111,  14508, 4,  14512, 0,  14516, 4,  14520, 0,  14524, 110,  14528, 20,
            14532, 8,
            // InitializeComponent, scheduleTimeLabel: label beside scheduleTime
            14536, 1,  14540, 20,  14544, 31,  14548, 4,  14552, 0,  14556, 4,  14560, 0,  14564, 110,
            14568, 17,  14572, 0,
            // InitializeComponent, scheduleButton: schedule start/stop button
            14576, 240,  14580, 25,  14584, 140,  14588, 30,  14592, 2,  14596, 1,
            // InitializeComponent, listsPage: tab page listsPage
            14600, 4,  14604, 26,  14608, 3,  14612, 948,  14616, 428,  14620, 1,
            // InitializeComponent, cq: date box
            14624, 95,  14628, 185,  14632, 110,  14636, 23,  14640, 10,  14644, 2,
            // InitializeComponent, cr: date box
            14648, 295,  14652, 185,  14656, 110,  14660, 23,  14664, 12,  14668, 2,
            // InitializeComponent, cs: label beside cq
            14672, 20,  14676, 188,  14680, 4,  14684, 0,  14688, 4,  14692, 0,  14696, 70,  14700, 20,
            14704, 9,
            // InitializeComponent, ct: label beside cr
            14708, 220,  14712, 188,  14716, 4,  14720, 0,  14724, 4,  14728, 0,  14732, 70,  14736, 20,
            14740, 11,
            // InitializeComponent, toggleAssemblyCount: count text of the first loop
            14744, 320,  14748, 232,  14752, 300,  14756, 22,  14760, 15,  14764, 16,
            // InitializeComponent, deletePageCount: count text of the second loop
            14768, 320,  14772, 272,  14776, 300,  14780, 22,  14784, 18,  14788, 16,
            // InitializeComponent, ci: check box, checked
            14792, 1,  14796, 1,  14800, 1,  14804, 330,  14808, 142,  14812, 180,  14816, 21,  14820, 8,
            14824, 1,  14828, 1,
            // InitializeComponent, sortProcessButton: button
            14832, 330,  14836, 97,  14840, 140,  14844, 30,  14848, 6,  14852, 1,
            // InitializeComponent, fillListsButton: button
            14856, 330,  14860, 17,  14864, 140,  14868, 30,  14872, 1,  14876, 1,
            // InitializeComponent, cp: two-item list
            14880, 2,  14884, 1,  14888, 2,  14892, 0,  14896, 1,  14900, 20,  14904, 140,  14908, 4,
            14912, 1,  14916, 300,  14920, 24,  14924, 7,
            // InitializeComponent, targetList: target list
            14928, 2,  14932, 1,  14936, 20,  14940, 60,  14944, 4,  14948, 1,  14952, 300,  14956, 24,
            14960, 2,
            // InitializeComponent, toggleAssemblyButton: button
            14964, 330,  14968, 57,  14972, 140,  14976, 30,  14980, 3,  14984, 1,
            // InitializeComponent, deletePageButton: button
            14988, 480,  14992, 57,  14996, 140,  15000, 30,  15004, 4,  15008, 1,
            // InitializeComponent, co: list
            15012, 2,  15016, 1,  15020, 20,  15024, 100,  15028, 4,  15032, 1,  15036, 300,  15040, 24,
            15044, 5,
            // InitializeComponent, toggleAssemblyForEachButton: first loop button
            15048, 20,  15052, 228,  15056, 140,  15060, 30,  15064, 13,  15068, 1,
            // InitializeComponent, stopDeletePageButton: stop button
            15072, 170,  15076, 228,  15080, 140,  15084, 30,  15088, 14,  15092, 1,
            // InitializeComponent, stopToggleAssemblyButton: stop button
            15096, 170,  15100, 268,  15104, 140,  15108, 30,  15112, 17,  15116, 1,
            // InitializeComponent, deletePageForEachButton: second loop button
            15120, 20,  15124, 268,  15128, 140,  15132, 30,  15136, 16,  15140, 1,
            // InitializeComponent, sourceList: source list
            15144, 2,  15148, 1,  15152, 20,  15156, 20,  15160, 4,  15164, 1,  15168, 300,  15172, 24,
            15176, 0,
            // InitializeComponent, gridPage: tab page gridPage
            15180, 4,  15184, 26,  15188, 3,  15192, 948,  15196, 428,  15200, 0,  15204, 1,
            // InitializeComponent, gridGroup: group filling gridPage
            15208, 5,  15212, 3,  15216, 3,  15220, 942,  15224, 422,  15228, 0,  15232, 0,
            // InitializeComponent, invertChecksButton: grid button, bottom right
            15236, 10,  15240, 560,  15244, 382,  15248, 120,  15252, 30,  15256, 10,  15260, 1,
            // InitializeComponent, uncheckAllButton: grid button, bottom right
            15264, 10,  15268, 686,  15272, 382,  15276, 120,  15280, 30,  15284, 11,  15288, 1,
            // InitializeComponent, checkAllButton: grid button, bottom right
            15292, 10,  15296, 812,  15300, 382,  15304, 120,  15308, 30,  15312, 12,  15316, 1,
            // InitializeComponent, grid: grid, anchored on all sides
            15320, 0,  15324, 0,  15328, 15,  15332, 2,  15336, 2,
            // InitializeComponent, headerStyle: grid cell style
            15340, 32,  15344, 9,  15348, 0,  15352, 3,  15356, 178,  15360, 2,
            // InitializeComponent, grid: grid, anchored on all sides (continued)
            15364, 8,  15368, 60,  15372, 0,  15376, 50,  15380, 926,  15384, 314,  15388, 8,
            // InitializeComponent, closeDomainButton: button
            15392, 698,  15396, 22,  15400, 109,  15404, 30,  15408, 6,  15412, 1,
            // InitializeComponent, bu: label, bottom left
            15416, 6,  15420, 8,  15424, 386,  15428, 420,  15432, 22,  15436, 9,  15440, 16,
            // InitializeComponent, allocateSolutionButton: button
            15444, 813,  15448, 22,  15452, 109,  15456, 30,  15460, 7,  15464, 1,
            // InitializeComponent, importSheetButton: button
            15468, 8,  15472, 22,  15476, 109,  15480, 30,  15484, 0,  15488, 1,
            // InitializeComponent, recordFilesButton: button
            15492, 123,  15496, 22,  15500, 109,  15504, 30,  15508, 1,  15512, 1,
            // InitializeComponent, importThumbnailsButton: button
            15516, 238,  15520, 22,  15524, 109,  15528, 30,  15532, 2,  15536, 1,
            // InitializeComponent, runReplacingButton: button
            15540, 353,  15544, 22,  15548, 109,  15552, 30,  15556, 3,  15560, 1,
            // InitializeComponent, runAddingButton: button
            15564, 468,  15568, 22,  15572, 109,  15576, 30,  15580, 4,  15584, 1,
            // InitializeComponent, createTablesButton: button
            15588, 583,  15592, 22,  15596, 109,  15600, 30,  15604, 5,  15608, 1,
            // InitializeComponent, tabs: tab control, anchored on all sides
            15612, 15,  15616, 12,  15620, 210,  15624, 1,  15628, 0,  15632, 956,  15636, 458,  15640, 6,
            // InitializeComponent, schedulePage: tab page schedulePage
            15644, 4,  15648, 26,  15652, 3,  15656, 948,  15660, 428,  15664, 2,  15668, 1,
            // InitializeComponent, loadStoreProgress: progress label
            15672, 1,  15676, 186,  15680, 305,  15684, 47,  15688, 17,  15692, 2,  15696, 1,
            // InitializeComponent, loadStoreButton: start/stop button
            15700, 16,  15704, 298,  15708, 160,  15712, 30,  15716, 1,  15720, 1,  15724, 1,
            // InitializeComponent, transferPage: tab page transferPage
            15728, 4,  15732, 26,  15736, 3,  15740, 948,  15744, 428,  15748, 3,
            // InitializeComponent, processProjectButton: button
            15752, 20,  15756, 20,  15760, 240,  15764, 32,  15768, 0,  15772, 1,
            // InitializeComponent, copyObjectsButton: button
            15776, 20,  15780, 60,  15784, 240,  15788, 32,  15792, 1,  15796, 1,
            // InitializeComponent, closeProcessButton: button
            15800, 20,  15804, 100,  15808, 240,  15812, 32,  15816, 2,  15820, 1,
            // InitializeComponent, disposePluginButton: button
            15824, 20,  15828, 140,  15832, 240,  15836, 32,  15840, 3,  15844, 1,
            // InitializeComponent, moveRecordFilesButton: button
            15848, 20,  15852, 180,  15856, 240,  15860, 32,  15864, 4,  15868, 1,
            // InitializeComponent, copyObjectsProgress: progress label
            15872, 20,  15876, 228,  15880, 4,  15884, 0,  15888, 4,  15892, 0,  15896, 600,  15900, 20,
            15904, 5,
            // InitializeComponent, scheduleTimer: countdown timer, one tick a minute
            15908, 60000,
            // InitializeComponent, saveSettingsButton: save button
            15912, 808,  15916, 171,  15920, 160,  15924, 30,  15928, 5,  15932, 1,
            // InitializeComponent, runAtStartup: check box
            15936, 1,  15940, 560,  15944, 176,  15948, 150,  15952, 21,  15956, 4,  15960, 1,
            // InitializeComponent, form: scaling, size, font, margin, window state
            15964, 96,  15968, 96,  15972, 2,  15976, 3,  15980, 980,  15984, 680,  15988, 9,  15992, 0,
            15996, 3,  16000, 178,  16004, 4,  16008, 0,
            // InitializeComponent, close: closing calls, no layout pass on resume
            16012, 0,  16016, 0,  16020, 0,  16024, 0,  16028, 0,  16032, 0,  16036, 0,  16040, 0,
            16044, 0,  16048, 0,
        };
    }
}
