/*
 * Each of the 345 static getters, one per index from 1432 through 1776, returns StringCache at its
 * own index when that slot is not null, and otherwise returns whatever DecodeString gives for
 * three int arguments. The first argument repeats the index, the second is called the start below
 * and the third the width, because every start equals the previous entry's start plus its width,
 * so the entries follow each other without gaps or overlaps. Together they cover 72054 up to
 * 79526, which is 7472 units. No getter calls another, and each one touches only StringCache and
 * DecodeString, so their relative call order does not matter.
 */
namespace App.Text {
    internal partial class StringTable {
        /// <summary>
        /// Entry 1432 opens the range at start 72054. Its width 13 gives 72054 + 13 = 72067, which
        /// is exactly the start that GetCachedString1433 passes, and the same sum links every pair
        /// of neighbours down to the last entry.
        /// </summary>
        public static string GetCachedString1432() {
            // The ?? operator evaluates the right side only when StringCache[1432] is null, so a
            // filled slot returns at once and DecodeString is never reached. The cache index and
            // the first argument must be the same number, or the getter would read one slot but
            // hand DecodeString another entry's number.
            return StringCache[1432] ?? DecodeString(1432, 72054, 13);
        }
        /// <summary>
        /// Every start is written out as a literal, not computed. If this width went from 12 to 14,
        /// the entry would end at 72081 and overlap entry 1434, which starts at 72079, by two
        /// units. Widening or inserting an entry means moving every later start by the same amount.
        /// </summary>
        public static string GetCachedString1433() {
            return StringCache[1433] ?? DecodeString(1433, 72067, 12);
        }
        public static string GetCachedString1434() {
            return StringCache[1434] ?? DecodeString(1434, 72079, 13);
        }
        public static string GetCachedString1435() {
            return StringCache[1435] ?? DecodeString(1435, 72092, 10);
        }
        /// <summary>
        /// Entries 1436 and 1437 both have width 20, so their starts step by 20 each time: 72102,
        /// then 72122, then 72142 for entry 1438.
        /// </summary>
        public static string GetCachedString1436() {
            return StringCache[1436] ?? DecodeString(1436, 72102, 20);
        }
        public static string GetCachedString1437() {
            return StringCache[1437] ?? DecodeString(1437, 72122, 20);
        }
        public static string GetCachedString1438() {
            return StringCache[1438] ?? DecodeString(1438, 72142, 21);
        }
        public static string GetCachedString1439() {
            return StringCache[1439] ?? DecodeString(1439, 72163, 15);
        }
        public static string GetCachedString1440() {
            return StringCache[1440] ?? DecodeString(1440, 72178, 15);
        }
        public static string GetCachedString1441() {
            return StringCache[1441] ?? DecodeString(1441, 72193, 13);
        }
        public static string GetCachedString1442() {
            return StringCache[1442] ?? DecodeString(1442, 72206, 16);
        }
        public static string GetCachedString1443() {
            return StringCache[1443] ?? DecodeString(1443, 72222, 29);
        }
        /// <summary>
        /// Width 33 is the widest so far: from 72251 it reaches 72284, which is where entry 1445
        /// begins.
        /// </summary>
        public static string GetCachedString1444() {
            return StringCache[1444] ?? DecodeString(1444, 72251, 33);
        }
        public static string GetCachedString1445() {
            return StringCache[1445] ?? DecodeString(1445, 72284, 16);
        }
        public static string GetCachedString1446() {
            return StringCache[1446] ?? DecodeString(1446, 72300, 21);
        }
        public static string GetCachedString1447() {
            return StringCache[1447] ?? DecodeString(1447, 72321, 22);
        }
        public static string GetCachedString1448() {
            return StringCache[1448] ?? DecodeString(1448, 72343, 15);
        }
        /// <summary>
        /// Entries 1449 and 1450 are much wider than the ones around them. Width 73 from 72358
        /// reaches 72431, then width 74 reaches 72505, so the pair takes 147 units before entry
        /// 1451 resumes with width 11.
        /// </summary>
        public static string GetCachedString1449() {
            return StringCache[1449] ?? DecodeString(1449, 72358, 73);
        }
        public static string GetCachedString1450() {
            return StringCache[1450] ?? DecodeString(1450, 72431, 74);
        }
        public static string GetCachedString1451() {
            return StringCache[1451] ?? DecodeString(1451, 72505, 11);
        }
        public static string GetCachedString1452() {
            return StringCache[1452] ?? DecodeString(1452, 72516, 28);
        }
        public static string GetCachedString1453() {
            return StringCache[1453] ?? DecodeString(1453, 72544, 25);
        }
        public static string GetCachedString1454() {
            return StringCache[1454] ?? DecodeString(1454, 72569, 11);
        }
        public static string GetCachedString1455() {
            return StringCache[1455] ?? DecodeString(1455, 72580, 13);
        }
        public static string GetCachedString1456() {
            return StringCache[1456] ?? DecodeString(1456, 72593, 11);
        }
        public static string GetCachedString1457() {
            return StringCache[1457] ?? DecodeString(1457, 72604, 10);
        }
        public static string GetCachedString1458() {
            return StringCache[1458] ?? DecodeString(1458, 72614, 13);
        }
        public static string GetCachedString1459() {
            return StringCache[1459] ?? DecodeString(1459, 72627, 10);
        }
        /// <summary>
        /// Width 9 is among the narrower values in this stretch. From 72637 it reaches 72646, the
        /// start of entry 1461.
        /// </summary>
        public static string GetCachedString1460() {
            return StringCache[1460] ?? DecodeString(1460, 72637, 9);
        }
        public static string GetCachedString1461() {
            return StringCache[1461] ?? DecodeString(1461, 72646, 12);
        }
        public static string GetCachedString1462() {
            return StringCache[1462] ?? DecodeString(1462, 72658, 13);
        }
        public static string GetCachedString1463() {
            return StringCache[1463] ?? DecodeString(1463, 72671, 14);
        }
        /// <summary>
        /// Another wide pair: width 54 from 72685 ends at 72739, and entry 1465 adds 51 to reach
        /// 72790. Together that is 105 units.
        /// </summary>
        public static string GetCachedString1464() {
            return StringCache[1464] ?? DecodeString(1464, 72685, 54);
        }
        public static string GetCachedString1465() {
            return StringCache[1465] ?? DecodeString(1465, 72739, 51);
        }
        public static string GetCachedString1466() {
            return StringCache[1466] ?? DecodeString(1466, 72790, 15);
        }
        public static string GetCachedString1467() {
            return StringCache[1467] ?? DecodeString(1467, 72805, 16);
        }
        public static string GetCachedString1468() {
            return StringCache[1468] ?? DecodeString(1468, 72821, 13);
        }
        public static string GetCachedString1469() {
            return StringCache[1469] ?? DecodeString(1469, 72834, 15);
        }
        /// <summary>
        /// Width 51 from 72849 reaches 72900. Entry 1471 then adds 47 and ends at 72947, where the
        /// narrow entries 1472 to 1474 follow.
        /// </summary>
        public static string GetCachedString1470() {
            return StringCache[1470] ?? DecodeString(1470, 72849, 51);
        }
        public static string GetCachedString1471() {
            return StringCache[1471] ?? DecodeString(1471, 72900, 47);
        }
        public static string GetCachedString1472() {
            return StringCache[1472] ?? DecodeString(1472, 72947, 9);
        }
        public static string GetCachedString1473() {
            return StringCache[1473] ?? DecodeString(1473, 72956, 8);
        }
        /// <summary>
        /// Width 4 is the smallest so far: 72964 + 4 = 72968, which is the start of entry 1475.
        /// </summary>
        public static string GetCachedString1474() {
            return StringCache[1474] ?? DecodeString(1474, 72964, 4);
        }
        public static string GetCachedString1475() {
            return StringCache[1475] ?? DecodeString(1475, 72968, 10);
        }
        public static string GetCachedString1476() {
            return StringCache[1476] ?? DecodeString(1476, 72978, 31);
        }
        public static string GetCachedString1477() {
            return StringCache[1477] ?? DecodeString(1477, 73009, 21);
        }
        public static string GetCachedString1478() {
            return StringCache[1478] ?? DecodeString(1478, 73030, 13);
        }
        public static string GetCachedString1479() {
            return StringCache[1479] ?? DecodeString(1479, 73043, 29);
        }
        public static string GetCachedString1480() {
            return StringCache[1480] ?? DecodeString(1480, 73072, 32);
        }
        /// <summary>
        /// Width 7 from 73104 ends at 73111. Entries 1482 and 1483 then each have width 18 and end
        /// at 73147.
        /// </summary>
        public static string GetCachedString1481() {
            return StringCache[1481] ?? DecodeString(1481, 73104, 7);
        }
        public static string GetCachedString1482() {
            return StringCache[1482] ?? DecodeString(1482, 73111, 18);
        }
        public static string GetCachedString1483() {
            return StringCache[1483] ?? DecodeString(1483, 73129, 18);
        }
        public static string GetCachedString1484() {
            return StringCache[1484] ?? DecodeString(1484, 73147, 6);
        }
        public static string GetCachedString1485() {
            return StringCache[1485] ?? DecodeString(1485, 73153, 8);
        }
        public static string GetCachedString1486() {
            return StringCache[1486] ?? DecodeString(1486, 73161, 8);
        }
        public static string GetCachedString1487() {
            return StringCache[1487] ?? DecodeString(1487, 73169, 9);
        }
        /// <summary>
        /// Width 30 from 73178 ends at 73208, and entry 1489 adds 29 to reach 73237. A maintainer
        /// can check any such pair by adding the width to the start and comparing the sum with the
        /// next start.
        /// </summary>
        public static string GetCachedString1488() {
            return StringCache[1488] ?? DecodeString(1488, 73178, 30);
        }
        public static string GetCachedString1489() {
            return StringCache[1489] ?? DecodeString(1489, 73208, 29);
        }
        public static string GetCachedString1490() {
            return StringCache[1490] ?? DecodeString(1490, 73237, 11);
        }
        public static string GetCachedString1491() {
            return StringCache[1491] ?? DecodeString(1491, 73248, 25);
        }
        public static string GetCachedString1492() {
            return StringCache[1492] ?? DecodeString(1492, 73273, 17);
        }
        public static string GetCachedString1493() {
            return StringCache[1493] ?? DecodeString(1493, 73290, 9);
        }
        public static string GetCachedString1494() {
            return StringCache[1494] ?? DecodeString(1494, 73299, 16);
        }
        public static string GetCachedString1495() {
            return StringCache[1495] ?? DecodeString(1495, 73315, 10);
        }
        public static string GetCachedString1496() {
            return StringCache[1496] ?? DecodeString(1496, 73325, 9);
        }
        public static string GetCachedString1497() {
            return StringCache[1497] ?? DecodeString(1497, 73334, 21);
        }
        public static string GetCachedString1498() {
            return StringCache[1498] ?? DecodeString(1498, 73355, 13);
        }
        public static string GetCachedString1499() {
            return StringCache[1499] ?? DecodeString(1499, 73368, 9);
        }
        /// <summary>
        /// Entry 1500 starts at 73377, which is 72054 plus 1323. That 1323 is the sum of the widths
        /// of entries 1432 through 1499, so any start can be checked against the running total from
        /// the first entry.
        /// </summary>
        public static string GetCachedString1500() {
            return StringCache[1500] ?? DecodeString(1500, 73377, 8);
        }
        /// <summary>
        /// Width 4 again: 73385 + 4 = 73389. Entries 1501 to 1504 are narrow, with widths 4, 9, 5
        /// and 8, and they end together at 73411.
        /// </summary>
        public static string GetCachedString1501() {
            return StringCache[1501] ?? DecodeString(1501, 73385, 4);
        }
        public static string GetCachedString1502() {
            return StringCache[1502] ?? DecodeString(1502, 73389, 9);
        }
        public static string GetCachedString1503() {
            return StringCache[1503] ?? DecodeString(1503, 73398, 5);
        }
        public static string GetCachedString1504() {
            return StringCache[1504] ?? DecodeString(1504, 73403, 8);
        }
        public static string GetCachedString1505() {
            return StringCache[1505] ?? DecodeString(1505, 73411, 12);
        }
        public static string GetCachedString1506() {
            return StringCache[1506] ?? DecodeString(1506, 73423, 12);
        }
        /// <summary>
        /// Entries 1507 and 1508 each have width 6, giving starts of 73435 and 73441, and entry
        /// 1509 begins at 73447.
        /// </summary>
        public static string GetCachedString1507() {
            return StringCache[1507] ?? DecodeString(1507, 73435, 6);
        }
        public static string GetCachedString1508() {
            return StringCache[1508] ?? DecodeString(1508, 73441, 6);
        }
        public static string GetCachedString1509() {
            return StringCache[1509] ?? DecodeString(1509, 73447, 12);
        }
        public static string GetCachedString1510() {
            return StringCache[1510] ?? DecodeString(1510, 73459, 6);
        }
        public static string GetCachedString1511() {
            return StringCache[1511] ?? DecodeString(1511, 73465, 19);
        }
        public static string GetCachedString1512() {
            return StringCache[1512] ?? DecodeString(1512, 73484, 15);
        }
        public static string GetCachedString1513() {
            return StringCache[1513] ?? DecodeString(1513, 73499, 16);
        }
        public static string GetCachedString1514() {
            return StringCache[1514] ?? DecodeString(1514, 73515, 19);
        }
        public static string GetCachedString1515() {
            return StringCache[1515] ?? DecodeString(1515, 73534, 15);
        }
        public static string GetCachedString1516() {
            return StringCache[1516] ?? DecodeString(1516, 73549, 16);
        }
        public static string GetCachedString1517() {
            return StringCache[1517] ?? DecodeString(1517, 73565, 11);
        }
        /// <summary>
        /// Entries 1518 and 1519 share width 13. From 73576 they reach 73602, which is entry 1520's
        /// start.
        /// </summary>
        public static string GetCachedString1518() {
            return StringCache[1518] ?? DecodeString(1518, 73576, 13);
        }
        public static string GetCachedString1519() {
            return StringCache[1519] ?? DecodeString(1519, 73589, 13);
        }
        public static string GetCachedString1520() {
            return StringCache[1520] ?? DecodeString(1520, 73602, 20);
        }
        public static string GetCachedString1521() {
            return StringCache[1521] ?? DecodeString(1521, 73622, 18);
        }
        /// <summary>
        /// Width 192 from 73640 reaches 73832, the widest entry up to this point. Entry 1523 adds
        /// 178 to end at 74010, so this pair alone takes 370 units.
        /// </summary>
        public static string GetCachedString1522() {
            return StringCache[1522] ?? DecodeString(1522, 73640, 192);
        }
        public static string GetCachedString1523() {
            return StringCache[1523] ?? DecodeString(1523, 73832, 178);
        }
        public static string GetCachedString1524() {
            return StringCache[1524] ?? DecodeString(1524, 74010, 19);
        }
        public static string GetCachedString1525() {
            return StringCache[1525] ?? DecodeString(1525, 74029, 17);
        }
        /// <summary>
        /// Width 134 from 74046 reaches 74180, and entry 1527 adds 114 to end at 74294. These are
        /// the last wide entries until entry 1580.
        /// </summary>
        public static string GetCachedString1526() {
            return StringCache[1526] ?? DecodeString(1526, 74046, 134);
        }
        public static string GetCachedString1527() {
            return StringCache[1527] ?? DecodeString(1527, 74180, 114);
        }
        /// <summary>
        /// Entries 1528 to 1531 have widths 2, 3, 4 and 2. Starting at 74294, they fill 11 units
        /// and end at 74305, where entry 1532 begins.
        /// </summary>
        public static string GetCachedString1528() {
            return StringCache[1528] ?? DecodeString(1528, 74294, 2);
        }
        public static string GetCachedString1529() {
            return StringCache[1529] ?? DecodeString(1529, 74296, 3);
        }
        public static string GetCachedString1530() {
            return StringCache[1530] ?? DecodeString(1530, 74299, 4);
        }
        public static string GetCachedString1531() {
            return StringCache[1531] ?? DecodeString(1531, 74303, 2);
        }
        public static string GetCachedString1532() {
            return StringCache[1532] ?? DecodeString(1532, 74305, 16);
        }
        public static string GetCachedString1533() {
            return StringCache[1533] ?? DecodeString(1533, 74321, 10);
        }
        public static string GetCachedString1534() {
            return StringCache[1534] ?? DecodeString(1534, 74331, 10);
        }
        public static string GetCachedString1535() {
            return StringCache[1535] ?? DecodeString(1535, 74341, 18);
        }
        public static string GetCachedString1536() {
            return StringCache[1536] ?? DecodeString(1536, 74359, 12);
        }
        public static string GetCachedString1537() {
            return StringCache[1537] ?? DecodeString(1537, 74371, 12);
        }
        public static string GetCachedString1538() {
            return StringCache[1538] ?? DecodeString(1538, 74383, 14);
        }
        public static string GetCachedString1539() {
            return StringCache[1539] ?? DecodeString(1539, 74397, 10);
        }
        public static string GetCachedString1540() {
            return StringCache[1540] ?? DecodeString(1540, 74407, 6);
        }
        /// <summary>
        /// Entries 1541, 1542 and 1543 each have width 13. Their starts are 74413, 74426 and 74439,
        /// and entry 1544 begins at 74452.
        /// </summary>
        public static string GetCachedString1541() {
            return StringCache[1541] ?? DecodeString(1541, 74413, 13);
        }
        public static string GetCachedString1542() {
            return StringCache[1542] ?? DecodeString(1542, 74426, 13);
        }
        public static string GetCachedString1543() {
            return StringCache[1543] ?? DecodeString(1543, 74439, 13);
        }
        public static string GetCachedString1544() {
            return StringCache[1544] ?? DecodeString(1544, 74452, 14);
        }
        public static string GetCachedString1545() {
            return StringCache[1545] ?? DecodeString(1545, 74466, 11);
        }
        public static string GetCachedString1546() {
            return StringCache[1546] ?? DecodeString(1546, 74477, 11);
        }
        public static string GetCachedString1547() {
            return StringCache[1547] ?? DecodeString(1547, 74488, 15);
        }
        public static string GetCachedString1548() {
            return StringCache[1548] ?? DecodeString(1548, 74503, 12);
        }
        public static string GetCachedString1549() {
            return StringCache[1549] ?? DecodeString(1549, 74515, 12);
        }
        public static string GetCachedString1550() {
            return StringCache[1550] ?? DecodeString(1550, 74527, 13);
        }
        /// <summary>
        /// Entries 1551 and 1552 both have width 10. From 74540 they step to 74550 and then 74560.
        /// </summary>
        public static string GetCachedString1551() {
            return StringCache[1551] ?? DecodeString(1551, 74540, 10);
        }
        public static string GetCachedString1552() {
            return StringCache[1552] ?? DecodeString(1552, 74550, 10);
        }
        public static string GetCachedString1553() {
            return StringCache[1553] ?? DecodeString(1553, 74560, 14);
        }
        public static string GetCachedString1554() {
            return StringCache[1554] ?? DecodeString(1554, 74574, 11);
        }
        public static string GetCachedString1555() {
            return StringCache[1555] ?? DecodeString(1555, 74585, 11);
        }
        public static string GetCachedString1556() {
            return StringCache[1556] ?? DecodeString(1556, 74596, 9);
        }
        public static string GetCachedString1557() {
            return StringCache[1557] ?? DecodeString(1557, 74605, 6);
        }
        /// <summary>
        /// Width 5 from 74611 reaches 74616. Widths from entry 1556 to entry 1558 shrink from 9 to
        /// 6 to 5.
        /// </summary>
        public static string GetCachedString1558() {
            return StringCache[1558] ?? DecodeString(1558, 74611, 5);
        }
        public static string GetCachedString1559() {
            return StringCache[1559] ?? DecodeString(1559, 74616, 12);
        }
        public static string GetCachedString1560() {
            return StringCache[1560] ?? DecodeString(1560, 74628, 13);
        }
        public static string GetCachedString1561() {
            return StringCache[1561] ?? DecodeString(1561, 74641, 8);
        }
        public static string GetCachedString1562() {
            return StringCache[1562] ?? DecodeString(1562, 74649, 6);
        }
        public static string GetCachedString1563() {
            return StringCache[1563] ?? DecodeString(1563, 74655, 13);
        }
        public static string GetCachedString1564() {
            return StringCache[1564] ?? DecodeString(1564, 74668, 14);
        }
        public static string GetCachedString1565() {
            return StringCache[1565] ?? DecodeString(1565, 74682, 6);
        }
        /// <summary>
        /// Width 4 from 74688 ends at 74692, the start of entry 1567.
        /// </summary>
        public static string GetCachedString1566() {
            return StringCache[1566] ?? DecodeString(1566, 74688, 4);
        }
        public static string GetCachedString1567() {
            return StringCache[1567] ?? DecodeString(1567, 74692, 7);
        }
        public static string GetCachedString1568() {
            return StringCache[1568] ?? DecodeString(1568, 74699, 9);
        }
        public static string GetCachedString1569() {
            return StringCache[1569] ?? DecodeString(1569, 74708, 11);
        }
        public static string GetCachedString1570() {
            return StringCache[1570] ?? DecodeString(1570, 74719, 9);
        }
        public static string GetCachedString1571() {
            return StringCache[1571] ?? DecodeString(1571, 74728, 12);
        }
        public static string GetCachedString1572() {
            return StringCache[1572] ?? DecodeString(1572, 74740, 22);
        }
        public static string GetCachedString1573() {
            return StringCache[1573] ?? DecodeString(1573, 74762, 20);
        }
        /// <summary>
        /// Entries 1574 to 1577 all have width 8. Their starts are 74782, 74790, 74798 and 74806,
        /// and together they fill 32 units up to 74814.
        /// </summary>
        public static string GetCachedString1574() {
            return StringCache[1574] ?? DecodeString(1574, 74782, 8);
        }
        public static string GetCachedString1575() {
            return StringCache[1575] ?? DecodeString(1575, 74790, 8);
        }
        public static string GetCachedString1576() {
            return StringCache[1576] ?? DecodeString(1576, 74798, 8);
        }
        public static string GetCachedString1577() {
            return StringCache[1577] ?? DecodeString(1577, 74806, 8);
        }
        public static string GetCachedString1578() {
            return StringCache[1578] ?? DecodeString(1578, 74814, 4);
        }
        public static string GetCachedString1579() {
            return StringCache[1579] ?? DecodeString(1579, 74818, 10);
        }
        /// <summary>
        /// Entries 1580 to 1587 have widths from 29 to 40. From 74828 they reach 75086, a span of
        /// 258 units, and entry 1588 follows with width 7.
        /// </summary>
        public static string GetCachedString1580() {
            return StringCache[1580] ?? DecodeString(1580, 74828, 32);
        }
        public static string GetCachedString1581() {
            return StringCache[1581] ?? DecodeString(1581, 74860, 29);
        }
        public static string GetCachedString1582() {
            return StringCache[1582] ?? DecodeString(1582, 74889, 30);
        }
        public static string GetCachedString1583() {
            return StringCache[1583] ?? DecodeString(1583, 74919, 29);
        }
        public static string GetCachedString1584() {
            return StringCache[1584] ?? DecodeString(1584, 74948, 36);
        }
        public static string GetCachedString1585() {
            return StringCache[1585] ?? DecodeString(1585, 74984, 29);
        }
        /// <summary>
        /// Width 40 is the widest in that run of eight entries. From 75013 it reaches 75053, where
        /// entry 1587 begins.
        /// </summary>
        public static string GetCachedString1586() {
            return StringCache[1586] ?? DecodeString(1586, 75013, 40);
        }
        public static string GetCachedString1587() {
            return StringCache[1587] ?? DecodeString(1587, 75053, 33);
        }
        public static string GetCachedString1588() {
            return StringCache[1588] ?? DecodeString(1588, 75086, 7);
        }
        public static string GetCachedString1589() {
            return StringCache[1589] ?? DecodeString(1589, 75093, 4);
        }
        public static string GetCachedString1590() {
            return StringCache[1590] ?? DecodeString(1590, 75097, 10);
        }
        public static string GetCachedString1591() {
            return StringCache[1591] ?? DecodeString(1591, 75107, 5);
        }
        public static string GetCachedString1592() {
            return StringCache[1592] ?? DecodeString(1592, 75112, 21);
        }
        public static string GetCachedString1593() {
            return StringCache[1593] ?? DecodeString(1593, 75133, 20);
        }
        public static string GetCachedString1594() {
            return StringCache[1594] ?? DecodeString(1594, 75153, 9);
        }
        public static string GetCachedString1595() {
            return StringCache[1595] ?? DecodeString(1595, 75162, 5);
        }
        /// <summary>
        /// Width 4 from 75167 ends at 75171, the start of entry 1597.
        /// </summary>
        public static string GetCachedString1596() {
            return StringCache[1596] ?? DecodeString(1596, 75167, 4);
        }
        public static string GetCachedString1597() {
            return StringCache[1597] ?? DecodeString(1597, 75171, 10);
        }
        public static string GetCachedString1598() {
            return StringCache[1598] ?? DecodeString(1598, 75181, 8);
        }
        public static string GetCachedString1599() {
            return StringCache[1599] ?? DecodeString(1599, 75189, 12);
        }
        /// <summary>
        /// Entry 1600 starts at 75201, which is 72054 plus 3147. That 3147 is the running total of
        /// the widths of the 168 entries from 1432 through 1599.
        /// </summary>
        public static string GetCachedString1600() {
            return StringCache[1600] ?? DecodeString(1600, 75201, 11);
        }
        public static string GetCachedString1601() {
            return StringCache[1601] ?? DecodeString(1601, 75212, 23);
        }
        public static string GetCachedString1602() {
            return StringCache[1602] ?? DecodeString(1602, 75235, 24);
        }
        public static string GetCachedString1603() {
            return StringCache[1603] ?? DecodeString(1603, 75259, 10);
        }
        public static string GetCachedString1604() {
            return StringCache[1604] ?? DecodeString(1604, 75269, 9);
        }
        public static string GetCachedString1605() {
            return StringCache[1605] ?? DecodeString(1605, 75278, 10);
        }
        public static string GetCachedString1606() {
            return StringCache[1606] ?? DecodeString(1606, 75288, 8);
        }
        public static string GetCachedString1607() {
            return StringCache[1607] ?? DecodeString(1607, 75296, 37);
        }
        public static string GetCachedString1608() {
            return StringCache[1608] ?? DecodeString(1608, 75333, 34);
        }
        /// <summary>
        /// Width 57 from 75367 reaches 75424, and entry 1610 adds 49 to reach 75473. Entries 1611
        /// and 1612 follow with 38 and 32.
        /// </summary>
        public static string GetCachedString1609() {
            return StringCache[1609] ?? DecodeString(1609, 75367, 57);
        }
        public static string GetCachedString1610() {
            return StringCache[1610] ?? DecodeString(1610, 75424, 49);
        }
        public static string GetCachedString1611() {
            return StringCache[1611] ?? DecodeString(1611, 75473, 38);
        }
        public static string GetCachedString1612() {
            return StringCache[1612] ?? DecodeString(1612, 75511, 32);
        }
        public static string GetCachedString1613() {
            return StringCache[1613] ?? DecodeString(1613, 75543, 17);
        }
        public static string GetCachedString1614() {
            return StringCache[1614] ?? DecodeString(1614, 75560, 15);
        }
        public static string GetCachedString1615() {
            return StringCache[1615] ?? DecodeString(1615, 75575, 30);
        }
        public static string GetCachedString1616() {
            return StringCache[1616] ?? DecodeString(1616, 75605, 24);
        }
        public static string GetCachedString1617() {
            return StringCache[1617] ?? DecodeString(1617, 75629, 35);
        }
        public static string GetCachedString1618() {
            return StringCache[1618] ?? DecodeString(1618, 75664, 28);
        }
        public static string GetCachedString1619() {
            return StringCache[1619] ?? DecodeString(1619, 75692, 13);
        }
        public static string GetCachedString1620() {
            return StringCache[1620] ?? DecodeString(1620, 75705, 11);
        }
        public static string GetCachedString1621() {
            return StringCache[1621] ?? DecodeString(1621, 75716, 21);
        }
        public static string GetCachedString1622() {
            return StringCache[1622] ?? DecodeString(1622, 75737, 20);
        }
        public static string GetCachedString1623() {
            return StringCache[1623] ?? DecodeString(1623, 75757, 36);
        }
        public static string GetCachedString1624() {
            return StringCache[1624] ?? DecodeString(1624, 75793, 26);
        }
        /// <summary>
        /// Width 49 from 75819 reaches 75868. Entry 1626 adds 42, ending at 75910, and the narrow
        /// entries 1627 to 1630 follow.
        /// </summary>
        public static string GetCachedString1625() {
            return StringCache[1625] ?? DecodeString(1625, 75819, 49);
        }
        public static string GetCachedString1626() {
            return StringCache[1626] ?? DecodeString(1626, 75868, 42);
        }
        public static string GetCachedString1627() {
            return StringCache[1627] ?? DecodeString(1627, 75910, 6);
        }
        public static string GetCachedString1628() {
            return StringCache[1628] ?? DecodeString(1628, 75916, 4);
        }
        /// <summary>
        /// Width 1 is the smallest value in this range. It still moves the next start forward, from
        /// 75920 to 75921. Seven entries use it: 1629, 1648, 1672, 1701, 1732, 1754 and 1760.
        /// </summary>
        public static string GetCachedString1629() {
            return StringCache[1629] ?? DecodeString(1629, 75920, 1);
        }
        public static string GetCachedString1630() {
            return StringCache[1630] ?? DecodeString(1630, 75921, 5);
        }
        public static string GetCachedString1631() {
            return StringCache[1631] ?? DecodeString(1631, 75926, 32);
        }
        public static string GetCachedString1632() {
            return StringCache[1632] ?? DecodeString(1632, 75958, 12);
        }
        public static string GetCachedString1633() {
            return StringCache[1633] ?? DecodeString(1633, 75970, 15);
        }
        public static string GetCachedString1634() {
            return StringCache[1634] ?? DecodeString(1634, 75985, 4);
        }
        public static string GetCachedString1635() {
            return StringCache[1635] ?? DecodeString(1635, 75989, 11);
        }
        public static string GetCachedString1636() {
            return StringCache[1636] ?? DecodeString(1636, 76000, 14);
        }
        public static string GetCachedString1637() {
            return StringCache[1637] ?? DecodeString(1637, 76014, 19);
        }
        /// <summary>
        /// Width 46 from 76033 reaches 76079, where entry 1639 begins.
        /// </summary>
        public static string GetCachedString1638() {
            return StringCache[1638] ?? DecodeString(1638, 76033, 46);
        }
        public static string GetCachedString1639() {
            return StringCache[1639] ?? DecodeString(1639, 76079, 22);
        }
        public static string GetCachedString1640() {
            return StringCache[1640] ?? DecodeString(1640, 76101, 19);
        }
        public static string GetCachedString1641() {
            return StringCache[1641] ?? DecodeString(1641, 76120, 7);
        }
        public static string GetCachedString1642() {
            return StringCache[1642] ?? DecodeString(1642, 76127, 7);
        }
        public static string GetCachedString1643() {
            return StringCache[1643] ?? DecodeString(1643, 76134, 8);
        }
        /// <summary>
        /// Width 74 from 76142 reaches 76216. Entry 1645, with width 2, then ends at 76218, and
        /// entry 1646 spans 58 more to 76276.
        /// </summary>
        public static string GetCachedString1644() {
            return StringCache[1644] ?? DecodeString(1644, 76142, 74);
        }
        public static string GetCachedString1645() {
            return StringCache[1645] ?? DecodeString(1645, 76216, 2);
        }
        public static string GetCachedString1646() {
            return StringCache[1646] ?? DecodeString(1646, 76218, 58);
        }
        public static string GetCachedString1647() {
            return StringCache[1647] ?? DecodeString(1647, 76276, 9);
        }
        /// <summary>
        /// Width 1 at 76285 ends at 76286, where the width-35 entry 1649 begins.
        /// </summary>
        public static string GetCachedString1648() {
            return StringCache[1648] ?? DecodeString(1648, 76285, 1);
        }
        public static string GetCachedString1649() {
            return StringCache[1649] ?? DecodeString(1649, 76286, 35);
        }
        public static string GetCachedString1650() {
            return StringCache[1650] ?? DecodeString(1650, 76321, 12);
        }
        public static string GetCachedString1651() {
            return StringCache[1651] ?? DecodeString(1651, 76333, 5);
        }
        public static string GetCachedString1652() {
            return StringCache[1652] ?? DecodeString(1652, 76338, 49);
        }
        public static string GetCachedString1653() {
            return StringCache[1653] ?? DecodeString(1653, 76387, 44);
        }
        /// <summary>
        /// Width 53 from 76431 reaches 76484. Entries 1652 to 1655 have widths 49, 44, 53 and 37,
        /// for 183 units in all.
        /// </summary>
        public static string GetCachedString1654() {
            return StringCache[1654] ?? DecodeString(1654, 76431, 53);
        }
        public static string GetCachedString1655() {
            return StringCache[1655] ?? DecodeString(1655, 76484, 37);
        }
        public static string GetCachedString1656() {
            return StringCache[1656] ?? DecodeString(1656, 76521, 20);
        }
        public static string GetCachedString1657() {
            return StringCache[1657] ?? DecodeString(1657, 76541, 4);
        }
        public static string GetCachedString1658() {
            return StringCache[1658] ?? DecodeString(1658, 76545, 6);
        }
        public static string GetCachedString1659() {
            return StringCache[1659] ?? DecodeString(1659, 76551, 5);
        }
        public static string GetCachedString1660() {
            return StringCache[1660] ?? DecodeString(1660, 76556, 4);
        }
        public static string GetCachedString1661() {
            return StringCache[1661] ?? DecodeString(1661, 76560, 23);
        }
        public static string GetCachedString1662() {
            return StringCache[1662] ?? DecodeString(1662, 76583, 6);
        }
        public static string GetCachedString1663() {
            return StringCache[1663] ?? DecodeString(1663, 76589, 22);
        }
        public static string GetCachedString1664() {
            return StringCache[1664] ?? DecodeString(1664, 76611, 35);
        }
        /// <summary>
        /// Entries 1665 and 1666 repeat the 22 then 35 pattern of entries 1663 and 1664. From 76646
        /// they reach 76668 and then 76703.
        /// </summary>
        public static string GetCachedString1665() {
            return StringCache[1665] ?? DecodeString(1665, 76646, 22);
        }
        public static string GetCachedString1666() {
            return StringCache[1666] ?? DecodeString(1666, 76668, 35);
        }
        public static string GetCachedString1667() {
            return StringCache[1667] ?? DecodeString(1667, 76703, 4);
        }
        public static string GetCachedString1668() {
            return StringCache[1668] ?? DecodeString(1668, 76707, 18);
        }
        public static string GetCachedString1669() {
            return StringCache[1669] ?? DecodeString(1669, 76725, 12);
        }
        public static string GetCachedString1670() {
            return StringCache[1670] ?? DecodeString(1670, 76737, 20);
        }
        public static string GetCachedString1671() {
            return StringCache[1671] ?? DecodeString(1671, 76757, 35);
        }
        /// <summary>
        /// Width 1 at 76792 ends at 76793, the start of entry 1673.
        /// </summary>
        public static string GetCachedString1672() {
            return StringCache[1672] ?? DecodeString(1672, 76792, 1);
        }
        public static string GetCachedString1673() {
            return StringCache[1673] ?? DecodeString(1673, 76793, 18);
        }
        public static string GetCachedString1674() {
            return StringCache[1674] ?? DecodeString(1674, 76811, 21);
        }
        public static string GetCachedString1675() {
            return StringCache[1675] ?? DecodeString(1675, 76832, 34);
        }
        public static string GetCachedString1676() {
            return StringCache[1676] ?? DecodeString(1676, 76866, 31);
        }
        /// <summary>
        /// Width 2 from 76897 ends at 76899, where the width-28 entry 1678 starts.
        /// </summary>
        public static string GetCachedString1677() {
            return StringCache[1677] ?? DecodeString(1677, 76897, 2);
        }
        public static string GetCachedString1678() {
            return StringCache[1678] ?? DecodeString(1678, 76899, 28);
        }
        public static string GetCachedString1679() {
            return StringCache[1679] ?? DecodeString(1679, 76927, 16);
        }
        public static string GetCachedString1680() {
            return StringCache[1680] ?? DecodeString(1680, 76943, 33);
        }
        public static string GetCachedString1681() {
            return StringCache[1681] ?? DecodeString(1681, 76976, 10);
        }
        public static string GetCachedString1682() {
            return StringCache[1682] ?? DecodeString(1682, 76986, 21);
        }
        public static string GetCachedString1683() {
            return StringCache[1683] ?? DecodeString(1683, 77007, 34);
        }
        public static string GetCachedString1684() {
            return StringCache[1684] ?? DecodeString(1684, 77041, 7);
        }
        public static string GetCachedString1685() {
            return StringCache[1685] ?? DecodeString(1685, 77048, 7);
        }
        public static string GetCachedString1686() {
            return StringCache[1686] ?? DecodeString(1686, 77055, 5);
        }
        public static string GetCachedString1687() {
            return StringCache[1687] ?? DecodeString(1687, 77060, 18);
        }
        public static string GetCachedString1688() {
            return StringCache[1688] ?? DecodeString(1688, 77078, 10);
        }
        public static string GetCachedString1689() {
            return StringCache[1689] ?? DecodeString(1689, 77088, 2);
        }
        public static string GetCachedString1690() {
            return StringCache[1690] ?? DecodeString(1690, 77090, 10);
        }
        public static string GetCachedString1691() {
            return StringCache[1691] ?? DecodeString(1691, 77100, 22);
        }
        public static string GetCachedString1692() {
            return StringCache[1692] ?? DecodeString(1692, 77122, 61);
        }
        /// <summary>
        /// Width 125 from 77183 reaches 77308, the widest value since entry 1526.
        /// </summary>
        public static string GetCachedString1693() {
            return StringCache[1693] ?? DecodeString(1693, 77183, 125);
        }
        public static string GetCachedString1694() {
            return StringCache[1694] ?? DecodeString(1694, 77308, 24);
        }
        public static string GetCachedString1695() {
            return StringCache[1695] ?? DecodeString(1695, 77332, 66);
        }
        /// <summary>
        /// Width 181 from 77398 reaches 77579. Entry 1697 adds 114 to end at 77693, so the pair
        /// takes 295 units.
        /// </summary>
        public static string GetCachedString1696() {
            return StringCache[1696] ?? DecodeString(1696, 77398, 181);
        }
        public static string GetCachedString1697() {
            return StringCache[1697] ?? DecodeString(1697, 77579, 114);
        }
        public static string GetCachedString1698() {
            return StringCache[1698] ?? DecodeString(1698, 77693, 4);
        }
        public static string GetCachedString1699() {
            return StringCache[1699] ?? DecodeString(1699, 77697, 11);
        }
        /// <summary>
        /// Entry 1700 starts at 77708, which is 72054 plus 5654, the sum of all widths from entry
        /// 1432 through entry 1699.
        /// </summary>
        public static string GetCachedString1700() {
            return StringCache[1700] ?? DecodeString(1700, 77708, 18);
        }
        /// <summary>
        /// Width 1 at 77726 is followed by entry 1702 with width 2. Entry 1703 therefore starts at
        /// 77729.
        /// </summary>
        public static string GetCachedString1701() {
            return StringCache[1701] ?? DecodeString(1701, 77726, 1);
        }
        public static string GetCachedString1702() {
            return StringCache[1702] ?? DecodeString(1702, 77727, 2);
        }
        public static string GetCachedString1703() {
            return StringCache[1703] ?? DecodeString(1703, 77729, 26);
        }
        public static string GetCachedString1704() {
            return StringCache[1704] ?? DecodeString(1704, 77755, 4);
        }
        public static string GetCachedString1705() {
            return StringCache[1705] ?? DecodeString(1705, 77759, 18);
        }
        /// <summary>
        /// Width 275 is the largest in this range. From 77777 it ends at 78052. Changing it would
        /// move the starts of all 70 later entries, from 1707 through 1776.
        /// </summary>
        public static string GetCachedString1706() {
            return StringCache[1706] ?? DecodeString(1706, 77777, 275);
        }
        public static string GetCachedString1707() {
            return StringCache[1707] ?? DecodeString(1707, 78052, 4);
        }
        public static string GetCachedString1708() {
            return StringCache[1708] ?? DecodeString(1708, 78056, 75);
        }
        public static string GetCachedString1709() {
            return StringCache[1709] ?? DecodeString(1709, 78131, 49);
        }
        public static string GetCachedString1710() {
            return StringCache[1710] ?? DecodeString(1710, 78180, 23);
        }
        public static string GetCachedString1711() {
            return StringCache[1711] ?? DecodeString(1711, 78203, 40);
        }
        public static string GetCachedString1712() {
            return StringCache[1712] ?? DecodeString(1712, 78243, 48);
        }
        public static string GetCachedString1713() {
            return StringCache[1713] ?? DecodeString(1713, 78291, 7);
        }
        public static string GetCachedString1714() {
            return StringCache[1714] ?? DecodeString(1714, 78298, 60);
        }
        public static string GetCachedString1715() {
            return StringCache[1715] ?? DecodeString(1715, 78358, 32);
        }
        public static string GetCachedString1716() {
            return StringCache[1716] ?? DecodeString(1716, 78390, 3);
        }
        public static string GetCachedString1717() {
            return StringCache[1717] ?? DecodeString(1717, 78393, 11);
        }
        public static string GetCachedString1718() {
            return StringCache[1718] ?? DecodeString(1718, 78404, 17);
        }
        /// <summary>
        /// Width 70 from 78421 reaches 78491. Entry 1720 then adds 36 to reach 78527.
        /// </summary>
        public static string GetCachedString1719() {
            return StringCache[1719] ?? DecodeString(1719, 78421, 70);
        }
        public static string GetCachedString1720() {
            return StringCache[1720] ?? DecodeString(1720, 78491, 36);
        }
        public static string GetCachedString1721() {
            return StringCache[1721] ?? DecodeString(1721, 78527, 28);
        }
        public static string GetCachedString1722() {
            return StringCache[1722] ?? DecodeString(1722, 78555, 3);
        }
        public static string GetCachedString1723() {
            return StringCache[1723] ?? DecodeString(1723, 78558, 24);
        }
        public static string GetCachedString1724() {
            return StringCache[1724] ?? DecodeString(1724, 78582, 9);
        }
        public static string GetCachedString1725() {
            return StringCache[1725] ?? DecodeString(1725, 78591, 33);
        }
        public static string GetCachedString1726() {
            return StringCache[1726] ?? DecodeString(1726, 78624, 19);
        }
        public static string GetCachedString1727() {
            return StringCache[1727] ?? DecodeString(1727, 78643, 7);
        }
        public static string GetCachedString1728() {
            return StringCache[1728] ?? DecodeString(1728, 78650, 8);
        }
        /// <summary>
        /// Width 119 from 78658 reaches 78777, where the width-14 entry 1730 begins.
        /// </summary>
        public static string GetCachedString1729() {
            return StringCache[1729] ?? DecodeString(1729, 78658, 119);
        }
        public static string GetCachedString1730() {
            return StringCache[1730] ?? DecodeString(1730, 78777, 14);
        }
        public static string GetCachedString1731() {
            return StringCache[1731] ?? DecodeString(1731, 78791, 61);
        }
        /// <summary>
        /// Width 1 at 78852, then width 2 for entry 1733, brings the next start to 78855.
        /// </summary>
        public static string GetCachedString1732() {
            return StringCache[1732] ?? DecodeString(1732, 78852, 1);
        }
        public static string GetCachedString1733() {
            return StringCache[1733] ?? DecodeString(1733, 78853, 2);
        }
        public static string GetCachedString1734() {
            return StringCache[1734] ?? DecodeString(1734, 78855, 25);
        }
        public static string GetCachedString1735() {
            return StringCache[1735] ?? DecodeString(1735, 78880, 5);
        }
        public static string GetCachedString1736() {
            return StringCache[1736] ?? DecodeString(1736, 78885, 20);
        }
        public static string GetCachedString1737() {
            return StringCache[1737] ?? DecodeString(1737, 78905, 55);
        }
        public static string GetCachedString1738() {
            return StringCache[1738] ?? DecodeString(1738, 78960, 43);
        }
        public static string GetCachedString1739() {
            return StringCache[1739] ?? DecodeString(1739, 79003, 15);
        }
        public static string GetCachedString1740() {
            return StringCache[1740] ?? DecodeString(1740, 79018, 35);
        }
        public static string GetCachedString1741() {
            return StringCache[1741] ?? DecodeString(1741, 79053, 17);
        }
        public static string GetCachedString1742() {
            return StringCache[1742] ?? DecodeString(1742, 79070, 57);
        }
        public static string GetCachedString1743() {
            return StringCache[1743] ?? DecodeString(1743, 79127, 18);
        }
        public static string GetCachedString1744() {
            return StringCache[1744] ?? DecodeString(1744, 79145, 44);
        }
        /// <summary>
        /// Width 87 from 79189 reaches 79276, the last entry wider than 57 in this range.
        /// </summary>
        public static string GetCachedString1745() {
            return StringCache[1745] ?? DecodeString(1745, 79189, 87);
        }
        public static string GetCachedString1746() {
            return StringCache[1746] ?? DecodeString(1746, 79276, 12);
        }
        public static string GetCachedString1747() {
            return StringCache[1747] ?? DecodeString(1747, 79288, 14);
        }
        public static string GetCachedString1748() {
            return StringCache[1748] ?? DecodeString(1748, 79302, 54);
        }
        public static string GetCachedString1749() {
            return StringCache[1749] ?? DecodeString(1749, 79356, 27);
        }
        public static string GetCachedString1750() {
            return StringCache[1750] ?? DecodeString(1750, 79383, 6);
        }
        public static string GetCachedString1751() {
            return StringCache[1751] ?? DecodeString(1751, 79389, 3);
        }
        public static string GetCachedString1752() {
            return StringCache[1752] ?? DecodeString(1752, 79392, 9);
        }
        public static string GetCachedString1753() {
            return StringCache[1753] ?? DecodeString(1753, 79401, 5);
        }
        /// <summary>
        /// Width 1 at 79406 ends at 79407. From here to the end the entries are narrow, and only
        /// entry 1765, at 13, is wider than 9.
        /// </summary>
        public static string GetCachedString1754() {
            return StringCache[1754] ?? DecodeString(1754, 79406, 1);
        }
        public static string GetCachedString1755() {
            return StringCache[1755] ?? DecodeString(1755, 79407, 3);
        }
        public static string GetCachedString1756() {
            return StringCache[1756] ?? DecodeString(1756, 79410, 6);
        }
        public static string GetCachedString1757() {
            return StringCache[1757] ?? DecodeString(1757, 79416, 4);
        }
        public static string GetCachedString1758() {
            return StringCache[1758] ?? DecodeString(1758, 79420, 7);
        }
        public static string GetCachedString1759() {
            return StringCache[1759] ?? DecodeString(1759, 79427, 3);
        }
        /// <summary>
        /// Width 1 at 79430 is the last of the seven width-1 entries. It ends at 79431.
        /// </summary>
        public static string GetCachedString1760() {
            return StringCache[1760] ?? DecodeString(1760, 79430, 1);
        }
        public static string GetCachedString1761() {
            return StringCache[1761] ?? DecodeString(1761, 79431, 4);
        }
        public static string GetCachedString1762() {
            return StringCache[1762] ?? DecodeString(1762, 79435, 3);
        }
        public static string GetCachedString1763() {
            return StringCache[1763] ?? DecodeString(1763, 79438, 2);
        }
        public static string GetCachedString1764() {
            return StringCache[1764] ?? DecodeString(1764, 79440, 4);
        }
        /// <summary>
        /// Width 13 from 79444 reaches 79457, which is entry 1766's start.
        /// </summary>
        public static string GetCachedString1765() {
            return StringCache[1765] ?? DecodeString(1765, 79444, 13);
        }
        public static string GetCachedString1766() {
            return StringCache[1766] ?? DecodeString(1766, 79457, 4);
        }
        public static string GetCachedString1767() {
            return StringCache[1767] ?? DecodeString(1767, 79461, 8);
        }
        public static string GetCachedString1768() {
            return StringCache[1768] ?? DecodeString(1768, 79469, 4);
        }
        public static string GetCachedString1769() {
            return StringCache[1769] ?? DecodeString(1769, 79473, 5);
        }
        public static string GetCachedString1770() {
            return StringCache[1770] ?? DecodeString(1770, 79478, 9);
        }
        public static string GetCachedString1771() {
            return StringCache[1771] ?? DecodeString(1771, 79487, 4);
        }
        public static string GetCachedString1772() {
            return StringCache[1772] ?? DecodeString(1772, 79491, 8);
        }
        public static string GetCachedString1773() {
            return StringCache[1773] ?? DecodeString(1773, 79499, 7);
        }
        public static string GetCachedString1774() {
            return StringCache[1774] ?? DecodeString(1774, 79506, 6);
        }
        public static string GetCachedString1775() {
            return StringCache[1775] ?? DecodeString(1775, 79512, 7);
        }
        /// <summary>
        /// The final entry starts at 79519 and, with width 7, ends at 79526. That is 7472 units
        /// after 72054 across 345 entries, an average width of about 21.7. 79526 is the first
        /// position after this range.
        /// </summary>
        public static string GetCachedString1776() {
            return StringCache[1776] ?? DecodeString(1776, 79519, 7);
        }
    }
}
