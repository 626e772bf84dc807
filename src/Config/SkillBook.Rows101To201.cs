/*
 * Appends the fixed rows whose first argument runs from 101 to 201 to SkillBook's shared
 * _dataArray, one literal SkillBookItem constructor call per row, in ascending order of that
 * argument. The fourth argument splits the rows into two shapes. Rows with 1000 carry a group
 * number and their own first argument near the end, and their trailing short list is empty. Rows
 * with 1001 carry -1 in those places, a running counter, and a short list of values drawn from
 * blocks of nine. A step value from 0 to 8 in the fifth argument fixes most of the numeric
 * columns, so rows with the same step share them.
 */
using System.Collections;
using System.Collections.Generic;

namespace Config
{
	public partial class SkillBook : IEnumerable<SkillBookItem>, IEnumerable, Config.Common.IConfigData
    {
		/// <summary>
		/// Takes no input and returns nothing; its only effect is 101 Add calls on _dataArray, one
		/// per row from 101 to 201. Nothing here creates, clears or searches the list, so it must
		/// already exist before this runs, or the first Add throws a NullReferenceException. The
		/// new rows land after whatever the list already holds.
		/// </summary>
		void CreateItems1()
		{
			// Every argument is positional, so a value placed one slot off silently shifts the
			// meaning of all later slots. In every row here the second argument is twice the first
			// and the seventh is that plus one: 101 gives 202 and 203, and 201 gives 402 and 403.
			// The third argument is always 10, and the six booleans always read true, false, true,
			// false, true, false.
			this._dataArray.Add(new SkillBookItem(101, 202, 10, 1000, 2, "icon_SkillBook_jieyu", 203, true, false, true, false, true, false, 40, 20, 900, 1800, 3, 1800, 5, 35, 4, 600, 11, 101, -1, -1, 240, new System.Collections.Generic.List<short>
			{

			}));
			// Several columns follow the fifth argument, the step s. The fourteenth is 50 - 5s and
			// the twenty-first is 45 - 5s, so the fourteenth always exceeds the twenty-first by 5.
			// Here s = 3 gives 35 and 30. The seventeenth is always twice the sixteenth, here 2250
			// and 4500.
			this._dataArray.Add(new SkillBookItem(102, 204, 10, 1000, 3, "icon_SkillBook_bazhenbabaoji", 205, true, false, true, false, true, false, 35, 20, 2250, 4500, 4, 3000, 6, 30, 4, 600, 11, 102, -1, -1, 400, new System.Collections.Generic.List<short>
			{

			}));
			// In rows whose fourth argument is 1000, the eighteenth argument is s + 1, so step 4
			// gives 5 here. Rows with 1001 further down use 2(s + 1) instead, giving 10 at the
			// same step. Keep that split when adding a row of either kind.
			this._dataArray.Add(new SkillBookItem(103, 206, 10, 1000, 4, "icon_SkillBook_bazhenbabaoji", 207, true, false, true, false, true, false, 30, 20, 4650, 9300, 5, 4200, 7, 25, 4, 600, 11, 103, -1, -1, 600, new System.Collections.Generic.List<short>
			{

			}));
			// The nineteenth, twentieth and twenty-eighth arguments come from a per-step table
			// rather than a formula. For steps 0 to 8 they are 600, 1200, 1800, 3000, 4200, 5400,
			// 7800, 10200 and 12600; 3, 4, 5, 6, 7, 7, 8, 8 and 8; and 60, 130, 240, 400, 600,
			// 850, 1140, 1480 and 1860. Step 5 here therefore reads 5400, 7 and 850.
			this._dataArray.Add(new SkillBookItem(104, 208, 10, 1000, 5, "icon_SkillBook_bazhenbabaoji", 209, true, false, true, false, true, false, 25, 20, 8400, 16800, 6, 5400, 7, 20, 4, 600, 11, 104, -1, -1, 850, new System.Collections.Generic.List<short>
			{

			}));
			// In 1000 rows the twenty-fourth argument is a group number, the twenty-fifth repeats
			// the row's own first argument, and the twenty-sixth and twenty-seventh are both -1.
			// Group 11 appears here only at steps 2 to 8, covering rows 101 to 107. The fifteenth
			// (20), twenty-second (4) and twenty-third (600) arguments are the same in every row
			// of both shapes.
			this._dataArray.Add(new SkillBookItem(105, 210, 10, 1000, 6, "icon_SkillBook_baotajing", 211, true, false, true, false, true, false, 20, 20, 13800, 27600, 7, 7800, 8, 15, 4, 600, 11, 105, -1, -1, 1140, new System.Collections.Generic.List<short>
			{

			}));
			// The icon string is not derived from any other argument. Adjacent steps in one group
			// may share an icon (102 to 104) or each have their own (105 to 107), so every row's
			// string has to be written out by hand.
			this._dataArray.Add(new SkillBookItem(106, 212, 10, 1000, 7, "icon_SkillBook_yixiangyangyujing", 213, true, false, true, false, true, false, 15, 20, 21150, 42300, 8, 10200, 8, 10, 4, 600, 11, 106, -1, -1, 1480, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(107, 214, 10, 1000, 8, "icon_SkillBook_yaochiyouji", 215, true, false, true, false, true, false, 10, 20, 30750, 61500, 9, 12600, 8, 5, 4, 600, 11, 107, -1, -1, 1860, new System.Collections.Generic.List<short>
			{

			}));
			// Group 12 starts here, and the step drops back to 0. Each full group is nine
			// consecutive rows with steps 0 to 8, so group 12 covers rows 108 to 116. The trailing
			// list of every 1000 row is a new, empty List<short>, never null.
			this._dataArray.Add(new SkillBookItem(108, 216, 10, 1000, 0, "icon_SkillBook_huangtingjing", 217, true, false, true, false, true, false, 50, 20, 150, 300, 1, 600, 3, 45, 4, 600, 12, 108, -1, -1, 60, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(109, 218, 10, 1000, 1, "icon_SkillBook_huangtingjing", 219, true, false, true, false, true, false, 45, 20, 300, 600, 2, 1200, 4, 40, 4, 600, 12, 109, -1, -1, 130, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(110, 220, 10, 1000, 2, "icon_SkillBook_huangtingjing", 221, true, false, true, false, true, false, 40, 20, 900, 1800, 3, 1800, 5, 35, 4, 600, 12, 110, -1, -1, 240, new System.Collections.Generic.List<short>
			{

			}));
			// Within a group, the step-bound columns repeat exactly those of the same step in
			// other groups. This row at step 3 matches rows 102, 120, 129 and 138 in every numeric
			// column except the group number and the echoed first argument.
			this._dataArray.Add(new SkillBookItem(111, 222, 10, 1000, 3, "icon_SkillBook_baopiaozi", 223, true, false, true, false, true, false, 35, 20, 2250, 4500, 4, 3000, 6, 30, 4, 600, 12, 111, -1, -1, 400, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(112, 224, 10, 1000, 4, "icon_SkillBook_baopiaozi", 225, true, false, true, false, true, false, 30, 20, 4650, 9300, 5, 4200, 7, 25, 4, 600, 12, 112, -1, -1, 600, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(113, 226, 10, 1000, 5, "icon_SkillBook_baopiaozi", 227, true, false, true, false, true, false, 25, 20, 8400, 16800, 6, 5400, 7, 20, 4, 600, 12, 113, -1, -1, 850, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(114, 228, 10, 1000, 6, "icon_SkillBook_nanhuazhenjing", 229, true, false, true, false, true, false, 20, 20, 13800, 27600, 7, 7800, 8, 15, 4, 600, 12, 114, -1, -1, 1140, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(115, 230, 10, 1000, 7, "icon_SkillBook_huangdiyinfujing", 231, true, false, true, false, true, false, 15, 20, 21150, 42300, 8, 10200, 8, 10, 4, 600, 12, 115, -1, -1, 1480, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(116, 232, 10, 1000, 8, "icon_SkillBook_daodezhenjing", 233, true, false, true, false, true, false, 10, 20, 30750, 61500, 9, 12600, 8, 5, 4, 600, 12, 116, -1, -1, 1860, new System.Collections.Generic.List<short>
			{

			}));
			// Group 13 spans rows 117 to 125 at steps 0 to 8. These nine first-argument values
			// reappear as the block that the 1001 rows starting at 144 draw their lists from.
			this._dataArray.Add(new SkillBookItem(117, 234, 10, 1000, 0, "icon_SkillBook_xinjing", 235, true, false, true, false, true, false, 50, 20, 150, 300, 1, 600, 3, 45, 4, 600, 13, 117, -1, -1, 60, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(118, 236, 10, 1000, 1, "icon_SkillBook_xinjing", 237, true, false, true, false, true, false, 45, 20, 300, 600, 2, 1200, 4, 40, 4, 600, 13, 118, -1, -1, 130, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(119, 238, 10, 1000, 2, "icon_SkillBook_xinjing", 239, true, false, true, false, true, false, 40, 20, 900, 1800, 3, 1800, 5, 35, 4, 600, 13, 119, -1, -1, 240, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(120, 240, 10, 1000, 3, "icon_SkillBook_sishierzhangjing", 241, true, false, true, false, true, false, 35, 20, 2250, 4500, 4, 3000, 6, 30, 4, 600, 13, 120, -1, -1, 400, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(121, 242, 10, 1000, 4, "icon_SkillBook_sishierzhangjing", 243, true, false, true, false, true, false, 30, 20, 4650, 9300, 5, 4200, 7, 25, 4, 600, 13, 121, -1, -1, 600, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(122, 244, 10, 1000, 5, "icon_SkillBook_sishierzhangjing", 245, true, false, true, false, true, false, 25, 20, 8400, 16800, 6, 5400, 7, 20, 4, 600, 13, 122, -1, -1, 850, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(123, 246, 10, 1000, 6, "icon_SkillBook_huayanjing", 247, true, false, true, false, true, false, 20, 20, 13800, 27600, 7, 7800, 8, 15, 4, 600, 13, 123, -1, -1, 1140, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(124, 248, 10, 1000, 7, "icon_SkillBook_miaofalianhuajing", 249, true, false, true, false, true, false, 15, 20, 21150, 42300, 8, 10200, 8, 10, 4, 600, 13, 124, -1, -1, 1480, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(125, 250, 10, 1000, 8, "icon_SkillBook_lengyanjing", 251, true, false, true, false, true, false, 10, 20, 30750, 61500, 9, 12600, 8, 5, 4, 600, 13, 125, -1, -1, 1860, new System.Collections.Generic.List<short>
			{

			}));
			// Group 14 covers rows 126 to 134 with the same per-step columns as the groups before
			// it. Only the twenty-fourth argument (14) and the echoed first argument change.
			this._dataArray.Add(new SkillBookItem(126, 252, 10, 1000, 0, "icon_SkillBook_siminshilu", 253, true, false, true, false, true, false, 50, 20, 150, 300, 1, 600, 3, 45, 4, 600, 14, 126, -1, -1, 60, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(127, 254, 10, 1000, 1, "icon_SkillBook_siminshilu", 255, true, false, true, false, true, false, 45, 20, 300, 600, 2, 1200, 4, 40, 4, 600, 14, 127, -1, -1, 130, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(128, 256, 10, 1000, 2, "icon_SkillBook_siminshilu", 257, true, false, true, false, true, false, 40, 20, 900, 1800, 3, 1800, 5, 35, 4, 600, 14, 128, -1, -1, 240, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(129, 258, 10, 1000, 3, "icon_SkillBook_fanshengzhishu", 259, true, false, true, false, true, false, 35, 20, 2250, 4500, 4, 3000, 6, 30, 4, 600, 14, 129, -1, -1, 400, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(130, 260, 10, 1000, 4, "icon_SkillBook_fanshengzhishu", 261, true, false, true, false, true, false, 30, 20, 4650, 9300, 5, 4200, 7, 25, 4, 600, 14, 130, -1, -1, 600, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(131, 262, 10, 1000, 5, "icon_SkillBook_fanshengzhishu", 263, true, false, true, false, true, false, 25, 20, 8400, 16800, 6, 5400, 7, 20, 4, 600, 14, 131, -1, -1, 850, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(132, 264, 10, 1000, 6, "icon_SkillBook_sijing", 265, true, false, true, false, true, false, 20, 20, 13800, 27600, 7, 7800, 8, 15, 4, 600, 14, 132, -1, -1, 1140, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(133, 266, 10, 1000, 7, "icon_SkillBook_qiminyaoshu", 267, true, false, true, false, true, false, 15, 20, 21150, 42300, 8, 10200, 8, 10, 4, 600, 14, 133, -1, -1, 1480, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(134, 268, 10, 1000, 8, "icon_SkillBook_sizhenlu", 269, true, false, true, false, true, false, 10, 20, 30750, 61500, 9, 12600, 8, 5, 4, 600, 14, 134, -1, -1, 1860, new System.Collections.Generic.List<short>
			{

			}));
			// Group 15 covers rows 135 to 143. Its first-argument values reappear as one of the
			// two blocks in the lists of rows 183 to 190.
			this._dataArray.Add(new SkillBookItem(135, 270, 10, 1000, 0, "icon_SkillBook_dongpozhilin", 271, true, false, true, false, true, false, 50, 20, 150, 300, 1, 600, 3, 45, 4, 600, 15, 135, -1, -1, 60, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(136, 272, 10, 1000, 1, "icon_SkillBook_dongpozhilin", 273, true, false, true, false, true, false, 45, 20, 300, 600, 2, 1200, 4, 40, 4, 600, 15, 136, -1, -1, 130, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(137, 274, 10, 1000, 2, "icon_SkillBook_dongpozhilin", 275, true, false, true, false, true, false, 40, 20, 900, 1800, 3, 1800, 5, 35, 4, 600, 15, 137, -1, -1, 240, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(138, 276, 10, 1000, 3, "icon_SkillBook_erya", 277, true, false, true, false, true, false, 35, 20, 2250, 4500, 4, 3000, 6, 30, 4, 600, 15, 138, -1, -1, 400, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(139, 278, 10, 1000, 4, "icon_SkillBook_erya", 279, true, false, true, false, true, false, 30, 20, 4650, 9300, 5, 4200, 7, 25, 4, 600, 15, 139, -1, -1, 600, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(140, 280, 10, 1000, 5, "icon_SkillBook_erya", 281, true, false, true, false, true, false, 25, 20, 8400, 16800, 6, 5400, 7, 20, 4, 600, 15, 140, -1, -1, 850, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(141, 282, 10, 1000, 6, "icon_SkillBook_qilüe", 283, true, false, true, false, true, false, 20, 20, 13800, 27600, 7, 7800, 8, 15, 4, 600, 15, 141, -1, -1, 1140, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(142, 284, 10, 1000, 7, "icon_SkillBook_mozi", 285, true, false, true, false, true, false, 15, 20, 21150, 42300, 8, 10200, 8, 10, 4, 600, 15, 142, -1, -1, 1480, new System.Collections.Generic.List<short>
			{

			}));
			// This is the last row here whose fourth argument is 1000 and whose step is 8. From
			// the next row on, every row uses 1001.
			this._dataArray.Add(new SkillBookItem(143, 286, 10, 1000, 8, "icon_SkillBook_mengxibitan", 287, true, false, true, false, true, false, 10, 20, 30750, 61500, 9, 12600, 8, 5, 4, 600, 15, 143, -1, -1, 1860, new System.Collections.Generic.List<short>
			{

			}));
			// This first 1001 row changes the tail shape. The twenty-fourth and twenty-fifth
			// arguments become -1, the twenty-sixth is 0, and the twenty-seventh starts a counter
			// at 0. The counter rises by one per row, so it always equals the first argument minus
			// 144 and ends at 57 in row 201. The eighteenth argument is doubled to 2 at step 0,
			// and the list holds 117 to 125, the step-0 to step-8 rows of group 13.
			this._dataArray.Add(new SkillBookItem(144, 288, 10, 1001, 0, "icon_SkillBook_jingchangong", 289, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 0, 0, 60, new System.Collections.Generic.List<short>
			{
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
			// A 1001 row at step s keeps, from each block of nine, only the values whose own row
			// has step s or higher, which leaves 9 - s entries per block. Row 117 has step 0, so
			// this step-1 row drops it and keeps 118 to 125, eight entries. Row 152 at step 8
			// keeps only 125.
			this._dataArray.Add(new SkillBookItem(145, 290, 10, 1001, 1, "icon_SkillBook_jingchangong", 291, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 0, 1, 130, new System.Collections.Generic.List<short>
			{
				118,
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(146, 292, 10, 1001, 2, "icon_SkillBook_jingchangong", 293, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 0, 2, 240, new System.Collections.Generic.List<short>
			{
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(147, 294, 10, 1001, 3, "icon_SkillBook_wusechangong", 295, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 0, 3, 400, new System.Collections.Generic.List<short>
			{
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(148, 296, 10, 1001, 4, "icon_SkillBook_wusechangong", 297, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 0, 4, 600, new System.Collections.Generic.List<short>
			{
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(149, 298, 10, 1001, 5, "icon_SkillBook_wusechangong", 299, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 0, 5, 850, new System.Collections.Generic.List<short>
			{
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(150, 300, 10, 1001, 6, "icon_SkillBook_aluohanshengong", 301, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 0, 6, 1140, new System.Collections.Generic.List<short>
			{
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(151, 302, 10, 1001, 7, "icon_SkillBook_yijinjing", 303, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 0, 7, 1480, new System.Collections.Generic.List<short>
			{
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(152, 304, 10, 1001, 8, "icon_SkillBook_xisuijing", 305, true, false, true, false, true, false, 10, 20, 30750, 61500, 18, 12600, 8, 5, 4, 600, -1, -1, 0, 8, 1860, new System.Collections.Generic.List<short>
			{
				125
			}));
			// The step resets to 0, which begins a new run of 1001 rows, while the counter keeps
			// going (9 here). This list joins two blocks, 108 to 116 from group 12 and 117 to 125
			// from group 13, giving 18 entries.
			this._dataArray.Add(new SkillBookItem(153, 306, 10, 1001, 0, "icon_SkillBook_dantiankaihegong", 307, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 0, 9, 60, new System.Collections.Generic.List<short>
			{
				108,
				109,
				110,
				111,
				112,
				113,
				114,
				115,
				116,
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
			// At step 1, each block loses its step-0 entry: 108 goes from the first block and 117
			// from the second, leaving 16 values. Row 160 at step 7 then keeps only 115, 116, 124
			// and 125.
			this._dataArray.Add(new SkillBookItem(154, 308, 10, 1001, 1, "icon_SkillBook_dantiankaihegong", 309, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 0, 10, 130, new System.Collections.Generic.List<short>
			{
				109,
				110,
				111,
				112,
				113,
				114,
				115,
				116,
				118,
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(155, 310, 10, 1001, 2, "icon_SkillBook_dantiankaihegong", 311, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 0, 11, 240, new System.Collections.Generic.List<short>
			{
				110,
				111,
				112,
				113,
				114,
				115,
				116,
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(156, 312, 10, 1001, 3, "icon_SkillBook_lingwugong", 313, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 0, 12, 400, new System.Collections.Generic.List<short>
			{
				111,
				112,
				113,
				114,
				115,
				116,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(157, 314, 10, 1001, 4, "icon_SkillBook_lingwugong", 315, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 0, 13, 600, new System.Collections.Generic.List<short>
			{
				112,
				113,
				114,
				115,
				116,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(158, 316, 10, 1001, 5, "icon_SkillBook_lingwugong", 317, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 0, 14, 850, new System.Collections.Generic.List<short>
			{
				113,
				114,
				115,
				116,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(159, 318, 10, 1001, 6, "icon_SkillBook_zuowangxuangong", 319, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 0, 15, 1140, new System.Collections.Generic.List<short>
			{
				114,
				115,
				116,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(160, 320, 10, 1001, 7, "icon_SkillBook_dabanniepanfa", 321, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 0, 16, 1480, new System.Collections.Generic.List<short>
			{
				115,
				116,
				124,
				125
			}));
			// The same shrinking rule applies to the block 72 to 80. Step 0 lists all nine, and
			// row 165 at step 4 keeps 76 to 80, five entries, which is 9 - 4.
			this._dataArray.Add(new SkillBookItem(161, 322, 10, 1001, 0, "icon_SkillBook_tongrenshuxuetujing", 323, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 0, 17, 60, new System.Collections.Generic.List<short>
			{
				72,
				73,
				74,
				75,
				76,
				77,
				78,
				79,
				80
			}));
			this._dataArray.Add(new SkillBookItem(162, 324, 10, 1001, 1, "icon_SkillBook_tongrenshuxuetujing", 325, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 0, 18, 130, new System.Collections.Generic.List<short>
			{
				73,
				74,
				75,
				76,
				77,
				78,
				79,
				80
			}));
			this._dataArray.Add(new SkillBookItem(163, 326, 10, 1001, 2, "icon_SkillBook_tongrenshuxuetujing", 327, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 0, 19, 240, new System.Collections.Generic.List<short>
			{
				74,
				75,
				76,
				77,
				78,
				79,
				80
			}));
			this._dataArray.Add(new SkillBookItem(164, 328, 10, 1001, 3, "icon_SkillBook_najinglingshupian", 329, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 0, 20, 400, new System.Collections.Generic.List<short>
			{
				75,
				76,
				77,
				78,
				79,
				80
			}));
			this._dataArray.Add(new SkillBookItem(165, 330, 10, 1001, 4, "icon_SkillBook_najinglingshupian", 331, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 0, 21, 600, new System.Collections.Generic.List<short>
			{
				76,
				77,
				78,
				79,
				80
			}));
			// This run draws on group 12 alone (108 to 116) and stops at step 7 in row 173, where
			// only 115 and 116 remain.
			this._dataArray.Add(new SkillBookItem(166, 332, 10, 1001, 0, "icon_SkillBook_wudangtaihegong", 333, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 0, 22, 60, new System.Collections.Generic.List<short>
			{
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
			this._dataArray.Add(new SkillBookItem(167, 334, 10, 1001, 1, "icon_SkillBook_wudangtaihegong", 335, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 0, 23, 130, new System.Collections.Generic.List<short>
			{
				109,
				110,
				111,
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(168, 336, 10, 1001, 2, "icon_SkillBook_wudangtaihegong", 337, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 0, 24, 240, new System.Collections.Generic.List<short>
			{
				110,
				111,
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(169, 338, 10, 1001, 3, "icon_SkillBook_luotianzhenjueshierzhuang", 339, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 0, 25, 400, new System.Collections.Generic.List<short>
			{
				111,
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(170, 340, 10, 1001, 4, "icon_SkillBook_luotianzhenjueshierzhuang", 341, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 0, 26, 600, new System.Collections.Generic.List<short>
			{
				112,
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(171, 342, 10, 1001, 5, "icon_SkillBook_luotianzhenjueshierzhuang", 343, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 0, 27, 850, new System.Collections.Generic.List<short>
			{
				113,
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(172, 344, 10, 1001, 6, "icon_SkillBook_taiyishengong", 345, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 0, 28, 1140, new System.Collections.Generic.List<short>
			{
				114,
				115,
				116
			}));
			this._dataArray.Add(new SkillBookItem(173, 346, 10, 1001, 7, "icon_SkillBook_chunyangwujigong", 347, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 0, 29, 1480, new System.Collections.Generic.List<short>
			{
				115,
				116
			}));
			// This list holds the same values as row 153, but the constructor call creates its own
			// List instance. Editing one row's list object therefore never changes the other's.
			this._dataArray.Add(new SkillBookItem(174, 348, 10, 1001, 0, "icon_SkillBook_tuzhuonaqingfa", 349, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 0, 30, 60, new System.Collections.Generic.List<short>
			{
				108,
				109,
				110,
				111,
				112,
				113,
				114,
				115,
				116,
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
			this._dataArray.Add(new SkillBookItem(175, 350, 10, 1001, 1, "icon_SkillBook_tuzhuonaqingfa", 351, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 0, 31, 130, new System.Collections.Generic.List<short>
			{
				109,
				110,
				111,
				112,
				113,
				114,
				115,
				116,
				118,
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(176, 352, 10, 1001, 2, "icon_SkillBook_tuzhuonaqingfa", 353, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 0, 32, 240, new System.Collections.Generic.List<short>
			{
				110,
				111,
				112,
				113,
				114,
				115,
				116,
				119,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(177, 354, 10, 1001, 3, "icon_SkillBook_bunianxinjue", 355, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 0, 33, 400, new System.Collections.Generic.List<short>
			{
				111,
				112,
				113,
				114,
				115,
				116,
				120,
				121,
				122,
				123,
				124,
				125
			}));
			this._dataArray.Add(new SkillBookItem(178, 356, 10, 1001, 4, "icon_SkillBook_bunianxinjue", 357, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 0, 34, 600, new System.Collections.Generic.List<short>
			{
				112,
				113,
				114,
				115,
				116,
				121,
				122,
				123,
				124,
				125
			}));
			// Rows 179 to 182 are 1001 rows with empty lists. The counter still advances through
			// them (35 to 38), and the other step-bound columns follow the same tables as the rows
			// with lists.
			this._dataArray.Add(new SkillBookItem(179, 358, 10, 1001, 0, "icon_SkillBook_fengkouguqifa", 359, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 0, 35, 60, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(180, 360, 10, 1001, 1, "icon_SkillBook_fengkouguqifa", 361, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 0, 36, 130, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(181, 362, 10, 1001, 2, "icon_SkillBook_fengkouguqifa", 363, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 0, 37, 240, new System.Collections.Generic.List<short>
			{

			}));
			this._dataArray.Add(new SkillBookItem(182, 364, 10, 1001, 3, "icon_SkillBook_guangmingshizijin", 365, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 0, 38, 400, new System.Collections.Generic.List<short>
			{

			}));
			// The list joins the block 36 to 44 with group 15's rows 135 to 143. Each block keeps
			// its own order, and the values are not merged or sorted.
			this._dataArray.Add(new SkillBookItem(183, 366, 10, 1001, 0, "icon_SkillBook_yangzhifa", 367, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 0, 39, 60, new System.Collections.Generic.List<short>
			{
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
			// At step 1, both blocks lose their first entry, 36 and 135, leaving eight values from
			// each.
			this._dataArray.Add(new SkillBookItem(184, 368, 10, 1001, 1, "icon_SkillBook_yangzhifa", 369, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 0, 40, 130, new System.Collections.Generic.List<short>
			{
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
			this._dataArray.Add(new SkillBookItem(185, 370, 10, 1001, 2, "icon_SkillBook_yangzhifa", 371, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 0, 41, 240, new System.Collections.Generic.List<short>
			{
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
			this._dataArray.Add(new SkillBookItem(186, 372, 10, 1001, 3, "icon_SkillBook_sunyuefa", 373, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 0, 42, 400, new System.Collections.Generic.List<short>
			{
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
			this._dataArray.Add(new SkillBookItem(187, 374, 10, 1001, 4, "icon_SkillBook_sunyuefa", 375, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 0, 43, 600, new System.Collections.Generic.List<short>
			{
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
			this._dataArray.Add(new SkillBookItem(188, 376, 10, 1001, 5, "icon_SkillBook_sunyuefa", 377, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 0, 44, 850, new System.Collections.Generic.List<short>
			{
				41,
				42,
				43,
				44,
				140,
				141,
				142,
				143
			}));
			this._dataArray.Add(new SkillBookItem(189, 378, 10, 1001, 6, "icon_SkillBook_sanshifa", 379, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 0, 45, 1140, new System.Collections.Generic.List<short>
			{
				42,
				43,
				44,
				141,
				142,
				143
			}));
			// At step 7, each block keeps 9 - 7 = 2 entries: 43 and 44 from the first block, and
			// 142 and 143 from group 15.
			this._dataArray.Add(new SkillBookItem(190, 380, 10, 1001, 7, "icon_SkillBook_xuanweizhenshu", 381, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 0, 46, 1480, new System.Collections.Generic.List<short>
			{
				43,
				44,
				142,
				143
			}));
			// The list is not in ascending order: group 12's values 108 to 116 come before 27 to
			// 35. Any code that walks the list sees them in exactly this written order.
			this._dataArray.Add(new SkillBookItem(191, 382, 10, 1001, 0, "icon_SkillBook_xuannvxinjue", 383, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 0, 47, 60, new System.Collections.Generic.List<short>
			{
				108,
				109,
				110,
				111,
				112,
				113,
				114,
				115,
				116,
				27,
				28,
				29,
				30,
				31,
				32,
				33,
				34,
				35
			}));
			this._dataArray.Add(new SkillBookItem(192, 384, 10, 1001, 1, "icon_SkillBook_xuannvxinjue", 385, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 0, 48, 130, new System.Collections.Generic.List<short>
			{
				109,
				110,
				111,
				112,
				113,
				114,
				115,
				116,
				28,
				29,
				30,
				31,
				32,
				33,
				34,
				35
			}));
			this._dataArray.Add(new SkillBookItem(193, 386, 10, 1001, 2, "icon_SkillBook_xuannvxinjue", 387, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 0, 49, 240, new System.Collections.Generic.List<short>
			{
				110,
				111,
				112,
				113,
				114,
				115,
				116,
				29,
				30,
				31,
				32,
				33,
				34,
				35
			}));
			// At step 3, each block has dropped its first three values, leaving 111 to 116 and 30
			// to 35, six from each.
			this._dataArray.Add(new SkillBookItem(194, 388, 10, 1001, 3, "icon_SkillBook_shaoyinyimingjue", 389, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 0, 50, 400, new System.Collections.Generic.List<short>
			{
				111,
				112,
				113,
				114,
				115,
				116,
				30,
				31,
				32,
				33,
				34,
				35
			}));
			this._dataArray.Add(new SkillBookItem(195, 390, 10, 1001, 4, "icon_SkillBook_shaoyinyimingjue", 391, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 0, 51, 600, new System.Collections.Generic.List<short>
			{
				112,
				113,
				114,
				115,
				116,
				31,
				32,
				33,
				34,
				35
			}));
			this._dataArray.Add(new SkillBookItem(196, 392, 10, 1001, 5, "icon_SkillBook_shaoyinyimingjue", 393, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 0, 52, 850, new System.Collections.Generic.List<short>
			{
				113,
				114,
				115,
				116,
				32,
				33,
				34,
				35
			}));
			this._dataArray.Add(new SkillBookItem(197, 394, 10, 1001, 6, "icon_SkillBook_yaochixianyufa", 395, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 0, 53, 1140, new System.Collections.Generic.List<short>
			{
				114,
				115,
				116,
				33,
				34,
				35
			}));
			this._dataArray.Add(new SkillBookItem(198, 396, 10, 1001, 7, "icon_SkillBook_taiyuanyunvgong", 397, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 0, 54, 1480, new System.Collections.Generic.List<short>
			{
				115,
				116,
				34,
				35
			}));
			// At step 8, each block keeps only its last value, 116 and 35, and the eighteenth
			// argument reaches its largest value here, 18.
			this._dataArray.Add(new SkillBookItem(199, 398, 10, 1001, 8, "icon_SkillBook_taiyinyimingjue", 399, true, false, true, false, true, false, 10, 20, 30750, 61500, 18, 12600, 8, 5, 4, 600, -1, -1, 0, 55, 1860, new System.Collections.Generic.List<short>
			{
				116,
				35
			}));
			// Row 200 lists four nine-value blocks, 54 to 62, 63 to 71, 90 to 98 and 99 to 107,
			// for 36 entries at step 0.
			this._dataArray.Add(new SkillBookItem(200, 400, 10, 1001, 0, "icon_SkillBook_fandanchuiduanpian", 401, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 0, 56, 60, new System.Collections.Generic.List<short>
			{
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
			// The final row here, at step 1, drops the first value of each of the four blocks (54,
			// 63, 90 and 99), leaving 32 entries. Its counter is 57 and its second and seventh
			// arguments are 402 and 403.
			this._dataArray.Add(new SkillBookItem(201, 402, 10, 1001, 1, "icon_SkillBook_fandanchuiduanpian", 403, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 0, 57, 130, new System.Collections.Generic.List<short>
			{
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
		}
	}
}
