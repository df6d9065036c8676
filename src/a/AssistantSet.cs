/*
 * Date and time helpers built around a shared PersianCalendar: they turn date text into DateTime
 * values and back into joined text, convert Gregorian dates, count and shift days, format minute
 * counts, validate date text and compare times. The parsing methods take parts of their input
 * through Outline.ExtractMethod and XmlFileTree.ExtractMethod and build a DateTime with
 * OptionsHelper.ExtractMethod. They then read the parts back from persianCalendar and join them
 * through TextFileProvider, DialogLoader or the concatenating helpers. Several methods build on
 * others here: DaysBefore calls ToDateTime and ToPersian, CheckRange calls IsValidDate, and
 * TimeDifference and TimeSum go through TotalMinutes and HoursAndMinutes. Shared state is
 * baseDate, which the eID methods without a DateTime argument move from, and the cachedDate and
 * cachedDayOffset pair, which makes MinuteCount's result depend on the d1 of an earlier call.
 */
namespace a
{
    using System.Diagnostics;
    using System.Windows.Forms;
    using System;
    using System.Text;
    using System.Globalization;

    public sealed partial class AssistantSet
    {

        public static bool f = false;
        public static double g = 0;
        public static double variableList = BookmarkEditor.es(2512);
        public static Stopwatch h = PcitureAttribute.ExtractMethod();
        /// <summary>
        /// The six values go to the DateTime(year, month, day, hour, minute, second) constructor
        /// when the class initialises. A value out of range throws there, and that surfaces as a
        /// TypeInitializationException on the first use of AssistantSet, not only in the methods
        /// that read baseDate.
        /// </summary>
        private static DateTime baseDate = new DateTime(BookmarkEditor.ExtractMethod(2520), BookmarkEditor.ExtractMethod(2524), BookmarkEditor.ExtractMethod(2528), BookmarkEditor.ExtractMethod(2532), BookmarkEditor.ExtractMethod(2536), BookmarkEditor.ExtractMethod(2540));
        /// <summary>
        /// Subtracted in MinuteCount so that its results are measured from this origin.
        /// </summary>
        private static long baseDayOffset = BookmarkEditor.ExtractMethod(2544);
        /// <summary>
        /// Written only together with cachedDate, in MinuteCount. The pair is valid only as a unit.
        /// </summary>
        private static long cachedDayOffset;
        private static string cachedDate = "";
        /// <summary>
        /// Shared by most methods here. IsValidDate(string) and its MaskedTextBox overload create their own instance
        /// instead.
        /// </summary>
        private static PersianCalendar persianCalendar = DeploymentQueue.ExtractMethod();

