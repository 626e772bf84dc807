/*
 * Adds the skill-book rows keyed 303 through 403 to the table, building one SkillBookItem per row
 * and passing each one to _dataArray.Add in ascending key order. Rows form families. The fifth
 * argument, called the step below, starts at 0 in each family (1 in the first family here) and
 * counts upward. Apart from the key-derived values and the value after the two -1 entries, every
 * number is either the same in all rows or set by the step alone. The trailing List<short> is
 * built from runs of nine consecutive ids, and each step up drops the lowest id from every run.
 */
using System.Collections.Generic;

namespace Config
{
    public partial class SkillBook : IEnumerable<SkillBookItem>, Config.Common.IConfigData
    {
        /// <summary>
        /// Each statement stands alone, so a row can be added or removed by editing one line.
        /// Nothing here checks whether a key is already present, so calling the method twice passes
        /// every row to Add a second time. The order of the Add calls is the source order, which
        /// follows the first argument upward from 303 with no gaps.
        /// </summary>
        private void CreateItems3()
        {
            // In every row the second argument is twice the key (303 gives 606), and the seventh
            // is one more than that (607). The value just before the list is the key minus 144
            // (303 gives 159). A new row keyed k keeps these sequences unbroken with 2k, 2k + 1
            // and k − 144. Some values are the same in all rows: 10 and 1001, the six booleans
            // true, false, true, false, true, false, the 20 after the fourteenth argument, the 4
            // and 600 before the -1 pair, and the pair itself.
            _dataArray.Add(new SkillBookItem(303, 606, 10, 1001, 1, "icon_SkillBook_mulvgong", 607, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 1, 159, 130, new List<short>{55,56,57,58,59,60,61,62,64,65,66,67,68,69,70,71,91,92,93,94,95,96,97,98,100,101,102,103,104,105,106,107}));
            // Going from step 1 above to step 2 here, the fourteenth argument moves from 45 to 40
            // and the twenty-first from 40 to 35. Both fall by 5 per step and stay 5 apart. The
            // eighteenth goes from 4 to 6, because it is 2 × step + 2: it is 2 at step 0 and 18 at
            // step 8.
            _dataArray.Add(new SkillBookItem(304, 608, 10, 1001, 2, "icon_SkillBook_mulvgong", 609, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 1, 160, 240, new List<short>{56,57,58,59,60,61,62,65,66,67,68,69,70,71,92,93,94,95,96,97,98,101,102,103,104,105,106,107}));
            // The sixteenth argument grows by 150 times the square of the new step. From step 2 to
            // step 3 that adds 150 × 9 = 1350, taking 900 to 2250. The seventeenth argument is
            // exactly double it (4500) in every row. The icon string changes here too: in each
            // family, steps 0 to 2 share one icon, steps 3 to 5 share a second, and steps 6, 7 and
            // 8 each have their own.
            _dataArray.Add(new SkillBookItem(305, 610, 10, 1001, 3, "icon_SkillBook_huqiushijian", 611, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 1, 161, 400, new List<short>{57,58,59,60,61,62,66,67,68,69,70,71,93,94,95,96,97,98,102,103,104,105,106,107}));
            // Each nine-wide run keeps only its last 9 − step ids. At step 4 the run ending at 62
            // keeps 58 to 62 and the run ending at 71 keeps 67 to 71. With the runs ending at 98
            // and 107 trimmed the same way, that gives four runs of five, twenty ids in all.
            _dataArray.Add(new SkillBookItem(306, 612, 10, 1001, 4, "icon_SkillBook_huqiushijian", 613, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 1, 162, 600, new List<short>{58,59,60,61,62,67,68,69,70,71,94,95,96,97,98,103,104,105,106,107}));
            // At step 5 the twentieth argument stays at 7, as at step 4. Across steps 0 to 8 it
            // reads 3, 4, 5, 6, 7, 7, 8, 8, 8, so it stops growing at 8. The second-to-last
            // argument follows 60, 130, 240, 400, 600, 850, 1140, 1480, 1860 by step, which gives
            // 850 here.
            _dataArray.Add(new SkillBookItem(307, 614, 10, 1001, 5, "icon_SkillBook_huqiushijian", 615, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 1, 163, 850, new List<short>{59,60,61,62,68,69,70,71,95,96,97,98,104,105,106,107}));
            // This is the last row of its family, because the next row drops back to step 0 with a
            // new icon. The nineteenth argument, 7800 here, runs 600, 1200, 1800, 3000, 4200,
            // 5400, 7800, 10200, 12600 for steps 0 to 8. Its gaps are 600 for steps 1 and 2, 1200
            // for steps 3 to 5, and 2400 for steps 6 to 8. These are the same bands in which the
            // icon string changes.
            _dataArray.Add(new SkillBookItem(308, 616, 10, 1001, 6, "icon_SkillBook_tiankailiuyunshi", 617, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 1, 164, 1140, new List<short>{60,61,62,69,70,71,96,97,98,105,106,107}));
            // A step-0 row lists every run at full length; here 72 to 80 and 81 to 89 give 18 ids.
            // Every run in this file is nine wide and starts at 27 + 9n (27, 36, 45 and so on up
            // to 135), so at step 0 each run ends on 35 + 9n.
            _dataArray.Add(new SkillBookItem(309, 618, 10, 1001, 0, "icon_SkillBook_caoshangfei", 619, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 1, 165, 60, new List<short>{72,73,74,75,76,77,78,79,80,81,82,83,84,85,86,87,88,89}));
            _dataArray.Add(new SkillBookItem(310, 620, 10, 1001, 1, "icon_SkillBook_caoshangfei", 621, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 1, 166, 130, new List<short>{73,74,75,76,77,78,79,80,82,83,84,85,86,87,88,89}));
            _dataArray.Add(new SkillBookItem(311, 622, 10, 1001, 2, "icon_SkillBook_caoshangfei", 623, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 1, 167, 240, new List<short>{74,75,76,77,78,79,80,83,84,85,86,87,88,89}));
            // This is the step-3 icon change for the family keyed from 309. The sixteenth argument
            // rises from 900 by 150 × 9 to 2250, and the list keeps the last six ids of each of
            // its two runs.
            _dataArray.Add(new SkillBookItem(312, 624, 10, 1001, 3, "icon_SkillBook_chaishanyixiantian", 625, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 1, 168, 400, new List<short>{75,76,77,78,79,80,84,85,86,87,88,89}));
            _dataArray.Add(new SkillBookItem(313, 626, 10, 1001, 4, "icon_SkillBook_chaishanyixiantian", 627, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 1, 169, 600, new List<short>{76,77,78,79,80,85,86,87,88,89}));
            // Families differ only in icon, key-derived values, the value after the -1 pair, and
            // which runs their lists use. This one uses the single run 117 to 125 and stops at
            // step 3, so it has four rows.
            _dataArray.Add(new SkillBookItem(314, 628, 10, 1001, 0, "icon_SkillBook_xiandanjiao", 629, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 1, 170, 60, new List<short>{117,118,119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(315, 630, 10, 1001, 1, "icon_SkillBook_xiandanjiao", 631, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 1, 171, 130, new List<short>{118,119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(316, 632, 10, 1001, 2, "icon_SkillBook_xiandanjiao", 633, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 1, 172, 240, new List<short>{119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(317, 634, 10, 1001, 3, "icon_SkillBook_shenzutong", 635, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 1, 173, 400, new List<short>{120,121,122,123,124,125}));
            // The run 81 to 89 appears again in the family keyed from 340. The same ids can appear
            // in many rows' lists, but each row still gets its own List instance, because every
            // row constructs a new one.
            _dataArray.Add(new SkillBookItem(318, 636, 10, 1001, 0, "icon_SkillBook_shexinggong", 637, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 1, 174, 60, new List<short>{81,82,83,84,85,86,87,88,89}));
            _dataArray.Add(new SkillBookItem(319, 638, 10, 1001, 1, "icon_SkillBook_shexinggong", 639, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 1, 175, 130, new List<short>{82,83,84,85,86,87,88,89}));
            _dataArray.Add(new SkillBookItem(320, 640, 10, 1001, 2, "icon_SkillBook_shexinggong", 641, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 1, 176, 240, new List<short>{83,84,85,86,87,88,89}));
            _dataArray.Add(new SkillBookItem(321, 642, 10, 1001, 3, "icon_SkillBook_feitoushu", 643, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 1, 177, 400, new List<short>{84,85,86,87,88,89}));
            _dataArray.Add(new SkillBookItem(322, 644, 10, 1001, 4, "icon_SkillBook_feitoushu", 645, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 1, 178, 600, new List<short>{85,86,87,88,89}));
            _dataArray.Add(new SkillBookItem(323, 646, 10, 1001, 5, "icon_SkillBook_feitoushu", 647, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 1, 179, 850, new List<short>{86,87,88,89}));
            // At step 6 only 9 − 6 = 3 ids remain of the run 81 to 89, namely 87, 88 and 89. The
            // sixteenth argument has reached 13800 by adding 150 × 36 to 8400.
            _dataArray.Add(new SkillBookItem(324, 648, 10, 1001, 6, "icon_SkillBook_tianshefan", 649, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 1, 180, 1140, new List<short>{87,88,89}));
            _dataArray.Add(new SkillBookItem(325, 650, 10, 1001, 0, "icon_SkillBook_baichizhuang", 651, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 1, 181, 60, new List<short>{36,37,38,39,40,41,42,43,44}));
            _dataArray.Add(new SkillBookItem(326, 652, 10, 1001, 1, "icon_SkillBook_baichizhuang", 653, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 1, 182, 130, new List<short>{37,38,39,40,41,42,43,44}));
            _dataArray.Add(new SkillBookItem(327, 654, 10, 1001, 2, "icon_SkillBook_baichizhuang", 655, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 1, 183, 240, new List<short>{38,39,40,41,42,43,44}));
            _dataArray.Add(new SkillBookItem(328, 656, 10, 1001, 3, "icon_SkillBook_tianheyoubu", 657, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 1, 184, 400, new List<short>{39,40,41,42,43,44}));
            _dataArray.Add(new SkillBookItem(329, 658, 10, 1001, 4, "icon_SkillBook_tianheyoubu", 659, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 1, 185, 600, new List<short>{40,41,42,43,44}));
            _dataArray.Add(new SkillBookItem(330, 660, 10, 1001, 5, "icon_SkillBook_tianheyoubu", 661, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 1, 186, 850, new List<short>{41,42,43,44}));
            _dataArray.Add(new SkillBookItem(331, 662, 10, 1001, 6, "icon_SkillBook_qixingfeixuan", 663, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 1, 187, 1140, new List<short>{42,43,44}));
            // At step 7 the sixteenth argument climbs from 13800 by 150 × 49 = 7350 to 21150, and
            // the seventeenth doubles it to 42300. The icon string here differs from both its
            // neighbours, because steps 6, 7 and 8 each have their own.
            _dataArray.Add(new SkillBookItem(332, 664, 10, 1001, 7, "icon_SkillBook_tianyuanzong", 665, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 1, 188, 1480, new List<short>{43,44}));
            // Step 8 is the highest step in this file. At that step each nine-wide run is down to
            // its final id, so the run 36 to 44 leaves the single-element list containing 44.
            _dataArray.Add(new SkillBookItem(333, 666, 10, 1001, 8, "icon_SkillBook_huntianyixinggong", 667, true, false, true, false, true, false, 10, 20, 30750, 61500, 18, 12600, 8, 5, 4, 600, -1, -1, 1, 189, 1860, new List<short>{44}));
            // Lists are not kept sorted: this one puts the run 126 to 134 before 45 to 53.
            // Trimming still removes the lowest id of each run on its own, so the next row starts
            // its two runs at 127 and 46.
            _dataArray.Add(new SkillBookItem(334, 668, 10, 1001, 0, "icon_SkillBook_chijiaogong", 669, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 1, 190, 60, new List<short>{126,127,128,129,130,131,132,133,134,45,46,47,48,49,50,51,52,53}));
            _dataArray.Add(new SkillBookItem(335, 670, 10, 1001, 1, "icon_SkillBook_chijiaogong", 671, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 1, 191, 130, new List<short>{127,128,129,130,131,132,133,134,46,47,48,49,50,51,52,53}));
            _dataArray.Add(new SkillBookItem(336, 672, 10, 1001, 2, "icon_SkillBook_chijiaogong", 673, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 1, 192, 240, new List<short>{128,129,130,131,132,133,134,47,48,49,50,51,52,53}));
            _dataArray.Add(new SkillBookItem(337, 674, 10, 1001, 3, "icon_SkillBook_fulongfenyue", 675, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 1, 193, 400, new List<short>{129,130,131,132,133,134,48,49,50,51,52,53}));
            _dataArray.Add(new SkillBookItem(338, 676, 10, 1001, 4, "icon_SkillBook_fulongfenyue", 677, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 1, 194, 600, new List<short>{130,131,132,133,134,49,50,51,52,53}));
            _dataArray.Add(new SkillBookItem(339, 678, 10, 1001, 5, "icon_SkillBook_fulongfenyue", 679, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 1, 195, 850, new List<short>{131,132,133,134,50,51,52,53}));
            // Here the two runs, 81 to 89 and 135 to 143, are in ascending order, unlike the
            // family keyed from 334. Each still loses its lowest id per step, reaching 85 to 89
            // and 139 to 143 at step 4.
            _dataArray.Add(new SkillBookItem(340, 680, 10, 1001, 0, "icon_SkillBook_licuanshu", 681, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 1, 196, 60, new List<short>{81,82,83,84,85,86,87,88,89,135,136,137,138,139,140,141,142,143}));
            _dataArray.Add(new SkillBookItem(341, 682, 10, 1001, 1, "icon_SkillBook_licuanshu", 683, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 1, 197, 130, new List<short>{82,83,84,85,86,87,88,89,136,137,138,139,140,141,142,143}));
            _dataArray.Add(new SkillBookItem(342, 684, 10, 1001, 2, "icon_SkillBook_licuanshu", 685, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 1, 198, 240, new List<short>{83,84,85,86,87,88,89,137,138,139,140,141,142,143}));
            _dataArray.Add(new SkillBookItem(343, 686, 10, 1001, 3, "icon_SkillBook_guihourudizhentianfa", 687, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 1, 199, 400, new List<short>{84,85,86,87,88,89,138,139,140,141,142,143}));
            _dataArray.Add(new SkillBookItem(344, 688, 10, 1001, 4, "icon_SkillBook_guihourudizhentianfa", 689, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 1, 200, 600, new List<short>{85,86,87,88,89,139,140,141,142,143}));
            // From this row on, the value after the -1 pair is 2 instead of 1. It changes at a
            // family boundary while the step-dependent numbers keep the same table, so it does not
            // follow the step. This row's list matches the one in the row keyed 314 entry for
            // entry.
            _dataArray.Add(new SkillBookItem(345, 690, 10, 1001, 0, "icon_SkillBook_wohugong", 691, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 2, 201, 60, new List<short>{117,118,119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(346, 692, 10, 1001, 1, "icon_SkillBook_wohugong", 693, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 2, 202, 130, new List<short>{118,119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(347, 694, 10, 1001, 2, "icon_SkillBook_wohugong", 695, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 2, 203, 240, new List<short>{119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(348, 696, 10, 1001, 3, "icon_SkillBook_biantitongrenfa", 697, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 2, 204, 400, new List<short>{120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(349, 698, 10, 1001, 4, "icon_SkillBook_biantitongrenfa", 699, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 2, 205, 600, new List<short>{121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(350, 700, 10, 1001, 5, "icon_SkillBook_biantitongrenfa", 701, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 2, 206, 850, new List<short>{122,123,124,125}));
            _dataArray.Add(new SkillBookItem(351, 702, 10, 1001, 6, "icon_SkillBook_fomenshizihou", 703, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 2, 207, 1140, new List<short>{123,124,125}));
            _dataArray.Add(new SkillBookItem(352, 704, 10, 1001, 7, "icon_SkillBook_hunyuanyiqigong", 705, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 2, 208, 1480, new List<short>{124,125}));
            // At step 8 the run 117 to 125 is reduced to 125 alone. The sixteenth argument reaches
            // 30750 (21150 + 150 × 64), and the second-to-last argument reaches 1860.
            _dataArray.Add(new SkillBookItem(353, 706, 10, 1001, 8, "icon_SkillBook_jinganghutishengong", 707, true, false, true, false, true, false, 10, 20, 30750, 61500, 18, 12600, 8, 5, 4, 600, -1, -1, 2, 209, 1860, new List<short>{125}));
            // The adjacent runs 108 to 116 and 117 to 125 form one unbroken list of 18 ids at step
            // 0, but they are trimmed as two separate runs. The next row drops both 108 and 117,
            // which leaves a gap between 116 and 118.
            _dataArray.Add(new SkillBookItem(354, 708, 10, 1001, 0, "icon_SkillBook_emeihubugong", 709, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 2, 210, 60, new List<short>{108,109,110,111,112,113,114,115,116,117,118,119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(355, 710, 10, 1001, 1, "icon_SkillBook_emeihubugong", 711, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 2, 211, 130, new List<short>{109,110,111,112,113,114,115,116,118,119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(356, 712, 10, 1001, 2, "icon_SkillBook_emeihubugong", 713, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 2, 212, 240, new List<short>{110,111,112,113,114,115,116,119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(357, 714, 10, 1001, 3, "icon_SkillBook_jinmogu", 715, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 2, 213, 400, new List<short>{111,112,113,114,115,116,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(358, 716, 10, 1001, 4, "icon_SkillBook_jinmogu", 717, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 2, 214, 600, new List<short>{112,113,114,115,116,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(359, 718, 10, 1001, 5, "icon_SkillBook_jinmogu", 719, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 2, 215, 850, new List<short>{113,114,115,116,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(360, 720, 10, 1001, 6, "icon_SkillBook_yangxiangongjinshenfa", 721, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 2, 216, 1140, new List<short>{114,115,116,123,124,125}));
            _dataArray.Add(new SkillBookItem(361, 722, 10, 1001, 7, "icon_SkillBook_qixinghenglian", 723, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 2, 217, 1480, new List<short>{115,116,124,125}));
            // At step 8 each of the two runs keeps only its last id, so the list is 116 and 125.
            _dataArray.Add(new SkillBookItem(362, 724, 10, 1001, 8, "icon_SkillBook_shengdengqiwujue", 725, true, false, true, false, true, false, 10, 20, 30750, 61500, 18, 12600, 8, 5, 4, 600, -1, -1, 2, 218, 1860, new List<short>{116,125}));
            // This family uses the single run 72 to 80, which also appears in the family keyed
            // from 309. Here it is paired with the value 2 after the -1 pair instead of 1.
            _dataArray.Add(new SkillBookItem(363, 726, 10, 1001, 0, "icon_SkillBook_sanshiliushouyizhenfa", 727, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 2, 219, 60, new List<short>{72,73,74,75,76,77,78,79,80}));
            _dataArray.Add(new SkillBookItem(364, 728, 10, 1001, 1, "icon_SkillBook_sanshiliushouyizhenfa", 729, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 2, 220, 130, new List<short>{73,74,75,76,77,78,79,80}));
            _dataArray.Add(new SkillBookItem(365, 730, 10, 1001, 2, "icon_SkillBook_sanshiliushouyizhenfa", 731, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 2, 221, 240, new List<short>{74,75,76,77,78,79,80}));
            _dataArray.Add(new SkillBookItem(366, 732, 10, 1001, 3, "icon_SkillBook_luanzhencuoxue", 733, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 2, 222, 400, new List<short>{75,76,77,78,79,80}));
            _dataArray.Add(new SkillBookItem(367, 734, 10, 1001, 4, "icon_SkillBook_luanzhencuoxue", 735, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 2, 223, 600, new List<short>{76,77,78,79,80}));
            _dataArray.Add(new SkillBookItem(368, 736, 10, 1001, 5, "icon_SkillBook_luanzhencuoxue", 737, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 2, 224, 850, new List<short>{77,78,79,80}));
            _dataArray.Add(new SkillBookItem(369, 738, 10, 1001, 6, "icon_SkillBook_shengsibamen", 739, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 2, 225, 1140, new List<short>{78,79,80}));
            _dataArray.Add(new SkillBookItem(370, 740, 10, 1001, 7, "icon_SkillBook_xuehainingbingshu", 741, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 2, 226, 1480, new List<short>{79,80}));
            _dataArray.Add(new SkillBookItem(371, 742, 10, 1001, 8, "icon_SkillBook_wanbibupofa", 743, true, false, true, false, true, false, 10, 20, 30750, 61500, 18, 12600, 8, 5, 4, 600, -1, -1, 2, 227, 1860, new List<short>{80}));
            // This family uses the run 108 to 116 alone, the same run the family keyed from 354
            // pairs with 117 to 125.
            _dataArray.Add(new SkillBookItem(372, 744, 10, 1001, 0, "icon_SkillBook_wudangtiebushan", 745, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 2, 228, 60, new List<short>{108,109,110,111,112,113,114,115,116}));
            _dataArray.Add(new SkillBookItem(373, 746, 10, 1001, 1, "icon_SkillBook_wudangtiebushan", 747, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 2, 229, 130, new List<short>{109,110,111,112,113,114,115,116}));
            _dataArray.Add(new SkillBookItem(374, 748, 10, 1001, 2, "icon_SkillBook_wudangtiebushan", 749, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 2, 230, 240, new List<short>{110,111,112,113,114,115,116}));
            _dataArray.Add(new SkillBookItem(375, 750, 10, 1001, 3, "icon_SkillBook_yinyangzhoutianfa", 751, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 2, 231, 400, new List<short>{111,112,113,114,115,116}));
            _dataArray.Add(new SkillBookItem(376, 752, 10, 1001, 4, "icon_SkillBook_yinyangzhoutianfa", 753, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 2, 232, 600, new List<short>{112,113,114,115,116}));
            _dataArray.Add(new SkillBookItem(377, 754, 10, 1001, 5, "icon_SkillBook_yinyangzhoutianfa", 755, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 2, 233, 850, new List<short>{113,114,115,116}));
            _dataArray.Add(new SkillBookItem(378, 756, 10, 1001, 6, "icon_SkillBook_wujijin", 757, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 2, 234, 1140, new List<short>{114,115,116}));
            // This family ends at step 7, keeping 115 and 116, so it never reaches the step-8
            // numbers 30750 and 61500.
            _dataArray.Add(new SkillBookItem(379, 758, 10, 1001, 7, "icon_SkillBook_sanhuajuding", 759, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 2, 235, 1480, new List<short>{115,116}));
            // The lists here match the family keyed from 354 row for row. Because each list is
            // constructed separately, the two families never share a List object.
            _dataArray.Add(new SkillBookItem(380, 760, 10, 1001, 0, "icon_SkillBook_jiugunshibadie", 761, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 2, 236, 60, new List<short>{108,109,110,111,112,113,114,115,116,117,118,119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(381, 762, 10, 1001, 1, "icon_SkillBook_jiugunshibadie", 763, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 2, 237, 130, new List<short>{109,110,111,112,113,114,115,116,118,119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(382, 764, 10, 1001, 2, "icon_SkillBook_jiugunshibadie", 765, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 2, 238, 240, new List<short>{110,111,112,113,114,115,116,119,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(383, 766, 10, 1001, 3, "icon_SkillBook_jindaohuanzhanggong", 767, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 2, 239, 400, new List<short>{111,112,113,114,115,116,120,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(384, 768, 10, 1001, 4, "icon_SkillBook_jindaohuanzhanggong", 769, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 2, 240, 600, new List<short>{112,113,114,115,116,121,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(385, 770, 10, 1001, 5, "icon_SkillBook_jindaohuanzhanggong", 771, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 2, 241, 850, new List<short>{113,114,115,116,122,123,124,125}));
            _dataArray.Add(new SkillBookItem(386, 772, 10, 1001, 6, "icon_SkillBook_taichuguicangjue", 773, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 2, 242, 1140, new List<short>{114,115,116,123,124,125}));
            // These six rows pass new List<short>(), so the constructor receives an empty list
            // rather than null. The step-dependent numbers still follow the same table as rows
            // that carry ids.
            _dataArray.Add(new SkillBookItem(387, 774, 10, 1001, 0, "icon_SkillBook_shixiangtietougong", 775, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 2, 243, 60, new List<short>()));
            _dataArray.Add(new SkillBookItem(388, 776, 10, 1001, 1, "icon_SkillBook_shixiangtietougong", 777, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 2, 244, 130, new List<short>()));
            _dataArray.Add(new SkillBookItem(389, 778, 10, 1001, 2, "icon_SkillBook_shixiangtietougong", 779, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 2, 245, 240, new List<short>()));
            // The icon changes at step 3 as in other families. Since the list is empty, there is
            // nothing to trim.
            _dataArray.Add(new SkillBookItem(390, 780, 10, 1001, 3, "icon_SkillBook_bawangjuding", 781, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 2, 246, 400, new List<short>()));
            _dataArray.Add(new SkillBookItem(391, 782, 10, 1001, 4, "icon_SkillBook_bawangjuding", 783, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 2, 247, 600, new List<short>()));
            _dataArray.Add(new SkillBookItem(392, 784, 10, 1001, 5, "icon_SkillBook_bawangjuding", 785, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 2, 248, 850, new List<short>()));
            // The two runs 36 to 44 and 135 to 143 appear here in ascending order, 18 ids at step
            // 0.
            _dataArray.Add(new SkillBookItem(393, 786, 10, 1001, 0, "icon_SkillBook_wuguibanyunfa", 787, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 2, 249, 60, new List<short>{36,37,38,39,40,41,42,43,44,135,136,137,138,139,140,141,142,143}));
            _dataArray.Add(new SkillBookItem(394, 788, 10, 1001, 1, "icon_SkillBook_wuguibanyunfa", 789, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 2, 250, 130, new List<short>{37,38,39,40,41,42,43,44,136,137,138,139,140,141,142,143}));
            _dataArray.Add(new SkillBookItem(395, 790, 10, 1001, 2, "icon_SkillBook_wuguibanyunfa", 791, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 2, 251, 240, new List<short>{38,39,40,41,42,43,44,137,138,139,140,141,142,143}));
            _dataArray.Add(new SkillBookItem(396, 792, 10, 1001, 3, "icon_SkillBook_shehundafa", 793, true, false, true, false, true, false, 35, 20, 2250, 4500, 8, 3000, 6, 30, 4, 600, -1, -1, 2, 252, 400, new List<short>{39,40,41,42,43,44,138,139,140,141,142,143}));
            _dataArray.Add(new SkillBookItem(397, 794, 10, 1001, 4, "icon_SkillBook_shehundafa", 795, true, false, true, false, true, false, 30, 20, 4650, 9300, 10, 4200, 7, 25, 4, 600, -1, -1, 2, 253, 600, new List<short>{40,41,42,43,44,139,140,141,142,143}));
            _dataArray.Add(new SkillBookItem(398, 796, 10, 1001, 5, "icon_SkillBook_shehundafa", 797, true, false, true, false, true, false, 25, 20, 8400, 16800, 12, 5400, 7, 20, 4, 600, -1, -1, 2, 254, 850, new List<short>{41,42,43,44,140,141,142,143}));
            _dataArray.Add(new SkillBookItem(399, 798, 10, 1001, 6, "icon_SkillBook_xiangnibizhuaigong", 799, true, false, true, false, true, false, 20, 20, 13800, 27600, 14, 7800, 8, 15, 4, 600, -1, -1, 2, 255, 1140, new List<short>{42,43,44,141,142,143}));
            // At step 7 each run keeps 9 − 7 = 2 ids, so the two runs give 43, 44, 142 and 143.
            // The family stops at this step.
            _dataArray.Add(new SkillBookItem(400, 800, 10, 1001, 7, "icon_SkillBook_wanhuagegui", 801, true, false, true, false, true, false, 15, 20, 21150, 42300, 16, 10200, 8, 10, 4, 600, -1, -1, 2, 256, 1480, new List<short>{43,44,142,143}));
            // Two runs, 108 to 116 followed by 27 to 35, listed in that order rather than sorted.
            // Each list entry is a short, so any id added here must lie between -32768 and
            // 32767.
            _dataArray.Add(new SkillBookItem(401, 802, 10, 1001, 0, "icon_SkillBook_bingqingyujie", 803, true, false, true, false, true, false, 50, 20, 150, 300, 2, 600, 3, 45, 4, 600, -1, -1, 2, 257, 60, new List<short>{108,109,110,111,112,113,114,115,116,27,28,29,30,31,32,33,34,35}));
            // At step 1 each run loses its lowest id, 108 and 27. The list keeps the runs in the
            // same unsorted order, with 16 ids.
            _dataArray.Add(new SkillBookItem(402, 804, 10, 1001, 1, "icon_SkillBook_bingqingyujie", 805, true, false, true, false, true, false, 45, 20, 300, 600, 4, 1200, 4, 40, 4, 600, -1, -1, 2, 258, 130, new List<short>{109,110,111,112,113,114,115,116,28,29,30,31,32,33,34,35}));
            // The row keyed 403 follows every key rule: second argument 806 = 2 × 403, seventh
            // 807, and 259 = 403 − 144 before the list. At step 2 each run keeps seven ids: 110 to
            // 116 and 29 to 35.
            _dataArray.Add(new SkillBookItem(403, 806, 10, 1001, 2, "icon_SkillBook_bingqingyujie", 807, true, false, true, false, true, false, 40, 20, 900, 1800, 6, 1800, 5, 35, 4, 600, -1, -1, 2, 259, 240, new List<short>{110,111,112,113,114,115,116,29,30,31,32,33,34,35}));
        }
    }
}
