/*
 * Builds the SkillBook records with ids 606 to 706 in CreateItems6, a private method of the
 * partial class SkillBook. For each record it sets literal locals, passes them to the
 * SkillBookItem constructor and hands the result to the shared _dataArray field. The 101 records
 * form thirteen runs of consecutive ids. Each run starts at grade 0, climbs by one per record, and
 * shares one min1 value and one base set of combatSkills blocks. Grade picks the numeric row,
 * bands the icon string and trims the combatSkills blocks, while name, desc and min2 follow from
 * id alone. No loop or table derives any value, so every rule below holds only because each
 * block's literals were written to match it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Config.Common;

namespace Config
{
    public partial class SkillBook : IEnumerable<SkillBookItem>, IEnumerable, IConfigData
    {
        /// <summary>
        /// Appends the records with ids 606 to 706 to _dataArray in ascending id order, one brace
        /// block per record. Nothing is cleared first, so a second call adds every record again
        /// under the same ids. Within this method every record shares itemType 10, itemSubType
        /// 1001, the same six flag values and fiveElements values of -1. Only id, name, desc,
        /// grade, icon, min1, min2, the tier-linked numbers and combatSkills vary.
        /// </summary>
        private void CreateItems6()
        {
           {
              // The inner braces give each record its own scope, which is what lets every block
              // redeclare id, name and the rest. Without them the repeated declarations are a
              // compile error.
              // Ids run from 606 to 706 with no gaps, one per block. The text keys follow from the
              // id: name = 2 × id and desc = name + 1, so 606 gives 1212 and 1213. A record 707
              // keeping the pattern would use 1414 and 1415.
              short id = 606;
              int name = 1212;
              // itemType 10 fits sbyte's range of -128 to 127 with room to spare.
              sbyte itemType = 10;
              // itemSubType holds 1001, which is past sbyte's upper limit of 127, so it needs a
              // short even though itemType just above fits an sbyte. The value is the same 1001 in
              // each of the 101 records built here.
              short itemSubType = 1001;
              // grade is the tier, from 0 to 8 in this method, and each tier fixes one row of
              // values. The tier-0 row is maxDurability 50, baseValue 150, basePrice 300,
              // happinessChange 2, favorabilityChange 600, giftLevel 3, dropRate
              // 45 and legacyPoint 60. Changing one value of a row without the others breaks the
              // per-tier pattern that every other record follows.
              sbyte grade = 0;
              // The icon string is banded by grade within each run. Grades 0 to 2 share one
              // string, grades 3 to 5 share a second, and grades 6, 7 and 8 each have a string of
              // their own. In this first run, 606, 607 and 608 use this string, 609 to 611 use the
              // next one, and 612 uses a third. No icon string in this method is reused across two
              // runs.
              string icon = "icon_SkillBook_chuoyanxiaoergong";
              int desc = 1213;
              // The six flags keep one pattern in all 101 records. transferable, wagerable and
              // poisonable are true, while stackable, refinable and repairable are false, so in
              // declaration order the values alternate true, false, true, false, true, false. A
              // block that broke this alternation would be the only one in the method to do so.
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              // maxDurability = 50 − 5 × grade, which runs from 50 at tier 0 down to 10 at
              // tier 8, so it never reaches zero here.
              short maxDurability = 50;
              // baseWeight is 20 in every record; only baseValue and basePrice scale with the
              // tier.
              int baseWeight = 20;
              // baseValue = 150 × (1 + 1² + 2² + … + grade²). Tier 0 gives 150, tier 3 gives
              // 150 × 15 = 2250, and tier 8 gives 150 × 205 = 30750.
              int baseValue = 150;
              // basePrice is twice baseValue in every record (300 = 2 × 150 here). Its largest
              // value, 61500 at tier 8, is above short's 32767 limit, so these three fields need
              // int.
              int basePrice = 300;
              // happinessChange = 2 × grade + 2, which gives 2 here and 18 at tier 8.
              sbyte happinessChange = 2;
              // favorabilityChange is 600 times 1, 2, 3, 5, 7, 9, 13, 17 and 21 for tiers 0 to 8,
              // so tier 0 gives 600.
              int favorabilityChange = 600;
              // giftLevel runs 3, 4, 5, 6, 7, 7, 8, 8, 8 over tiers 0 to 8, so it stops
              // rising at 8 from tier 6 on.
              sbyte giftLevel = 3;
              // dropRate = 45 − 5 × grade, which keeps it exactly 5 below maxDurability
              // in every record (45 against 50 here). Tier 8 reaches 5.
              sbyte dropRate = 45;
              // resourceType is 4 and preservationDuration is 600 in every record.
              // preservationDuration is a short because 600 does not fit in an sbyte.
              sbyte resourceType = 4;
              short preservationDuration = 600;
              // fiveElements1 is an sbyte and fiveElements2 a short, yet both are -1 in every
              // record. -1 fits either signed type. If either declaration were changed to byte or
              // ushort, the literal would become a compile error rather than a silent wrap.
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              // min1 is 4 for 606–612, 5 for 613–637, 6 for 638–668 and 7 for 669–706. Each change
              // falls where grade restarts at 0.
              sbyte min1 = 4;
              // min2 = id − 144 in every record, so 606 gives 462 here and 706 gives 562 at the
              // end. Unlike grade and min1, it does not reset when a run ends; it rises by exactly
              // one per record through all thirteen runs. A record slotted in with id n keeps the
              // pattern only with min2 = n − 144.
              short min2 = 462;
              // legacyPoint runs 60, 130, 240, 400, 600, 850, 1140, 1480, 1860 over tiers 0 to 8,
              // and 1860 still fits a short.
              short legacyPoint = 60;
              // Each record creates its own List<short>, so no two records here share a list
              // instance. The first record of a run lists whole blocks of nine consecutive skill
              // ids; in this run the blocks are 81–89 and 135–143, added in that order. For grade
              // g each block loses its g lowest ids, which gives 18 − 2g entries for a two-block
              // run: 18 here, and 6 at grade 6 in record 612.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(81);
              combatSkills.Add(82);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(135);
              combatSkills.Add(136);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              // 143 is the top of the second block. The top id of each block is never trimmed, so
              // 89 and 143 stay in every record of this run, down to 612 with only six entries.
              combatSkills.Add(143);
              // The arguments are positional and must follow the constructor's parameter order.
              // Many neighbours share a type: name and desc are both int, baseWeight, baseValue and
              // basePrice are int, dropRate and resourceType are sbyte, and the six flags
              // are bool. A swap among them still compiles and only shows up as wrong data.
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 607;
              int name = 1214;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // The tier-1 row is maxDurability 45, baseValue 300 (150 × 2), basePrice 600,
              // happinessChange 4, favorabilityChange 1200, giftLevel 4, dropRate
              // 40 and legacyPoint 130.
              sbyte grade = 1;
              // Grade 1 is still inside the 0–2 icon band, so this record reuses the string from
              // 606 character for character.
              string icon = "icon_SkillBook_chuoyanxiaoergong";
              int desc = 1215;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 4;
              // 463 = 607 − 144. min2 moves one past the previous record's 462 even though grade,
              // value, price and legacyPoint all change between these two blocks.
              short min2 = 463;
              short legacyPoint = 130;
              // Grade 1 trims one id from the bottom of each block, so 81 and 135 are gone. That
              // leaves 82–89 and 136–143, 8 + 8 = 16 entries, which matches 18 − 2 × 1. The first
              // block is still added before the second, as in 606.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(82);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(136);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              // The list built above is passed as the last constructor argument, after
              // legacyPoint. Because the list variable lives only inside this brace block, the
              // next record's new List<short> cannot receive this record's adds by mistake.
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 608;
              int name = 1216;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // The tier-2 row is maxDurability 40, baseValue 900 (150 × 6), basePrice 1800,
              // happinessChange 6, favorabilityChange 1800, giftLevel 5, dropRate
              // 35 and legacyPoint 240.
              sbyte grade = 2;
              // Last record of this run's 0–2 icon band; the string changes at the next record,
              // where grade reaches 3.
              string icon = "icon_SkillBook_chuoyanxiaoergong";
              int desc = 1217;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 4;
              // 464 = 608 − 144, one past 607's 463.
              short min2 = 464;
              short legacyPoint = 240;
              // Grade 2 drops two ids from each block, 81–82 and 135–136, leaving 83–89 and
              // 137–143. That is 7 + 7 = 14 entries, or 18 − 2 × 2.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 609;
              int name = 1218;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // The tier-3 row is maxDurability 35, baseValue 2250 (150 × 15), basePrice 4500,
              // happinessChange 8, favorabilityChange 3000, giftLevel 6, dropRate
              // 30 and legacyPoint 400.
              sbyte grade = 3;
              // Grade 3 opens the second icon band of the run, so this string differs from the one
              // used by 606–608; records 610 and 611 repeat it.
              string icon = "icon_SkillBook_sanzhiduoyinzhao";
              int desc = 1219;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 4;
              // 465 = 609 − 144.
              short min2 = 465;
              short legacyPoint = 400;
              // Three ids come off each block at grade 3, so the list is 84–89 and 138–143, 6 + 6
              // = 12 entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              // The argument list is the same sequence of local names in every block, so a field
              // added to SkillBookItem would need a new local and a new argument in each of the
              // 101 blocks.
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 610;
              int name = 1220;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // The tier-4 row is maxDurability 30, baseValue 4650 (150 × 31), basePrice 9300,
              // happinessChange 10, favorabilityChange 4200, giftLevel 7, dropRate
              // 25 and legacyPoint 600.
              sbyte grade = 4;
              // Second record of the 3–5 icon band, using the same string as 609.
              string icon = "icon_SkillBook_sanzhiduoyinzhao";
              int desc = 1221;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 4;
              // 466 = 610 − 144.
              short min2 = 466;
              short legacyPoint = 600;
              // Grade 4 leaves 85–89 and 139–143, 5 + 5 = 10 entries, with each id added once.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 611;
              int name = 1222;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // The tier-5 row is maxDurability 25, baseValue 8400 (150 × 56), basePrice 16800,
              // happinessChange 12, favorabilityChange 5400, giftLevel 7, dropRate
              // 20 and legacyPoint 850.
              sbyte grade = 5;
              // Grade 5 closes the 3–5 icon band; record 612 at grade 6 switches to its own
              // string.
              string icon = "icon_SkillBook_sanzhiduoyinzhao";
              int desc = 1223;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 4;
              // 467 = 611 − 144.
              short min2 = 467;
              short legacyPoint = 850;
              // At grade 5 each block shrinks to its top four ids, 86–89 and 140–143, for 8
              // entries, which matches 18 − 2 × 5.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // This run holds seven records, grades 0 to 6, so nowhere in this method is min1 4
              // paired with grade 7 or 8.
              short id = 612;
              int name = 1224;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // The tier-6 row is maxDurability 20, baseValue 13800 (150 × 92), basePrice 27600,
              // happinessChange 14, favorabilityChange 7800, giftLevel 8, dropRate
              // 15 and legacyPoint 1140.
              sbyte grade = 6;
              // Grade 6 gets an icon string that no other record in the method uses. The grade 0–5
              // strings, by contrast, each cover three records.
              string icon = "icon_SkillBook_xuechiguizhao";
              int desc = 1225;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 20;
              int baseWeight = 20;
              int baseValue = 13800;
              int basePrice = 27600;
              sbyte happinessChange = 14;
              int favorabilityChange = 7800;
              sbyte giftLevel = 8;
              sbyte dropRate = 15;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 4;
              // 468 = 612 − 144. The next record, 613, restarts grade at 0 but continues min2 at
              // 469.
              short min2 = 468;
              short legacyPoint = 1140;
              // 87–89 and 141–143, 6 entries. This is the last record before grade restarts at
              // 0.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // 613 begins the second run, which holds nine records, 613 to 621. It is the first
              // of the five runs in this method that reach grade 8.
              short id = 613;
              int name = 1226;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // grade restarts at 0 here, so the tier-0 row of record 606 applies again.
              sbyte grade = 0;
              // A new run brings a new icon string for grades 0–2, shared by 613, 614 and 615.
              string icon = "icon_SkillBook_yuanshandantui";
              int desc = 1227;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 469 = 613 − 144. min1 steps up at this record, while min2 just keeps counting from
              // 612's 468.
              short min2 = 469;
              short legacyPoint = 60;
              // 108–125, 18 entries.
              List<short> combatSkills = new List<short>();
              // This run's two blocks, 108–116 and 117–125, join into one unbroken range, unlike
              // 81–89 and 135–143 in the first run. The trimming still treats them as two blocks
              // of nine, so record 614 drops 108 and 117, not 108 and 109.
              combatSkills.Add(108);
              combatSkills.Add(109);
              combatSkills.Add(110);
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(117);
              combatSkills.Add(118);
              combatSkills.Add(119);
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 614;
              int name = 1228;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Grade 1 of the 613 run, so record 607's tier-1 numbers repeat here. Between the
              // two records only name, desc, icon, min1, min2 and combatSkills differ.
              sbyte grade = 1;
              // Same icon string as 613, inside the 0–2 band.
              string icon = "icon_SkillBook_yuanshandantui";
              int desc = 1229;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 470 = 614 − 144.
              short min2 = 470;
              short legacyPoint = 130;
              // 108 and 117 are dropped, which is why the adds run 109–116 and then jump from 116
              // to 118. The list has 16 entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(109);
              combatSkills.Add(110);
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(118);
              combatSkills.Add(119);
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 615;
              int name = 1230;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // Third and last record of this run's 0–2 icon band.
              string icon = "icon_SkillBook_yuanshandantui";
              int desc = 1231;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 471 = 615 − 144.
              short min2 = 471;
              short legacyPoint = 240;
              // Grade 2 leaves 110–116 and 119–125, 7 + 7 = 14 entries. The gap after 116 has
              // widened to skip both 117 and 118.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(110);
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(119);
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 616;
              int name = 1232;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 switches to the run's second icon string, which 617 and 618 keep.
              string icon = "icon_SkillBook_jiugongluanbabu";
              int desc = 1233;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 472 = 616 − 144.
              short min2 = 472;
              short legacyPoint = 400;
              // Grade 3 leaves 111–116 and 120–125, twelve entries, the same count as record 609
              // at the same grade.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 617;
              int name = 1234;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 4;
              // Middle record of the 3–5 icon band, with the same string as 616.
              string icon = "icon_SkillBook_jiugongluanbabu";
              int desc = 1235;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 473 = 617 − 144.
              short min2 = 473;
              short legacyPoint = 600;
              // Grade 4 leaves 112–116 and 121–125, ten entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 618;
              int name = 1236;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 5;
              // Grade 5 ends the 3–5 icon band; 619 moves to a string of its own.
              string icon = "icon_SkillBook_jiugongluanbabu";
              int desc = 1237;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 474 = 618 − 144.
              short min2 = 474;
              short legacyPoint = 850;
              // Grade 5 keeps only the top four ids of each block, 113–116 and 122–125, eight
              // entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 619;
              int name = 1238;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 6;
              // Grade 6 starts the single-record icon strings. This run reaches grade 8, so it has
              // three of them, at 619, 620 and 621.
              string icon = "icon_SkillBook_yunlongjiuxiantui";
              int desc = 1239;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 20;
              int baseWeight = 20;
              int baseValue = 13800;
              int basePrice = 27600;
              sbyte happinessChange = 14;
              int favorabilityChange = 7800;
              sbyte giftLevel = 8;
              sbyte dropRate = 15;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 475 = 619 − 144.
              short min2 = 475;
              short legacyPoint = 1140;
              // Grade 6 leaves 114–116 and 123–125, six entries, the same length as record 612's
              // list at the same grade.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 620;
              int name = 1240;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // The tier-7 row is maxDurability 15, baseValue 21150 (150 × 141), basePrice 42300,
              // happinessChange 16, favorabilityChange 10200, giftLevel 8,
              // dropRate 10 and legacyPoint 1480.
              sbyte grade = 7;
              // Grade 7 has its own icon string, distinct from grade 6's at 619 and from grade 8's
              // at 621.
              string icon = "icon_SkillBook_aowangshentui";
              int desc = 1241;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 15;
              int baseWeight = 20;
              int baseValue = 21150;
              int basePrice = 42300;
              sbyte happinessChange = 16;
              int favorabilityChange = 10200;
              sbyte giftLevel = 8;
              sbyte dropRate = 10;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 476 = 620 − 144.
              short min2 = 476;
              short legacyPoint = 1480;
              // Grade 7 leaves only the top two ids of each block, 115–116 and 124–125: four
              // entries, or 18 − 2 × 7.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 621;
              int name = 1242;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // The tier-8 row is maxDurability 10, baseValue 30750 (150 × 205), basePrice 61500,
              // happinessChange 18, favorabilityChange 12600, giftLevel 8,
              // dropRate 5 and legacyPoint 1860. These are the largest values in the method.
              sbyte grade = 8;
              // The grade-8 icon string is the last band of the run and is used by this record
              // alone.
              string icon = "icon_SkillBook_liuyasishenzu";
              int desc = 1243;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 10;
              int baseWeight = 20;
              int baseValue = 30750;
              int basePrice = 61500;
              sbyte happinessChange = 18;
              int favorabilityChange = 12600;
              sbyte giftLevel = 8;
              sbyte dropRate = 5;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 477 = 621 − 144.
              short min2 = 477;
              short legacyPoint = 1860;
              // At grade 8, eight ids come off each nine-id block, so only the tops remain: 116
              // and 125. Two entries is the shortest two-block list 18 − 2g allows, since grade
              // never exceeds 8 here.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(116);
              combatSkills.Add(125);
              // Record 621 ends the 613 run at grade 8. The next block restarts grade at 0 and
              // keeps min1 at 5.
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // name 1244 = 2 × 622, desc 1245, and min2 478. grade restarts at 0.
              short id = 622;
              int name = 1244;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // This run, 622 to 629, stops at grade 7, so it has eight records.
              sbyte grade = 0;
              // A fresh icon string for grades 0–2 of this run, shared by 622, 623 and 624.
              string icon = "icon_SkillBook_daodachongtianzi";
              int desc = 1245;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // min2 here equals 622 − 144. It carries straight on from 621's 477, with no gap at
              // the run boundary.
              short min2 = 478;
              short legacyPoint = 60;
              // Blocks 72–80 and 81–89 meet end to end, so the 18 adds read as one range 72–89.
              // Trimming still works per block: grade 1 in record 623 drops 72 and 81, which
              // leaves a gap between 80 and 82.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(72);
              combatSkills.Add(73);
              combatSkills.Add(74);
              combatSkills.Add(75);
              combatSkills.Add(76);
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(81);
              combatSkills.Add(82);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 623;
              int name = 1246;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 1;
              // Second record of the 0–2 icon band, with the same string as 622.
              string icon = "icon_SkillBook_daodachongtianzi";
              int desc = 1247;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 479 = 623 − 144.
              short min2 = 479;
              short legacyPoint = 130;
              // 72 and 81 are removed, so the list runs 73–80 and then 82–89, sixteen entries. The
              // 82–89 part is the same as the first block of record 607, where 81–89 is also a
              // block.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(73);
              combatSkills.Add(74);
              combatSkills.Add(75);
              combatSkills.Add(76);
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(82);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 624;
              int name = 1248;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // Last record in this run's 0–2 icon band.
              string icon = "icon_SkillBook_daodachongtianzi";
              int desc = 1249;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 480 = 624 − 144.
              short min2 = 480;
              short legacyPoint = 240;
              // Grade 2 leaves 74–80 and 83–89, fourteen entries, or 18 − 2 × 2.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(74);
              combatSkills.Add(75);
              combatSkills.Add(76);
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 625;
              int name = 1250;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 moves to the run's second icon string, which lasts through grade 5 at 627.
              string icon = "icon_SkillBook_kejinzhenyuxiaobashi";
              int desc = 1251;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 481 = 625 − 144.
              short min2 = 481;
              short legacyPoint = 400;
              // Grade 3 leaves 75–80 and 84–89, twelve entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(75);
              combatSkills.Add(76);
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 626;
              int name = 1252;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 4;
              // Same icon string as 625, in the middle of the 3–5 band.
              string icon = "icon_SkillBook_kejinzhenyuxiaobashi";
              int desc = 1253;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 482 = 626 − 144.
              short min2 = 482;
              short legacyPoint = 600;
              // Grade 4 leaves 76–80 and 85–89, ten entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(76);
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 627;
              int name = 1254;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 5;
              // Grade 5 closes the 3–5 band; the next record gets its own string.
              string icon = "icon_SkillBook_kejinzhenyuxiaobashi";
              int desc = 1255;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 483 = 627 − 144.
              short min2 = 483;
              short legacyPoint = 850;
              // Grade 5 leaves 77–80 and 86–89, eight entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 628;
              int name = 1256;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 6;
              // Grade 6 has a string used only by this record.
              string icon = "icon_SkillBook_feishanduanhaidabashi";
              int desc = 1257;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 20;
              int baseWeight = 20;
              int baseValue = 13800;
              int basePrice = 27600;
              sbyte happinessChange = 14;
              int favorabilityChange = 7800;
              sbyte giftLevel = 8;
              sbyte dropRate = 15;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 484 = 628 − 144.
              short min2 = 484;
              short legacyPoint = 1140;
              // Grade 6 leaves 78–80 and 87–89, six entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 629;
              int name = 1258;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Tier 7 is the last tier before grade restarts.
              sbyte grade = 7;
              // The grade-7 icon is unique to this record, which is also the last one in the run.
              string icon = "icon_SkillBook_xuandingbaibu";
              int desc = 1259;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 15;
              int baseWeight = 20;
              int baseValue = 21150;
              int basePrice = 42300;
              sbyte happinessChange = 16;
              int favorabilityChange = 10200;
              sbyte giftLevel = 8;
              sbyte dropRate = 10;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 485 = 629 − 144.
              short min2 = 485;
              short legacyPoint = 1480;
              // Grade 7 leaves 79–80 and 88–89, four entries, with each block reduced to its top
              // two ids.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(88);
              combatSkills.Add(89);
              // Record 629 ends the 622 run at grade 7. Record 630 restarts at grade 0 with min1
              // still 5.
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // name 1260 = 2 × 630, desc 1261, and min2 486. grade restarts at 0.
              short id = 630;
              int name = 1260;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // This run, 630 to 637, has eight records, grades 0 to 7, all with min1 5.
              sbyte grade = 0;
              // A new 0–2 icon string for this run, shared with 631 and 632.
              string icon = "icon_SkillBook_liaoyintui";
              int desc = 1261;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // min2 486 continues from 629's 485; the run boundary does not affect it.
              short min2 = 486;
              short legacyPoint = 60;
              // The same two blocks as the 606 run, 81–89 then 135–143, in the same order. At
              // grades 0 to 6, each list here matches, entry for entry, the 606-run record of
              // equal grade. Grade 7 at 637 goes one step further than that run did.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(81);
              combatSkills.Add(82);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(135);
              combatSkills.Add(136);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 631;
              int name = 1262;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 1;
              // Same icon string as 630.
              string icon = "icon_SkillBook_liaoyintui";
              int desc = 1263;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 487 = 631 − 144.
              short min2 = 487;
              short legacyPoint = 130;
              // Grade 1 leaves 82–89 and 136–143, sixteen entries, the same list as record 607.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(82);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(136);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 632;
              int name = 1264;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // Last record of this run's 0–2 icon band.
              string icon = "icon_SkillBook_liaoyintui";
              int desc = 1265;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 488 = 632 − 144.
              short min2 = 488;
              short legacyPoint = 240;
              // Grade 2 leaves 83–89 and 137–143, fourteen entries, the same as 608.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 633;
              int name = 1266;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 switches to the run's second icon string.
              string icon = "icon_SkillBook_xiezigouhunjiao";
              int desc = 1267;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 489 = 633 − 144.
              short min2 = 489;
              short legacyPoint = 400;
              // Grade 3 leaves 84–89 and 138–143, twelve entries, matching 609.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 634;
              int name = 1268;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 4;
              // Same string as 633.
              string icon = "icon_SkillBook_xiezigouhunjiao";
              int desc = 1269;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 490 = 634 − 144.
              short min2 = 490;
              short legacyPoint = 600;
              // Grade 4 leaves 85–89 and 139–143, ten entries, matching 610.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 635;
              int name = 1270;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 5;
              // Grade 5 is the last record in the 3–5 band.
              string icon = "icon_SkillBook_xiezigouhunjiao";
              int desc = 1271;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 491 = 635 − 144.
              short min2 = 491;
              short legacyPoint = 850;
              // Grade 5 leaves 86–89 and 140–143, eight entries, matching 611.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 636;
              int name = 1272;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 6;
              // Grade 6 gets its own icon string.
              string icon = "icon_SkillBook_yanwangguijiao";
              int desc = 1273;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 20;
              int baseWeight = 20;
              int baseValue = 13800;
              int basePrice = 27600;
              sbyte happinessChange = 14;
              int favorabilityChange = 7800;
              sbyte giftLevel = 8;
              sbyte dropRate = 15;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 492 = 636 − 144.
              short min2 = 492;
              short legacyPoint = 1140;
              // Grade 6 leaves 87–89 and 141–143, six entries, the same list as 612.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 637;
              int name = 1274;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Tier 7 is the last tier before grade restarts.
              sbyte grade = 7;
              // Grade 7 has its own string, the last icon of this run.
              string icon = "icon_SkillBook_xieyingtui";
              int desc = 1275;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 15;
              int baseWeight = 20;
              int baseValue = 21150;
              int basePrice = 42300;
              sbyte happinessChange = 16;
              int favorabilityChange = 10200;
              sbyte giftLevel = 8;
              sbyte dropRate = 10;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 5;
              // 493 = 637 − 144.
              short min2 = 493;
              short legacyPoint = 1480;
              // Grade 7 leaves 88–89 and 142–143, four entries. No record of the 606 run has a
              // list this short, because that run ends at grade 6.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(142);
              combatSkills.Add(143);
              // This is the last record with min1 5. The next block raises min1 to 6 as grade
              // restarts.
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // name 1276 = 2 × 638, desc 1277, and min2 494. grade restarts at 0.
              short id = 638;
              int name = 1276;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // This run, 638 to 646, has nine records reaching grade 8, all with min1 6.
              sbyte grade = 0;
              // A new icon string for grades 0–2 of this run.
              string icon = "icon_SkillBook_zhenyuxiang";
              int desc = 1277;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              // min1 moves to 6 here and stays 6 through record 668, across four runs.
              sbyte min1 = 6;
              // 494 = 638 − 144.
              short min2 = 494;
              short legacyPoint = 60;
              // The same blocks as the 622 run, 72–80 then 81–89. For grades 0 to 7, each list
              // here equals the 622-run list of equal grade. Record 646 at grade 8 adds the one
              // case that run lacks.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(72);
              combatSkills.Add(73);
              combatSkills.Add(74);
              combatSkills.Add(75);
              combatSkills.Add(76);
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(81);
              combatSkills.Add(82);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 639;
              int name = 1278;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 1;
              // Same icon string as 638.
              string icon = "icon_SkillBook_zhenyuxiang";
              int desc = 1279;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 495 = 639 − 144.
              short min2 = 495;
              short legacyPoint = 130;
              // Grade 1 leaves 73–80 and 82–89, sixteen entries, the same as 623.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(73);
              combatSkills.Add(74);
              combatSkills.Add(75);
              combatSkills.Add(76);
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(82);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 640;
              int name = 1280;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // Last record of this run's 0–2 band.
              string icon = "icon_SkillBook_zhenyuxiang";
              int desc = 1281;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 496 = 640 − 144.
              short min2 = 496;
              short legacyPoint = 240;
              // Grade 2 leaves 74–80 and 83–89, fourteen entries, the same as 624.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(74);
              combatSkills.Add(75);
              combatSkills.Add(76);
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 641;
              int name = 1282;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 switches to this run's second icon string.
              string icon = "icon_SkillBook_bixueshuixian";
              int desc = 1283;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 497 = 641 − 144.
              short min2 = 497;
              short legacyPoint = 400;
              // Grade 3 leaves 75–80 and 84–89, twelve entries, matching 625.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(75);
              combatSkills.Add(76);
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 642;
              int name = 1284;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 4;
              // Same string as 641.
              string icon = "icon_SkillBook_bixueshuixian";
              int desc = 1285;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 498 = 642 − 144.
              short min2 = 498;
              short legacyPoint = 600;
              // Grade 4 leaves 76–80 and 85–89, ten entries, matching 626.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(76);
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 643;
              int name = 1286;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 5;
              // Grade 5 closes the 3–5 icon band.
              string icon = "icon_SkillBook_bixueshuixian";
              int desc = 1287;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 499 = 643 − 144.
              short min2 = 499;
              short legacyPoint = 850;
              // Grade 5 leaves 77–80 and 86–89, eight entries, matching 627.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(77);
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 644;
              int name = 1288;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 6;
              // Grade 6 has its own icon string.
              string icon = "icon_SkillBook_baixiexiaoguxiang";
              int desc = 1289;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 20;
              int baseWeight = 20;
              int baseValue = 13800;
              int basePrice = 27600;
              sbyte happinessChange = 14;
              int favorabilityChange = 7800;
              sbyte giftLevel = 8;
              sbyte dropRate = 15;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 500 = 644 − 144.
              short min2 = 500;
              short legacyPoint = 1140;
              // Grade 6 leaves 78–80 and 87–89, six entries, matching 628.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(78);
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 645;
              int name = 1290;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Grade 7 does not end this run; 646 follows at grade 8.
              sbyte grade = 7;
              // The grade-7 icon is used only by this record.
              string icon = "icon_SkillBook_qingjiaoxie";
              int desc = 1291;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 15;
              int baseWeight = 20;
              int baseValue = 21150;
              int basePrice = 42300;
              sbyte happinessChange = 16;
              int favorabilityChange = 10200;
              sbyte giftLevel = 8;
              sbyte dropRate = 10;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 501 = 645 − 144.
              short min2 = 501;
              short legacyPoint = 1480;
              // Grade 7 leaves 79–80 and 88–89, four entries, matching 629.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(79);
              combatSkills.Add(80);
              combatSkills.Add(88);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 646;
              int name = 1292;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Grade 8 ends this run, the second in the method to reach the top tier.
              sbyte grade = 8;
              // The grade-8 icon string is unique to this record.
              string icon = "icon_SkillBook_guiguxuehaitang";
              int desc = 1293;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 10;
              int baseWeight = 20;
              int baseValue = 30750;
              int basePrice = 61500;
              sbyte happinessChange = 18;
              int favorabilityChange = 12600;
              sbyte giftLevel = 8;
              sbyte dropRate = 5;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 502 = 646 − 144.
              short min2 = 502;
              short legacyPoint = 1860;
              // Grade 8 keeps only the tops of the two blocks, 80 and 89. The 622 run, which uses
              // the same blocks, stops at grade 7, so this two-entry list has no twin there.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(80);
              combatSkills.Add(89);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // name 1294 = 2 × 647, desc 1295, and min2 503. grade restarts at 0.
              short id = 647;
              int name = 1294;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // This run, 647 to 655, has nine records, grades 0 to 8, all with min1 6.
              sbyte grade = 0;
              // A new 0–2 icon string for this run.
              string icon = "icon_SkillBook_jieqingshijue";
              int desc = 1295;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 503 = 647 − 144.
              short min2 = 503;
              short legacyPoint = 60;
              // The blocks here are 36–44 and 9–17, added in that order, so the list is not sorted
              // ascending: 44 is followed by 9. Each grade trims the bottom of each block as
              // usual, so 17 and 44 appear in every record of the run.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(36);
              combatSkills.Add(37);
              combatSkills.Add(38);
              combatSkills.Add(39);
              combatSkills.Add(40);
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              // The drop from 44 to 9 marks where the second block starts. The trimming treats 9
              // as that block's lowest id even though it is smaller than every id in the first
              // block.
              combatSkills.Add(9);
              combatSkills.Add(10);
              combatSkills.Add(11);
              combatSkills.Add(12);
              combatSkills.Add(13);
              combatSkills.Add(14);
              combatSkills.Add(15);
              combatSkills.Add(16);
              combatSkills.Add(17);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 648;
              int name = 1296;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 1;
              // Same icon string as 647.
              string icon = "icon_SkillBook_jieqingshijue";
              int desc = 1297;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 504 = 648 − 144.
              short min2 = 504;
              short legacyPoint = 130;
              // Grade 1 leaves 37–44 then 10–17, sixteen entries, with the first block still
              // before the second.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(37);
              combatSkills.Add(38);
              combatSkills.Add(39);
              combatSkills.Add(40);
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(10);
              combatSkills.Add(11);
              combatSkills.Add(12);
              combatSkills.Add(13);
              combatSkills.Add(14);
              combatSkills.Add(15);
              combatSkills.Add(16);
              combatSkills.Add(17);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 649;
              int name = 1298;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // Last record of this run's 0–2 band.
              string icon = "icon_SkillBook_jieqingshijue";
              int desc = 1299;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 505 = 649 − 144.
              short min2 = 505;
              short legacyPoint = 240;
              // Grade 2 leaves 38–44 then 11–17, fourteen entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(38);
              combatSkills.Add(39);
              combatSkills.Add(40);
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(11);
              combatSkills.Add(12);
              combatSkills.Add(13);
              combatSkills.Add(14);
              combatSkills.Add(15);
              combatSkills.Add(16);
              combatSkills.Add(17);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 650;
              int name = 1300;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 switches to this run's second icon string.
              string icon = "icon_SkillBook_feixingshu";
              int desc = 1301;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 506 = 650 − 144.
              short min2 = 506;
              short legacyPoint = 400;
              // Grade 3 leaves 39–44 then 12–17, twelve entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(39);
              combatSkills.Add(40);
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(12);
              combatSkills.Add(13);
              combatSkills.Add(14);
              combatSkills.Add(15);
              combatSkills.Add(16);
              combatSkills.Add(17);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 651;
              int name = 1302;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 4;
              // Same string as 650.
              string icon = "icon_SkillBook_feixingshu";
              int desc = 1303;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 507 = 651 − 144.
              short min2 = 507;
              short legacyPoint = 600;
              // Grade 4 leaves 40–44 then 13–17, ten entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(40);
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(13);
              combatSkills.Add(14);
              combatSkills.Add(15);
              combatSkills.Add(16);
              combatSkills.Add(17);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 652;
              int name = 1304;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 5;
              // Grade 5 closes the 3–5 band.
              string icon = "icon_SkillBook_feixingshu";
              int desc = 1305;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 508 = 652 − 144.
              short min2 = 508;
              short legacyPoint = 850;
              // Grade 5 leaves 41–44 then 14–17, eight entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(14);
              combatSkills.Add(15);
              combatSkills.Add(16);
              combatSkills.Add(17);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 653;
              int name = 1306;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 6;
              // Grade 6 has its own icon string.
              string icon = "icon_SkillBook_minglongzhi";
              int desc = 1307;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 20;
              int baseWeight = 20;
              int baseValue = 13800;
              int basePrice = 27600;
              sbyte happinessChange = 14;
              int favorabilityChange = 7800;
              sbyte giftLevel = 8;
              sbyte dropRate = 15;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 509 = 653 − 144.
              short min2 = 509;
              short legacyPoint = 1140;
              // Grade 6 leaves 42–44 then 15–17, six entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(15);
              combatSkills.Add(16);
              combatSkills.Add(17);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 654;
              int name = 1308;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 7;
              // Grade 7 has its own icon string.
              string icon = "icon_SkillBook_dingyingshenzhen";
              int desc = 1309;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 15;
              int baseWeight = 20;
              int baseValue = 21150;
              int basePrice = 42300;
              sbyte happinessChange = 16;
              int favorabilityChange = 10200;
              sbyte giftLevel = 8;
              sbyte dropRate = 10;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 510 = 654 − 144.
              short min2 = 510;
              short legacyPoint = 1480;
              // Grade 7 leaves 43, 44, 16 and 17, four entries in that order.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(16);
              combatSkills.Add(17);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 655;
              int name = 1310;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Grade 8 ends this run, the third to reach the top tier.
              sbyte grade = 8;
              // The grade-8 icon string is used only here.
              string icon = "icon_SkillBook_moxiangshentong";
              int desc = 1311;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 10;
              int baseWeight = 20;
              int baseValue = 30750;
              int basePrice = 61500;
              sbyte happinessChange = 18;
              int favorabilityChange = 12600;
              sbyte giftLevel = 8;
              sbyte dropRate = 5;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 511 = 655 − 144.
              short min2 = 511;
              short legacyPoint = 1860;
              // Grade 8 leaves 44 then 17, the first block's top still ahead of the second block's
              // top, so even this two-entry list is in descending order.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(44);
              combatSkills.Add(17);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // name 1312 = 2 × 656, desc 1313, and min2 512. grade restarts at 0.
              short id = 656;
              int name = 1312;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // This run, 656 to 661, has six records, grades 0 to 5, all with min1 6. Only the
              // final run, with five records, is shorter.
              sbyte grade = 0;
              // A new 0–2 icon string, shared by 656, 657 and 658.
              string icon = "icon_SkillBook_feishazoushi";
              int desc = 1313;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 512 = 656 − 144.
              short min2 = 512;
              short legacyPoint = 60;
              // The blocks are 126–134 and 45–53, with the high block added first, so as in the
              // 647 run the list is not ascending. Neither block appears in any other run of this
              // method. With grade stopping at 5, the shortest list in this run has eight entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(126);
              combatSkills.Add(127);
              combatSkills.Add(128);
              combatSkills.Add(129);
              combatSkills.Add(130);
              combatSkills.Add(131);
              combatSkills.Add(132);
              combatSkills.Add(133);
              combatSkills.Add(134);
              // The values drop from 134 to 45 here, where the second block begins. At each higher
              // grade the trim removes 45, 46 and so on from this block, while 53 stays.
              combatSkills.Add(45);
              combatSkills.Add(46);
              combatSkills.Add(47);
              combatSkills.Add(48);
              combatSkills.Add(49);
              combatSkills.Add(50);
              combatSkills.Add(51);
              combatSkills.Add(52);
              combatSkills.Add(53);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 657;
              int name = 1314;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 1;
              // Same icon string as 656.
              string icon = "icon_SkillBook_feishazoushi";
              int desc = 1315;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 513 = 657 − 144.
              short min2 = 513;
              short legacyPoint = 130;
              // Grade 1 leaves 127–134 then 46–53, sixteen entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(127);
              combatSkills.Add(128);
              combatSkills.Add(129);
              combatSkills.Add(130);
              combatSkills.Add(131);
              combatSkills.Add(132);
              combatSkills.Add(133);
              combatSkills.Add(134);
              combatSkills.Add(46);
              combatSkills.Add(47);
              combatSkills.Add(48);
              combatSkills.Add(49);
              combatSkills.Add(50);
              combatSkills.Add(51);
              combatSkills.Add(52);
              combatSkills.Add(53);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 658;
              int name = 1316;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // Last record in the 0–2 band.
              string icon = "icon_SkillBook_feishazoushi";
              int desc = 1317;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 514 = 658 − 144.
              short min2 = 514;
              short legacyPoint = 240;
              // Grade 2 leaves 128–134 then 47–53, fourteen entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(128);
              combatSkills.Add(129);
              combatSkills.Add(130);
              combatSkills.Add(131);
              combatSkills.Add(132);
              combatSkills.Add(133);
              combatSkills.Add(134);
              combatSkills.Add(47);
              combatSkills.Add(48);
              combatSkills.Add(49);
              combatSkills.Add(50);
              combatSkills.Add(51);
              combatSkills.Add(52);
              combatSkills.Add(53);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 659;
              int name = 1318;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 switches to the second icon string, which this run uses for its last three
              // records.
              string icon = "icon_SkillBook_chiqingshenhuojin";
              int desc = 1319;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 515 = 659 − 144.
              short min2 = 515;
              short legacyPoint = 400;
              // Grade 3 leaves 129–134 then 48–53, twelve entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(129);
              combatSkills.Add(130);
              combatSkills.Add(131);
              combatSkills.Add(132);
              combatSkills.Add(133);
              combatSkills.Add(134);
              combatSkills.Add(48);
              combatSkills.Add(49);
              combatSkills.Add(50);
              combatSkills.Add(51);
              combatSkills.Add(52);
              combatSkills.Add(53);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 660;
              int name = 1320;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 4;
              // Same string as 659.
              string icon = "icon_SkillBook_chiqingshenhuojin";
              int desc = 1321;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 516 = 660 − 144.
              short min2 = 516;
              short legacyPoint = 600;
              // Grade 4 leaves 130–134 then 49–53, ten entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(130);
              combatSkills.Add(131);
              combatSkills.Add(132);
              combatSkills.Add(133);
              combatSkills.Add(134);
              combatSkills.Add(49);
              combatSkills.Add(50);
              combatSkills.Add(51);
              combatSkills.Add(52);
              combatSkills.Add(53);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 661;
              int name = 1322;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Tier 5 is the last tier before grade restarts.
              sbyte grade = 5;
              // The run ends at grade 5, so it has only two icon strings and none of the
              // single-record strings for grades 6 to 8.
              string icon = "icon_SkillBook_chiqingshenhuojin";
              int desc = 1323;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 517 = 661 − 144.
              short min2 = 517;
              short legacyPoint = 850;
              // Grade 5 leaves 131–134 then 50–53, eight entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(131);
              combatSkills.Add(132);
              combatSkills.Add(133);
              combatSkills.Add(134);
              combatSkills.Add(50);
              combatSkills.Add(51);
              combatSkills.Add(52);
              combatSkills.Add(53);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // name 1324 = 2 × 662, desc 1325, and min2 518. grade restarts at 0.
              short id = 662;
              int name = 1324;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // This run, 662 to 668, has seven records, grades 0 to 6, all with min1 6.
              sbyte grade = 0;
              // A new 0–2 icon string.
              string icon = "icon_SkillBook_yeguidusha";
              int desc = 1325;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 518 = 662 − 144.
              short min2 = 518;
              short legacyPoint = 60;
              // This is the third run built on 81–89 and 135–143. Its lists for grades 0 to 6
              // repeat those of the 606 run and the 630 run exactly, so each of these seven lists
              // appears under three different ids in this method.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(81);
              combatSkills.Add(82);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(135);
              combatSkills.Add(136);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 663;
              int name = 1326;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 1;
              // Same icon string as 662.
              string icon = "icon_SkillBook_yeguidusha";
              int desc = 1327;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 519 = 663 − 144.
              short min2 = 519;
              short legacyPoint = 130;
              // Grade 1 leaves 82–89 and 136–143, as in 607 and 631.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(82);
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(136);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 664;
              int name = 1328;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // Last record of the 0–2 band.
              string icon = "icon_SkillBook_yeguidusha";
              int desc = 1329;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 520 = 664 − 144.
              short min2 = 520;
              short legacyPoint = 240;
              // Grade 2 leaves 83–89 and 137–143, as in 608 and 632.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(83);
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 665;
              int name = 1330;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 switches to the second icon string.
              string icon = "icon_SkillBook_huangfensha";
              int desc = 1331;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 521 = 665 − 144.
              short min2 = 521;
              short legacyPoint = 400;
              // Grade 3 leaves 84–89 and 138–143, as in 609 and 633.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(84);
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 666;
              int name = 1332;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 4;
              // Same string as 665.
              string icon = "icon_SkillBook_huangfensha";
              int desc = 1333;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 522 = 666 − 144.
              short min2 = 522;
              short legacyPoint = 600;
              // Grade 4 leaves 85–89 and 139–143, as in 610 and 634.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(85);
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 667;
              int name = 1334;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 5;
              // Grade 5 ends the 3–5 band.
              string icon = "icon_SkillBook_huangfensha";
              int desc = 1335;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 523 = 667 − 144.
              short min2 = 523;
              short legacyPoint = 850;
              // Grade 5 leaves 86–89 and 140–143, as in 611 and 635.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(86);
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 668;
              int name = 1336;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Tier 6 is the last tier before grade restarts.
              sbyte grade = 6;
              // Grade 6 has its own icon string.
              string icon = "icon_SkillBook_xiehousha";
              int desc = 1337;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 20;
              int baseWeight = 20;
              int baseValue = 13800;
              int basePrice = 27600;
              sbyte happinessChange = 14;
              int favorabilityChange = 7800;
              sbyte giftLevel = 8;
              sbyte dropRate = 15;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 6;
              // 524 = 668 − 144.
              short min2 = 524;
              short legacyPoint = 1140;
              // Grade 6 leaves 87–89 and 141–143, six entries, as in 612 and 636.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(87);
              combatSkills.Add(88);
              combatSkills.Add(89);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              // This is the last record with min1 6. min1 becomes 7 at 669 and stays there through
              // 706.
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // name 1338 = 2 × 669, desc 1339, and min2 525. grade restarts at 0.
              short id = 669;
              int name = 1338;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // This run, 669 to 675, has seven records, grades 0 to 6, all with min1 7.
              sbyte grade = 0;
              // This icon string contains the non-ASCII letter ü, so it is not equal to the same
              // text spelled with a plain u. The source file has to keep that character through
              // any change of encoding for the string to stay the same. Records 670 and 671 repeat
              // this literal.
              string icon = "icon_SkillBook_fuhualüeyingjian";
              int desc = 1339;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              // This is the first record with min1 7.
              sbyte min1 = 7;
              // 525 = 669 − 144.
              short min2 = 525;
              short legacyPoint = 60;
              // The same blocks as the 613 run, 108–116 and 117–125. For grades 0 to 6, the lists
              // here match that run's records of equal grade.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(108);
              combatSkills.Add(109);
              combatSkills.Add(110);
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(117);
              combatSkills.Add(118);
              combatSkills.Add(119);
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 670;
              int name = 1340;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 1;
              // Same literal, ü included, as 669.
              string icon = "icon_SkillBook_fuhualüeyingjian";
              int desc = 1341;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 526 = 670 − 144.
              short min2 = 526;
              short legacyPoint = 130;
              // Grade 1 leaves 109–116 and 118–125, sixteen entries, as in 614; 117 is the id
              // skipped.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(109);
              combatSkills.Add(110);
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(118);
              combatSkills.Add(119);
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 671;
              int name = 1342;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // The third use of the ü string, closing the 0–2 band.
              string icon = "icon_SkillBook_fuhualüeyingjian";
              int desc = 1343;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 527 = 671 − 144.
              short min2 = 527;
              short legacyPoint = 240;
              // Grade 2 leaves 110–116 and 119–125, fourteen entries, as in 615.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(110);
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(119);
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 672;
              int name = 1344;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 switches to the run's second icon string.
              string icon = "icon_SkillBook_lianhuamiaojian";
              int desc = 1345;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 528 = 672 − 144.
              short min2 = 528;
              short legacyPoint = 400;
              // Grade 3 leaves 111–116 and 120–125, twelve entries, as in 616.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 673;
              int name = 1346;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 4;
              // Same string as 672.
              string icon = "icon_SkillBook_lianhuamiaojian";
              int desc = 1347;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 529 = 673 − 144.
              short min2 = 529;
              short legacyPoint = 600;
              // Grade 4 leaves 112–116 and 121–125, ten entries, as in 617.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 674;
              int name = 1348;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 5;
              // Grade 5 ends the 3–5 band.
              string icon = "icon_SkillBook_lianhuamiaojian";
              int desc = 1349;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 530 = 674 − 144.
              short min2 = 530;
              short legacyPoint = 850;
              // Grade 5 leaves 113–116 and 122–125, eight entries, as in 618.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 675;
              int name = 1350;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Tier 6 is the last tier before grade restarts.
              sbyte grade = 6;
              // Grade 6 has its own string, the last icon of this run.
              string icon = "icon_SkillBook_yunvshenjian";
              int desc = 1351;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 20;
              int baseWeight = 20;
              int baseValue = 13800;
              int basePrice = 27600;
              sbyte happinessChange = 14;
              int favorabilityChange = 7800;
              sbyte giftLevel = 8;
              sbyte dropRate = 15;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 531 = 675 − 144.
              short min2 = 531;
              short legacyPoint = 1140;
              // Grade 6 leaves 114–116 and 123–125, six entries, as in 619.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // name 1352 = 2 × 676, desc 1353, and min2 532. grade restarts at 0.
              short id = 676;
              int name = 1352;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // This run, 676 to 684, has nine records, grades 0 to 8, all with min1 7.
              sbyte grade = 0;
              // A new 0–2 icon string.
              string icon = "icon_SkillBook_wudangdanjian";
              int desc = 1353;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 532 = 676 − 144.
              short min2 = 532;
              short legacyPoint = 60;
              // This run has only one block, 108–116, which is the first block of the 613 run. A
              // one-block run has 9 − g entries, so grade 0 lists nine ids and grade 8 at record
              // 684 lists just 116.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(108);
              combatSkills.Add(109);
              combatSkills.Add(110);
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 677;
              int name = 1354;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 1;
              // Same icon string as 676.
              string icon = "icon_SkillBook_wudangdanjian";
              int desc = 1355;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 533 = 677 − 144.
              short min2 = 533;
              short legacyPoint = 130;
              // Grade 1 drops 108, leaving 109–116: eight entries, or 9 − 1.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(109);
              combatSkills.Add(110);
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 678;
              int name = 1356;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // Last record of the 0–2 band.
              string icon = "icon_SkillBook_wudangdanjian";
              int desc = 1357;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 534 = 678 − 144.
              short min2 = 534;
              short legacyPoint = 240;
              // Grade 2 leaves 110–116, seven entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(110);
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 679;
              int name = 1358;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 switches the icon string.
              string icon = "icon_SkillBook_taiyixuanmenjian";
              int desc = 1359;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 535 = 679 − 144.
              short min2 = 535;
              short legacyPoint = 400;
              // Grade 3 leaves 111–116, six entries, half the twelve that a two-block run has at
              // this grade.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(111);
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 680;
              int name = 1360;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 4;
              // Same string as 679.
              string icon = "icon_SkillBook_taiyixuanmenjian";
              int desc = 1361;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 536 = 680 − 144.
              short min2 = 536;
              short legacyPoint = 600;
              // Grade 4 leaves 112–116, five entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(112);
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 681;
              int name = 1362;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 5;
              // Grade 5 closes the 3–5 band.
              string icon = "icon_SkillBook_taiyixuanmenjian";
              int desc = 1363;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 537 = 681 − 144.
              short min2 = 537;
              short legacyPoint = 850;
              // Grade 5 leaves 113–116, four entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(113);
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 682;
              int name = 1364;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 6;
              // Grade 6 has its own icon string.
              string icon = "icon_SkillBook_taijijianfa";
              int desc = 1365;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 20;
              int baseWeight = 20;
              int baseValue = 13800;
              int basePrice = 27600;
              sbyte happinessChange = 14;
              int favorabilityChange = 7800;
              sbyte giftLevel = 8;
              sbyte dropRate = 15;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 538 = 682 − 144.
              short min2 = 538;
              short legacyPoint = 1140;
              // Grade 6 leaves 114–116, three entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(114);
              combatSkills.Add(115);
              combatSkills.Add(116);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 683;
              int name = 1366;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 7;
              // Grade 7 has its own icon string.
              string icon = "icon_SkillBook_xiantianshaoyangjianqi";
              int desc = 1367;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 15;
              int baseWeight = 20;
              int baseValue = 21150;
              int basePrice = 42300;
              sbyte happinessChange = 16;
              int favorabilityChange = 10200;
              sbyte giftLevel = 8;
              sbyte dropRate = 10;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 539 = 683 − 144.
              short min2 = 539;
              short legacyPoint = 1480;
              // Grade 7 leaves 115 and 116, two entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(115);
              combatSkills.Add(116);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 684;
              int name = 1368;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Grade 8 ends this run, the fourth to reach the top tier.
              sbyte grade = 8;
              // The grade-8 icon is used only here.
              string icon = "icon_SkillBook_wujijianshi";
              int desc = 1369;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 10;
              int baseWeight = 20;
              int baseValue = 30750;
              int basePrice = 61500;
              sbyte happinessChange = 18;
              int favorabilityChange = 12600;
              sbyte giftLevel = 8;
              sbyte dropRate = 5;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 540 = 684 − 144.
              short min2 = 540;
              short legacyPoint = 1860;
              // Grade 8 leaves a single id, 116, the shortest combatSkills list in the method. No
              // record here gets an empty list.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(116);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // name 1370 = 2 × 685, desc 1371, and min2 541. grade restarts at 0.
              short id = 685;
              int name = 1370;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // This run, 685 to 692, has eight records, grades 0 to 7, all with min1 7.
              sbyte grade = 0;
              // A new 0–2 icon string.
              string icon = "icon_SkillBook_luohanjianfa";
              int desc = 1371;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 541 = 685 − 144.
              short min2 = 541;
              short legacyPoint = 60;
              // This run has one block, 117–125, which is the second block of the 613 run; the 676
              // run and this run each take one of that run's two blocks. There are nine entries at
              // grade 0, and each grade removes one more.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(117);
              combatSkills.Add(118);
              combatSkills.Add(119);
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 686;
              int name = 1372;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 1;
              // Same icon string as 685.
              string icon = "icon_SkillBook_luohanjianfa";
              int desc = 1373;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 542 = 686 − 144.
              short min2 = 542;
              short legacyPoint = 130;
              // Grade 1 leaves 118–125, eight entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(118);
              combatSkills.Add(119);
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 687;
              int name = 1374;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // Last record of the 0–2 band.
              string icon = "icon_SkillBook_luohanjianfa";
              int desc = 1375;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 543 = 687 − 144.
              short min2 = 543;
              short legacyPoint = 240;
              // Grade 2 leaves 119–125, seven entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(119);
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 688;
              int name = 1376;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 switches the icon string.
              string icon = "icon_SkillBook_dacibeijian";
              int desc = 1377;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 544 = 688 − 144.
              short min2 = 544;
              short legacyPoint = 400;
              // Grade 3 leaves 120–125, six entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(120);
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 689;
              int name = 1378;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 4;
              // Same string as 688.
              string icon = "icon_SkillBook_dacibeijian";
              int desc = 1379;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 545 = 689 − 144.
              short min2 = 545;
              short legacyPoint = 600;
              // Grade 4 leaves 121–125, five entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(121);
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 690;
              int name = 1380;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 5;
              // Grade 5 closes the 3–5 band.
              string icon = "icon_SkillBook_dacibeijian";
              int desc = 1381;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 546 = 690 − 144.
              short min2 = 546;
              short legacyPoint = 850;
              // Grade 5 leaves 122–125, four entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(122);
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 691;
              int name = 1382;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 6;
              // Grade 6 has its own icon string.
              string icon = "icon_SkillBook_moshangputijian";
              int desc = 1383;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 20;
              int baseWeight = 20;
              int baseValue = 13800;
              int basePrice = 27600;
              sbyte happinessChange = 14;
              int favorabilityChange = 7800;
              sbyte giftLevel = 8;
              sbyte dropRate = 15;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 547 = 691 − 144.
              short min2 = 547;
              short legacyPoint = 1140;
              // Grade 6 leaves 123–125, three entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(123);
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 692;
              int name = 1384;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Tier 7 is the last tier before grade restarts.
              sbyte grade = 7;
              // Grade 7 has its own string, the last icon of this run.
              string icon = "icon_SkillBook_damojianfa";
              int desc = 1385;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 15;
              int baseWeight = 20;
              int baseValue = 21150;
              int basePrice = 42300;
              sbyte happinessChange = 16;
              int favorabilityChange = 10200;
              sbyte giftLevel = 8;
              sbyte dropRate = 10;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 548 = 692 − 144.
              short min2 = 548;
              short legacyPoint = 1480;
              // Grade 7 leaves 124 and 125, two entries. The run stops before grade 8, which would
              // leave 125 alone.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(124);
              combatSkills.Add(125);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // name 1386 = 2 × 693, desc 1387, and min2 549. grade restarts at 0.
              short id = 693;
              int name = 1386;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // This run, 693 to 701, has nine records, grades 0 to 8, all with min1 7.
              sbyte grade = 0;
              // A new 0–2 icon string.
              string icon = "icon_SkillBook_laiqujianfa";
              int desc = 1387;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 549 = 693 − 144.
              short min2 = 549;
              short legacyPoint = 60;
              // The blocks are 36–44 and 135–143. The first is the leading block of the 647 run
              // and the second is the trailing block of the 606 run. Here the lower block comes
              // first, so every list in this run is in ascending order.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(36);
              combatSkills.Add(37);
              combatSkills.Add(38);
              combatSkills.Add(39);
              combatSkills.Add(40);
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(135);
              combatSkills.Add(136);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 694;
              int name = 1388;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 1;
              // Same icon string as 693.
              string icon = "icon_SkillBook_laiqujianfa";
              int desc = 1389;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 550 = 694 − 144.
              short min2 = 550;
              short legacyPoint = 130;
              // Grade 1 leaves 37–44 and 136–143, sixteen entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(37);
              combatSkills.Add(38);
              combatSkills.Add(39);
              combatSkills.Add(40);
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(136);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 695;
              int name = 1390;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // Last record of the 0–2 band.
              string icon = "icon_SkillBook_laiqujianfa";
              int desc = 1391;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 551 = 695 − 144.
              short min2 = 551;
              short legacyPoint = 240;
              // Grade 2 leaves 38–44 and 137–143, fourteen entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(38);
              combatSkills.Add(39);
              combatSkills.Add(40);
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(137);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 696;
              int name = 1392;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 switches the icon string.
              string icon = "icon_SkillBook_kaihejianshu";
              int desc = 1393;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 552 = 696 − 144.
              short min2 = 552;
              short legacyPoint = 400;
              // Grade 3 leaves 39–44 and 138–143, twelve entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(39);
              combatSkills.Add(40);
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(138);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 697;
              int name = 1394;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 4;
              // Same string as 696.
              string icon = "icon_SkillBook_kaihejianshu";
              int desc = 1395;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 553 = 697 − 144.
              short min2 = 553;
              short legacyPoint = 600;
              // Grade 4 leaves 40–44 and 139–143, ten entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(40);
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(139);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 698;
              int name = 1396;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 5;
              // Grade 5 closes the 3–5 band.
              string icon = "icon_SkillBook_kaihejianshu";
              int desc = 1397;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 25;
              int baseWeight = 20;
              int baseValue = 8400;
              int basePrice = 16800;
              sbyte happinessChange = 12;
              int favorabilityChange = 5400;
              sbyte giftLevel = 7;
              sbyte dropRate = 20;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 554 = 698 − 144.
              short min2 = 554;
              short legacyPoint = 850;
              // Grade 5 leaves 41–44 and 140–143, eight entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(41);
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(140);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 699;
              int name = 1398;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 6;
              // Grade 6 has its own icon string.
              string icon = "icon_SkillBook_yinyangnijian";
              int desc = 1399;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 20;
              int baseWeight = 20;
              int baseValue = 13800;
              int basePrice = 27600;
              sbyte happinessChange = 14;
              int favorabilityChange = 7800;
              sbyte giftLevel = 8;
              sbyte dropRate = 15;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 555 = 699 − 144.
              short min2 = 555;
              short legacyPoint = 1140;
              // Grade 6 leaves 42–44 and 141–143, six entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(42);
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(141);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 700;
              int name = 1400;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 7;
              // Grade 7 has its own icon string.
              string icon = "icon_SkillBook_taishijianqi";
              int desc = 1401;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 15;
              int baseWeight = 20;
              int baseValue = 21150;
              int basePrice = 42300;
              sbyte happinessChange = 16;
              int favorabilityChange = 10200;
              sbyte giftLevel = 8;
              sbyte dropRate = 10;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 556 = 700 − 144.
              short min2 = 556;
              short legacyPoint = 1480;
              // Grade 7 leaves 43, 44, 142 and 143, four entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(43);
              combatSkills.Add(44);
              combatSkills.Add(142);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 701;
              int name = 1402;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Grade 8 ends this run, the fifth and last in the method to reach the top tier.
              sbyte grade = 8;
              // The grade-8 icon is used only here.
              string icon = "icon_SkillBook_wanhuashisijian";
              int desc = 1403;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 10;
              int baseWeight = 20;
              int baseValue = 30750;
              int basePrice = 61500;
              sbyte happinessChange = 18;
              int favorabilityChange = 12600;
              sbyte giftLevel = 8;
              sbyte dropRate = 5;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 557 = 701 − 144.
              short min2 = 557;
              short legacyPoint = 1860;
              // Grade 8 leaves 44 and 143, the tops of both blocks.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(44);
              combatSkills.Add(143);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              // name 1404 = 2 × 702, desc 1405, and min2 558. grade restarts at 0.
              short id = 702;
              int name = 1404;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // This run, 702 to 706, has five records, grades 0 to 4, all with min1 7. It is the
              // last run of the method.
              sbyte grade = 0;
              // A new 0–2 icon string, shared by 702, 703 and 704.
              string icon = "icon_SkillBook_shierluyuchangcijian";
              int desc = 1405;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 50;
              int baseWeight = 20;
              int baseValue = 150;
              int basePrice = 300;
              sbyte happinessChange = 2;
              int favorabilityChange = 600;
              sbyte giftLevel = 3;
              sbyte dropRate = 45;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 558 = 702 − 144.
              short min2 = 558;
              short legacyPoint = 60;
              // This run has four blocks of nine, 54–62, 63–71, 90–98 and 99–107, so grade 0 lists
              // 36 ids, the longest list in the method. With four blocks the count is 36 − 4g,
              // giving 32, 28, 24 and 20 for grades 1 to 4.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(54);
              combatSkills.Add(55);
              combatSkills.Add(56);
              combatSkills.Add(57);
              combatSkills.Add(58);
              combatSkills.Add(59);
              combatSkills.Add(60);
              combatSkills.Add(61);
              combatSkills.Add(62);
              combatSkills.Add(63);
              combatSkills.Add(64);
              combatSkills.Add(65);
              combatSkills.Add(66);
              combatSkills.Add(67);
              combatSkills.Add(68);
              combatSkills.Add(69);
              combatSkills.Add(70);
              combatSkills.Add(71);
              // The jump from 71 to 90 starts the third block; ids 72–89 are not in this list at
              // all.
              combatSkills.Add(90);
              combatSkills.Add(91);
              combatSkills.Add(92);
              combatSkills.Add(93);
              combatSkills.Add(94);
              combatSkills.Add(95);
              combatSkills.Add(96);
              combatSkills.Add(97);
              combatSkills.Add(98);
              combatSkills.Add(99);
              combatSkills.Add(100);
              combatSkills.Add(101);
              combatSkills.Add(102);
              combatSkills.Add(103);
              combatSkills.Add(104);
              combatSkills.Add(105);
              combatSkills.Add(106);
              combatSkills.Add(107);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 703;
              int name = 1406;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 1;
              // Same icon string as 702.
              string icon = "icon_SkillBook_shierluyuchangcijian";
              int desc = 1407;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 45;
              int baseWeight = 20;
              int baseValue = 300;
              int basePrice = 600;
              sbyte happinessChange = 4;
              int favorabilityChange = 1200;
              sbyte giftLevel = 4;
              sbyte dropRate = 40;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 559 = 703 − 144.
              short min2 = 559;
              short legacyPoint = 130;
              // Grade 1 removes the bottom id of all four blocks, 54, 63, 90 and 99, leaving 32
              // entries. The list skips from 62 to 64 and from 98 to 100.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(55);
              combatSkills.Add(56);
              combatSkills.Add(57);
              combatSkills.Add(58);
              combatSkills.Add(59);
              combatSkills.Add(60);
              combatSkills.Add(61);
              combatSkills.Add(62);
              combatSkills.Add(64);
              combatSkills.Add(65);
              combatSkills.Add(66);
              combatSkills.Add(67);
              combatSkills.Add(68);
              combatSkills.Add(69);
              combatSkills.Add(70);
              combatSkills.Add(71);
              combatSkills.Add(91);
              combatSkills.Add(92);
              combatSkills.Add(93);
              combatSkills.Add(94);
              combatSkills.Add(95);
              combatSkills.Add(96);
              combatSkills.Add(97);
              combatSkills.Add(98);
              combatSkills.Add(100);
              combatSkills.Add(101);
              combatSkills.Add(102);
              combatSkills.Add(103);
              combatSkills.Add(104);
              combatSkills.Add(105);
              combatSkills.Add(106);
              combatSkills.Add(107);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 704;
              int name = 1408;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 2;
              // Last record of the 0–2 band.
              string icon = "icon_SkillBook_shierluyuchangcijian";
              int desc = 1409;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 40;
              int baseWeight = 20;
              int baseValue = 900;
              int basePrice = 1800;
              sbyte happinessChange = 6;
              int favorabilityChange = 1800;
              sbyte giftLevel = 5;
              sbyte dropRate = 35;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 560 = 704 − 144.
              short min2 = 560;
              short legacyPoint = 240;
              // Grade 2 removes two ids per block, leaving 56–62, 65–71, 92–98 and 101–107, 28
              // entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(56);
              combatSkills.Add(57);
              combatSkills.Add(58);
              combatSkills.Add(59);
              combatSkills.Add(60);
              combatSkills.Add(61);
              combatSkills.Add(62);
              combatSkills.Add(65);
              combatSkills.Add(66);
              combatSkills.Add(67);
              combatSkills.Add(68);
              combatSkills.Add(69);
              combatSkills.Add(70);
              combatSkills.Add(71);
              combatSkills.Add(92);
              combatSkills.Add(93);
              combatSkills.Add(94);
              combatSkills.Add(95);
              combatSkills.Add(96);
              combatSkills.Add(97);
              combatSkills.Add(98);
              combatSkills.Add(101);
              combatSkills.Add(102);
              combatSkills.Add(103);
              combatSkills.Add(104);
              combatSkills.Add(105);
              combatSkills.Add(106);
              combatSkills.Add(107);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 705;
              int name = 1410;
              sbyte itemType = 10;
              short itemSubType = 1001;
              sbyte grade = 3;
              // Grade 3 switches the icon string, which 705 and 706 share.
              string icon = "icon_SkillBook_juqueqianjunjian";
              int desc = 1411;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 35;
              int baseWeight = 20;
              int baseValue = 2250;
              int basePrice = 4500;
              sbyte happinessChange = 8;
              int favorabilityChange = 3000;
              sbyte giftLevel = 6;
              sbyte dropRate = 30;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 561 = 705 − 144.
              short min2 = 561;
              short legacyPoint = 400;
              // Grade 3 leaves 57–62, 66–71, 93–98 and 102–107, six per block, 24 entries.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(57);
              combatSkills.Add(58);
              combatSkills.Add(59);
              combatSkills.Add(60);
              combatSkills.Add(61);
              combatSkills.Add(62);
              combatSkills.Add(66);
              combatSkills.Add(67);
              combatSkills.Add(68);
              combatSkills.Add(69);
              combatSkills.Add(70);
              combatSkills.Add(71);
              combatSkills.Add(93);
              combatSkills.Add(94);
              combatSkills.Add(95);
              combatSkills.Add(96);
              combatSkills.Add(97);
              combatSkills.Add(98);
              combatSkills.Add(102);
              combatSkills.Add(103);
              combatSkills.Add(104);
              combatSkills.Add(105);
              combatSkills.Add(106);
              combatSkills.Add(107);
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
           {
              short id = 706;
              int name = 1412;
              sbyte itemType = 10;
              short itemSubType = 1001;
              // Grade 4 is the highest grade this run reaches.
              sbyte grade = 4;
              // Same icon string as 705.
              string icon = "icon_SkillBook_juqueqianjunjian";
              int desc = 1413;
              bool transferable = true;
              bool stackable = false;
              bool wagerable = true;
              bool refinable = false;
              bool poisonable = true;
              bool repairable = false;
              short maxDurability = 30;
              int baseWeight = 20;
              int baseValue = 4650;
              int basePrice = 9300;
              sbyte happinessChange = 10;
              int favorabilityChange = 4200;
              sbyte giftLevel = 7;
              sbyte dropRate = 25;
              sbyte resourceType = 4;
              short preservationDuration = 600;
              sbyte fiveElements1 = -1;
              short fiveElements2 = -1;
              sbyte min1 = 7;
              // 562 = 706 − 144, the largest min2 in the method.
              short min2 = 562;
              short legacyPoint = 600;
              // Grade 4 leaves 58–62, 67–71, 94–98 and 103–107, five per block: 20 entries, which
              // is 36 − 4 × 4.
              List<short> combatSkills = new List<short>();
              combatSkills.Add(58);
              combatSkills.Add(59);
              combatSkills.Add(60);
              combatSkills.Add(61);
              combatSkills.Add(62);
              combatSkills.Add(67);
              combatSkills.Add(68);
              combatSkills.Add(69);
              combatSkills.Add(70);
              combatSkills.Add(71);
              combatSkills.Add(94);
              combatSkills.Add(95);
              combatSkills.Add(96);
              combatSkills.Add(97);
              combatSkills.Add(98);
              combatSkills.Add(103);
              combatSkills.Add(104);
              combatSkills.Add(105);
              combatSkills.Add(106);
              combatSkills.Add(107);
              // This is the last record the method adds. After it, each id from 606 to 706 has
              // been passed to _dataArray.Add once per call, in ascending order.
              _dataArray.Add(new SkillBookItem(id,name,itemType,itemSubType,grade,icon,desc,transferable,stackable,wagerable,refinable,poisonable,repairable,maxDurability,baseWeight,baseValue,basePrice,happinessChange,favorabilityChange,giftLevel,dropRate,resourceType,preservationDuration,fiveElements1,fiveElements2,min1,min2,legacyPoint,combatSkills));
            }
        }
    }
}
