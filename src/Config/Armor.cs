/*
 * Builds and serves a fixed table of armor records kept in one list, where each record is meant to
 * sit at the position equal to its leading number. Init allocates the list and fills it by calling
 * the CreateItems methods in the order 0 through 5, and CreateItems5 appends the entries numbered
 * 505 to 541. Readers then look records up by position. The indexers read the list directly,
 * GetItem returns null when the id is out of range, and GetAllKeys, Iterate and the enumerators
 * walk the whole list. Each reader needs Init to have run on the shared Instance first, because
 * the list field starts as null.
 */
using System;
using System.Collections.Generic;
using GameData.Domains.Character;
using GameData.Domains.Character.AvatarSystem;
using GameData.Domains.SaveSlot;
using GameData.Domains.World;
using GameData.Serializer;
using Config.ConfigCells.Character;
using Config.Common;
using System.Linq;

namespace Config
{
	public partial class Armor : IEnumerable<ArmorItem>, IConfigData
	{
		/// <summary>
		/// Appends entries 505 to 541 in ascending order. Lookups go by list position, so adding,
		/// removing or reordering a call here moves every later entry away from its number. The
		/// calls fall into runs. 505–512 and 513–521 step the fifth argument through grades and
		/// carry sprite lists. 522–541 set all six flags to false, pass an empty property list and
		/// pass null as the sprite list.
		/// </summary>
		private void CreateItems5()
		{
			// The sprite list holds pairs: a parent node such as "equip_elbow_l" followed by a child
			// path under it ("equip_elbow_l/equip_elbow_l_431"), first for the left side and then
			// for the right.
			_dataArray.Add(new ArmorItem(505, 1010, 1, 102, 1, "icon_Armor_manaohuwan", 1011, true, false, true, true, true, true, 55, 60, 300, 600, 4, 1200, 4, 40, 3, 120, 164, 4, -1, 620, 210, new List<PropertyAndValue> { new PropertyAndValue(2, 35), new PropertyAndValue(3, 35), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(70, 40), new OuterAndInnerShorts(0, 0), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_431", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_431", }));
			_dataArray.Add(new ArmorItem(506, 1012, 1, 102, 2, "icon_Armor_manaohuwan", 1013, true, false, true, true, true, true, 55, 80, 900, 1800, 6, 1800, 5, 35, 3, 120, 164, 4, -1, 660, 230, new List<PropertyAndValue> { new PropertyAndValue(2, 40), new PropertyAndValue(3, 40), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(90, 50), new OuterAndInnerShorts(0, 0), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_431", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_431", }));
			// At grade 3 the sprite suffix moves from 431 to 435, and the last OuterAndInnerShorts
			// changes from (0, 0) to (1, 0). At grade 6 the suffix becomes 439 and the pair
			// becomes (2, 1). The icon name changes at its own points, which do not line up with
			// these.
			_dataArray.Add(new ArmorItem(507, 1014, 1, 102, 3, "icon_Armor_yuchanbeishu", 1015, true, false, true, true, true, true, 55, 60, 2250, 4500, 8, 3000, 6, 30, 3, 120, 164, 4, -1, 620, 210, new List<PropertyAndValue> { new PropertyAndValue(2, 45), new PropertyAndValue(3, 45), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(110, 60), new OuterAndInnerShorts(1, 0), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_435", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_435", }));
			_dataArray.Add(new ArmorItem(508, 1016, 1, 102, 4, "icon_Armor_yuchanbeishu", 1017, true, false, true, true, true, true, 55, 100, 4650, 9300, 10, 4200, 7, 25, 3, 120, 164, 4, -1, 700, 250, new List<PropertyAndValue> { new PropertyAndValue(2, 50), new PropertyAndValue(3, 50), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(140, 80), new OuterAndInnerShorts(1, 0), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_435", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_435", }));
			_dataArray.Add(new ArmorItem(509, 1018, 1, 102, 5, "icon_Armor_yuchanbeishu", 1019, true, false, true, true, true, true, 55, 80, 8400, 16800, 12, 5400, 7, 20, 3, 120, 164, 4, -1, 660, 230, new List<PropertyAndValue> { new PropertyAndValue(2, 55), new PropertyAndValue(3, 55), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(150, 80), new OuterAndInnerShorts(1, 0), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_435", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_435", }));
			// Within the 505–512 run, each grade adds 5 to both property values, giving 35 at
			// grade 1 and 60 here at grade 6. The first OuterAndInnerShorts keeps its first number
			// larger than its second, here 190 against 110.
			_dataArray.Add(new ArmorItem(510, 1020, 1, 102, 6, "icon_Armor_shichibuduo", 1021, true, false, true, true, true, true, 55, 150, 13800, 27600, 14, 7800, 8, 15, 3, 120, 164, 4, -1, 800, 300, new List<PropertyAndValue> { new PropertyAndValue(2, 60), new PropertyAndValue(3, 60), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(190, 110), new OuterAndInnerShorts(2, 1), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_439", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_439", }));
			_dataArray.Add(new ArmorItem(511, 1022, 1, 102, 7, "icon_Armor_yinyangzhidehuan", 1023, true, false, true, true, true, true, 55, 200, 21150, 42300, 16, 10200, 8, 10, 3, 120, 164, 4, -1, 900, 350, new List<PropertyAndValue> { new PropertyAndValue(2, 65), new PropertyAndValue(3, 65), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(220, 130), new OuterAndInnerShorts(2, 1), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_439", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_439", }));
			// This is the top grade (8) of the 505 to 512 run. Its figures continue the
			// progression, for example 30750 and 61500 keep the 1:2 ratio. The field that is 18
			// rises by 2 per grade from 4 at grade 1.
			_dataArray.Add(new ArmorItem(512, 1024, 1, 102, 8, "icon_Armor_qiandengyijing", 1025, true, false, true, true, true, true, 55, 250, 30750, 61500, 18, 12600, 8, 5, 3, 120, 164, 4, -1, 1000, 400, new List<PropertyAndValue> { new PropertyAndValue(2, 70), new PropertyAndValue(3, 70), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(250, 150), new OuterAndInnerShorts(2, 1), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_439", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_439", }));
			// This run starts at grade 0 rather than 1, so the field that rises by 2 per grade is
			// 2 here. Its property pair uses keys 2 and 4 instead of 2 and 3, with values rising
			// by 5 from 30 at grade 0 to 70 at grade 8. The field after 120 is 171 rather than
			// 164. The cost-like pairs match the other run grade for grade, for example 300 and
			// 600 at grade 1.
			_dataArray.Add(new ArmorItem(513, 1026, 1, 102, 0, "icon_Armor_yuguoshou", 1027, true, false, true, true, true, true, 50, 30, 150, 300, 2, 600, 3, 45, 3, 120, 171, 4, -1, 660, 130, new List<PropertyAndValue> { new PropertyAndValue(2, 30), new PropertyAndValue(4, 30), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(20, 40), new OuterAndInnerShorts(0, 0), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_411", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_411", }));
			_dataArray.Add(new ArmorItem(514, 1028, 1, 102, 1, "icon_Armor_yuguoshou", 1029, true, false, true, true, true, true, 50, 60, 300, 600, 4, 1200, 4, 40, 3, 120, 171, 4, -1, 720, 160, new List<PropertyAndValue> { new PropertyAndValue(2, 35), new PropertyAndValue(4, 35), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(40, 70), new OuterAndInnerShorts(0, 0), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_411", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_411", }));
			_dataArray.Add(new ArmorItem(515, 1030, 1, 102, 2, "icon_Armor_yuguoshou", 1031, true, false, true, true, true, true, 50, 20, 900, 1800, 6, 1800, 5, 35, 3, 120, 171, 4, -1, 640, 120, new List<PropertyAndValue> { new PropertyAndValue(2, 40), new PropertyAndValue(4, 40), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(40, 80), new OuterAndInnerShorts(0, 0), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_411", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_411", }));
			// Compared with the 505 run, the OuterAndInnerShorts values are mirrored. At grade 3
			// this entry has (60, 110) where 507 has (110, 60), and the last pair is (0, 1) where
			// 507 has (1, 0). The sprite suffix also steps from 411 to 415 here.
			_dataArray.Add(new ArmorItem(516, 1032, 1, 102, 3, "icon_Armor_jingyunbeidang", 1033, true, false, true, true, true, true, 50, 60, 2250, 4500, 8, 3000, 6, 30, 3, 120, 171, 4, -1, 720, 160, new List<PropertyAndValue> { new PropertyAndValue(2, 45), new PropertyAndValue(4, 45), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(60, 110), new OuterAndInnerShorts(0, 1), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_415", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_415", }));
			_dataArray.Add(new ArmorItem(517, 1034, 1, 102, 4, "icon_Armor_jingyunbeidang", 1035, true, false, true, true, true, true, 50, 70, 4650, 9300, 10, 4200, 7, 25, 3, 120, 171, 4, -1, 740, 170, new List<PropertyAndValue> { new PropertyAndValue(2, 50), new PropertyAndValue(4, 50), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(70, 130), new OuterAndInnerShorts(0, 1), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_415", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_415", }));
			_dataArray.Add(new ArmorItem(518, 1036, 1, 102, 5, "icon_Armor_jingyunbeidang", 1037, true, false, true, true, true, true, 50, 40, 8400, 16800, 12, 5400, 7, 20, 3, 120, 171, 4, -1, 680, 140, new List<PropertyAndValue> { new PropertyAndValue(2, 55), new PropertyAndValue(4, 55), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(70, 140), new OuterAndInnerShorts(0, 1), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_415", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_415", }));
			// At grade 6 the sprite suffix moves to 419 and the last pair becomes (1, 2), the
			// mirror of (2, 1) in 510. These stay unchanged through grade 8 in 521.
			_dataArray.Add(new ArmorItem(519, 1038, 1, 102, 6, "icon_Armor_wuzhenhuan", 1039, true, false, true, true, true, true, 50, 50, 13800, 27600, 14, 7800, 8, 15, 3, 120, 171, 4, -1, 700, 150, new List<PropertyAndValue> { new PropertyAndValue(2, 60), new PropertyAndValue(4, 60), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(90, 170), new OuterAndInnerShorts(1, 2), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_419", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_419", }));
			_dataArray.Add(new ArmorItem(520, 1040, 1, 102, 7, "icon_Armor_jinggouhuan", 1041, true, false, true, true, true, true, 50, 40, 21150, 42300, 16, 10200, 8, 10, 3, 120, 171, 4, -1, 680, 140, new List<PropertyAndValue> { new PropertyAndValue(2, 65), new PropertyAndValue(4, 65), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(90, 180), new OuterAndInnerShorts(1, 2), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_419", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_419", }));
			_dataArray.Add(new ArmorItem(521, 1042, 1, 102, 8, "icon_Armor_xiyihuan", 1043, true, false, true, true, true, true, 50, 60, 30750, 61500, 18, 12600, 8, 5, 3, 120, 171, 4, -1, 720, 160, new List<PropertyAndValue> { new PropertyAndValue(2, 70), new PropertyAndValue(4, 70), }, new HitOrAvoidShorts(new short[] { 0, 0, 0, 0 }), new OuterAndInnerShorts(110, 210), new OuterAndInnerShorts(1, 2), -1, new List<string> { "equip_elbow_l", "equip_elbow_l/equip_elbow_l_419", "equip_elbow_r", "equip_elbow_r/equip_elbow_r_419", }));
			// This opens groups of entries that share every argument except the one after "12,
			// -1", which takes the values 1, 3, 4 and 5 in turn. The members of a group therefore
			// also share the second argument, here 1044. The single non-zero HitOrAvoidShorts slot
			// holds 150, the same figure as the larger OuterAndInnerShorts value.
			_dataArray.Add(new ArmorItem(522, 1044, 1, 104, 3, "icon_Armor_houpi", 1045, false, false, false, false, false, false, 25, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 1, -1, 200, 300, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 150, 0, 0, 0 }), new OuterAndInnerShorts(150, 50), new OuterAndInnerShorts(1, 0), -1, null));
			_dataArray.Add(new ArmorItem(523, 1044, 1, 104, 3, "icon_Armor_houpi", 1045, false, false, false, false, false, false, 25, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 3, -1, 200, 300, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 150, 0, 0, 0 }), new OuterAndInnerShorts(150, 50), new OuterAndInnerShorts(1, 0), -1, null));
			_dataArray.Add(new ArmorItem(524, 1044, 1, 104, 3, "icon_Armor_houpi", 1045, false, false, false, false, false, false, 25, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 4, -1, 200, 300, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 150, 0, 0, 0 }), new OuterAndInnerShorts(150, 50), new OuterAndInnerShorts(1, 0), -1, null));
			_dataArray.Add(new ArmorItem(525, 1044, 1, 104, 3, "icon_Armor_houpi", 1045, false, false, false, false, false, false, 25, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 5, -1, 200, 300, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 150, 0, 0, 0 }), new OuterAndInnerShorts(150, 50), new OuterAndInnerShorts(1, 0), -1, null));
			// This group repeats the pattern at grade 6 with 240 in place of 150. It keeps 1045 as
			// the seventh argument from the previous group, while the second argument moves on to
			// 1046.
			_dataArray.Add(new ArmorItem(526, 1046, 1, 104, 6, "icon_Armor_gangpi", 1045, false, false, false, false, false, false, 50, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 1, -1, 600, 500, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 240, 0, 0, 0 }), new OuterAndInnerShorts(240, 80), new OuterAndInnerShorts(2, 0), -1, null));
			_dataArray.Add(new ArmorItem(527, 1046, 1, 104, 6, "icon_Armor_gangpi", 1045, false, false, false, false, false, false, 50, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 3, -1, 600, 500, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 240, 0, 0, 0 }), new OuterAndInnerShorts(240, 80), new OuterAndInnerShorts(2, 0), -1, null));
			_dataArray.Add(new ArmorItem(528, 1046, 1, 104, 6, "icon_Armor_gangpi", 1045, false, false, false, false, false, false, 50, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 4, -1, 600, 500, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 240, 0, 0, 0 }), new OuterAndInnerShorts(240, 80), new OuterAndInnerShorts(2, 0), -1, null));
			_dataArray.Add(new ArmorItem(529, 1046, 1, 104, 6, "icon_Armor_gangpi", 1045, false, false, false, false, false, false, 50, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 5, -1, 600, 500, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 240, 0, 0, 0 }), new OuterAndInnerShorts(240, 80), new OuterAndInnerShorts(2, 0), -1, null));
			// The 150 moves to the third HitOrAvoidShorts slot. The OuterAndInnerShorts values are
			// swapped to (50, 150) and the last pair is (0, 1), mirroring the 522 group.
			_dataArray.Add(new ArmorItem(530, 1047, 1, 104, 3, "icon_Armor_houyu", 1048, false, false, false, false, false, false, 25, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 1, -1, 100, 150, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 0, 150, 0 }), new OuterAndInnerShorts(50, 150), new OuterAndInnerShorts(0, 1), -1, null));
			_dataArray.Add(new ArmorItem(531, 1047, 1, 104, 3, "icon_Armor_houyu", 1048, false, false, false, false, false, false, 25, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 3, -1, 100, 150, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 0, 150, 0 }), new OuterAndInnerShorts(50, 150), new OuterAndInnerShorts(0, 1), -1, null));
			_dataArray.Add(new ArmorItem(532, 1047, 1, 104, 3, "icon_Armor_houyu", 1048, false, false, false, false, false, false, 25, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 4, -1, 100, 150, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 0, 150, 0 }), new OuterAndInnerShorts(50, 150), new OuterAndInnerShorts(0, 1), -1, null));
			_dataArray.Add(new ArmorItem(533, 1047, 1, 104, 3, "icon_Armor_houyu", 1048, false, false, false, false, false, false, 25, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 5, -1, 100, 150, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 0, 150, 0 }), new OuterAndInnerShorts(50, 150), new OuterAndInnerShorts(0, 1), -1, null));
			// This is the grade-6 match of the 530 group, with 240 in the third slot and (80,
			// 240). It reuses 1048 as the seventh argument.
			_dataArray.Add(new ArmorItem(534, 1049, 1, 104, 6, "icon_Armor_jinling", 1048, false, false, false, false, false, false, 50, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 1, -1, 200, 300, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 0, 240, 0 }), new OuterAndInnerShorts(80, 240), new OuterAndInnerShorts(0, 2), -1, null));
			_dataArray.Add(new ArmorItem(535, 1049, 1, 104, 6, "icon_Armor_jinling", 1048, false, false, false, false, false, false, 50, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 3, -1, 200, 300, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 0, 240, 0 }), new OuterAndInnerShorts(80, 240), new OuterAndInnerShorts(0, 2), -1, null));
			_dataArray.Add(new ArmorItem(536, 1049, 1, 104, 6, "icon_Armor_jinling", 1048, false, false, false, false, false, false, 50, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 4, -1, 200, 300, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 0, 240, 0 }), new OuterAndInnerShorts(80, 240), new OuterAndInnerShorts(0, 2), -1, null));
			_dataArray.Add(new ArmorItem(537, 1049, 1, 104, 6, "icon_Armor_jinling", 1048, false, false, false, false, false, false, 50, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 5, -1, 200, 300, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 0, 240, 0 }), new OuterAndInnerShorts(80, 240), new OuterAndInnerShorts(0, 2), -1, null));
			// This group has only two entries, varying 1 and 3, instead of four. It puts 150 in
			// the second slot and balances both pairs, with (100, 100) and (1, 1).
			_dataArray.Add(new ArmorItem(538, 1050, 1, 104, 3, "icon_Armor_houlin", 1051, false, false, false, false, false, false, 25, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 1, -1, 600, 100, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 150, 0, 0 }), new OuterAndInnerShorts(100, 100), new OuterAndInnerShorts(1, 1), -1, null));
			_dataArray.Add(new ArmorItem(539, 1050, 1, 104, 3, "icon_Armor_houlin", 1051, false, false, false, false, false, false, 25, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 3, -1, 600, 100, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 150, 0, 0 }), new OuterAndInnerShorts(100, 100), new OuterAndInnerShorts(1, 1), -1, null));
			// Entry 541 on the next line is the last one appended. Its number is one below the
			// capacity Init reserves, so with one entry per number the list ends at exactly 542
			// items.
			_dataArray.Add(new ArmorItem(540, 1052, 1, 104, 6, "icon_Armor_xuanlin", 1051, false, false, false, false, false, false, 50, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 1, -1, 1000, 300, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 240, 0, 0 }), new OuterAndInnerShorts(160, 160), new OuterAndInnerShorts(1, 1), -1, null));
			_dataArray.Add(new ArmorItem(541, 1052, 1, 104, 6, "icon_Armor_xuanlin", 1051, false, false, false, false, false, false, 50, 0, 0, 0, 0, 0, 8, 0, -1, 12, -1, 3, -1, 1000, 300, new List<PropertyAndValue> { }, new HitOrAvoidShorts(new short[] { 0, 240, 0, 0 }), new OuterAndInnerShorts(160, 160), new OuterAndInnerShorts(1, 1), -1, null));
		}
		/// <summary>
		/// Must run before any indexer, GetItem, Count or enumeration, or those reach a null list.
		/// Calling it again discards the current list and rebuilds it from scratch. The CreateItems
		/// calls have to stay in this order, because each one appends after the last and position
		/// doubles as the id.
		/// </summary>
		public void Init()
		{
			// 542 is one more than the highest number appended, 541. When every number from 0 to
			// 541 gets one entry, the list fills to that size without growing.
			_dataArray = new List<ArmorItem>(542);
			CreateItems0();
			CreateItems1();
			CreateItems2();
			CreateItems3();
			CreateItems4();
			CreateItems5();
		}
		/// <summary>
		/// Neither indexer checks bounds. An id of 542 or a negative id makes List&lt;T&gt; throw
		/// ArgumentOutOfRangeException, and callers that cannot rule that out should use GetItem.
		/// The short and int overloads read the same slot.
		/// </summary>
		public ArmorItem this[short id] { get { return _dataArray[id]; } }
		public ArmorItem this[int id] { get { return _dataArray[id]; } }
		/// <summary>
		/// Returns null for ids outside 0 to Count minus 1, for example -1 or 542. A null can also
		/// come back when the slot itself holds null, so callers cannot tell those two cases apart.
		/// Taking a short limits reachable ids to 32767, well above the 542 entries built here.
		/// </summary>
		public ArmorItem GetItem(short id) { if (id >= 0 && id < _dataArray.Count) return _dataArray[id]; else return null; }
		/// <summary>
		/// Keys come from each item's TemplateId, not from list positions, and null slots are
		/// dropped. The result is a new list on every call, so changing it does not touch the
		/// table.
		/// </summary>
		public List<short> GetAllKeys() { return _dataArray.Where(item => item != null).Select(item => item.TemplateId).ToList(); }
		public int Count { get { return _dataArray.Count; } }
		/// <summary>
		/// The callback returns true to move on and false to stop the walk early. A null callback
		/// makes this a no-op instead of throwing. Null entries are skipped without being passed to
		/// the callback.
		/// </summary>
		public void Iterate(Func<ArmorItem, bool> iterateFunc)
		{
		    if (iterateFunc == null)
		        return;
		    foreach(ArmorItem item in _dataArray)
			{
		        if (item == null)
		            continue;
			    if (!iterateFunc(item))
			        break;
			}
		}
		/// <summary>
		/// Hands out the list's own enumerator. Unlike Iterate, it yields null slots as they are.
		/// Changing the list while enumerating makes List&lt;T&gt; throw InvalidOperationException
		/// on the next step.
		/// </summary>
		IEnumerator<ArmorItem> IEnumerable<ArmorItem>.GetEnumerator()
		{
		    return _dataArray.GetEnumerator();
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
		    return _dataArray.GetEnumerator();
		}
		/// <summary>
		/// Stays null until Init assigns it. Every member that reads it relies on that call having
		/// happened.
		/// </summary>
		private List<ArmorItem> _dataArray = null;
		/// <summary>
		/// A single shared table, created when the class is first used but empty until Init is
		/// called on it.
		/// </summary>
		public static Armor Instance = new Armor();
	}
}
