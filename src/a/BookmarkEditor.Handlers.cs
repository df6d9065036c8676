namespace a
{
    internal static partial class BookmarkEditor
    {
        private static readonly double[] handlers =
        {
            // SourceTypeChanged: cb, cc and recordFilesButton shown by default, hidden for the listed source types
            4900, 1,  4904, 1,  4908, 1,  4912, 0,  4916, 0,  4920, 0,  4924, 0,  4928, 0,
            // CreateTargetTables: empty grid returns, button off while running, bar reset, open failed, first cell, flag, button on
            4932, 0,  4936, 0,  4940, 0,  4944, 0,  4948, 0,  4952, 0,  4956, 0,  4960, 1,  4964, 1,
            // FindOrAddId: trims, no match, new id from count + 1 stepping by 1, two values
            4968, 0,  4972, 0,  4976, 0,  4980, 1,  4984, 1,  4988, 0,  4992, 2,  4996, 0,  5000, 1,  5004, 0,
            // ImportSheet: dialog OK, check column (no auto size, read-only, fixed size)
            5008, 1,  5012, 1,  5016, 30,  5020, 1,  5024, 2,  5028, 30,
            // ImportSheet: header row 0 of the first sheet, columns 0..255 until an empty header
            5032, 0,  5036, 0,  5040, 0,  5044, 0,  5048, 0,  5052, 0,  5056, 1,  5060, 1,  5064, 0,  5068, 0,
            5072, 0,  5076, 0,  5080, 1,  5084, 255,  5088, 0,
            // ImportSheet: data rows from sheet row 1, first column cleaned, grid row = sheet row - 1
            5092, 1,  5096, 0,  5100, 0,  5104, 0,  5108, 0,  5112, 0,  5116, 0,  5120, 0,  5124, 0,  5128, 0,
            5132, 0,  5136, 0,  5140, 1,  5144, 0,  5148, 0,  5152, 1,  5156, 1,  5160, 0,  5164, 1,
            // RunWorkerCompleted: summary only when the schedule is off, six parts
            7424, 0,  7428, 6,  7432, 0,  7436, 1,  7440, 2,  7444, 3,  7448, 4,  7452, 5,
            // ProgressTick: percent; RunAdding: flag
            7456, 0,  7460, 100,  7464, 0,
            // CloseDomain: first cell of the id query, every row, id steps by 1, columns 0 and 1
            9884, 0,  9888, 0,  9892, 0,  9896, 1,  9900, 0,  9904, 1,  9908, 1,
            // FillLists: five fixed rows of two values (id, name)
            9972, 2,  9976, 0,  9980, 1,  9984, 2,  9988, 0,  9992, 1,  9996, 2,  10000, 0,  10004, 1,
            10008, 2,  10012, 0,  10016, 1,  10020, 2,  10024, 0,  10028, 1,
            // AllocateSolution: every row, groups with more than one member map to their first
            11732, 0,  11736, 1,  11740, 0,  11744, 1,
            // LoadStore: stop request, every row, 1-based progress
            11748, 1,  11752, 0,  11784, 1,  11788, 1,
            // ImportThumbnails: bar reset, open failed, several files, dialog OK, each file
            11792, 0,  11796, 0,  11800, 0,  11804, 1,  11808, 1,  11812, 0,
            // ImportThumbnails: key is path segment 2 split on '\', 90x120 thumbnail, bar step, no abort
            11816, 1,  11820, 0,  11824, 92,  11828, 2,  11832, 90,  11836, 120,  11840, 0,  11844, 1,  11848, 1,  11852, 0,
            // ToggleSchedule: stop (timer off, runButton on, stopButton off) or start from yesterday (timer on, runButton off, stopButton on)
            12028, 0,  12032, 1,  12036, 0,  12040, 1,  12044, 1,  12048, 0,  12052, 1,
            // ScheduleTick: one minute per tick, run below 1, reset to 60 when not above 0, from yesterday
            12056, 1,  12060, 1,  12064, 0,  12068, 0,  12072, 60,  12076, 1,
            // FormClosing: cancel while scheduled; SaveSettings: writable key, no throw, create when missing, shifts
            12080, 1,  12084, 1,  12088, 0,  12092, 0,  12128, 3,  12164, 5,
            // RowPostPaint: 1-based number centred in the right 30 pixels of the row header
            12168, 1,  12172, 1,  12176, 1,  12180, 30,  12184, 30,
            // CheckAll (check all), UncheckAll (uncheck all), InvertChecks (invert): every row
            12188, 0,  12192, 1,  12196, 1,  12200, 0,  12204, 0,  12208, 1,  12212, 0,  12216, 0,  12220, 0,  12224, 1,
            12228, 1,
            // Cell click: check column 0 only, invert
            12232, 0,  12236, 0,  12240, 0,  12244, 1,
            // KeyPress: digits and backspace pass, anything else is handled
            12248, 8,  12252, 0,  12256, 0,  12260, 1,
            // MoveRecordFiles: top directory only, each entry
            12264, 0,  12268, 0,  12272, 0,  12276, 0,
            // MoveRecordFiles: key before '_', two digits after it, record number padded to 6 with '0'
            12280, 1,  12284, 0,  12288, 95,  12292, 0,  12296, 1,  12300, 0,  12304, 95,  12308, 1,  12312, 0,  12316, 2,
            12320, 0,  12340, 0,  12344, 6,  12348, 48,  12364, 1,  12368, 1,
            // RunReplacing: flag; CopyObjects: opened, each key and view, 1-based progress, five and eight parts
            12372, 1,  12376, 0,  12380, 0,  12384, 0,  12388, 5,  12392, 0,  12396, 1,  12400, 2,  12404, 3,  12408, 4,
            12412, 4,  12416, 0,  12420, 1,  12424, 1,  12428, 2,  12432, 3,  12436, 1,  12440, 0,  12444, 4,  12448, 0,
            12452, 1,  12456, 1,  12460, 2,  12464, 3,  12468, 0,  12472, 8,  12476, 0,  12480, 1,  12484, 2,  12488, 3,
            12492, 4,  12496, 5,  12500, 6,  12504, 7,  12508, 0,  12512, 1,
            // AddObjects: each row, open failed, fourteen parts
            12516, 0,  12520, 0,  12524, 14,  12528, 0,  12532, 1,  12536, 2,  12540, 3,  12544, 4,  12548, 5,  12552, 6,
            12556, 7,  12560, 8,  12564, 9,  12568, 10,  12572, 11,  12576, 12,  12580, 13,  12584, 1,
            // RecordFiles: open failed, several files, dialog OK, each file, seven parts
            12956, 0,  12960, 1,  12964, 1,  12968, 0,  12972, 7,  12976, 0,  12980, 1,  12984, 2,  12988, 3,  12992, 4,
            12996, 5,  13000, 6,  13004, 1,
            // DisposePlugin: dialog OK, first row; StopToggleAssembly, StopDeletePage: stop requests
            13008, 1,  13012, 0,  13016, 1,  13020, 1,
            // ProcessProject: open failed, each row, insert when missing, skip when either side is missing, five parts
            13108, 0,  13112, 0,  13116, 0,  13120, 0,  13124, 1,  13128, 0,  13132, 0,  13136, 0,  13140, 1,  13144, 5,
            13148, 0,  13152, 1,  13156, 0,  13160, 2,  13164, 3,  13168, 0,  13172, 4,  13176, 1,  13180, 1,
            // RecordDependencies: each row
            13184, 0,  13188, 1,
        };
    }
}
