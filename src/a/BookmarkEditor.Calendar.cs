namespace a
{
    internal static partial class BookmarkEditor
    {
        private static readonly double[] calendar =
        {
            // AssistantSet.Today(): five parts, year, month and day padded to 2 with '0'
            220, 5,  224, 0,  228, 1,  232, 2,  236, 2,  240, 48,  244, 3,  248, 4,  252, 2,  256, 48,
            // Encipher(string, int) and Decipher(string, int): every code unit
            260, 0,  264, 1,  268, 0,  272, 1,  276, 0,  280, 1,  284, 0,  288, 1,
            // DaysBefore(string, int): the yyyy/mm/dd part
            292, 0,  296, 10,
            // ToGregorian(string, string): yyyy/mm/dd and hh:mm, two-digit month and day, five parts
            300, 0,  304, 4,  308, 5,  312, 2,  316, 8,  320, 2,  324, 0,  328, 2,  332, 3,  336, 2,  340, 0,  344, 0,
            348, 10,  352, 10,  356, 5,  360, 0,  364, 1,  368, 2,  372, 3,  376, 4,
            // ToLatinDigits(string): every character
            380, 0,  384, 1,
            // ToDateTime(string, string): yyyy/mm/dd and hh:mm
            388, 0,  392, 4,  396, 5,  400, 2,  404, 8,  408, 2,  412, 0,  416, 2,  420, 3,  424, 2,  428, 0,  432, 0,
            // ToPersian(DateTime): one-digit month and day, five parts, hh:mm of the time of day
            436, 1,  440, 1,  444, 5,  448, 0,  452, 1,  456, 2,  460, 3,  464, 4,  468, 0,  472, 5,
            // GregorianToPersian(string): Gregorian yyyy/mm/dd at midnight, five parts padded to 2 with '0'
            476, 0,  480, 4,  484, 5,  488, 2,  492, 8,  496, 2,  500, 0,  504, 0,  508, 0,  512, 0,
            516, 5,  520, 0,  524, 1,  528, 2,  532, 2,  536, 48,  540, 3,  544, 4,  548, 2,  552, 48,
            // ServerNow(): first row, one-digit parts, midnight, five parts
            556, 0,  560, 1,  564, 0,  568, 1,  600, 0,  604, 1,  608, 0,  612, 1,  616, 0,
            620, 0,  624, 0,  628, 0,  632, 0,  636, 1,  640, 1,  644, 5,  648, 0,  652, 1,  656, 2,  660, 3,  664, 4,
            // RoundedHours(string): hours rounded on 30 minutes
            668, 2,  672, 2,  676, 30,  680, 0,  684, 0,  688, 3,  692, 1,  696, 0,  700, 3,
            // HoursAndMinutes(int): minutes as hours and minutes
            704, 0,  708, 0,  712, 60,  716, 2,  720, 48,  724, 60,  728, 60,  732, 2,  736, 48,
            // Percent(int, int): percent to two decimals, 0 for a zero value or total
            772, 0,  776, 1,  780, 0,  784, 0.01,  788, 2,
            // HoursOf and MinutesOf: hours before ":mm", the last two digits
            848, 0,  852, 3,  856, 2,  860, 2,
            // DaysHoursAndMinutes(int): minutes as days, hours and minutes
            984, 0,  988, 0,  992, 60,  996, 2,  1000, 48,  1004, 60,  1008, 60,  1012, 2,  1016, 48,  1020, 1440,
            1024, 5,  1028, 0,  1032, 1,  1036, 2,  1040, 3,  1044, 4,  1048, 1440,  1052, 2,  1056, 48,
            1060, 6,  1064, 0,  1068, 1,  1072, 2,  1076, 3,  1080, 4,  1084, 5,
            // IsValidDate(string): yyyy/mm/dd at midnight
            1088, 0,  1092, 4,  1096, 5,  1100, 2,  1104, 8,  1108, 2,  1112, 0,  1116, 0,  1120, 0,  1124, 0,  1128, 1,  1132, 0,
            // DayCount: two yyyy/mm/dd dates, both days counted, 0 when d1 is before d2
            1136, 0,  1140, 4,  1144, 5,  1148, 2,  1152, 8,  1156, 2,  1160, 0,  1164, 0,  1168, 0,  1172, 0,
            1176, 0,  1180, 4,  1184, 5,  1188, 2,  1192, 8,  1196, 2,  1200, 0,  1204, 0,  1208, 0,  1212, 0,
            1216, 0,  1220, 0,  1224, 1,
            // CheckRange(string, string, out string): false for a bad date, true when v2 is not before v1
            1228, 0,  1232, 0,  1236, 0,  1240, 0,  1244, 0,  1248, 0,  1252, 1,  1256, 0,
            // IsEarlier(string, int, int, int): hh:mm:ss, true when the text is earlier
            1304, 0,  1308, 2,  1312, 3,  1316, 2,  1320, 6,  1324, 2,  1328, 1,  1332, 0,  1336, 1,  1340, 0,  1344, 1,  1348, 0,
            // IsEarlier(int, int, int, string): hh:mm:ss, true when the numbers are earlier
            1352, 0,  1356, 2,  1360, 3,  1364, 2,  1368, 6,  1372, 2,  1376, 1,  1380, 0,  1384, 1,  1388, 0,  1392, 1,  1396, 0,
            // IsEarlier(int x6): true when the first time is earlier
            1400, 1,  1404, 0,  1408, 1,  1412, 0,  1416, 1,  1420, 0,
            // IsValidDate(string, MaskedTextBox): yyyy/mm/dd at midnight, OK button, warning icon
            1424, 0,  1428, 4,  1432, 5,  1436, 2,  1440, 8,  1444, 2,  1448, 0,  1452, 0,  1456, 0,  1460, 0,  1464, 1,
            1468, 0,  1472, 48,  1476, 0,
            // IsValidDateText(string, bool): yyyy/mm/dd, month 1 to 12, day 1 to 31
            1480, 10,  1484, 5,  1488, 2,  1492, 1,  1496, 5,  1500, 2,  1504, 12,  1508, 8,  1512, 2,  1516, 1,  1520, 8,  1524, 2,
            1528, 32,  1532, 0,  1536, 0,  1540, 1,  1544, 0,  1548, 48,  1552, 0,
            // IsValidMonthText(string, bool): yyyy/mm, month 1 to 12
            1556, 7,  1560, 5,  1564, 2,  1568, 1,  1572, 5,  1576, 2,  1580, 13,  1584, 0,  1588, 1,  1592, 0,  1596, 48,  1600, 0,
            // IsValidDayText(string, bool): yyyy/mm/dd, day 1 to 31
            1604, 10,  1608, 8,  1612, 2,  1616, 1,  1620, 8,  1624, 2,  1628, 32,  1632, 0,  1636, 1,  1640, 0,  1644, 48,  1648, 0,
            // Encipher(string) and Decipher(string): every code unit, shift 5
            1652, 0,  1656, 5,  1660, 1,  1664, 0,  1668, 1,  1672, 0,  1676, 5,  1680, 1,  1684, 0,  1688, 1,
            // ToPersianLetters(string) and ToPersianLetter(char): Arabic yeh and kaf to Persian; ToArabicLetters(string) back
            1692, 1610,  1696, 1740,  1700, 1603,  1704, 1705,  1708, 1610,  1712, 1740,  1716, 1603,  1720, 1705,
            1724, 1740,  1728, 1610,  1732, 1705,  1736, 1603,
            // TotalMinutes: minutes in an hour
            1740, 60,
            // IsLater: true when s1 is later
            1884, 1,
            // WeekdayIndex(string): yyyy/mm/dd, week from Saturday (0) to Friday (6)
            1888, 0,  1892, 4,  1896, 5,  1900, 2,  1904, 8,  1908, 2,  1912, 0,  1916, 0,  1920, 0,  1924, 0,  1928, 1,  1932, 7,  1936, 0,
            // WeekdayName(int): seven weekday names
            1940, 7,  1944, 0,  1948, 1,  1952, 2,  1956, 3,  1960, 4,  1964, 5,  1968, 6,
            // DaysInMonth(string): yyyy/mm
            1972, 0,  1976, 4,  1980, 5,  1984, 2,
            // DaysInPreviousMonth(int, int): the month before, December of the year before January
            1988, 1,  1992, 0,  1996, 12,  2000, 1,
            // NextDay: next day; months 1-6 have 31 days, 7-11 have 30, 12 has 29 (30 in a leap year)
            2004, 8,  2008, 2,  2012, 5,  2016, 2,  2020, 6,  2024, 31,  2028, 6,  2032, 11,  2036, 30,  2040, 12,  2044, 29,
            2048, 0,  2052, 1,  2056, 0,  2060, 8,  2064, 1,  2068, 2,  2072, 48,  2076, 0,  2080, 4,
            2084, 0,  2088, 0,  2092, 0,  2096, 0,  2100, 1,
            2108, 5,  2112, 0,  2116, 1,  2120, 2,  2124, 2,  2128, 48,  2132, 3,  2136, 4,  2140, 2,  2144, 48,
            // AddDays(string, int): yyyy/mm/dd moved by days
            2148, 8,  2152, 2,  2156, 5,  2160, 2,  2164, 0,  2168, 4,  2172, 0,  2176, 0,  2180, 0,  2184, 0,
            2188, 5,  2192, 0,  2196, 1,  2200, 2,  2204, 2,  2208, 48,  2212, 3,  2216, 4,  2220, 2,  2224, 48,
            // PreviousDay(string): the day before
            2228, 8,  2232, 2,  2236, 1,  2240, 0,  2244, 8,  2248, 1,  2252, 2,  2256, 48,  2260, 5,  2264, 2,  2268, 0,  2272, 4,
            2276, 0,  2280, 0,  2284, 0,  2288, 0,  2292, -1,
            2300, 5,  2304, 0,  2308, 1,  2312, 2,  2316, 2,  2320, 48,  2324, 3,  2328, 4,  2332, 2,  2336, 48,
            // IsBetween(string, string, string): true when date lies from start to end
            2340, 0,  2344, 1,  2348, 1,  2352, 0,  2356, 1,
            // eID overloads: one-digit month and day, hh:mm of the time of day
            2360, 1,  2364, 1,  2368, 0,  2372, 5,  2376, 1,  2380, 1,  2384, 0,  2388, 5,  2392, 0,  2396, 5,  2400, 1,  2404, 1,
            // MinuteCount: h:m and h:mm / hh:m texts (58 is ':'), yyyy/mm/dd at midnight, minutes (ticks per minute)
            2408, 3,  2412, 1,  2416, 58,  2420, 2,  2424, 2,  2428, 58,  2432, 3,  2436, 4,  2440, 1,  2444, 58,  2448, 2,  2452, 58,  2456, 3,
            2460, 0,  2464, 0,  2468, 4,  2472, 5,  2476, 2,  2480, 8,  2484, 2,  2488, 0,  2492, 0,  2496, 0,  2500, 0,
            2504, 600000000,  2508, 600000000,
            // fields: variableList; baseDate 1970-01-01 00:00:00 and its minute count (baseDayOffset)
            2512, 0,  2520, 1970,  2524, 1,  2528, 1,  2532, 0,  2536, 0,  2540, 0,  2544, 1035593280,
        };
    }
}
