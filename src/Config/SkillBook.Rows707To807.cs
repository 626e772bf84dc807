/*
 * Appends a fixed block of SkillBookItem rows to the _dataArray collection that the partial
 * SkillBook class holds. The first argument runs from 707 to 807 in ascending order with no gaps.
 * Every argument is a literal, so the method reads no input, and its only effect is the growth of
 * that shared collection. Rows fall into runs in which the fifth argument climbs one step at a
 * time from 0. Most numeric arguments and the trailing short list change with that step in a fixed
 * way, so rows sharing a fifth argument differ mainly in their first argument, icon key,
 * twenty-sixth argument and list.
 */
using System.Collections;
using System.Collections.Generic;
using Config.Common;

namespace Config {
	public partial class SkillBook : IEnumerable<SkillBookItem>, IEnumerable, IConfigData {
		/// <summary>
		/// Each call appends all 101 rows once and checks nothing already present, so a second call
		/// would add a second copy of every row. _dataArray must be assigned before the call, or
		/// the first Add throws a NullReferenceException. Rows are appended in the order written,
		/// so their positions in the collection follow the first argument upward, after whatever
		/// was added earlier.
		/// </summary>
		private void CreateItems7() {
			// Several arguments here are tied to the first in every row. The second is twice the
			// first (707 gives 1414), the seventh is one more than the second (1415), and the
			// twenty-seventh is the first minus 144 (707 gives 563, 807 gives 663). Changing a
			// row's first argument without moving these would break those links. Rows 707 to 709
			// start mid-run at fifth argument 5. Their lists match rows 747 to 749 and 789 to 791
			// entry for entry.
			this._dataArray.Add(new SkillBookItem(707, 1414, 10, 1001, 5, "icon_SkillBook_juqueqianjunjian", 1415, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 7, 563, 850, new List<short> {
				59,
				60,
				61,
				62,
				68,
				69,
				70,
				71,
				95,
				96,
				97,
				98,
				104,
				105,
				106,
				107
			}));
			// Some values are the same in every row of this method: third 10, fourth 1001, the six
			// booleans true, false, true, false, true, false, fifteenth 20, twenty-second 4,
			// twenty-third 600, and twenty-fourth and twenty-fifth both -1. The other numbers
			// before the list change only with the first, fifth or twenty-sixth argument.
			this._dataArray.Add(new SkillBookItem(708, 1416, 10, 1001, 6, "icon_SkillBook_chunjunjianqi", 1417, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 7, 564, 1140, new List<short> {
				60,
				61,
				62,
				69,
				70,
				71,
				96,
				97,
				98,
				105,
				106,
				107
			}));
			// Several arguments follow the fifth argument linearly. The fourteenth is 50 minus
			// five times the fifth, and the twenty-first is 45 minus five times the fifth, so
			// fifth 7 gives 15 and 10 as here. The eighteenth is 2 plus twice the fifth (7 gives
			// 16). The seventeenth is always double the sixteenth (21150 gives 42300).
			this._dataArray.Add(new SkillBookItem(709, 1418, 10, 1001, 7, "icon_SkillBook_zhanlujianfa", 1419, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 7, 565, 1480, new List<short> {
				61,
				62,
				70,
				71,
				97,
				98,
				106,
				107
			}));
			// Here the fifth argument drops back to 0, which starts a new run. For fifth arguments
			// 0 through 8, the sixteenth argument takes 150, 300, 900, 2250, 4650, 8400, 13800,
			// 21150, 30750. The twenty-eighth takes 60, 130, 240, 400, 600, 850, 1140, 1480, 1860.
			// So this row carries 150 and 60, and row 714 at fifth 4 carries 4650 and 600.
			this._dataArray.Add(new SkillBookItem(710, 1420, 10, 1001, 0, "icon_SkillBook_luranjianfa", 1421, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 7, 566, 60, new List<short> {
				81,
				82,
				83,
				84,
				85,
				86,
				87,
				88,
				89
			}));
			// Each list is built from blocks that start at fifth argument 0 as nine consecutive
			// values, here 81 to 89. Each step up in the fifth argument drops the lowest value of
			// every block, so a block holds 9 minus the fifth argument values. For example, 710
			// has nine, this row has eight (82 to 89), and 712 has seven (83 to 89).
			this._dataArray.Add(new SkillBookItem(711, 1422, 10, 1001, 1, "icon_SkillBook_luranjianfa", 1423, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 7, 567, 130, new List<short> {
				82,
				83,
				84,
				85,
				86,
				87,
				88,
				89
			}));
			this._dataArray.Add(new SkillBookItem(712, 1424, 10, 1001, 2, "icon_SkillBook_luranjianfa", 1425, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 7, 568, 240, new List<short> {
				83,
				84,
				85,
				86,
				87,
				88,
				89
			}));
			// The icon key changes at fifth arguments 3 and 6. Rows 710 to 712 share one key, and
			// rows 713 to 715 share the next. From fifth argument 6 upward, each row gets a key of
			// its own. The same grouping of keys by threes holds in every run of this method.
			this._dataArray.Add(new SkillBookItem(713, 1426, 10, 1001, 3, "icon_SkillBook_shenmubixiejian", 1427, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 7, 569, 400, new List<short> {
				84,
				85,
				86,
				87,
				88,
				89
			}));
			this._dataArray.Add(new SkillBookItem(714, 1428, 10, 1001, 4, "icon_SkillBook_shenmubixiejian", 1429, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 7, 570, 600, new List<short> {
				85,
				86,
				87,
				88,
				89
			}));
			this._dataArray.Add(new SkillBookItem(715, 1430, 10, 1001, 5, "icon_SkillBook_shenmubixiejian", 1431, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 7, 571, 850, new List<short> {
				86,
				87,
				88,
				89
			}));
			// This run ends at fifth argument 6 with three values left (87 to 89), and the next
			// row starts again at 0. Runs here end at 6, 7 or 8, so run length is not fixed. Code
			// that walks these rows cannot assume every run reaches the same top value.
			this._dataArray.Add(new SkillBookItem(716, 1432, 10, 1001, 6, "icon_SkillBook_qingzhujianfa", 1433, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 7, 572, 1140, new List<short> {
				87,
				88,
				89
			}));
			// The block 36 to 44 appears again, extended by 135 to 143, in the run that starts at
			// row 800. Both runs shrink from it in the same way.
			this._dataArray.Add(new SkillBookItem(717, 1434, 10, 1001, 0, "icon_SkillBook_jieqingkuaijian", 1435, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 7, 573, 60, new List<short> {
				36,
				37,
				38,
				39,
				40,
				41,
				42,
				43,
				44
			}));
			this._dataArray.Add(new SkillBookItem(718, 1436, 10, 1001, 1, "icon_SkillBook_jieqingkuaijian", 1437, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 7, 574, 130, new List<short> {
				37,
				38,
				39,
				40,
				41,
				42,
				43,
				44
			}));
			this._dataArray.Add(new SkillBookItem(719, 1438, 10, 1001, 2, "icon_SkillBook_jieqingkuaijian", 1439, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 7, 575, 240, new List<short> {
				38,
				39,
				40,
				41,
				42,
				43,
				44
			}));
			this._dataArray.Add(new SkillBookItem(720, 1440, 10, 1001, 3, "icon_SkillBook_jieqinganshoukuaijian", 1441, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 7, 576, 400, new List<short> {
				39,
				40,
				41,
				42,
				43,
				44
			}));
			this._dataArray.Add(new SkillBookItem(721, 1442, 10, 1001, 4, "icon_SkillBook_jieqinganshoukuaijian", 1443, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 7, 577, 600, new List<short> {
				40,
				41,
				42,
				43,
				44
			}));
			this._dataArray.Add(new SkillBookItem(722, 1444, 10, 1001, 5, "icon_SkillBook_jieqinganshoukuaijian", 1445, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 7, 578, 850, new List<short> {
				41,
				42,
				43,
				44
			}));
			this._dataArray.Add(new SkillBookItem(723, 1446, 10, 1001, 6, "icon_SkillBook_wuxiaqijuejian", 1447, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 7, 579, 1140, new List<short> {
				42,
				43,
				44
			}));
			// This run stops at fifth argument 7, so its block keeps 9 minus 7 = 2 values, 43 and
			// 44.
			this._dataArray.Add(new SkillBookItem(724, 1448, 10, 1001, 7, "icon_SkillBook_xuanmingjianqi", 1449, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 7, 580, 1480, new List<short> {
				43,
				44
			}));
			// The twenty-sixth argument moves from 7 to 8 here. It holds 7 for rows 707 to 724, 8
			// for 725 to 766, 9 for 767 to 791, and 10 for 792 to 807. Each value spans several
			// whole runs. The list 108 to 116 also opens the run at row 792.
			this._dataArray.Add(new SkillBookItem(725, 1450, 10, 1001, 0, "icon_SkillBook_baguawuhangdao", 1451, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 8, 581, 60, new List<short> {
				108,
				109,
				110,
				111,
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(726, 1452, 10, 1001, 1, "icon_SkillBook_baguawuhangdao", 1453, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 8, 582, 130, new List<short> {
				109,
				110,
				111,
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(727, 1454, 10, 1001, 2, "icon_SkillBook_baguawuhangdao", 1455, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 8, 583, 240, new List<short> {
				110,
				111,
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(728, 1456, 10, 1001, 3, "icon_SkillBook_taiyijindao", 1457, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 8, 584, 400, new List<short> {
				111,
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(729, 1458, 10, 1001, 4, "icon_SkillBook_taiyijindao", 1459, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 8, 585, 600, new List<short> {
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(730, 1460, 10, 1001, 5, "icon_SkillBook_taiyijindao", 1461, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 8, 586, 850, new List<short> {
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(731, 1462, 10, 1001, 6, "icon_SkillBook_tiangangdaofa", 1463, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 8, 587, 1140, new List<short> {
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(732, 1464, 10, 1001, 7, "icon_SkillBook_taixuanshendao", 1465, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 8, 588, 1480, new List<short> {
				115,
				116
			}));
			// Rows 733 to 741 pass a newly created empty list rather than null, so each item gets
			// a list with Count 0. The per-step shrinking of the other runs has nothing to remove
			// here.
			this._dataArray.Add(new SkillBookItem(733, 1466, 10, 1001, 0, "icon_SkillBook_shixiangdetangdao", 1467, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 8, 589, 60, new List<short>()));
			this._dataArray.Add(new SkillBookItem(734, 1468, 10, 1001, 1, "icon_SkillBook_shixiangdetangdao", 1469, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 8, 590, 130, new List<short>()));
			this._dataArray.Add(new SkillBookItem(735, 1470, 10, 1001, 2, "icon_SkillBook_shixiangdetangdao", 1471, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 8, 591, 240, new List<short>()));
			this._dataArray.Add(new SkillBookItem(736, 1472, 10, 1001, 3, "icon_SkillBook_jiuniuerhudao", 1473, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 8, 592, 400, new List<short>()));
			this._dataArray.Add(new SkillBookItem(737, 1474, 10, 1001, 4, "icon_SkillBook_jiuniuerhudao", 1475, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 8, 593, 600, new List<short>()));
			this._dataArray.Add(new SkillBookItem(738, 1476, 10, 1001, 5, "icon_SkillBook_jiuniuerhudao", 1477, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 8, 594, 850, new List<short>()));
			// Rows 739, 740 and 741 each carry a distinct icon key, following the same grouping as
			// the other runs: a shared key for fifth arguments 0 to 2, another for 3 to 5, then
			// one per row.
			this._dataArray.Add(new SkillBookItem(739, 1478, 10, 1001, 6, "icon_SkillBook_jinnizhenmodao", 1479, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 8, 595, 1140, new List<short>()));
			this._dataArray.Add(new SkillBookItem(740, 1480, 10, 1001, 7, "icon_SkillBook_guibashipanlongdao", 1481, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 8, 596, 1480, new List<short>()));
			// This is the first row with fifth argument 8 in this method. It carries fourteenth
			// 10, sixteenth 30750, seventeenth 61500, eighteenth 18, nineteenth 12600, twentieth
			// 8, twenty-first 5 and twenty-eighth 1860. For fifth arguments 0 to 8, the nineteenth
			// takes 600, 1200, 1800, 3000, 4200, 5400, 7800, 10200, 12600. The twentieth takes 3,
			// 4, 5, 6, 7, 7, 8, 8, 8, so it is not linear.
			this._dataArray.Add(new SkillBookItem(741, 1482, 10, 1001, 8, "icon_SkillBook_kuangdao", 1483, true, false, true, false, true, false, 10, 20, 30750, 61500, 18, 12600, 8, 5, 4, 600, -1, -1, 8, 597, 1860, new List<short>()));
			// This list holds four nine-value blocks: 54 to 62, 63 to 71, 90 to 98 and 99 to 107.
			// The first two touch and read as one span 54 to 71, and likewise 90 to 107. The next
			// row drops 54 and 63 (and 90 and 99), so they behave as four separate blocks, not two
			// runs of eighteen.
			this._dataArray.Add(new SkillBookItem(742, 1484, 10, 1001, 0, "icon_SkillBook_xintinghoudaofa", 1485, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 8, 598, 60, new List<short> {
				54,
				55,
				56,
				57,
				58,
				59,
				60,
				61,
				62,
				63,
				64,
				65,
				66,
				67,
				68,
				69,
				70,
				71,
				90,
				91,
				92,
				93,
				94,
				95,
				96,
				97,
				98,
				99,
				100,
				101,
				102,
				103,
				104,
				105,
				106,
				107
			}));
			// Dropping 54, 63, 90 and 99 from the row above leaves four blocks of eight, 32 values
			// in all. Fifth argument 1 gives 9 minus 1 values per block.
			this._dataArray.Add(new SkillBookItem(743, 1486, 10, 1001, 1, "icon_SkillBook_xintinghoudaofa", 1487, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 8, 599, 130, new List<short> {
				55,
				56,
				57,
				58,
				59,
				60,
				61,
				62,
				64,
				65,
				66,
				67,
				68,
				69,
				70,
				71,
				91,
				92,
				93,
				94,
				95,
				96,
				97,
				98,
				100,
				101,
				102,
				103,
				104,
				105,
				106,
				107
			}));
			this._dataArray.Add(new SkillBookItem(744, 1488, 10, 1001, 2, "icon_SkillBook_xintinghoudaofa", 1489, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 8, 600, 240, new List<short> {
				56,
				57,
				58,
				59,
				60,
				61,
				62,
				65,
				66,
				67,
				68,
				69,
				70,
				71,
				92,
				93,
				94,
				95,
				96,
				97,
				98,
				101,
				102,
				103,
				104,
				105,
				106,
				107
			}));
			this._dataArray.Add(new SkillBookItem(745, 1490, 10, 1001, 3, "icon_SkillBook_kunwudaofa", 1491, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 8, 601, 400, new List<short> {
				57,
				58,
				59,
				60,
				61,
				62,
				66,
				67,
				68,
				69,
				70,
				71,
				93,
				94,
				95,
				96,
				97,
				98,
				102,
				103,
				104,
				105,
				106,
				107
			}));
			this._dataArray.Add(new SkillBookItem(746, 1492, 10, 1001, 4, "icon_SkillBook_kunwudaofa", 1493, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 8, 602, 600, new List<short> {
				58,
				59,
				60,
				61,
				62,
				67,
				68,
				69,
				70,
				71,
				94,
				95,
				96,
				97,
				98,
				103,
				104,
				105,
				106,
				107
			}));
			this._dataArray.Add(new SkillBookItem(747, 1494, 10, 1001, 5, "icon_SkillBook_kunwudaofa", 1495, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 8, 603, 850, new List<short> {
				59,
				60,
				61,
				62,
				68,
				69,
				70,
				71,
				95,
				96,
				97,
				98,
				104,
				105,
				106,
				107
			}));
			// At fifth argument 6, each of the four blocks keeps 9 minus 6 = 3 values, giving the
			// twelve entries here. These are 60 to 62, 69 to 71, 96 to 98 and 105 to 107.
			this._dataArray.Add(new SkillBookItem(748, 1496, 10, 1001, 6, "icon_SkillBook_candaoshi", 1497, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 8, 604, 1140, new List<short> {
				60,
				61,
				62,
				69,
				70,
				71,
				96,
				97,
				98,
				105,
				106,
				107
			}));
			this._dataArray.Add(new SkillBookItem(749, 1498, 10, 1001, 7, "icon_SkillBook_minghongjuedao", 1499, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 8, 605, 1480, new List<short> {
				61,
				62,
				70,
				71,
				97,
				98,
				106,
				107
			}));
			// The list 117 to 125 reappears unchanged in row 767, and the rows that follow each
			// pair drop values in step. This happens even though the twenty-sixth argument differs
			// (8 here, 9 there), so equal lists do not imply an equal twenty-sixth argument.
			this._dataArray.Add(new SkillBookItem(750, 1500, 10, 1001, 0, "icon_SkillBook_jingangdaofa", 1501, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 8, 606, 60, new List<short> {
				117,
				118,
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(751, 1502, 10, 1001, 1, "icon_SkillBook_jingangdaofa", 1503, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 8, 607, 130, new List<short> {
				118,
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(752, 1504, 10, 1001, 2, "icon_SkillBook_jingangdaofa", 1505, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 8, 608, 240, new List<short> {
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(753, 1506, 10, 1001, 3, "icon_SkillBook_lingredao", 1507, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 8, 609, 400, new List<short> {
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(754, 1508, 10, 1001, 4, "icon_SkillBook_lingredao", 1509, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 8, 610, 600, new List<short> {
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(755, 1510, 10, 1001, 5, "icon_SkillBook_lingredao", 1511, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 8, 611, 850, new List<short> {
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(756, 1512, 10, 1001, 6, "icon_SkillBook_ruyibaolundao", 1513, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 8, 612, 1140, new List<short> {
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(757, 1514, 10, 1001, 7, "icon_SkillBook_liushenweidao", 1515, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 8, 613, 1480, new List<short> {
				124,
				125
			}));
			// At fifth argument 8, the block keeps 9 minus 8 = 1 value, so only 125 remains.
			this._dataArray.Add(new SkillBookItem(758, 1516, 10, 1001, 8, "icon_SkillBook_mohejialuodao", 1517, true, false, true, false, true, false, 10, 20, 30750, 61500, 18, 12600, 8, 5, 4, 600, -1, -1, 8, 614, 1860, new List<short> {
				125
			}));
			// The block 126 to 134 is written before 45 to 53, so this list is not in ascending
			// order, and items receive it in that written order. The following rows drop 126 and
			// 45 together and keep the same block order.
			this._dataArray.Add(new SkillBookItem(759, 1518, 10, 1001, 0, "icon_SkillBook_fulongdaofa", 1519, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 8, 615, 60, new List<short> {
				126,
				127,
				128,
				129,
				130,
				131,
				132,
				133,
				134,
				45,
				46,
				47,
				48,
				49,
				50,
				51,
				52,
				53
			}));
			// One value is dropped from each block: 126 from the first and 45 from the second.
			// That leaves two blocks of eight (127 to 134 and 46 to 53).
			this._dataArray.Add(new SkillBookItem(760, 1520, 10, 1001, 1, "icon_SkillBook_fulongdaofa", 1521, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 8, 616, 130, new List<short> {
				127,
				128,
				129,
				130,
				131,
				132,
				133,
				134,
				46,
				47,
				48,
				49,
				50,
				51,
				52,
				53
			}));
			this._dataArray.Add(new SkillBookItem(761, 1522, 10, 1001, 2, "icon_SkillBook_fulongdaofa", 1523, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 8, 617, 240, new List<short> {
				128,
				129,
				130,
				131,
				132,
				133,
				134,
				47,
				48,
				49,
				50,
				51,
				52,
				53
			}));
			this._dataArray.Add(new SkillBookItem(762, 1524, 10, 1001, 3, "icon_SkillBook_liuxinsiyidao", 1525, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 8, 618, 400, new List<short> {
				129,
				130,
				131,
				132,
				133,
				134,
				48,
				49,
				50,
				51,
				52,
				53
			}));
			this._dataArray.Add(new SkillBookItem(763, 1526, 10, 1001, 4, "icon_SkillBook_liuxinsiyidao", 1527, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 8, 619, 600, new List<short> {
				130,
				131,
				132,
				133,
				134,
				49,
				50,
				51,
				52,
				53
			}));
			this._dataArray.Add(new SkillBookItem(764, 1528, 10, 1001, 5, "icon_SkillBook_liuxinsiyidao", 1529, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 8, 620, 850, new List<short> {
				131,
				132,
				133,
				134,
				50,
				51,
				52,
				53
			}));
			this._dataArray.Add(new SkillBookItem(765, 1530, 10, 1001, 6, "icon_SkillBook_chizizhanlongdao", 1531, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 8, 621, 1140, new List<short> {
				132,
				133,
				134,
				51,
				52,
				53
			}));
			this._dataArray.Add(new SkillBookItem(766, 1532, 10, 1001, 7, "icon_SkillBook_jiulongbadao", 1533, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 8, 622, 1480, new List<short> {
				133,
				134,
				52,
				53
			}));
			// The twenty-sixth argument becomes 9 here. The run reuses the 117 to 125 block of row
			// 750, and its icon keys start a new pair of shared names.
			this._dataArray.Add(new SkillBookItem(767, 1534, 10, 1001, 0, "icon_SkillBook_shaolinLuhegun", 1535, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 9, 623, 60, new List<short> {
				117,
				118,
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(768, 1536, 10, 1001, 1, "icon_SkillBook_shaolinLuhegun", 1537, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 9, 624, 130, new List<short> {
				118,
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(769, 1538, 10, 1001, 2, "icon_SkillBook_shaolinLuhegun", 1539, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 9, 625, 240, new List<short> {
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(770, 1540, 10, 1001, 3, "icon_SkillBook_daxiaoyechagun", 1541, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 9, 626, 400, new List<short> {
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(771, 1542, 10, 1001, 4, "icon_SkillBook_daxiaoyechagun", 1543, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 9, 627, 600, new List<short> {
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(772, 1544, 10, 1001, 5, "icon_SkillBook_daxiaoyechagun", 1545, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 9, 628, 850, new List<short> {
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(773, 1546, 10, 1001, 6, "icon_SkillBook_weituojiangmozhang", 1547, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 9, 629, 1140, new List<short> {
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(774, 1548, 10, 1001, 7, "icon_SkillBook_dazhiputizhangfa", 1549, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 9, 630, 1480, new List<short> {
				124,
				125
			}));
			// This run reaches fifth argument 8 and carries the same shared values as rows 741 and
			// 758. Its block keeps a single value, 125.
			this._dataArray.Add(new SkillBookItem(775, 1550, 10, 1001, 8, "icon_SkillBook_damozhangfa", 1551, true, false, true, false, true, false, 10, 20, 30750, 61500, 18, 12600, 8, 5, 4, 600, -1, -1, 9, 631, 1860, new List<short> {
				125
			}));
			// Rows 776 to 783 pass a newly created empty list and stop at fifth argument 7, so
			// this run has eight rows. The shared numbers still follow the fifth argument like
			// every other run.
			this._dataArray.Add(new SkillBookItem(776, 1552, 10, 1001, 0, "icon_SkillBook_eshaqiangfa", 1553, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 9, 632, 60, new List<short>()));
			this._dataArray.Add(new SkillBookItem(777, 1554, 10, 1001, 1, "icon_SkillBook_eshaqiangfa", 1555, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 9, 633, 130, new List<short>()));
			this._dataArray.Add(new SkillBookItem(778, 1556, 10, 1001, 2, "icon_SkillBook_eshaqiangfa", 1557, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 9, 634, 240, new List<short>()));
			this._dataArray.Add(new SkillBookItem(779, 1558, 10, 1001, 3, "icon_SkillBook_huanhoushiliuqiang", 1559, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 9, 635, 400, new List<short>()));
			this._dataArray.Add(new SkillBookItem(780, 1560, 10, 1001, 4, "icon_SkillBook_huanhoushiliuqiang", 1561, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 9, 636, 600, new List<short>()));
			this._dataArray.Add(new SkillBookItem(781, 1562, 10, 1001, 5, "icon_SkillBook_huanhoushiliuqiang", 1563, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 9, 637, 850, new List<short>()));
			this._dataArray.Add(new SkillBookItem(782, 1564, 10, 1001, 6, "icon_SkillBook_kuanglongshiziqiang", 1565, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 9, 638, 1140, new List<short>()));
			this._dataArray.Add(new SkillBookItem(783, 1566, 10, 1001, 7, "icon_SkillBook_tuolongbawangqiang", 1567, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 9, 639, 1480, new List<short>()));
			// This list equals row 742's. Rows 784 to 791 match rows 742 to 749 list for list,
			// differing only in first argument, icon key and twenty-sixth argument.
			this._dataArray.Add(new SkillBookItem(784, 1568, 10, 1001, 0, "icon_SkillBook_jianglonggunfa", 1569, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 9, 640, 60, new List<short> {
				54,
				55,
				56,
				57,
				58,
				59,
				60,
				61,
				62,
				63,
				64,
				65,
				66,
				67,
				68,
				69,
				70,
				71,
				90,
				91,
				92,
				93,
				94,
				95,
				96,
				97,
				98,
				99,
				100,
				101,
				102,
				103,
				104,
				105,
				106,
				107
			}));
			this._dataArray.Add(new SkillBookItem(785, 1570, 10, 1001, 1, "icon_SkillBook_jianglonggunfa", 1571, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 9, 641, 130, new List<short> {
				55,
				56,
				57,
				58,
				59,
				60,
				61,
				62,
				64,
				65,
				66,
				67,
				68,
				69,
				70,
				71,
				91,
				92,
				93,
				94,
				95,
				96,
				97,
				98,
				100,
				101,
				102,
				103,
				104,
				105,
				106,
				107
			}));
			this._dataArray.Add(new SkillBookItem(786, 1572, 10, 1001, 2, "icon_SkillBook_jianglonggunfa", 1573, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 9, 642, 240, new List<short> {
				56,
				57,
				58,
				59,
				60,
				61,
				62,
				65,
				66,
				67,
				68,
				69,
				70,
				71,
				92,
				93,
				94,
				95,
				96,
				97,
				98,
				101,
				102,
				103,
				104,
				105,
				106,
				107
			}));
			// The icon key changes at fifth argument 3, as in every run here. The list keeps the
			// four-block shape with six values per block.
			this._dataArray.Add(new SkillBookItem(787, 1574, 10, 1001, 3, "icon_SkillBook_guitoubangfa", 1575, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 9, 643, 400, new List<short> {
				57,
				58,
				59,
				60,
				61,
				62,
				66,
				67,
				68,
				69,
				70,
				71,
				93,
				94,
				95,
				96,
				97,
				98,
				102,
				103,
				104,
				105,
				106,
				107
			}));
			this._dataArray.Add(new SkillBookItem(788, 1576, 10, 1001, 4, "icon_SkillBook_guitoubangfa", 1577, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 9, 644, 600, new List<short> {
				58,
				59,
				60,
				61,
				62,
				67,
				68,
				69,
				70,
				71,
				94,
				95,
				96,
				97,
				98,
				103,
				104,
				105,
				106,
				107
			}));
			this._dataArray.Add(new SkillBookItem(789, 1578, 10, 1001, 5, "icon_SkillBook_guitoubangfa", 1579, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 9, 645, 850, new List<short> {
				59,
				60,
				61,
				62,
				68,
				69,
				70,
				71,
				95,
				96,
				97,
				98,
				104,
				105,
				106,
				107
			}));
			this._dataArray.Add(new SkillBookItem(790, 1580, 10, 1001, 6, "icon_SkillBook_jiahaishenzhang", 1581, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 9, 646, 1140, new List<short> {
				60,
				61,
				62,
				69,
				70,
				71,
				96,
				97,
				98,
				105,
				106,
				107
			}));
			this._dataArray.Add(new SkillBookItem(791, 1582, 10, 1001, 7, "icon_SkillBook_hunyuantiebangfa", 1583, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 9, 647, 1480, new List<short> {
				61,
				62,
				70,
				71,
				97,
				98,
				106,
				107
			}));
			// The twenty-sixth argument becomes 10 here and holds to the end of the method. The
			// list 108 to 116 is the same block that opened row 725.
			this._dataArray.Add(new SkillBookItem(792, 1584, 10, 1001, 0, "icon_SkillBook_wuhangci", 1585, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 10, 648, 60, new List<short> {
				108,
				109,
				110,
				111,
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(793, 1586, 10, 1001, 1, "icon_SkillBook_wuhangci", 1587, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 10, 649, 130, new List<short> {
				109,
				110,
				111,
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(794, 1588, 10, 1001, 2, "icon_SkillBook_wuhangci", 1589, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 10, 650, 240, new List<short> {
				110,
				111,
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(795, 1590, 10, 1001, 3, "icon_SkillBook_lingsheci", 1591, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 10, 651, 400, new List<short> {
				111,
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(796, 1592, 10, 1001, 4, "icon_SkillBook_lingsheci", 1593, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 10, 652, 600, new List<short> {
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(797, 1594, 10, 1001, 5, "icon_SkillBook_lingsheci", 1595, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 10, 653, 850, new List<short> {
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(798, 1596, 10, 1001, 6, "icon_SkillBook_yunvci", 1597, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 10, 654, 1140, new List<short> {
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(799, 1598, 10, 1001, 7, "icon_SkillBook_jindingxianzhen", 1599, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 10, 655, 1480, new List<short> {
				115,
				116
			}));
			// This list joins the block 36 to 44, also used by row 717's run, with a second block,
			// 135 to 143. Each following row drops the lowest value of both.
			this._dataArray.Add(new SkillBookItem(800, 1600, 10, 1001, 0, "icon_SkillBook_diedameishanzhou", 1601, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 10, 656, 60, new List<short> {
				36,
				37,
				38,
				39,
				40,
				41,
				42,
				43,
				44,
				135,
				136,
				137,
				138,
				139,
				140,
				141,
				142,
				143
			}));
			// One value is dropped from each block: 36 and 135. That leaves 37 to 44 and 136 to
			// 143.
			this._dataArray.Add(new SkillBookItem(801, 1602, 10, 1001, 1, "icon_SkillBook_diedameishanzhou", 1603, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 10, 657, 130, new List<short> {
				37,
				38,
				39,
				40,
				41,
				42,
				43,
				44,
				136,
				137,
				138,
				139,
				140,
				141,
				142,
				143
			}));
			this._dataArray.Add(new SkillBookItem(802, 1604, 10, 1001, 2, "icon_SkillBook_diedameishanzhou", 1605, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 10, 658, 240, new List<short> {
				38,
				39,
				40,
				41,
				42,
				43,
				44,
				137,
				138,
				139,
				140,
				141,
				142,
				143
			}));
			this._dataArray.Add(new SkillBookItem(803, 1606, 10, 1001, 3, "icon_SkillBook_wuleizhaolaizhou", 1607, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 10, 659, 400, new List<short> {
				39,
				40,
				41,
				42,
				43,
				44,
				138,
				139,
				140,
				141,
				142,
				143
			}));
			this._dataArray.Add(new SkillBookItem(804, 1608, 10, 1001, 4, "icon_SkillBook_wuleizhaolaizhou", 1609, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 10, 660, 600, new List<short> {
				40,
				41,
				42,
				43,
				44,
				139,
				140,
				141,
				142,
				143
			}));
			this._dataArray.Add(new SkillBookItem(805, 1610, 10, 1001, 5, "icon_SkillBook_wuleizhaolaizhou", 1611, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 10, 661, 850, new List<short> {
				41,
				42,
				43,
				44,
				140,
				141,
				142,
				143
			}));
			// At fifth argument 6, two blocks of 9 minus 6 = 3 give the six values here.
			this._dataArray.Add(new SkillBookItem(806, 1612, 10, 1001, 6, "icon_SkillBook_qibaiposhenfa", 1613, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 10, 662, 1140, new List<short> {
				42,
				43,
				44,
				141,
				142,
				143
			}));
			// This is the last row appended. Its twenty-seventh argument is 807 minus 144 = 663.
			// At fifth argument 7, each of the two blocks keeps two values (43 and 44, 142 and
			// 143).
			this._dataArray.Add(new SkillBookItem(807, 1614, 10, 1001, 7, "icon_SkillBook_jiuxingjinguangzhou", 1615, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 10, 663, 1480, new List<short> {
				43,
				44,
				142,
				143
			}));
		}
	}
}