        public static string Today()
        {
            // d is read once and every part below comes from it, so the year, month and day cannot
            // come from two different readings of MemoryOptions.
            DateTime d = MemoryOptions.ExtractMethod();
            // Five assignments fill s: three take parts read from persianCalendar and two take the
            // same separator text from TemplateHelper.ExtractMethod(569). The filled array then
            // goes to TextFileProvider as one unit.
            string[] s = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(220));
            // The first part becomes text directly, while the two later parts also pass through
            // DialogManager with a count and a character, so only those two get that extra step.
            int value = ReferenceTable.ExtractMethod(persianCalendar, d);
            s[BookmarkEditor.ExtractMethod(224)] = LineOptions.ExtractMethod(ref value);
            s[BookmarkEditor.ExtractMethod(228)] = TemplateHelper.ExtractMethod(569);
            value = VectorScope.ExtractMethod(persianCalendar, d);
            s[BookmarkEditor.ExtractMethod(232)] = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref value), BookmarkEditor.ExtractMethod(236), (char)BookmarkEditor.ExtractMethod(240));
            s[BookmarkEditor.ExtractMethod(244)] = TemplateHelper.ExtractMethod(569);
            value = OptionsManager.ExtractMethod(persianCalendar, d);
            s[BookmarkEditor.ExtractMethod(248)] = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref value), BookmarkEditor.ExtractMethod(252), (char)BookmarkEditor.ExtractMethod(256));

            return TextFileProvider.ExtractMethod(s);
        }
        /// <summary>
        /// Adds shift to each code unit the loop visits. Decipher(string, int) subtracts the
        /// same shift, so with matching loop bounds it restores the input. For example, 'A' (65)
        /// with shift 3 becomes 'D' (68).
        /// </summary>
        public static string Encipher(string input, int shift)
        {
            // ch and outPut share a length, so each index the first loop visits can be written in
            // outPut. Indices that the loop's start or step skips keep whatever outPut held when
            // ConnectionSettings created it.
            char[] ch = NetworkOptions.ExtractMethod(input);
            char[] outPut = ConnectionSettings.ExtractMethod((int)DialogLayout.ExtractMethod(ch));

            for (int a = BookmarkEditor.ExtractMethod(260); a < (int)DialogLayout.ExtractMethod(ch); a += BookmarkEditor.ExtractMethod(264))
            {
                int value = ch[a];
                // The addition is done on int, so it cannot overflow before the cast. The cast to
                // char on the next line keeps only the low 16 bits in the default unchecked
                // context: 65535 + 2 gives 65537, which becomes char 1.
                value += shift;
                outPut[a] = (char)value;
            }

            // The second loop appends one element of outPut per pass through
            // DockingPaneDictionary, so the result follows the order and step of this loop, which
            // has its own constants apart from the first loop's.
            string str = "";

            for (int a = BookmarkEditor.ExtractMethod(268); a < (int)DialogLayout.ExtractMethod(outPut); a += BookmarkEditor.ExtractMethod(272))
            {
                str = DockingPaneDictionary.ExtractMethod(str, FileCollection.ExtractMethod(ref outPut[a]));
            }

            return str;
        }
        /// <summary>
        /// Counterpart of Encipher(string, int). A result below zero wraps to the top of the
        /// char range, for example 1 - 2 becomes 65535, so the round trip is still exact.
        /// </summary>
        public static string Decipher(string input, int shift)
        {
            char[] ch = NetworkOptions.ExtractMethod(input);
            char[] outPut = ConnectionSettings.ExtractMethod((int)DialogLayout.ExtractMethod(ch));

            for (int a = BookmarkEditor.ExtractMethod(276); a < (int)DialogLayout.ExtractMethod(ch); a += BookmarkEditor.ExtractMethod(280))
            {
                int value = ch[a];
                // Subtraction on int, then the cast below wraps as in Encipher. When shift equals
                // the amount Encipher added, this wrap cancels the one that happened there.
                value -= shift;
                outPut[a] = (char)value;
            }

            string str = "";

            // This joining loop mirrors the one in Encipher(string, int). Only the first loop's
            // bounds decide which characters are shifted back.
            for (int a = BookmarkEditor.ExtractMethod(284); a < (int)DialogLayout.ExtractMethod(outPut); a += BookmarkEditor.ExtractMethod(288))
            {
                str = DockingPaneDictionary.ExtractMethod(str, FileCollection.ExtractMethod(ref outPut[a]));
            }

            return str;
        }
        /// <summary>
        /// Parses data through ToDateTime with the default time text
        /// TemplateHelper.ExtractMethod(572), moves it by minus days through SolutionTree, formats
        /// it with ToPersian and returns one part of that text. Because ToDateTime returns
        /// MemoryOptions' value instead of throwing, unreadable data still yields a date, counted
        /// back from that value.
        /// </summary>
        public static string DaysBefore(string data, int days)
        {
            DateTime dt = ToDateTime(data, TemplateHelper.ExtractMethod(572));
            string output = ToPersian(SolutionTree.ExtractMethod(ref dt, -days));

            // ToPersian returns an empty string when it fails, and that empty text is what reaches
            // Outline here.
            return Outline.ExtractMethod(output, BookmarkEditor.ExtractMethod(292), BookmarkEditor.ExtractMethod(296));
        }
        /// <summary>
        /// Year, month and day come from date. The fourth and fifth calendar arguments come from
        /// time, and the rest are fixed. Any failure, including a bad substring, returns an empty
        /// string.
        /// </summary>
        public static string ToGregorian(string date, string time)
        {
            try
            {
                // Year, month and day are parsed from date and two more parts from time, each
                // through XmlFileTree, before OptionsHelper builds the DateTime with
                // persianCalendar. A failure in any of these calls jumps straight to the catch.
                DateTime time1 = OptionsHelper.ExtractMethod(persianCalendar,
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(300), BookmarkEditor.ExtractMethod(304))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(308), BookmarkEditor.ExtractMethod(312))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(316), BookmarkEditor.ExtractMethod(320))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(324), BookmarkEditor.ExtractMethod(328))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(332), BookmarkEditor.ExtractMethod(336))),
                    BookmarkEditor.ExtractMethod(340), BookmarkEditor.ExtractMethod(344));

                // month and day first get their plain text. They are overwritten below only when
                // the numeric value is under its limit, so values at or above the limit keep this
                // first text.
                int value = BuilderSet.ExtractMethod(ref time1);
                string month = LineOptions.ExtractMethod(ref value);
                value = ToolboxResolver.ExtractMethod(ref time1);
                string day = LineOptions.ExtractMethod(ref value);

                // This padding tests the numeric value against a limit. ToPersian(DateTime)
                // tests string length instead.
                if (BuilderSet.ExtractMethod(ref time1) < BookmarkEditor.ExtractMethod(348))
                {
                    value = BuilderSet.ExtractMethod(ref time1);
                    month = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), LineOptions.ExtractMethod(ref value));
                }

                if (ToolboxResolver.ExtractMethod(ref time1) < BookmarkEditor.ExtractMethod(352))
                {
                    value = ToolboxResolver.ExtractMethod(ref time1);
                    day = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), LineOptions.ExtractMethod(ref value));
                }

                // The year slot takes ProjectDictionary's value as plain text. The two separators
                // are the same TemplateHelper.ExtractMethod(569) text that Today and
                // GregorianToPersian use.
                string[] s = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(356));
                value = ProjectDictionary.ExtractMethod(ref time1);
                s[BookmarkEditor.ExtractMethod(360)] = LineOptions.ExtractMethod(ref value);
                s[BookmarkEditor.ExtractMethod(364)] = TemplateHelper.ExtractMethod(569);
                s[BookmarkEditor.ExtractMethod(368)] = month;
                s[BookmarkEditor.ExtractMethod(372)] = TemplateHelper.ExtractMethod(569);
                s[BookmarkEditor.ExtractMethod(376)] = day;

                return TextFileProvider.ExtractMethod(s);
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Walks s with AddinTable reading the character at index a. A character that passes
        /// ToolbarDictionary's test is replaced by PcitureSite's mapping of it, every other
        /// character is appended unchanged, and the output keeps the order of s.
        /// </summary>
        public static string ToLatinDigits(string s)
        {
            StringBuilder sb = PathEditor.ExtractMethod();
            for (int a = BookmarkEditor.ExtractMethod(380); a < OutlineConverter.ExtractMethod(s); a += BookmarkEditor.ExtractMethod(384))
            {
                if (ToolbarDictionary.ExtractMethod(AddinTable.ExtractMethod(s, a)))
                    PaneManager.ExtractMethod(sb, PcitureSite.ExtractMethod(AddinTable.ExtractMethod(s, a)));
                else
                    AssistantContext.ExtractMethod(sb, AddinTable.ExtractMethod(s, a));
            }
            return ConfigInfo.ExtractMethod(sb);
        }
        /// <summary>
        /// Same construction as ToGregorian(string, string), but returns the DateTime. On failure
        /// it returns MemoryOptions' value, so a caller cannot tell a failed parse from a valid
        /// result equal to that value.
        /// </summary>
        public static DateTime ToDateTime(string date, string time)
        {
            try
            {
                // The construction matches ToGregorian(string, string) argument for argument apart
                // from the position constants. Keep the two in step when the input format changes.
                DateTime time1 = OptionsHelper.ExtractMethod(persianCalendar,
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(388), BookmarkEditor.ExtractMethod(392))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(396), BookmarkEditor.ExtractMethod(400))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(404), BookmarkEditor.ExtractMethod(408))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(412), BookmarkEditor.ExtractMethod(416))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(420), BookmarkEditor.ExtractMethod(424))),
                    BookmarkEditor.ExtractMethod(428), BookmarkEditor.ExtractMethod(432));
                return time1;
            }
            catch
            {
                return MemoryOptions.ExtractMethod();
            }
        }
        /// <summary>
        /// Formats d as Persian calendar text followed by a part of its time of day. Any exception
        /// inside gives an empty string instead.
        /// </summary>
        public static string ToPersian(DateTime d)
        {
            try
            {
                string month, day;
                int value = VectorScope.ExtractMethod(persianCalendar, d);
                month = LineOptions.ExtractMethod(ref value);
                // Here the TemplateHelper.ExtractMethod(583) prefix is added when the text has a
                // given length. The choice depends on the number of characters, not on the numeric
                // value.
                if (OutlineConverter.ExtractMethod(month) == BookmarkEditor.ExtractMethod(436))
                {
                    month = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), month);
                }

                value = OptionsManager.ExtractMethod(persianCalendar, d);
                day = LineOptions.ExtractMethod(ref value);
                if (OutlineConverter.ExtractMethod(day) == BookmarkEditor.ExtractMethod(440))
                {
                    day = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), day);
                }

                // objs is an object array, so the year slot holds ReferenceTable's int, boxed,
                // while the month and day slots hold strings. DialogLoader receives all of them
                // together.
                object[] objs = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(444));
                objs[BookmarkEditor.ExtractMethod(448)] = ReferenceTable.ExtractMethod(persianCalendar, d);
                objs[BookmarkEditor.ExtractMethod(452)] = TemplateHelper.ExtractMethod(569);
                objs[BookmarkEditor.ExtractMethod(456)] = month;
                objs[BookmarkEditor.ExtractMethod(460)] = TemplateHelper.ExtractMethod(569);
                objs[BookmarkEditor.ExtractMethod(464)] = day;
                string st = DialogLoader.ExtractMethod(objs);
                // The time part comes from BuilderSettings on d, is turned into a string and cut
                // by Outline, and StubLoader then joins the date text, the
                // TemplateHelper.ExtractMethod(586) text and that part.
                return StubLoader.ExtractMethod(st, TemplateHelper.ExtractMethod(586), Outline.ExtractMethod(BuilderSettings.ExtractMethod(ref d).ToString(), BookmarkEditor.ExtractMethod(468), BookmarkEditor.ExtractMethod(472)));

            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Reads year, month and day from data as a Gregorian date through a local
        /// GregorianCalendar, then writes the same moment as Persian parts. gc lives for this call
        /// only, and the output parts come from the shared persianCalendar.
        /// </summary>
        public static string GregorianToPersian(string data)
        {
            GregorianCalendar gc = PartitionSite.ExtractMethod();
            try
            {
                // The trailing constants are the same for every call, so only the three parts
                // parsed from data change the DateTime.
                DateTime tempDate = OptionsHelper.ExtractMethod(gc,
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(data, BookmarkEditor.ExtractMethod(476), BookmarkEditor.ExtractMethod(480))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(data, BookmarkEditor.ExtractMethod(484), BookmarkEditor.ExtractMethod(488))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(data, BookmarkEditor.ExtractMethod(492), BookmarkEditor.ExtractMethod(496))),
                    BookmarkEditor.ExtractMethod(500), BookmarkEditor.ExtractMethod(504), BookmarkEditor.ExtractMethod(508), BookmarkEditor.ExtractMethod(512));
                int value = VectorScope.ExtractMethod(persianCalendar, tempDate);
                string m = LineOptions.ExtractMethod(ref value);
                value = OptionsManager.ExtractMethod(persianCalendar, tempDate);
                string dy = LineOptions.ExtractMethod(ref value);

                string[] s = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(516));
                value = ReferenceTable.ExtractMethod(persianCalendar, tempDate);
                s[BookmarkEditor.ExtractMethod(520)] = LineOptions.ExtractMethod(ref value);
                s[BookmarkEditor.ExtractMethod(524)] = TemplateHelper.ExtractMethod(569);
                // Here month and day go through DialogManager with a count and a character, unlike
                // ToPersian(DateTime), which adds a prefix after a length test.
                s[BookmarkEditor.ExtractMethod(528)] = DialogManager.ExtractMethod(m, BookmarkEditor.ExtractMethod(532), (char)BookmarkEditor.ExtractMethod(536));
                s[BookmarkEditor.ExtractMethod(540)] = TemplateHelper.ExtractMethod(569);
                s[BookmarkEditor.ExtractMethod(544)] = DialogManager.ExtractMethod(dy, BookmarkEditor.ExtractMethod(548), (char)BookmarkEditor.ExtractMethod(552));

                return TextFileProvider.ExtractMethod(s);
            }
            catch
            {
                // Any exception raised in the try block, whether from parsing, building or
                // formatting, ends here with an empty string.
                return "";
            }
        }
        /// <summary>
        /// Runs one query through VectorDesigner, builds a Gregorian date from year, month and day
        /// values in its result, and returns that date as Persian text joined to an hour and minute
        /// text taken from the same result.
        /// </summary>
        public static string ServerNow()
        {
            GregorianCalendar gc = PartitionSite.ExtractMethod();
            VectorDesigner clss = new VectorDesigner();

            System.Data.DataTable dt = ToolboxLayout.ExtractMethod();
            DateTime date = default(DateTime);
            GroupStack.ExtractMethod(ref date);
            // The query runs between clss.Open() and clss.Close(). Keep that order when
            // adding more reads.
            clss.Open();
            dt = clss.Query(TemplateHelper.ExtractMethod(593));
            clss.Close();

            // Each value is read from the same TextFileEventArgs result of dt under a different
            // ActionLoader key and made into text through IconConverter and ConfigInfo. It gets
            // the TemplateHelper.ExtractMethod(583) prefix when its length equals a constant.
            string month = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(dt), BookmarkEditor.ExtractMethod(556)), TemplateHelper.ExtractMethod(995)));
            if (OutlineConverter.ExtractMethod(month) == BookmarkEditor.ExtractMethod(560))
                month = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), month);

            string day = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(dt), BookmarkEditor.ExtractMethod(564)), TemplateHelper.ExtractMethod(1006)));
            if (OutlineConverter.ExtractMethod(day) == BookmarkEditor.ExtractMethod(568))
                day = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), day);

            string hour = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(dt), BookmarkEditor.ExtractMethod(600)), TemplateHelper.ExtractMethod(1022)));
            if (OutlineConverter.ExtractMethod(hour) == BookmarkEditor.ExtractMethod(604))
                hour = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), hour);

            string minute = ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(dt), BookmarkEditor.ExtractMethod(608)), TemplateHelper.ExtractMethod(1031)));
            if (OutlineConverter.ExtractMethod(minute) == BookmarkEditor.ExtractMethod(612))
                minute = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), minute);

            // time is built from the query's hour and minute before the date conversion, so none
            // of the calendar steps below affect it.
            string time = StubLoader.ExtractMethod(hour, TemplateHelper.ExtractMethod(1044), minute);

            // month and day may already carry the prefix added above, and XmlFileTree parses them
            // with it in place, so changing that prefix also changes what is parsed here.
            date = OptionsHelper.ExtractMethod(gc,
                XmlFileTree.ExtractMethod(ConfigInfo.ExtractMethod(IconConverter.ExtractMethod(ActionLoader.ExtractMethod(TextFileEventArgs.ExtractMethod(dt), BookmarkEditor.ExtractMethod(616)), TemplateHelper.ExtractMethod(1013)))),
                XmlFileTree.ExtractMethod(month),
                XmlFileTree.ExtractMethod(day),
                BookmarkEditor.ExtractMethod(620), BookmarkEditor.ExtractMethod(624), BookmarkEditor.ExtractMethod(628), BookmarkEditor.ExtractMethod(632));

            // From here the Gregorian date is read back through persianCalendar, and month and day
            // are recomputed, replacing the query values used above.
            int value = VectorScope.ExtractMethod(persianCalendar, date);
            month = LineOptions.ExtractMethod(ref value);
            if (OutlineConverter.ExtractMethod(month) == BookmarkEditor.ExtractMethod(636))
                month = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), month);

            value = OptionsManager.ExtractMethod(persianCalendar, date);
            day = LineOptions.ExtractMethod(ref value);
            if (OutlineConverter.ExtractMethod(day) == BookmarkEditor.ExtractMethod(640))
                day = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), day);

            object[] arr = WindowLoader.ExtractMethod(BookmarkEditor.ExtractMethod(644));
            arr[BookmarkEditor.ExtractMethod(648)] = ReferenceTable.ExtractMethod(persianCalendar, date);
            arr[BookmarkEditor.ExtractMethod(652)] = TemplateHelper.ExtractMethod(569);
            arr[BookmarkEditor.ExtractMethod(656)] = month;
            arr[BookmarkEditor.ExtractMethod(660)] = TemplateHelper.ExtractMethod(569);
            arr[BookmarkEditor.ExtractMethod(664)] = day;

            string d = DialogLoader.ExtractMethod(arr);
            // The date text and time are joined by the TemplateHelper.ExtractMethod(1047) text,
            // not by the (586) text that ToPersian(DateTime) uses.
            return StubLoader.ExtractMethod(d, TemplateHelper.ExtractMethod(1047), time);
        }
        /// <summary>
        /// Reduces a time text to its hour part and adds a constant to the hour when the minute
        /// test selects that branch. A leading marker is kept if the input had one, and the minutes
        /// never appear in the result.
        /// </summary>
        public static string RoundedHours(string time)
        {
            // An empty time is replaced by the default text TemplateHelper.ExtractMethod(572)
            // before parsing. DaysBefore passes that same text to ToDateTime, and
            // HoursAndMinutes(int) returns it for its first constant.
            if (DatabaseHelper.ExtractMethod(time, ""))
            {
                time = TemplateHelper.ExtractMethod(572);
            }
            string strDay = "";
            // When the TemplateHelper.ExtractMethod(315) text is found, ActionSerializer replaces
            // it with an empty string so the number parses do not see it. strDay then puts it back
            // in front of the result.
            if (ComponentSite.ExtractMethod(time, TemplateHelper.ExtractMethod(315)))
            {
                strDay = TemplateHelper.ExtractMethod(315);
                time = ActionSerializer.ExtractMethod(time, TemplateHelper.ExtractMethod(315), "");
            }

            // The cut position is computed from the length of time, so it moves with the string's
            // length while the leading part may vary in width.
            int nMinute = XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, OutlineConverter.ExtractMethod(time) - BookmarkEditor.ExtractMethod(668), BookmarkEditor.ExtractMethod(672)));
            int nHour;
            // The comparison becomes 1 or 0 and is matched against a constant, so that constant
            // decides whether the below-threshold case or the at-or-above case takes this first
            // branch.
            if ((nMinute < BookmarkEditor.ExtractMethod(676) ? 1 : 0) == BookmarkEditor.ExtractMethod(680))
            {
                // In this branch a constant is added to the parsed hour with no wrap afterwards,
                // so the result can go past whatever range the hour part had.
                nHour = XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(684), OutlineConverter.ExtractMethod(time) - BookmarkEditor.ExtractMethod(688))) + BookmarkEditor.ExtractMethod(692);
                return DockingPaneDictionary.ExtractMethod(strDay, LineOptions.ExtractMethod(ref nHour));
            }
            else
            {
                nHour = XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(696), OutlineConverter.ExtractMethod(time) - BookmarkEditor.ExtractMethod(700)));
                return DockingPaneDictionary.ExtractMethod(strDay, LineOptions.ExtractMethod(ref nHour));
            }
        }

        /// <summary>
        /// Formats a minute count as a low part from a remainder and, at or above a threshold, a
        /// high part from a quotient. An input below the first comparison constant is marked with
        /// TemplateHelper.ExtractMethod(315) and negated.
        /// </summary>
        public static string HoursAndMinutes(int minutes)
        {
            // An input equal to this constant returns the default text
            // TemplateHelper.ExtractMethod(572) at once, which is the same text RoundedHours uses
            // for empty input.
            if (minutes == BookmarkEditor.ExtractMethod(704)) return TemplateHelper.ExtractMethod(572);
            else
            {
                string strHour, strForm;
                string strDay = "";

                // minutes is negated before the remainder because C#'s % takes the sign of the
                // dividend: -7 % 3 is -1 while 7 % 3 is 1. Negating first keeps a minus sign out
                // of the low part.
                if (minutes < BookmarkEditor.ExtractMethod(708))
                {
                    strDay = TemplateHelper.ExtractMethod(315);
                    minutes = -minutes;
                }

                int num1 = minutes % BookmarkEditor.ExtractMethod(712);
                strForm = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref num1), BookmarkEditor.ExtractMethod(716), (char)BookmarkEditor.ExtractMethod(720));

                // Below this threshold only the low part is returned, with no high part at all.
                if (minutes < BookmarkEditor.ExtractMethod(724)) return StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(1054), strForm, strDay);
                else
                {
                    // Integer division drops the fraction, so num1 counts whole high units and the
                    // remainder above holds what is left.
                    num1 = minutes / BookmarkEditor.ExtractMethod(728);
                    strHour = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref num1), BookmarkEditor.ExtractMethod(732), (char)BookmarkEditor.ExtractMethod(736));
                    return ServerLayout.ExtractMethod(strHour, TemplateHelper.ExtractMethod(1044), strForm, strDay);
                }
            }
        }
        /// <summary>
        /// When value is 0, the first constant alone decides the guard and total is not examined;
        /// otherwise the guard is total == constant. A passing guard returns er(780) without
        /// reaching the division. The other path divides value by total scaled by er(784) and hands
        /// the quotient and a constant to ConnectionToken before the float cast.
        /// </summary>
        public static float Percent(int value, int total)
        {
            if ((value == 0 ? BookmarkEditor.ExtractMethod(776) : (total == BookmarkEditor.ExtractMethod(772) ? 1 : 0)) != 0) return BookmarkEditor.er(780);
            else return (float)EditorConverter.ExtractMethod(ConnectionToken.ExtractMethod(SelectionContext.ExtractMethod(value / (total * BookmarkEditor.er(784))), BookmarkEditor.ExtractMethod(788)));
        }
        /// <summary>
        /// The length argument is computed from the length of s, so the cut's end moves with the
        /// string while its start is fixed. RoundedHours cuts its hour part in the same pattern.
        /// </summary>
        public static int HoursOf(string s)
        {
            return XmlFileTree.ExtractMethod(Outline.ExtractMethod(s, BookmarkEditor.ExtractMethod(848), OutlineConverter.ExtractMethod(s) - BookmarkEditor.ExtractMethod(852)));
        }
        /// <summary>
        /// The start argument depends on the length of s while the second is fixed, so the cut sits
        /// at the end of s. A string shorter than the subtracted constant gives Outline a negative
        /// start.
        /// </summary>
        public static int MinutesOf(string s)
        {
            return XmlFileTree.ExtractMethod(Outline.ExtractMethod(s, OutlineConverter.ExtractMethod(s) - BookmarkEditor.ExtractMethod(856), BookmarkEditor.ExtractMethod(860)));
        }
        /// <summary>
        /// Three-level form of HoursAndMinutes(int). The low part comes from the remainder, the middle
        /// part from the quotient of what is left below the top unit, and a top part is added only
        /// at or above a second threshold.
        /// </summary>
        public static string DaysHoursAndMinutes(int minutes)
        {
            // This first constant returns TemplateHelper.ExtractMethod(1138), not the (572) text
            // that HoursAndMinutes(int) returns, so the two formatters differ even for the same
            // input.
            if (minutes == BookmarkEditor.ExtractMethod(984)) return TemplateHelper.ExtractMethod(1138);
            else
            {
                string strHour, strMinute, strForm;
                string strDay = "";

                // Negation happens before the remainder for the same sign reason as in
                // HoursAndMinutes(int).
                if (minutes < BookmarkEditor.ExtractMethod(988))
                {
                    strDay = TemplateHelper.ExtractMethod(315);
                    minutes = -minutes;
                }

                // The low part is the remainder of the whole count by the low unit, taken from the
                // already negated value.
                int num1 = minutes % BookmarkEditor.ExtractMethod(992);
                strForm = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref num1), BookmarkEditor.ExtractMethod(996), (char)BookmarkEditor.ExtractMethod(1000));

                if (minutes < BookmarkEditor.ExtractMethod(1004)) return StubLoader.ExtractMethod(TemplateHelper.ExtractMethod(1155), strForm, strDay);
                else
                {
                    // % and / share precedence and group left to right, so this is (minutes % top
                    // unit) / middle unit: the count left under one top unit, measured in middle
                    // units. For example, with units 10 and 100, 1234 % 100 / 10 is 3.
                    num1 = minutes % BookmarkEditor.ExtractMethod(1048) / BookmarkEditor.ExtractMethod(1008);
                    strMinute = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref num1), BookmarkEditor.ExtractMethod(1012), (char)BookmarkEditor.ExtractMethod(1016));

                    // Below the second threshold, five assignments build the result from the
                    // middle part, the low part, their separators and the marker, with no top
                    // part.
                    if (minutes < BookmarkEditor.ExtractMethod(1020))
                    {
                        string[] s = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(1024));
                        s[BookmarkEditor.ExtractMethod(1028)] = TemplateHelper.ExtractMethod(1054);
                        s[BookmarkEditor.ExtractMethod(1032)] = strMinute;
                        s[BookmarkEditor.ExtractMethod(1036)] = TemplateHelper.ExtractMethod(1044);
                        s[BookmarkEditor.ExtractMethod(1040)] = strForm;
                        s[BookmarkEditor.ExtractMethod(1044)] = strDay;
                        return TextFileProvider.ExtractMethod(s);
                    }
                    else
                    {
                        // The top part is a plain quotient, the only part not reduced by a
                        // remainder, so it keeps growing as minutes grows.
                        num1 = minutes / BookmarkEditor.ExtractMethod(1048);
                        strHour = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref num1), BookmarkEditor.ExtractMethod(1052), (char)BookmarkEditor.ExtractMethod(1056));
                        string[] s = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(1060));
                        s[BookmarkEditor.ExtractMethod(1064)] = strHour;
                        s[BookmarkEditor.ExtractMethod(1068)] = TemplateHelper.ExtractMethod(1044);
                        s[BookmarkEditor.ExtractMethod(1072)] = strMinute;
                        s[BookmarkEditor.ExtractMethod(1076)] = TemplateHelper.ExtractMethod(1044);
                        s[BookmarkEditor.ExtractMethod(1080)] = strForm;
                        s[BookmarkEditor.ExtractMethod(1084)] = strDay;
                        return TextFileProvider.ExtractMethod(s);
                    }
                }
            }
        }
        /// <summary>
        /// Checks whether frmDate's three parts form a date in a local PersianCalendar. The answer
        /// depends only on whether the try block throws, since both returns are constants.
        /// </summary>
        public static bool IsValidDate(string frmDate)
        {
            PersianCalendar pc = DeploymentQueue.ExtractMethod();
            try
            {
                string fd = Outline.ExtractMethod(frmDate, BookmarkEditor.ExtractMethod(1088), BookmarkEditor.ExtractMethod(1092));
                string mo = Outline.ExtractMethod(frmDate, BookmarkEditor.ExtractMethod(1096), BookmarkEditor.ExtractMethod(1100));
                string dy = Outline.ExtractMethod(frmDate, BookmarkEditor.ExtractMethod(1104), BookmarkEditor.ExtractMethod(1108));

                // Any exception here, from parsing a part or building the date, lands in the catch
                // and gives the second constant.
                DateTime tempDate = OptionsHelper.ExtractMethod(pc, XmlFileTree.ExtractMethod(fd), XmlFileTree.ExtractMethod(mo), XmlFileTree.ExtractMethod(dy), BookmarkEditor.ExtractMethod(1112), BookmarkEditor.ExtractMethod(1116), BookmarkEditor.ExtractMethod(1120), BookmarkEditor.ExtractMethod(1124));
                MenuItemOptions.ExtractMethod(ref tempDate);
                return BookmarkEditor.ExtractMethod(1128) != 0;
            }
            catch
            {
                return BookmarkEditor.ExtractMethod(1132) != 0;
            }
        }
        /// <summary>
        /// frmDate comes from d2 and toDate from d1, and the span is taken from toDate against
        /// frmDate, so swapping the arguments changes the result. Neither conversion is inside a
        /// try, so text that fails to parse throws to the caller.
        /// </summary>
        public static int DayCount(string d1, string d2)
        {
            DateTime frmDate = OptionsHelper.ExtractMethod(persianCalendar,
                XmlFileTree.ExtractMethod(Outline.ExtractMethod(d2, BookmarkEditor.ExtractMethod(1136), BookmarkEditor.ExtractMethod(1140))),
                XmlFileTree.ExtractMethod(Outline.ExtractMethod(d2, BookmarkEditor.ExtractMethod(1144), BookmarkEditor.ExtractMethod(1148))),
                XmlFileTree.ExtractMethod(Outline.ExtractMethod(d2, BookmarkEditor.ExtractMethod(1152), BookmarkEditor.ExtractMethod(1156))),
                BookmarkEditor.ExtractMethod(1160), BookmarkEditor.ExtractMethod(1164), BookmarkEditor.ExtractMethod(1168), BookmarkEditor.ExtractMethod(1172));
            DateTime toDate = OptionsHelper.ExtractMethod(persianCalendar,
                XmlFileTree.ExtractMethod(Outline.ExtractMethod(d1, BookmarkEditor.ExtractMethod(1176), BookmarkEditor.ExtractMethod(1180))),
                XmlFileTree.ExtractMethod(Outline.ExtractMethod(d1, BookmarkEditor.ExtractMethod(1184), BookmarkEditor.ExtractMethod(1188))),
                XmlFileTree.ExtractMethod(Outline.ExtractMethod(d1, BookmarkEditor.ExtractMethod(1192), BookmarkEditor.ExtractMethod(1196))),
                BookmarkEditor.ExtractMethod(1200), BookmarkEditor.ExtractMethod(1204), BookmarkEditor.ExtractMethod(1208), BookmarkEditor.ExtractMethod(1212));

            TimeSpan ts = AssistantCollection.ExtractMethod(ref toDate, frmDate);
            int iDays = ReferenceLoader.ExtractMethod(ref ts);
            // A span below the constant collapses to a fixed value, and any other span has a
            // constant added, so the result is not the plain TimeSpan day count.
            if (iDays < BookmarkEditor.ExtractMethod(1216)) return BookmarkEditor.ExtractMethod(1220);
            else return iDays + BookmarkEditor.ExtractMethod(1224);
        }
        /// <summary>
        /// Validates v1, then v2, then their order, and returns from the first branch whose test
        /// matches. result gets a message text or an empty string on each path, as an out parameter
        /// requires.
        /// </summary>
        public static bool CheckRange(string v1, string v2, out string result)
        {
            // The IsValidDate(string) overload is used, not the MaskedTextBox one, so no message
            // box is shown from here.
            if ((IsValidDate(v1) ? 1 : 0) == BookmarkEditor.ExtractMethod(1228))
            {
                result = TemplateHelper.ExtractMethod(1168);
                return BookmarkEditor.ExtractMethod(1232) != 0;
            }

            else if ((IsValidDate(v2) ? 1 : 0) == BookmarkEditor.ExtractMethod(1236))
            {
                result = TemplateHelper.ExtractMethod(1217);
                return BookmarkEditor.ExtractMethod(1240) != 0;
            }

            else if ((ConditionFactory.ExtractMethod(ActionSerializer.ExtractMethod(v2, TemplateHelper.ExtractMethod(315), TemplateHelper.ExtractMethod(569)), ActionSerializer.ExtractMethod(v1, TemplateHelper.ExtractMethod(315), TemplateHelper.ExtractMethod(569))) < BookmarkEditor.ExtractMethod(1244) ? 1 : 0) == BookmarkEditor.ExtractMethod(1248))
            {
                // This branch is reached after every TemplateHelper.ExtractMethod(315) text in v2
                // and v1 was replaced by the (569) text, so dates written with either text compare
                // alike. ConditionFactory takes v2 first, and its result is tested against a
                // constant.
                result = "";
                return BookmarkEditor.ExtractMethod(1252) != 0;
            }

            // Reaching here means none of the three tests matched. A different message and
            // constant are returned than in the two invalid-date cases.
            result = TemplateHelper.ExtractMethod(1268);
            return BookmarkEditor.ExtractMethod(1256) != 0;
        }
        /// <summary>
        /// Compares three parts of time, as toHour, toMin and toSec, with the integers field by
        /// field. Minutes count only when the hours are equal and seconds only when the hours and
        /// minutes are equal, and equal times fall through to the last constant.
        /// </summary>
        public static bool IsEarlier(string time, int frmHour, int frmMin, int frmSec)
        {

            int toHour = XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(1304), BookmarkEditor.ExtractMethod(1308)));
            int toMin = XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(1312), BookmarkEditor.ExtractMethod(1316)));
            int toSec = XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(1320), BookmarkEditor.ExtractMethod(1324)));

            // Each later test first asks whether the higher fields differ. If they do, a constant
            // decides, since the earlier return already handled toHour < frmHour. For example,
            // parts (10, 5, 20) against integers (10, 5, 30) pass both equality checks and are
            // decided by 20 < 30.
            if (toHour < frmHour) return BookmarkEditor.ExtractMethod(1328) != 0;
            else if ((toHour != frmHour ? BookmarkEditor.ExtractMethod(1332) : (toMin < frmMin ? 1 : 0)) != 0) return BookmarkEditor.ExtractMethod(1336) != 0;
            else if ((!(toHour == frmHour && toMin == frmMin) ? BookmarkEditor.ExtractMethod(1340) : (toSec < frmSec ? 1 : 0)) != 0) return BookmarkEditor.ExtractMethod(1344) != 0;
            else return BookmarkEditor.ExtractMethod(1348) != 0;
        }
        /// <summary>
        /// Same ordering with the roles mirrored: the integers form the left side and the parts of
        /// time form the right side.
        /// </summary>
        public static bool IsEarlier(int frmHour, int frmMin, int frmSec, string time)
        {
            int toHour = XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(1352), BookmarkEditor.ExtractMethod(1356)));
            int toMin = XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(1360), BookmarkEditor.ExtractMethod(1364)));
            int toSec = XmlFileTree.ExtractMethod(Outline.ExtractMethod(time, BookmarkEditor.ExtractMethod(1368), BookmarkEditor.ExtractMethod(1372)));

            // With integers (10, 5, 20) and parts (10, 5, 30) from time, only the seconds test is
            // reached, and it compares 20 < 30.
            if (frmHour < toHour) return BookmarkEditor.ExtractMethod(1376) != 0;
            else if ((frmHour != toHour ? BookmarkEditor.ExtractMethod(1380) : (frmMin < toMin ? 1 : 0)) != 0) return BookmarkEditor.ExtractMethod(1384) != 0;
            else if ((!(frmHour == toHour && frmMin == toMin) ? BookmarkEditor.ExtractMethod(1388) : (frmSec < toSec ? 1 : 0)) != 0) return BookmarkEditor.ExtractMethod(1392) != 0;
            else return BookmarkEditor.ExtractMethod(1396) != 0;

        }
        /// <summary>
        /// All six values arrive as integers, so no parsing can throw here. The order of tests
        /// matches the two string overloads.
        /// </summary>
        public static bool IsEarlier(int frmHour, int frmMin, int frmSec, int toHour, int toMin, int toSec)
        {
            if (frmHour < toHour) return BookmarkEditor.ExtractMethod(1400) != 0;
            else if ((frmHour != toHour ? BookmarkEditor.ExtractMethod(1404) : (frmMin < toMin ? 1 : 0)) != 0) return BookmarkEditor.ExtractMethod(1408) != 0;
            else if ((!(frmHour == toHour && frmMin == toMin) ? BookmarkEditor.ExtractMethod(1412) : (frmSec < toSec ? 1 : 0)) != 0) return BookmarkEditor.ExtractMethod(1416) != 0;
            else return BookmarkEditor.ExtractMethod(1420) != 0;
        }
        /// <summary>
        /// Same check as IsValidDate(string), but a failure can also act on dateBox and show a message box. All UI
        /// work sits in the catch block, so a valid date never touches the box.
        /// </summary>
        public static bool IsValidDate(string frmDate, MaskedTextBox dateBox)
        {
            // A fresh PersianCalendar is made per call, as in IsValidDate(string). The try body
            // repeats that overload's steps, so a change to the parsing has to be made in both.
            PersianCalendar pc = DeploymentQueue.ExtractMethod();

            try
            {
                string fd = Outline.ExtractMethod(frmDate, BookmarkEditor.ExtractMethod(1424), BookmarkEditor.ExtractMethod(1428));
                string mo = Outline.ExtractMethod(frmDate, BookmarkEditor.ExtractMethod(1432), BookmarkEditor.ExtractMethod(1436));
                string dy = Outline.ExtractMethod(frmDate, BookmarkEditor.ExtractMethod(1440), BookmarkEditor.ExtractMethod(1444));
                DateTime tempDate = OptionsHelper.ExtractMethod(pc, XmlFileTree.ExtractMethod(fd), XmlFileTree.ExtractMethod(mo), XmlFileTree.ExtractMethod(dy), BookmarkEditor.ExtractMethod(1448), BookmarkEditor.ExtractMethod(1452), BookmarkEditor.ExtractMethod(1456), BookmarkEditor.ExtractMethod(1460));
                MenuItemOptions.ExtractMethod(ref tempDate);
                return BookmarkEditor.ExtractMethod(1464) != 0;
            }
            catch
            {
                // The box is acted on only when AssistantSite's test on VectorTable of dateBox
                // against TemplateHelper.ExtractMethod(1329) passes. Otherwise the failure
                // constant is returned with no UI at all.
                if (AssistantSite.ExtractMethod(VectorTable.ExtractMethod(dateBox), TemplateHelper.ExtractMethod(1329)))
                {
                    ActivatorAttribute.ExtractMethod(dateBox);
                    TemplateQueue.ExtractMethod(dateBox);
                    // ActivatorAttribute and TemplateQueue act on dateBox before MethodContext is
                    // called with the (1346) and (1403) texts and the cast button and icon values.
                    MethodContext.ExtractMethod(TemplateHelper.ExtractMethod(1346), TemplateHelper.ExtractMethod(1403), (MessageBoxButtons)BookmarkEditor.ExtractMethod(1468), (MessageBoxIcon)BookmarkEditor.ExtractMethod(1472));
                }
                return BookmarkEditor.ExtractMethod(1476) != 0;
            }
        }
        /// <summary>
        /// Decides validity from text alone: a length test, four range tests on parsed parts, then
        /// a test for the TemplateHelper.ExtractMethod(1410) text. showWarning only controls
        /// whether MethodContext is called on failure.
        /// </summary>
        public static bool IsValidDateText(string text, bool showWarning)
        {
            int valid;
            // && stops at the first false test, so the parts are parsed only after the length test
            // passes. Text of the wrong length is never parsed and goes to the else branch.
            if (OutlineConverter.ExtractMethod(text) == BookmarkEditor.ExtractMethod(1480)
                && (XmlFileTree.ExtractMethod(Outline.ExtractMethod(text, BookmarkEditor.ExtractMethod(1484), BookmarkEditor.ExtractMethod(1488))) >= BookmarkEditor.ExtractMethod(1492)
                && XmlFileTree.ExtractMethod(Outline.ExtractMethod(text, BookmarkEditor.ExtractMethod(1496), BookmarkEditor.ExtractMethod(1500))) <= BookmarkEditor.ExtractMethod(1504))
                && XmlFileTree.ExtractMethod(Outline.ExtractMethod(text, BookmarkEditor.ExtractMethod(1508), BookmarkEditor.ExtractMethod(1512))) >= BookmarkEditor.ExtractMethod(1516)
                && XmlFileTree.ExtractMethod(Outline.ExtractMethod(text, BookmarkEditor.ExtractMethod(1520), BookmarkEditor.ExtractMethod(1524))) < BookmarkEditor.ExtractMethod(1528))
                valid = (ComponentSite.ExtractMethod(text, TemplateHelper.ExtractMethod(1410)) ? 1 : 0) == BookmarkEditor.ExtractMethod(1532) ? 1 : 0;
            else
                valid = BookmarkEditor.ExtractMethod(1536);

            // The success path touches no UI, even when showWarning is true.
            if (valid != 0) return BookmarkEditor.ExtractMethod(1540) != 0;
            else
            {
                // The (1413) and (1403) texts are the same ones IsValidMonthText and
                // IsValidDayText pass, so the same warning appears whichever of the three fails.
                if (showWarning) MethodContext.ExtractMethod(TemplateHelper.ExtractMethod(1413), TemplateHelper.ExtractMethod(1403), (MessageBoxButtons)BookmarkEditor.ExtractMethod(1544), (MessageBoxIcon)BookmarkEditor.ExtractMethod(1548));
                return BookmarkEditor.ExtractMethod(1552) != 0;
            }
        }
        /// <summary>
        /// Same pattern as IsValidDateText(string, bool) with two range tests. The second part is
        /// parsed only after the length test and the first range test pass.
        /// </summary>
        public static bool IsValidMonthText(string text, bool showWarning)
        {
            int valid;
            // valid ends as 0 or 1 from the upper comparison, or as the else constant. Only a
            // nonzero value leads to the success return below.
            if (OutlineConverter.ExtractMethod(text) == BookmarkEditor.ExtractMethod(1556) && XmlFileTree.ExtractMethod(Outline.ExtractMethod(text, BookmarkEditor.ExtractMethod(1560), BookmarkEditor.ExtractMethod(1564))) >= BookmarkEditor.ExtractMethod(1568))
                valid = XmlFileTree.ExtractMethod(Outline.ExtractMethod(text, BookmarkEditor.ExtractMethod(1572), BookmarkEditor.ExtractMethod(1576))) < BookmarkEditor.ExtractMethod(1580) ? 1 : 0;
            else
                valid = BookmarkEditor.ExtractMethod(1584);

            // The result depends only on valid; showWarning changes nothing here.
            if (valid != 0) return BookmarkEditor.ExtractMethod(1588) != 0;
            else
            {
                if (showWarning) MethodContext.ExtractMethod(TemplateHelper.ExtractMethod(1413), TemplateHelper.ExtractMethod(1403), (MessageBoxButtons)BookmarkEditor.ExtractMethod(1592), (MessageBoxIcon)BookmarkEditor.ExtractMethod(1596));
                return BookmarkEditor.ExtractMethod(1600) != 0;
            }
        }
        /// <summary>
        /// Same shape as IsValidMonthText(string, bool). showWarning again affects only the message
        /// box, not the result.
        /// </summary>
        public static bool IsValidDayText(string text, bool showWarning)
        {
            int valid;
            // The constants differ from IsValidMonthText's, but the length test, lower test and
            // upper test run in the same order with the same short-circuiting.
            if (OutlineConverter.ExtractMethod(text) == BookmarkEditor.ExtractMethod(1604) && XmlFileTree.ExtractMethod(Outline.ExtractMethod(text, BookmarkEditor.ExtractMethod(1608), BookmarkEditor.ExtractMethod(1612))) >= BookmarkEditor.ExtractMethod(1616))
                valid = XmlFileTree.ExtractMethod(Outline.ExtractMethod(text, BookmarkEditor.ExtractMethod(1620), BookmarkEditor.ExtractMethod(1624))) < BookmarkEditor.ExtractMethod(1628) ? 1 : 0;
            else
                valid = BookmarkEditor.ExtractMethod(1632);

            // The braces around the warning below behave like the one-line if in IsValidMonthText:
            // only the message box call depends on showWarning.
            if (valid != 0) return BookmarkEditor.ExtractMethod(1636) != 0;
            else
            {
                if (showWarning)
                {
                    MethodContext.ExtractMethod(TemplateHelper.ExtractMethod(1413), TemplateHelper.ExtractMethod(1403), (MessageBoxButtons)BookmarkEditor.ExtractMethod(1640), (MessageBoxIcon)BookmarkEditor.ExtractMethod(1644));
                }
                return BookmarkEditor.ExtractMethod(1648) != 0;
            }
        }
        /// <summary>
        /// Same shape as Encipher(string, int) with a fixed shift. Decipher(string) subtracts its own
        /// constant, so the two undo each other only when both constants and loop bounds match.
        /// </summary>
        public static string Encipher(string input)
        {
            char[] ch = NetworkOptions.ExtractMethod(input);
            char[] outPut = ConnectionSettings.ExtractMethod((int)DialogLayout.ExtractMethod(ch));

            for (int a = BookmarkEditor.ExtractMethod(1652); a < (int)DialogLayout.ExtractMethod(ch); a += BookmarkEditor.ExtractMethod(1660))
            {
                int value = ch[a];
                // A constant replaces the shift parameter of the other overload, and the
                // int-to-char wrap on the next line applies in the same way.
                value += BookmarkEditor.ExtractMethod(1656);
                outPut[a] = (char)value;
            }

            string str = "";

            for (int a = BookmarkEditor.ExtractMethod(1664); a < (int)DialogLayout.ExtractMethod(outPut); a += BookmarkEditor.ExtractMethod(1668))
            {
                str = DockingPaneDictionary.ExtractMethod(str, FileCollection.ExtractMethod(ref outPut[a]));
            }

            return str;
        }
        /// <summary>
        /// Counterpart of Encipher(string) with a fixed subtraction. The wrap on the char cast works as in
        /// Decipher(string, int).
        /// </summary>
        public static string Decipher(string input)
        {
            char[] ch = NetworkOptions.ExtractMethod(input);
            char[] outPut = ConnectionSettings.ExtractMethod((int)DialogLayout.ExtractMethod(ch));

            for (int a = BookmarkEditor.ExtractMethod(1672); a < (int)DialogLayout.ExtractMethod(ch); a += BookmarkEditor.ExtractMethod(1680))
            {
                int value = ch[a];
                // For the round trip to hold, the constant subtracted here has to equal the one
                // Encipher(string) adds, with matching loop constants.
                value -= BookmarkEditor.ExtractMethod(1676);
                outPut[a] = (char)value;
            }

            string str = "";

            for (int a = BookmarkEditor.ExtractMethod(1684); a < (int)DialogLayout.ExtractMethod(outPut); a += BookmarkEditor.ExtractMethod(1688))
            {
                str = DockingPaneDictionary.ExtractMethod(str, FileCollection.ExtractMethod(ref outPut[a]));
            }

            return str;
        }
        /// <summary>
        /// Replaces one character with another through BuilderConverter, then applies a second pair
        /// to the result. If the second pair's source character equals the first replacement, text
        /// changed by the first step is changed again.
        /// </summary>
        public static string ToPersianLetters(string s)
        {
            s = BuilderConverter.ExtractMethod(s, (char)BookmarkEditor.ExtractMethod(1692), (char)BookmarkEditor.ExtractMethod(1696));
            s = BuilderConverter.ExtractMethod(s, (char)BookmarkEditor.ExtractMethod(1700), (char)BookmarkEditor.ExtractMethod(1704));
            return s;
        }

        /// <summary>
        /// Checks the single character against two constants of its own. The second check is a
        /// plain if, not else if, so a character changed by the first check is tested again by the
        /// second.
        /// </summary>
        public static char ToPersianLetter(char ch)
        {
            if (ch == BookmarkEditor.ExtractMethod(1708)) ch = (char)BookmarkEditor.ExtractMethod(1712);
            if (ch == BookmarkEditor.ExtractMethod(1716)) ch = (char)BookmarkEditor.ExtractMethod(1720);
            return ch;
        }


        /// <summary>
        /// Sequential substitutions as in ToPersianLetters(string). The second one applies to the
        /// output of the first.
        /// </summary>
        public static string ToArabicLetters(string s)
        {
            s = BuilderConverter.ExtractMethod(s, (char)BookmarkEditor.ExtractMethod(1724), (char)BookmarkEditor.ExtractMethod(1728));
            s = BuilderConverter.ExtractMethod(s, (char)BookmarkEditor.ExtractMethod(1732), (char)BookmarkEditor.ExtractMethod(1736));
            return s;
        }
        /// <summary>
        /// The difference is s2 minus s1, formatted by HoursAndMinutes(int). A negative difference
        /// takes the prefix branch there.
        /// </summary>
        public static string TimeDifference(string s1, string s2)
        {
            int d1 = TotalMinutes(s1);
            int d2 = TotalMinutes(s2);
            int diff = d2 - d1;
            return HoursAndMinutes(diff);
        }
        /// <summary>
        /// The sum of both values, formatted by HoursAndMinutes(int).
        /// </summary>
        public static string TimeSum(string s1, string s2)
        {
            int d1 = TotalMinutes(s1);
            int d2 = TotalMinutes(s2);
            // diff holds the sum here. Two large totals added as int wrap without an error in the
            // default unchecked context.
            int diff = d1 + d2;
            return HoursAndMinutes(diff);
        }
        /// <summary>
        /// (d1 &gt; d2 ? 1 : 0) is matched against a constant, so equal totals fall in the same
        /// case as a d1 below d2.
        /// </summary>
        public static bool IsLater(string s1, string s2)
        {
            int d1 = TotalMinutes(s1);
            int d2 = TotalMinutes(s2);
            return (d1 > d2 ? 1 : 0) == BookmarkEditor.ExtractMethod(1884);
        }

        /// <summary>
        /// Builds the date at a fixed time from input's three parts, converts SymbolSite's value to
        /// int and adds a constant.
        /// </summary>
        public static int WeekdayIndex(string input)
        {
            DateTime date = OptionsHelper.ExtractMethod(persianCalendar,
                XmlFileTree.ExtractMethod(Outline.ExtractMethod(input, BookmarkEditor.ExtractMethod(1888), BookmarkEditor.ExtractMethod(1892))),
                XmlFileTree.ExtractMethod(Outline.ExtractMethod(input, BookmarkEditor.ExtractMethod(1896), BookmarkEditor.ExtractMethod(1900))),
                XmlFileTree.ExtractMethod(Outline.ExtractMethod(input, BookmarkEditor.ExtractMethod(1904), BookmarkEditor.ExtractMethod(1908))),
                BookmarkEditor.ExtractMethod(1912), BookmarkEditor.ExtractMethod(1916), BookmarkEditor.ExtractMethod(1920), BookmarkEditor.ExtractMethod(1924));

            // Only one value is remapped after the addition. Every other result is the shifted
            // number itself.
            int d = (int)SymbolSite.ExtractMethod(ref date) + BookmarkEditor.ExtractMethod(1928);
            if (d == BookmarkEditor.ExtractMethod(1932))
                d = BookmarkEditor.ExtractMethod(1936);

            return d;
        }
        /// <summary>
        /// Fills seven slots of names with TemplateHelper texts and returns names[day] with no
        /// shift, so day has to use the array's own numbering. A day outside the array's bounds
        /// throws IndexOutOfRangeException.
        /// </summary>
        public static string WeekdayName(int day)
        {
            string[] names = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(1940));
            names[BookmarkEditor.ExtractMethod(1944)] = TemplateHelper.ExtractMethod(1473);
            names[BookmarkEditor.ExtractMethod(1948)] = TemplateHelper.ExtractMethod(1482);
            names[BookmarkEditor.ExtractMethod(1952)] = TemplateHelper.ExtractMethod(1491);
            names[BookmarkEditor.ExtractMethod(1956)] = TemplateHelper.ExtractMethod(1504);
            names[BookmarkEditor.ExtractMethod(1960)] = TemplateHelper.ExtractMethod(1517);
            names[BookmarkEditor.ExtractMethod(1964)] = TemplateHelper.ExtractMethod(1532);
            names[BookmarkEditor.ExtractMethod(1968)] = TemplateHelper.ExtractMethod(1549);
            return names[(day)];
        }

        /// <summary>
        /// Parses year and month parts from s and asks persianCalendar through CommandManager; no
        /// day part is read.
        /// </summary>
        public static int DaysInMonth(string s)
        {
            return CommandManager.ExtractMethod(persianCalendar, XmlFileTree.ExtractMethod(Outline.ExtractMethod(s, BookmarkEditor.ExtractMethod(1972), BookmarkEditor.ExtractMethod(1976))), XmlFileTree.ExtractMethod(Outline.ExtractMethod(s, BookmarkEditor.ExtractMethod(1980), BookmarkEditor.ExtractMethod(1984))));
        }
        public static int DaysInMonth(int year, int month)
        {
            return CommandManager.ExtractMethod(persianCalendar, year, month);
        }
        /// <summary>
        /// Steps month back by a constant. When that lands on the boundary constant, month is reset
        /// and year decremented, so DaysInMonth(int, int) gets the earlier year instead of that
        /// boundary month.
        /// </summary>
        public static int DaysInPreviousMonth(int year, int month)
        {
            month = month - BookmarkEditor.ExtractMethod(1988);
            if (month == BookmarkEditor.ExtractMethod(1992))
            {
                month = BookmarkEditor.ExtractMethod(1996);
                year = year - BookmarkEditor.ExtractMethod(2000);
            }
            return DaysInMonth(year, month);
        }
        /// <summary>
        /// Returns the day after date. When inRange is nonzero, only the day text is rewritten;
        /// otherwise the date is built with persianCalendar and moved by es(2100) through
        /// SolutionTree.
        /// </summary>
        public static string NextDay(string date)
        {
            int dy = XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(2004), BookmarkEditor.ExtractMethod(2008)));
            int mn = XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(2012), BookmarkEditor.ExtractMethod(2016)));

            int inRange;
            // The tests group (mn, dy) by month bounds, with a day limit per group. The middle
            // branch gives the constant (2048) for any month other than (2040), and for that month
            // a dy-below-limit test. The first and last branches share the constant (2052).
            if (mn <= BookmarkEditor.ExtractMethod(2020) && dy < BookmarkEditor.ExtractMethod(2024))
                inRange = BookmarkEditor.ExtractMethod(2052);
            else if (mn <= BookmarkEditor.ExtractMethod(2028) || mn > BookmarkEditor.ExtractMethod(2032) || dy >= BookmarkEditor.ExtractMethod(2036))
                inRange = mn != BookmarkEditor.ExtractMethod(2040) ? BookmarkEditor.ExtractMethod(2048) : (dy < BookmarkEditor.ExtractMethod(2044) ? 1 : 0);
            else
                inRange = BookmarkEditor.ExtractMethod(2052);

            int value;
            if (inRange != 0)
            {
                // This path keeps the year and month text exactly as given and only pads the new
                // day, so they are not reformatted as they are on the calendar path.
                string yearMonth = Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(2056), BookmarkEditor.ExtractMethod(2060));
                value = dy + BookmarkEditor.ExtractMethod(2064);
                return DockingPaneDictionary.ExtractMethod(yearMonth, DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref value), BookmarkEditor.ExtractMethod(2068), (char)BookmarkEditor.ExtractMethod(2072)));
            }

            int nYear = XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(2076), BookmarkEditor.ExtractMethod(2080)));
            // The year is parsed only on this calendar path, so the text-only path never needs it.
            DateTime tempDate = OptionsHelper.ExtractMethod(persianCalendar, nYear, mn, dy, BookmarkEditor.ExtractMethod(2084), BookmarkEditor.ExtractMethod(2088), BookmarkEditor.ExtractMethod(2092), BookmarkEditor.ExtractMethod(2096));
            tempDate = SolutionTree.ExtractMethod(ref tempDate, BookmarkEditor.es(2100));

            // Every part is rebuilt from tempDate, so month and year rollover come from
            // persianCalendar rather than from the tests above.
            string[] s = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(2108));
            value = ReferenceTable.ExtractMethod(persianCalendar, tempDate);
            s[BookmarkEditor.ExtractMethod(2112)] = LineOptions.ExtractMethod(ref value);
            s[BookmarkEditor.ExtractMethod(2116)] = TemplateHelper.ExtractMethod(569);
            value = VectorScope.ExtractMethod(persianCalendar, tempDate);
            s[BookmarkEditor.ExtractMethod(2120)] = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref value), BookmarkEditor.ExtractMethod(2124), (char)BookmarkEditor.ExtractMethod(2128));
            s[BookmarkEditor.ExtractMethod(2132)] = TemplateHelper.ExtractMethod(569);
            value = OptionsManager.ExtractMethod(persianCalendar, tempDate);
            s[BookmarkEditor.ExtractMethod(2136)] = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref value), BookmarkEditor.ExtractMethod(2140), (char)BookmarkEditor.ExtractMethod(2144));

            string smonth = TextFileProvider.ExtractMethod(s);
            return smonth;
        }

        /// <summary>
        /// Moves the Persian date by days through SolutionTree and reformats it with padded month and
        /// day. Invalid parts throw to the caller.
        /// </summary>
        public static string AddDays(string date, int days)
        {
            int dy = XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(2148), BookmarkEditor.ExtractMethod(2152)));
            int month = XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(2156), BookmarkEditor.ExtractMethod(2160)));
            int nYear = XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(2164), BookmarkEditor.ExtractMethod(2168)));
            // The fixed trailing constants give every call the same time of day, so only date and
            // days affect the result.
            DateTime tempDate = OptionsHelper.ExtractMethod(persianCalendar, nYear, month, dy, BookmarkEditor.ExtractMethod(2172), BookmarkEditor.ExtractMethod(2176), BookmarkEditor.ExtractMethod(2180), BookmarkEditor.ExtractMethod(2184));
            // Unlike NextDay and PreviousDay there is no text-only path, so every call goes
            // through persianCalendar and SolutionTree.
            tempDate = SolutionTree.ExtractMethod(ref tempDate, days);

            string[] s = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(2188));
            int value = ReferenceTable.ExtractMethod(persianCalendar, tempDate);
            s[BookmarkEditor.ExtractMethod(2192)] = LineOptions.ExtractMethod(ref value);
            s[BookmarkEditor.ExtractMethod(2196)] = TemplateHelper.ExtractMethod(569);
            value = VectorScope.ExtractMethod(persianCalendar, tempDate);
            s[BookmarkEditor.ExtractMethod(2200)] = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref value), BookmarkEditor.ExtractMethod(2204), (char)BookmarkEditor.ExtractMethod(2208));
            s[BookmarkEditor.ExtractMethod(2212)] = TemplateHelper.ExtractMethod(569);
            value = OptionsManager.ExtractMethod(persianCalendar, tempDate);
            s[BookmarkEditor.ExtractMethod(2216)] = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref value), BookmarkEditor.ExtractMethod(2220), (char)BookmarkEditor.ExtractMethod(2224));

            string smonth = TextFileProvider.ExtractMethod(s);
            return smonth;
        }

        /// <summary>
        /// Counterpart of NextDay that subtracts from the day. When dy is above the limit only the day
        /// text changes; otherwise the calendar path through SolutionTree is used.
        /// </summary>
        public static string PreviousDay(string date)
        {
            int dy = XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(2228), BookmarkEditor.ExtractMethod(2232)));
            int value;
            if (dy > BookmarkEditor.ExtractMethod(2236))
            {
                string yearMonth = Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(2240), BookmarkEditor.ExtractMethod(2244));
                value = dy - BookmarkEditor.ExtractMethod(2248);
                return DockingPaneDictionary.ExtractMethod(yearMonth, DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref value), BookmarkEditor.ExtractMethod(2252), (char)BookmarkEditor.ExtractMethod(2256)));
            }

            // Month and year are parsed only on the calendar path; the text-only path above reads
            // just the day.
            int mn = XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(2260), BookmarkEditor.ExtractMethod(2264)));
            int nYear = XmlFileTree.ExtractMethod(Outline.ExtractMethod(date, BookmarkEditor.ExtractMethod(2268), BookmarkEditor.ExtractMethod(2272)));
            DateTime tempDate = OptionsHelper.ExtractMethod(persianCalendar, nYear, mn, dy, BookmarkEditor.ExtractMethod(2276), BookmarkEditor.ExtractMethod(2280), BookmarkEditor.ExtractMethod(2284), BookmarkEditor.ExtractMethod(2288));
            // es(2292) is PreviousDay's own amount for SolutionTree, separate from the es(2100)
            // amount NextDay uses.
            tempDate = SolutionTree.ExtractMethod(ref tempDate, BookmarkEditor.es(2292));

            string[] s = Registry.ExtractMethod(BookmarkEditor.ExtractMethod(2300));
            value = ReferenceTable.ExtractMethod(persianCalendar, tempDate);
            s[BookmarkEditor.ExtractMethod(2304)] = LineOptions.ExtractMethod(ref value);
            s[BookmarkEditor.ExtractMethod(2308)] = TemplateHelper.ExtractMethod(569);
            value = VectorScope.ExtractMethod(persianCalendar, tempDate);
            s[BookmarkEditor.ExtractMethod(2312)] = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref value), BookmarkEditor.ExtractMethod(2316), (char)BookmarkEditor.ExtractMethod(2320));
            s[BookmarkEditor.ExtractMethod(2324)] = TemplateHelper.ExtractMethod(569);
            value = OptionsManager.ExtractMethod(persianCalendar, tempDate);
            s[BookmarkEditor.ExtractMethod(2328)] = DialogManager.ExtractMethod(LineOptions.ExtractMethod(ref value), BookmarkEditor.ExtractMethod(2332), (char)BookmarkEditor.ExtractMethod(2336));

            string smonth = TextFileProvider.ExtractMethod(s);
            return smonth;
        }
        /// <summary>
        /// Each string has every TemplateHelper.ExtractMethod(569) text removed and is parsed as
        /// one integer, so the comparison is numeric on the joined digits. It orders dates only
        /// when each part keeps the same width in all three strings: parts 1, 2, 10 join to 1210,
        /// while the later 1, 12, 1 join to 1121.
        /// </summary>
        public static bool IsBetween(string start, string end, string date)
        {
            int year1 = XmlFileTree.ExtractMethod(ActionSerializer.ExtractMethod(start, TemplateHelper.ExtractMethod(569), ""));
            int year2 = XmlFileTree.ExtractMethod(ActionSerializer.ExtractMethod(date, TemplateHelper.ExtractMethod(569), ""));
            int year3 = XmlFileTree.ExtractMethod(ActionSerializer.ExtractMethod(end, TemplateHelper.ExtractMethod(569), ""));

            // year1 comes from start, year2 from date and year3 from end. A start above end
            // returns the first constant at once. Otherwise year1 > year2 picks constant (2348);
            // if not, year2 > year3 is matched against (2344), and a nonzero outcome returns
            // (2352).
            if (year1 > year3) return BookmarkEditor.ExtractMethod(2340) != 0;
            else if ((year1 > year2 ? BookmarkEditor.ExtractMethod(2348) : ((year2 > year3 ? 1 : 0) == BookmarkEditor.ExtractMethod(2344) ? 1 : 0)) != 0) return BookmarkEditor.ExtractMethod(2352) != 0;
            else return BookmarkEditor.ExtractMethod(2356) != 0;
        }
        /// <summary>
        /// target is a by-value parameter, so passing it by ref to NetworkStack can change only
        /// this call's copy, never the caller's DateTime. The overload below passes the shared
        /// baseDate instead.
        /// </summary>
        public static void DateTimeAt(DateTime target, long eID, out string LDate, out string UDate)
        {
            DateTime t = NetworkStack.ExtractMethod(ref target, eID);
            string year, month, day;
            int value = ReferenceTable.ExtractMethod(persianCalendar, t);
            year = LineOptions.ExtractMethod(ref value);
            value = VectorScope.ExtractMethod(persianCalendar, t);
            month = LineOptions.ExtractMethod(ref value);
            value = OptionsManager.ExtractMethod(persianCalendar, t);
            day = LineOptions.ExtractMethod(ref value);
            // When month has the tested length, the TemplateHelper.ExtractMethod(1566) text takes
            // the first separator's place; otherwise both separators are (569). The day line then
            // puts the (583) text before day under its own length test.
            if (OutlineConverter.ExtractMethod(month) == BookmarkEditor.ExtractMethod(2360)) LDate = ServerLayout.ExtractMethod(year, TemplateHelper.ExtractMethod(1566), ConfigInfo.ExtractMethod(month), TemplateHelper.ExtractMethod(569)); else LDate = ServerLayout.ExtractMethod(year, TemplateHelper.ExtractMethod(569), ConfigInfo.ExtractMethod(month), TemplateHelper.ExtractMethod(569));
            if (OutlineConverter.ExtractMethod(day) == BookmarkEditor.ExtractMethod(2364)) LDate = StubLoader.ExtractMethod(LDate, TemplateHelper.ExtractMethod(583), ConfigInfo.ExtractMethod(day)); else LDate = DockingPaneDictionary.ExtractMethod(LDate, ConfigInfo.ExtractMethod(day));
            // UDate is cut from the time of day of the same t as LDate, so both describe one
            // moment.
            UDate = Outline.ExtractMethod(BuilderSettings.ExtractMethod(ref t).ToString(), BookmarkEditor.ExtractMethod(2368), BookmarkEditor.ExtractMethod(2372));
        }
        /// <summary>
        /// Same formatting as the previous overload, but measured from baseDate. baseDate is passed
        /// by ref and is shared with TimeAt(long) and DateAt(long), so a change made
        /// to it through that call would shift every later result.
        /// </summary>
        public static void DateTimeAt(long eID, out string LDate, out string CDate)
        {
            DateTime t = NetworkStack.ExtractMethod(ref baseDate, eID);
            string year, month, day;
            int value = ReferenceTable.ExtractMethod(persianCalendar, t);
            year = LineOptions.ExtractMethod(ref value);
            value = VectorScope.ExtractMethod(persianCalendar, t);
            month = LineOptions.ExtractMethod(ref value);
            value = OptionsManager.ExtractMethod(persianCalendar, t);
            day = LineOptions.ExtractMethod(ref value);
            if (OutlineConverter.ExtractMethod(month) == BookmarkEditor.ExtractMethod(2376)) LDate = ServerLayout.ExtractMethod(year, TemplateHelper.ExtractMethod(1566), ConfigInfo.ExtractMethod(month), TemplateHelper.ExtractMethod(569)); else LDate = ServerLayout.ExtractMethod(year, TemplateHelper.ExtractMethod(569), ConfigInfo.ExtractMethod(month), TemplateHelper.ExtractMethod(569));
            if (OutlineConverter.ExtractMethod(day) == BookmarkEditor.ExtractMethod(2380)) LDate = StubLoader.ExtractMethod(LDate, TemplateHelper.ExtractMethod(583), ConfigInfo.ExtractMethod(day)); else LDate = DockingPaneDictionary.ExtractMethod(LDate, ConfigInfo.ExtractMethod(day));
            // CDate plays the role that UDate has in the first overload, cut with its own Outline
            // constants.
            CDate = Outline.ExtractMethod(BuilderSettings.ExtractMethod(ref t).ToString(), BookmarkEditor.ExtractMethod(2384), BookmarkEditor.ExtractMethod(2388));

        }
        /// <summary>
        /// Returns only the time part, computed the same way as UDate and CDate but with its own
        /// constants.
        /// </summary>
        public static string TimeAt(long eID)
        {
            DateTime t = NetworkStack.ExtractMethod(ref baseDate, eID);
            return Outline.ExtractMethod(BuilderSettings.ExtractMethod(ref t).ToString(), BookmarkEditor.ExtractMethod(2392), BookmarkEditor.ExtractMethod(2396));
        }
        /// <summary>
        /// Repeats the LDate steps of DateTimeAt(long, ...) without the time part. A change to that
        /// formatting has to be copied here and into the DateTime overload.
        /// </summary>
        public static string DateAt(long eID)
        {
            DateTime t = NetworkStack.ExtractMethod(ref baseDate, eID);
            string year, month, day;
            int value = ReferenceTable.ExtractMethod(persianCalendar, t);
            year = LineOptions.ExtractMethod(ref value);
            value = VectorScope.ExtractMethod(persianCalendar, t);
            month = LineOptions.ExtractMethod(ref value);
            value = OptionsManager.ExtractMethod(persianCalendar, t);
            day = LineOptions.ExtractMethod(ref value);

            string LDate;
            if (OutlineConverter.ExtractMethod(month) == BookmarkEditor.ExtractMethod(2400)) LDate = ServerLayout.ExtractMethod(year, TemplateHelper.ExtractMethod(1566), ConfigInfo.ExtractMethod(month), TemplateHelper.ExtractMethod(569)); else LDate = ServerLayout.ExtractMethod(year, TemplateHelper.ExtractMethod(569), ConfigInfo.ExtractMethod(month), TemplateHelper.ExtractMethod(569));
            if (OutlineConverter.ExtractMethod(day) == BookmarkEditor.ExtractMethod(2404)) LDate = StubLoader.ExtractMethod(LDate, TemplateHelper.ExtractMethod(583), ConfigInfo.ExtractMethod(day)); else LDate = DockingPaneDictionary.ExtractMethod(LDate, ConfigInfo.ExtractMethod(day));
            return LDate;
        }
        /// <summary>
        /// Returns ServerTree's value for d1 moved by TotalMinutes(d2), divided by a constant, minus
        /// baseDayOffset. d2 is normalised first, and an empty d2 becomes the default string.
        /// </summary>
        public static int MinuteCount(string d1, string d2)
        {
            // An empty d2 becomes the default text before normalising, so the length tests below
            // see that text in the empty case.
            if (DatabaseHelper.ExtractMethod(d2, "")) d2 = TemplateHelper.ExtractMethod(572);
            // With no braces, each else if binds to the inner if above it, so it runs only when
            // the length test passed and the first character test failed.
            if (OutlineConverter.ExtractMethod(d2) == BookmarkEditor.ExtractMethod(2408))
                if (AddinTable.ExtractMethod(d2, BookmarkEditor.ExtractMethod(2412)) == BookmarkEditor.ExtractMethod(2416)) d2 = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), ProjectContext.ExtractMethod(d2, BookmarkEditor.ExtractMethod(2420), TemplateHelper.ExtractMethod(583)));
                else if (AddinTable.ExtractMethod(d2, BookmarkEditor.ExtractMethod(2424)) == BookmarkEditor.ExtractMethod(2428)) d2 = ProjectContext.ExtractMethod(d2, BookmarkEditor.ExtractMethod(2432), TemplateHelper.ExtractMethod(1083));
            // This second block runs after the first and tests the length again, so a d2 changed
            // by the first block is examined in its new form and can be changed a second time.
            if (OutlineConverter.ExtractMethod(d2) == BookmarkEditor.ExtractMethod(2436))
                if (AddinTable.ExtractMethod(d2, BookmarkEditor.ExtractMethod(2440)) == BookmarkEditor.ExtractMethod(2444)) d2 = DockingPaneDictionary.ExtractMethod(TemplateHelper.ExtractMethod(583), d2);
                else if (AddinTable.ExtractMethod(d2, BookmarkEditor.ExtractMethod(2448)) == BookmarkEditor.ExtractMethod(2452)) d2 = ProjectContext.ExtractMethod(d2, BookmarkEditor.ExtractMethod(2456), TemplateHelper.ExtractMethod(583));

            long dif = BookmarkEditor.ExtractMethod(2460);
            // When AssistantSite's test on cachedDate and d1 passes, this branch computes both the
            // offset and the result. Any other call reuses cachedDayOffset from the last such call
            // and adds TotalMinutes(d2).
            if (AssistantSite.ExtractMethod(cachedDate, d1))
            {
                DateTime t = OptionsHelper.ExtractMethod(persianCalendar,
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(d1, BookmarkEditor.ExtractMethod(2464), BookmarkEditor.ExtractMethod(2468))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(d1, BookmarkEditor.ExtractMethod(2472), BookmarkEditor.ExtractMethod(2476))),
                    XmlFileTree.ExtractMethod(Outline.ExtractMethod(d1, BookmarkEditor.ExtractMethod(2480), BookmarkEditor.ExtractMethod(2484))),
                    BookmarkEditor.ExtractMethod(2488), BookmarkEditor.ExtractMethod(2492), BookmarkEditor.ExtractMethod(2496), BookmarkEditor.ExtractMethod(2500));
                // cachedDayOffset must be taken before t is moved. It then holds the unshifted d1
                // value, and the cached branch below adds TotalMinutes(d2) to that value.
                cachedDayOffset = ServerTree.ExtractMethod(ref t) / BookmarkEditor.ExtractMethod(2504) - baseDayOffset;
                t = NetworkStack.ExtractMethod(ref t, TotalMinutes(d2));
                // cachedDate takes d1 only after t has been moved, so a later call with an equal
                // d1 is decided by the test above against this stored value.
                cachedDate = d1;
                // This branch and the cached branch give the same answer only while moving t by
                // TotalMinutes(d2) through NetworkStack changes this quotient by exactly TotalMinutes(d2). If either
                // side changes, a first call and a repeated call with the same d1 can disagree.
                dif = ServerTree.ExtractMethod(ref t) / BookmarkEditor.ExtractMethod(2508) - baseDayOffset;
            }
            else
            {
                // This branch does no calendar work. It depends on cachedDayOffset from an earlier
                // call whose d1 went through the branch above.
                dif = cachedDayOffset + TotalMinutes(d2);
            }

            // The long result is narrowed with an unchecked cast, so a value outside the int range
            // would wrap rather than throw.
            return (int)dif;
        }
    }
}
