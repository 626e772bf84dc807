/*
 * Builds the Material rows in memory: CreateItems1 appends 101 MaterialItem rows to _dataArray,
 * with ids 101 through 201 in ascending order and one constructor call per row whose values are
 * all written inline. The rows fall into runs keyed by the fourth argument (502, 503, 504, then
 * 505). Within a run, most numeric columns follow the fifth argument, so rows sharing a fifth
 * value repeat the same figures. The Add calls run top to bottom with no branching, and the method
 * depends on no state other than _dataArray.
 */
using System.Collections;
using System.Collections.Generic;
using Config.Common;


namespace Config
{
    public partial class Material : IEnumerable<MaterialItem>, IEnumerable, IConfigData
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the Add calls on _dataArray, so
        /// _dataArray must be non-null before it runs, or the first Add throws. There is no check
        /// for duplicate ids here, so each id in 101–201 is unique only because each literal is
        /// written once. To add a row, append a call with the same 30-argument shape. Keep the
        /// second argument at 2 × id and the seventh at 2 × id + 1, as every row below does (101 →
        /// 202 and 203).
        /// </summary>
        void CreateItems1()
        {
            // Argument layout used by every row in this method: the id; 2 × id; a constant 5; the
            // fourth argument (502 here); the fifth argument (3 here); an icon key; 2 × id + 1;
            // three true flags, then three false flags; a constant 0; fourteen numbers; a
            // List<short>; and a PoisonsAndLevels built from a new 12-element short array, which
            // C# zero-fills. Rows 101–104 start the fifth argument at 3, not 0.
            _dataArray.Add(new MaterialItem(101, 202, 5, 502, 3, "icon_Material_wujintiehua", 203, true, true, true, false, false, false, 0, 40, 1500, 2250, 4, 3000, 6, 25, 2, 120, 2, 0, 6, 110, 200, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // With the fifth argument at 4, the seventeenth argument is 1.5 times the sixteenth:
            // 3100 × 1.5 = 4650. The same ratio holds in every row from 101 to 139 (1500 → 2250,
            // 5600 → 8400, 9200 → 13800).
            _dataArray.Add(new MaterialItem(102, 204, 5, 502, 4, "icon_Material_wujintiehua", 205, true, true, true, false, false, false, 0, 60, 3100, 4650, 5, 4200, 7, 20, 2, 120, 2, 0, 6, 160, 400, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // The last number before the list doubles with each step of the fifth argument across
            // rows 101–139, following 25 × 2^fifth. Fifth 5 gives 25 × 32 = 800 and fifth 6 gives
            // 1600.
            _dataArray.Add(new MaterialItem(103, 206, 5, 502, 5, "icon_Material_wujintiehua", 207, true, true, true, false, false, false, 0, 70, 5600, 8400, 6, 5400, 7, 15, 2, 120, 2, 0, 6, 220, 800, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // The icon key changes at fifth 6 while the figures keep the per-fifth table. The
            // eighteenth argument equals fifth + 1 (6 + 1 = 7) in every row of the method, the 505
            // rows included (fifth 1 → 2, fifth 7 → 8).
            _dataArray.Add(new MaterialItem(104, 208, 5, 502, 6, "icon_Material_xuantietiehua", 209, true, true, true, false, false, false, 0, 100, 9200, 13800, 7, 7800, 8, 10, 2, 120, 2, 0, 6, 290, 1600, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Row 105 opens the first full seven-row block, with the fifth argument running 0 to
            // 6; rows 101–104 covered only 3 to 6. The twenty-fourth argument is 3 for 105–111, up
            // from 2 for 101–104, and rises by one for each later seven-row block up to 7.
            _dataArray.Add(new MaterialItem(105, 210, 5, 502, 0, "icon_Material_yuantonghuasi", 211, true, true, true, false, false, false, 0, 10, 100, 150, 1, 600, 3, 40, 2, 120, 3, 0, 6, 20, 25, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // The twenty-first argument falls by 5 per step of the fifth argument, following 40 −
            // 5 × fifth. That gives 35 here and 10 at fifth 6.
            _dataArray.Add(new MaterialItem(106, 212, 5, 502, 1, "icon_Material_yuantonghuasi", 213, true, true, true, false, false, false, 0, 10, 200, 300, 2, 1200, 4, 35, 2, 120, 3, 0, 6, 40, 50, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Fifth 2 ends the first icon key of this block. The sixteenth argument runs 100, 200,
            // 600 for fifth 0–2, and the seventeenth follows at 1.5 times (150, 300, 900).
            _dataArray.Add(new MaterialItem(107, 214, 5, 502, 2, "icon_Material_yuantonghuasi", 215, true, true, true, false, false, false, 0, 20, 600, 900, 3, 1800, 5, 30, 2, 120, 3, 0, 6, 70, 100, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Icon keys are shared by three consecutive rows at fifth 0–2 and again at 3–5, with a
            // single row at fifth 6. An icon key therefore does not identify one row; only the id
            // does.
            _dataArray.Add(new MaterialItem(108, 216, 5, 502, 3, "icon_Material_ruyibaotonghuasi", 217, true, true, true, false, false, false, 0, 30, 1500, 2250, 4, 3000, 6, 25, 2, 120, 3, 0, 6, 110, 200, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // The nineteenth argument rises in steps of 600 for fifth 0–2 (600, 1200, 1800), then
            // in steps of 1200 for 3–5 (3000, 4200, 5400), then by 2400 to 7800 at fifth 6. Fifth
            // 4 takes 4200, as here.
            _dataArray.Add(new MaterialItem(109, 218, 5, 502, 4, "icon_Material_ruyibaotonghuasi", 219, true, true, true, false, false, false, 0, 40, 3100, 4650, 5, 4200, 7, 20, 2, 120, 3, 0, 6, 160, 400, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // The twentieth argument runs 3, 4, 5, 6, 7, 7, 8 over fifth 0–6. Fifth 4 and fifth 5
            // share the value 7, as rows 109 and 110 show.
            _dataArray.Add(new MaterialItem(110, 220, 5, 502, 5, "icon_Material_ruyibaotonghuasi", 221, true, true, true, false, false, false, 0, 10, 5600, 8400, 6, 5400, 7, 15, 2, 120, 3, 0, 6, 220, 800, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // The twenty-seventh argument grows by widening gaps: 20, 40, 70, 110, 160, 220, 290,
            // each gap 10 larger than the one before (20, 30, 40, 50, 60, 70). Fifth 6 takes the
            // top value, 290.
            _dataArray.Add(new MaterialItem(111, 222, 5, 502, 6, "icon_Material_chankejingjinhuasi", 223, true, true, true, false, false, false, 0, 10, 9200, 13800, 7, 7800, 8, 10, 2, 120, 3, 0, 6, 290, 1600, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Row 112 opens the 503 run. Besides the fourth argument, the twenty-second argument
            // moves from 2 to 3 and the twenty-sixth from 6 to 11. These two columns follow the
            // fourth argument, not the fifth, and stay fixed for the whole run.
            _dataArray.Add(new MaterialItem(112, 224, 5, 503, 0, "icon_Material_heimanaoqianshi", 225, true, true, true, false, false, false, 0, 10, 100, 150, 1, 600, 3, 40, 3, 120, 4, 0, 11, 20, 25, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(113, 226, 5, 503, 1, "icon_Material_heimanaoqianshi", 227, true, true, true, false, false, false, 0, 10, 200, 300, 2, 1200, 4, 35, 3, 120, 4, 0, 11, 40, 50, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Fifth 2 row of the 503 run; its figures 600, 900, 3, 1800, 5, 30, 70, 100 are
            // identical to rows 107, 121, 128 and 135.
            _dataArray.Add(new MaterialItem(114, 228, 5, 503, 2, "icon_Material_heimanaoqianshi", 229, true, true, true, false, false, false, 0, 10, 600, 900, 3, 1800, 5, 30, 3, 120, 4, 0, 11, 70, 100, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // The fifteenth argument does not follow the fifth argument: rows with the same fifth
            // value carry 10, 20 or other figures. For example, 115 has 10 while 116 has 20, so
            // this column must be checked row by row when editing.
            _dataArray.Add(new MaterialItem(115, 230, 5, 503, 3, "icon_Material_guiwenmaoyanqianshi", 231, true, true, true, false, false, false, 0, 10, 1500, 2250, 4, 3000, 6, 25, 3, 120, 4, 0, 11, 110, 200, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Fifth 4 gives the twenty-first argument 40 − 5 × 4 = 20 and the last number 25 × 2^4
            // = 400.
            _dataArray.Add(new MaterialItem(116, 232, 5, 503, 4, "icon_Material_guiwenmaoyanqianshi", 233, true, true, true, false, false, false, 0, 20, 3100, 4650, 5, 4200, 7, 20, 3, 120, 4, 0, 11, 160, 400, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(117, 234, 5, 503, 5, "icon_Material_guiwenmaoyanqianshi", 235, true, true, true, false, false, false, 0, 10, 5600, 8400, 6, 5400, 7, 15, 3, 120, 4, 0, 11, 220, 800, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Fifth 6 closes the block with its own icon key and the largest figures of the
            // per-fifth table: 9200, 13800, 7, 7800, 8, 10, 290, 1600.
            _dataArray.Add(new MaterialItem(118, 236, 5, 503, 6, "icon_Material_shenzhaodanqianshi", 237, true, true, true, false, false, false, 0, 20, 9200, 13800, 7, 7800, 8, 10, 3, 120, 4, 0, 11, 290, 1600, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Second 503 block. Its figures per fifth match those of 112–118, and the
            // twenty-fourth argument is now 5.
            _dataArray.Add(new MaterialItem(119, 238, 5, 503, 0, "icon_Material_shuiyuzhuizhu", 239, true, true, true, false, false, false, 0, 10, 100, 150, 1, 600, 3, 40, 3, 120, 5, 0, 11, 20, 25, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(120, 240, 5, 503, 1, "icon_Material_shuiyuzhuizhu", 241, true, true, true, false, false, false, 0, 10, 200, 300, 2, 1200, 4, 35, 3, 120, 5, 0, 11, 40, 50, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(121, 242, 5, 503, 2, "icon_Material_shuiyuzhuizhu", 243, true, true, true, false, false, false, 0, 10, 600, 900, 3, 1800, 5, 30, 3, 120, 5, 0, 11, 70, 100, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // In rows 101–139, the twenty-fifth argument is 0 and the list is an empty
            // List<short>. Only the 505 rows set either of them.
            _dataArray.Add(new MaterialItem(122, 244, 5, 503, 3, "icon_Material_wuseliulizhuizhu", 245, true, true, true, false, false, false, 0, 10, 1500, 2250, 4, 3000, 6, 25, 3, 120, 5, 0, 11, 110, 200, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(123, 246, 5, 503, 4, "icon_Material_wuseliulizhuizhu", 247, true, true, true, false, false, false, 0, 20, 3100, 4650, 5, 4200, 7, 20, 3, 120, 5, 0, 11, 160, 400, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(124, 248, 5, 503, 5, "icon_Material_wuseliulizhuizhu", 249, true, true, true, false, false, false, 0, 10, 5600, 8400, 6, 5400, 7, 15, 3, 120, 5, 0, 11, 220, 800, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Last 503 row. Its fifteenth argument is 20, as in 118, while its other fifth-6
            // figures match 104 and 111.
            _dataArray.Add(new MaterialItem(125, 250, 5, 503, 6, "icon_Material_kunlunhuoyuzhuizhu", 251, true, true, true, false, false, false, 0, 20, 9200, 13800, 7, 7800, 8, 10, 3, 120, 5, 0, 11, 290, 1600, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Row 126 opens the 504 run, where the twenty-second argument becomes 4 and the
            // twenty-sixth becomes 10. The fifth-driven columns restart at fifth 0 with 100, 150,
            // 1, 600, 3, 40, 20, 25.
            _dataArray.Add(new MaterialItem(126, 252, 5, 504, 0, "icon_Material_huyibu", 253, true, true, true, false, false, false, 0, 10, 100, 150, 1, 600, 3, 40, 4, 120, 6, 0, 10, 20, 25, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(127, 254, 5, 504, 1, "icon_Material_huyibu", 255, true, true, true, false, false, false, 0, 10, 200, 300, 2, 1200, 4, 35, 4, 120, 6, 0, 10, 40, 50, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Fifth 2 row. The sixteenth argument is 600, and the seventeenth is 600 × 1.5 = 900.
            _dataArray.Add(new MaterialItem(128, 256, 5, 504, 2, "icon_Material_huyibu", 257, true, true, true, false, false, false, 0, 10, 600, 900, 3, 1800, 5, 30, 4, 120, 6, 0, 10, 70, 100, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // A new icon key starts at fifth 3, as in every seven-row block of rows 105–139.
            _dataArray.Add(new MaterialItem(129, 258, 5, 504, 3, "icon_Material_huxianyibu", 259, true, true, true, false, false, false, 0, 10, 1500, 2250, 4, 3000, 6, 25, 4, 120, 6, 0, 10, 110, 200, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(130, 260, 5, 504, 4, "icon_Material_huxianyibu", 261, true, true, true, false, false, false, 0, 10, 3100, 4650, 5, 4200, 7, 20, 4, 120, 6, 0, 10, 160, 400, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Row 131 carries 20 in the fifteenth argument, while the other rows of this block
            // carry 10.
            _dataArray.Add(new MaterialItem(131, 262, 5, 504, 5, "icon_Material_huxianyibu", 263, true, true, true, false, false, false, 0, 20, 5600, 8400, 6, 5400, 7, 15, 4, 120, 6, 0, 10, 220, 800, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Fifth 6 row of the first 504 block; the twenty-fourth argument is still 6 here and
            // becomes 7 in the next block.
            _dataArray.Add(new MaterialItem(132, 264, 5, 504, 6, "icon_Material_jinlvchanyibu", 265, true, true, true, false, false, false, 0, 10, 9200, 13800, 7, 7800, 8, 10, 4, 120, 6, 0, 10, 290, 1600, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Second 504 block. Apart from the fifteenth argument, it differs from 126–132 only in
            // the twenty-fourth argument (7) and the icon keys.
            _dataArray.Add(new MaterialItem(133, 266, 5, 504, 0, "icon_Material_xiuwenhuangmabu", 267, true, true, true, false, false, false, 0, 10, 100, 150, 1, 600, 3, 40, 4, 120, 7, 0, 10, 20, 25, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(134, 268, 5, 504, 1, "icon_Material_xiuwenhuangmabu", 269, true, true, true, false, false, false, 0, 10, 200, 300, 2, 1200, 4, 35, 4, 120, 7, 0, 10, 40, 50, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(135, 270, 5, 504, 2, "icon_Material_xiuwenhuangmabu", 271, true, true, true, false, false, false, 0, 10, 600, 900, 3, 1800, 5, 30, 4, 120, 7, 0, 10, 70, 100, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Fifth 3 gives 1500 and 1500 × 1.5 = 2250, an eighteenth argument of 3 + 1 = 4, and a
            // last number of 25 × 8 = 200.
            _dataArray.Add(new MaterialItem(136, 272, 5, 504, 3, "icon_Material_xuanjinruansibu", 273, true, true, true, false, false, false, 0, 10, 1500, 2250, 4, 3000, 6, 25, 4, 120, 7, 0, 10, 110, 200, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(137, 274, 5, 504, 4, "icon_Material_xuanjinruansibu", 275, true, true, true, false, false, false, 0, 10, 3100, 4650, 5, 4200, 7, 20, 4, 120, 7, 0, 10, 160, 400, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(138, 276, 5, 504, 5, "icon_Material_xuanjinruansibu", 277, true, true, true, false, false, false, 0, 10, 5600, 8400, 6, 5400, 7, 15, 4, 120, 7, 0, 10, 220, 800, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Row 139 is the last row with the fifth 0–6 pattern. After it, the fifth argument
            // takes only odd values.
            _dataArray.Add(new MaterialItem(139, 278, 5, 504, 6, "icon_Material_tiancansibu", 279, true, true, true, false, false, false, 0, 10, 9200, 13800, 7, 7800, 8, 10, 4, 120, 7, 0, 10, 290, 1600, new List<short>(){}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Row 140 opens the 505 run, which changes several columns at once. The fifth argument
            // cycles 1, 3, 5, 7 in four-row groups, and the sixteenth and seventeenth arguments
            // are equal (100, 100) instead of a 1.5 ratio. The twenty-third drops from 120 to 12,
            // the twenty-fourth is -1, and the twenty-fifth runs 25, 100, 300, 500. The list holds
            // two entries: a first value shared by the group, then 2.
            _dataArray.Add(new MaterialItem(140, 280, 5, 505, 1, "icon_Material_jiegucao", 281, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){158, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Fifth 3 in the 505 run gives an eighteenth argument of 4 and a nineteenth of 3000.
            // The twenty-first falls by 10 per step (40, 30, 20, 10), not by 5 as in rows 101–139.
            _dataArray.Add(new MaterialItem(141, 282, 5, 505, 3, "icon_Material_fudeyanhusuo", 283, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){158, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // In the 505 run, the last number before the list quadruples per step (5, 20, 80,
            // 320), where rows 101–139 doubled per step.
            _dataArray.Add(new MaterialItem(142, 284, 5, 505, 5, "icon_Material_fudeyanhusuo", 285, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){158, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Fifth 7 appears only in 505 rows. Its sixteenth and seventeenth arguments are both
            // 7050, and the twenty-seventh is 290, the same top value used at fifth 6 in rows
            // 101–139.
            _dataArray.Add(new MaterialItem(143, 286, 5, 505, 7, "icon_Material_qiannianhuolingzhi", 287, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){158, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // The first list entry rises by one for each four-row group (158 for 140–143, 159 for
            // 144–147, and so on), while the second entry stays 2.
            _dataArray.Add(new MaterialItem(144, 288, 5, 505, 1, "icon_Material_zizhucao", 289, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){159, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(145, 290, 5, 505, 3, "icon_Material_xueshanjiuniucao", 291, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){159, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Fifth 5 row: the twentieth argument is 7, the nineteenth 5400 and the twenty-fifth
            // 300, the same in every fifth-5 row of this run.
            _dataArray.Add(new MaterialItem(146, 292, 5, 505, 5, "icon_Material_xueshanjiuniucao", 293, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){159, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(147, 294, 5, 505, 7, "icon_Material_yufolou", 295, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){159, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // In the 505 run, the twenty-seventh argument takes 20, 70, 160, 290 for fifth 1, 3,
            // 5, 7. These are the values that rows 101–139 give fifth 0, 2, 4 and 6.
            _dataArray.Add(new MaterialItem(148, 296, 5, 505, 1, "icon_Material_qiannianjian", 297, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){160, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(149, 298, 5, 505, 3, "icon_Material_zihuasheshecao", 299, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){160, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(150, 300, 5, 505, 5, "icon_Material_zihuasheshecao", 301, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){160, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(151, 302, 5, 505, 7, "icon_Material_nvwadan", 303, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){160, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Row 152 carries 20 in the fifteenth argument, where neighbouring fifth-1 rows carry
            // 10; as elsewhere, this column is set per row.
            _dataArray.Add(new MaterialItem(152, 304, 5, 505, 1, "icon_Material_hugu", 305, true, true, true, false, false, false, 0, 20, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){161, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(153, 306, 5, 505, 3, "icon_Material_sulongcao", 307, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){161, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Rows 154 and 155 also carry 20 in the fifteenth argument; the other figures match
            // the fifth-5 and fifth-7 rows of the run.
            _dataArray.Add(new MaterialItem(154, 308, 5, 505, 5, "icon_Material_sulongcao", 309, true, true, true, false, false, false, 0, 20, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){161, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(155, 310, 5, 505, 7, "icon_Material_chifuxiegui", 311, true, true, true, false, false, false, 0, 20, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){161, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Here the first list entry is 162: 158 + (156 − 140) / 4 = 158 + 4. With integer
            // division, that rule links the first entry to the id for every 505 row, up to 158 +
            // 61 / 4 = 173 for id 201.
            _dataArray.Add(new MaterialItem(156, 312, 5, 505, 1, "icon_Material_renshen", 313, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){162, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(157, 314, 5, 505, 3, "icon_Material_ziqingjiangxiang", 315, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){162, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(158, 316, 5, 505, 5, "icon_Material_ziqingjiangxiang", 317, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){162, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(159, 318, 5, 505, 7, "icon_Material_qiannianxuecan", 319, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){162, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Group with first list entry 163. Each 505 row passes a new List<short> and a new
            // short[12], so no two rows are built from the same list or array instance.
            _dataArray.Add(new MaterialItem(160, 320, 5, 505, 1, "icon_Material_qingshedan", 321, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){163, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(161, 322, 5, 505, 3, "icon_Material_jinbanwuyao", 323, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){163, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(162, 324, 5, 505, 5, "icon_Material_jinbanwuyao", 325, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){163, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(163, 326, 5, 505, 7, "icon_Material_ziyuwangcan", 327, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){163, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Group with first list entry 164; the four rows again run fifth 1, 3, 5, 7 with the
            // same figures as 140–143.
            _dataArray.Add(new MaterialItem(164, 328, 5, 505, 1, "icon_Material_suhexiang", 329, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){164, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(165, 330, 5, 505, 3, "icon_Material_yewudan", 331, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){164, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(166, 332, 5, 505, 5, "icon_Material_yewudan", 333, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){164, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(167, 334, 5, 505, 7, "icon_Material_yaochilan", 335, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){164, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Group with first list entry 165. The twenty-fifth argument is 25 at fifth 1 and
            // grows to 500 at fifth 7.
            _dataArray.Add(new MaterialItem(168, 336, 5, 505, 1, "icon_Material_suxinhua", 337, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){165, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(169, 338, 5, 505, 3, "icon_Material_anhunxiang", 339, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){165, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(170, 340, 5, 505, 5, "icon_Material_anhunxiang", 341, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){165, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(171, 342, 5, 505, 7, "icon_Material_tianxiangqiongyushidan", 343, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){165, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Group with first list entry 166.
            _dataArray.Add(new MaterialItem(172, 344, 5, 505, 1, "icon_Material_gongfengmi", 345, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){166, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(173, 346, 5, 505, 3, "icon_Material_yuluxie", 347, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){166, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Row 174 carries 30 in the fifteenth argument, the only 30 among the 505 rows; its
            // other figures match every fifth-5 row of this run.
            _dataArray.Add(new MaterialItem(174, 348, 5, 505, 5, "icon_Material_yuluxie", 349, true, true, true, false, false, false, 0, 30, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){166, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(175, 350, 5, 505, 7, "icon_Material_tianshanxuelian", 351, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){166, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Group with first list entry 167; the twenty-third argument stays 12 and the
            // twenty-fourth -1, as in every 505 row.
            _dataArray.Add(new MaterialItem(176, 352, 5, 505, 1, "icon_Material_wushegu", 353, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){167, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(177, 354, 5, 505, 3, "icon_Material_hongluodingxiang", 355, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){167, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(178, 356, 5, 505, 5, "icon_Material_hongluodingxiang", 357, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){167, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(179, 358, 5, 505, 7, "icon_Material_longgexielou", 359, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){167, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Group with first list entry 168. Row 182 below carries 20 in the fifteenth argument.
            _dataArray.Add(new MaterialItem(180, 360, 5, 505, 1, "icon_Material_changshengbaihe", 361, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){168, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(181, 362, 5, 505, 3, "icon_Material_qixianglingzhi", 363, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){168, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(182, 364, 5, 505, 5, "icon_Material_qixianglingzhi", 365, true, true, true, false, false, false, 0, 20, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){168, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(183, 366, 5, 505, 7, "icon_Material_jiuseyuputi", 367, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){168, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Group with first list entry 169.
            _dataArray.Add(new MaterialItem(184, 368, 5, 505, 1, "icon_Material_mianhuangqi", 369, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){169, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(185, 370, 5, 505, 3, "icon_Material_feicuizhi", 371, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){169, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(186, 372, 5, 505, 5, "icon_Material_feicuizhi", 373, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){169, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(187, 374, 5, 505, 7, "icon_Material_longxianshiru", 375, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){169, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Group with first list entry 170. Row 191 closes it with a fifteenth argument of 20.
            _dataArray.Add(new MaterialItem(188, 376, 5, 505, 1, "icon_Material_xuege", 377, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){170, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(189, 378, 5, 505, 3, "icon_Material_lingzhicao", 379, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){170, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(190, 380, 5, 505, 5, "icon_Material_lingzhicao", 381, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){170, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(191, 382, 5, 505, 7, "icon_Material_renxingheshouwu", 383, true, true, true, false, false, false, 0, 20, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){170, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Group with first list entry 171. The seventh argument keeps the 2 × id + 1 pattern
            // (192 → 385).
            _dataArray.Add(new MaterialItem(192, 384, 5, 505, 1, "icon_Material_zhenzhumu", 385, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){171, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(193, 386, 5, 505, 3, "icon_Material_zhuxinfushen", 387, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){171, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(194, 388, 5, 505, 5, "icon_Material_zhuxinfushen", 389, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){171, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(195, 390, 5, 505, 7, "icon_Material_motianma", 391, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){171, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Group with first list entry 172.
            _dataArray.Add(new MaterialItem(196, 392, 5, 505, 1, "icon_Material_mantianxiang", 393, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){172, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(197, 394, 5, 505, 3, "icon_Material_xinghunhua", 395, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){172, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(198, 396, 5, 505, 5, "icon_Material_xinghunhua", 397, true, true, true, false, false, false, 0, 10, 2800, 2800, 6, 5400, 7, 20, 5, 12, -1, 300, 8, 160, 80, new List<short>(){172, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            _dataArray.Add(new MaterialItem(199, 398, 5, 505, 7, "icon_Material_linglongshanhu", 399, true, true, true, false, false, false, 0, 10, 7050, 7050, 8, 10200, 8, 10, 5, 12, -1, 500, 8, 290, 320, new List<short>(){172, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Row 200 opens the group for first list entry 173, which has only two rows.
            _dataArray.Add(new MaterialItem(200, 400, 5, 505, 1, "icon_Material_yexianjiang", 401, true, true, true, false, false, false, 0, 10, 100, 100, 2, 1200, 4, 40, 5, 12, -1, 25, 8, 20, 5, new List<short>(){173, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
            // Row 201 is the last row added. Its fifth argument is 3, so the final group holds the
            // fifth 1 and 3 rows only, two rows where earlier groups hold four.
            _dataArray.Add(new MaterialItem(201, 402, 5, 505, 3, "icon_Material_lurong", 403, true, true, true, false, false, false, 0, 10, 750, 750, 4, 3000, 5, 30, 5, 12, -1, 100, 8, 70, 20, new List<short>(){173, 2}, new GameData.Domains.Item.PoisonsAndLevels(new short[12])));
        }
    }
}
