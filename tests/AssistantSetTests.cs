/*
 * Checks AssistantSet's static helpers against fixed inputs and expected outputs. The areas
 * covered are a character-shift cipher, validation and arithmetic on Persian (Solar Hijri) dates,
 * time-of-day comparisons and minute sums, rounded percentages, Persian and Arabic digit and
 * letter conversion, and conversion between Gregorian and Persian dates. The tests call the
 * helpers directly and keep no fields of their own.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using a;
using Xunit;

// The program's strings are hidden and read as empty, so date parts come out joined without a
// separator (1403/01/01 is written 14030101) and a one-digit part gets no prefix.
public class AssistantSetTests
{
    [Fact]
    public void ShiftCipherRoundTrips()
    {
        // Each character moves up by the shift, so with a shift of 3, A, b and c become D, e and
        // f.
        Assert.Equal("Def", AssistantSet.Encipher("Abc", 3));
        // 0xFFFF + 3 wraps to 2 and comes back.
        string text = "Ab\uffff";
        Assert.Equal(text, AssistantSet.Decipher(AssistantSet.Encipher(text, 3), 3));
        // Without a shift argument a default shift is used; the test only requires that it changes
        // the text and that Decipher's default undoes it.
        Assert.NotEqual(text, AssistantSet.Encipher(text));
        Assert.Equal(text, AssistantSet.Decipher(AssistantSet.Encipher(text)));
    }

    [Fact]
    public void DatesAreValidated()
    {
        Assert.True(AssistantSet.IsValidDate("1403/12/30"));   // 1403 is a leap year
        // 1402 is not a leap year, so its Esfand ends at day 29 and day 30 is refused.
        Assert.False(AssistantSet.IsValidDate("1402/12/30"));
        // An empty text gives false instead of throwing.
        Assert.False(AssistantSet.IsValidDate(""));

        // The placeholder this test looks for is hidden, and an empty text is found in every
        // date, so a well-formed date is refused as well as a short one.
        Assert.False(AssistantSet.IsValidDateText("1403/01/01", false));
        Assert.False(AssistantSet.IsValidDateText("1403/1/1", false));

        // Month text is year/month with a two-digit month from 01 to 12, so 13, 00 and a one-digit
        // month are all refused.
        Assert.True(AssistantSet.IsValidMonthText("1403/12", false));
        Assert.False(AssistantSet.IsValidMonthText("1403/13", false));
        Assert.False(AssistantSet.IsValidMonthText("1403/00", false));
        Assert.False(AssistantSet.IsValidMonthText("1403/1", false));

        // Farvardin has 31 days, so day 31 passes while 32 and 00 fail.
        Assert.True(AssistantSet.IsValidDayText("1403/01/31", false));
        Assert.False(AssistantSet.IsValidDayText("1403/01/32", false));
        Assert.False(AssistantSet.IsValidDayText("1403/01/00", false));

        string result;
        // CheckRange refuses both an empty start date and an end date with month 13; its out value
        // is not asserted.
        Assert.False(AssistantSet.CheckRange("", "1403/01/01", out result));
        Assert.False(AssistantSet.CheckRange("1403/01/01", "1403/13/01", out result));

        using (var box = new MaskedTextBox())
        {
            // The overload that also takes a MaskedTextBox gives the same verdicts as the
            // text-only one for these two dates.
            Assert.True(AssistantSet.IsValidDate("1403/12/30", box));
            Assert.False(AssistantSet.IsValidDate("1402/12/30", box));   // empty box: no message
        }
    }

    [Fact]
    public void DaysBetweenCountBothEnds()
    {
        // The later date comes first and both ends are counted, so 1403/01/01 through 1403/01/10
        // gives 10 rather than 9.
        Assert.Equal(10, AssistantSet.DayCount("1403/01/10", "1403/01/01"));
        // Esfand 30 exists because 1403 is a leap year; it and the next Farvardin 1 count as two
        // days.
        Assert.Equal(2, AssistantSet.DayCount("1404/01/01", "1403/12/30"));
        // With the earlier date first the result is 0 rather than a negative count.
        Assert.Equal(0, AssistantSet.DayCount("1403/01/01", "1403/01/10"));
    }

    [Fact]
    public void MonthLengths()
    {
        // Esfand has 30 days in leap year 1403 and 29 in 1402, and the text and number overloads
        // agree.
        Assert.Equal(30, AssistantSet.DaysInMonth("1403/12"));
        Assert.Equal(29, AssistantSet.DaysInMonth(1402, 12));
        // The month before: Esfand of the year before for Farvardin.
        Assert.Equal(30, AssistantSet.DaysInPreviousMonth(1404, 1));
        // Month 7 follows Shahrivar, one of the first six months, which have 31 days each.
        Assert.Equal(31, AssistantSet.DaysInPreviousMonth(1403, 7));
    }

    [Theory]
    [InlineData("1403/01/04", 0)]   // 2024-03-23, Saturday
    [InlineData("1403/01/03", 6)]   // 2024-03-22, Friday
    public void WeekdayCountsFromSaturday(string date, int index)
    {
        // Saturday gives 0 and Friday gives 6, so the index counts the week from Saturday.
        Assert.Equal(index, AssistantSet.WeekdayIndex(date));
    }

    [Fact]
    public void TimesCompare()
    {
        // text earlier than the numbers
        Assert.True(AssistantSet.IsEarlier("09:59:59", 10, 0, 0));
        // Hours decide first, then minutes, then seconds.
        Assert.True(AssistantSet.IsEarlier("10:04:59", 10, 5, 0));
        Assert.True(AssistantSet.IsEarlier("10:05:01", 10, 5, 2));
        // Equal times are not earlier, so the comparison is strict.
        Assert.False(AssistantSet.IsEarlier("10:05:02", 10, 5, 2));
        Assert.False(AssistantSet.IsEarlier("11:00:00", 10, 59, 59));

        // numbers earlier than the text
        Assert.True(AssistantSet.IsEarlier(9, 59, 59, "10:00:00"));
        Assert.True(AssistantSet.IsEarlier(10, 4, 59, "10:05:00"));
        Assert.True(AssistantSet.IsEarlier(10, 5, 1, "10:05:02"));
        Assert.False(AssistantSet.IsEarlier(10, 5, 2, "10:05:02"));
        Assert.False(AssistantSet.IsEarlier(11, 0, 0, "10:59:59"));

        // The all-number overload gives the same answers on the same times.
        Assert.True(AssistantSet.IsEarlier(9, 59, 59, 10, 0, 0));
        Assert.True(AssistantSet.IsEarlier(10, 4, 59, 10, 5, 0));
        Assert.True(AssistantSet.IsEarlier(10, 5, 1, 10, 5, 2));
        Assert.False(AssistantSet.IsEarlier(10, 5, 2, 10, 5, 2));
        Assert.False(AssistantSet.IsEarlier(11, 0, 0, 10, 59, 59));
    }

    [Fact]
    public void MinutesArithmetic()
    {
        // Hours times 60 plus minutes: 01:30 gives 90, and 9:05 gives 9*60+5 = 545, so a one-digit
        // hour is read.
        Assert.Equal(90, AssistantSet.TotalMinutes("01:30"));
        Assert.Equal(545, AssistantSet.TotalMinutes("9:05"));
        // 10:00 minus 08:15 is 105 minutes, which is 1 hour 45, written 0145 with a two-digit
        // hour.
        Assert.Equal("0145", AssistantSet.TimeDifference("08:15", "10:00"));
        Assert.Equal("0145", AssistantSet.TimeDifference("10:00", "08:15"));   // sign is hidden
        // Under an hour the hour part is left out, so 45 minutes give 45.
        Assert.Equal("45", AssistantSet.TimeDifference("09:15", "10:00"));
        // 08:15 plus 10:00 is 18 hours 15 minutes, written 1815.
        Assert.Equal("1815", AssistantSet.TimeSum("08:15", "10:00"));
        Assert.True(AssistantSet.IsLater("10:00", "08:15"));
        Assert.False(AssistantSet.IsLater("08:15", "08:15"));

        // days, hours and minutes
        Assert.Equal("05", AssistantSet.DaysHoursAndMinutes(5));
        // 125 minutes are 2 hours and 5 minutes, written 0205. 1500 minutes are 1 day, 1 hour and
        // 0 minutes, written 010100.
        Assert.Equal("0205", AssistantSet.DaysHoursAndMinutes(125));
        Assert.Equal("010100", AssistantSet.DaysHoursAndMinutes(1500));

        // MinuteCount counts minutes from 1970-01-01; the second call with the same d1 uses the cache.
        int day = (int)(new DateTime(2025, 1, 31) - new DateTime(1970, 1, 1)).TotalMinutes;
        // 1403/11/12 is 2025-01-31, so 01:00 adds 60 minutes to that day's count and 02:30 adds
        // 150.
        Assert.Equal(day + 60, AssistantSet.MinuteCount("1403/11/12", "01:00"));
        Assert.Equal(day + 150, AssistantSet.MinuteCount("1403/11/12", "02:30"));
        // DateAt turns a minute count back into its Persian date and drops the time of day.
        Assert.Equal("14031112", AssistantSet.DateAt((long)day + 150));
    }

    [Fact]
    public void PercentIsRoundedAndZeroSafe()
    {
        // One third is 33.333...%, which is rounded to 33.33.
        Assert.Equal(33.33f, AssistantSet.Percent(1, 3));
        Assert.Equal(0f, AssistantSet.Percent(0, 3));
        // A zero whole gives 0 rather than infinity or NaN.
        Assert.Equal(0f, AssistantSet.Percent(3, 0));
    }

    [Fact]
    public void DigitsAndLettersAreConverted()
    {
        // Persian digits and Arabic-Indic digits both map to Latin digits, and the slash is kept.
        Assert.Equal("1403/05", AssistantSet.ToLatinDigits("\u06F1\u06F4\u06F0\u06F3/\u0660\u0665"));
        // Arabic yeh and kaf become Persian yeh and keheh, and other characters pass through
        // unchanged.
        Assert.Equal("\u06CC\u06A9a", AssistantSet.ToPersianLetters("\u064A\u0643a"));
        Assert.Equal('\u06CC', AssistantSet.ToPersianLetter('\u064A'));
        Assert.Equal('\u06A9', AssistantSet.ToPersianLetter('\u0643'));
        Assert.Equal('a', AssistantSet.ToPersianLetter('a'));
        Assert.Equal("\u064A\u0643a", AssistantSet.ToArabicLetters("\u06CC\u06A9a"));
    }

    [Fact]
    public void DatesMoveByDaysAndMonths()
    {
        // Inside a month only the day text changes and the input's separators stay.
        Assert.Equal("1403/01/16", AssistantSet.NextDay("1403/01/15"));
        // At a month end the day rolls over to the 1st of the next month: Shahrivar ends at 31 and
        // Mehr at 30. The rolled date is written joined, without separators.
        Assert.Equal("14030701", AssistantSet.NextDay("1403/06/31"));
        Assert.Equal("1403/08/16", AssistantSet.NextDay("1403/08/15"));
        Assert.Equal("14030801", AssistantSet.NextDay("1403/07/30"));
        Assert.Equal("1403/12/29", AssistantSet.NextDay("1403/12/28"));
        // In leap year 1403, Esfand 29 is followed by Esfand 30 rather than by the new year.
        Assert.Equal("14031230", AssistantSet.NextDay("1403/12/29"));

        Assert.Equal("1403/01/14", AssistantSet.PreviousDay("1403/01/15"));
        // Before Farvardin 1 of 1403 comes Esfand 29 of 1402, since 1402 is not a leap year.
        Assert.Equal("14021229", AssistantSet.PreviousDay("1403/01/01"));

        // Farvardin has 31 days, so 31 days after its 1st is Ordibehesht 1.
        Assert.Equal("14030201", AssistantSet.AddDays("1403/01/01", 31));
        // A negative count moves backwards.
        Assert.Equal("14031230", AssistantSet.AddDays("1404/01/01", -1));

        // The default time that would read data is hidden, so the start is now; the result is
        // the date two days back (one-digit parts unprefixed) cut to ten characters.
        var pc = new PersianCalendar();
        DateTime back = DateTime.Now.AddDays(-2);
        string date = "" + pc.GetYear(back) + pc.GetMonth(back) + pc.GetDayOfMonth(back);
        string moved = AssistantSet.DaysBefore("1403/01/15", 2);
        Assert.Equal(10, moved.Length);
        Assert.StartsWith(date, moved);
    }

    [Fact]
    public void GregorianAndPersianConvert()
    {
        // 2024-03-20 is Farvardin 1 of 1403, and 2025-03-20 is Esfand 30, the last day of that
        // leap year.
        Assert.Equal("14030101", AssistantSet.GregorianToPersian("2024/03/20"));
        Assert.Equal("14031230", AssistantSet.GregorianToPersian("2025/03/20"));
        // An impossible Gregorian date gives an empty string.
        Assert.Equal("", AssistantSet.GregorianToPersian("2024/02/30"));

        // Year, month and day are joined without padding, so 2024-03-20 gives 2024320. The time
        // does not appear in the text.
        Assert.Equal("2024320", AssistantSet.ToGregorian("1403/01/01", "10:30"));
        Assert.Equal("20241121", AssistantSet.ToGregorian("1403/09/01", "10:30"));
        // ToDateTime keeps the time, so 10:30 becomes the hour and minute of the result.
        Assert.Equal(new DateTime(2024, 3, 20, 10, 30, 0), AssistantSet.ToDateTime("1403/01/01", "10:30"));
        // The date 1403/1/1 gives the unpadded 140311, followed by 09:05 with its leading zero.
        Assert.Equal("14031109:05", AssistantSet.ToPersian(new DateTime(2024, 3, 20, 9, 5, 0)));

        string persian, time;
        // Adding 90 minutes to 2024-03-19 23:00 reaches 00:30 on 2024-03-20, which is Farvardin 1
        // of 1403.
        AssistantSet.DateTimeAt(new DateTime(2024, 3, 19, 23, 0, 0), 90L, out persian, out time);
        Assert.Equal("140311", persian);
        Assert.Equal("00:30", time);
        // Without a base, minutes count from 1970-01-01, so 60 is 01:00 on Dey 11 of 1348.
        AssistantSet.DateTimeAt(60L, out persian, out time);
        Assert.Equal("13481011", persian);
        Assert.Equal("01:00", AssistantSet.TimeAt(60L));
    }
}
