public partial class LanguageKey
{
	/// <summary>
	/// LK_UI_Exit_Confirm takes 0, the lowest ushort value. Each declaration after it takes exactly
	/// one more than the one before, so a key's value equals its position in declaration order
	/// counting from zero. For example, the sixth declaration, UI_Logo_AnyKeyToStart, is 6. Every
	/// value is written out by hand. Inserting a line therefore renumbers nothing, but repeating a
	/// number would make two names equal and impossible to tell apart at run time.
	/// </summary>
	public const ushort LK_UI_Exit_Confirm = 0;

	/// <summary>
	/// These are C# const fields, so the compiler copies each number into every place that uses the
	/// name. An assembly already built against this class keeps the old number until it is rebuilt,
	/// even if a key here is renumbered.
	/// </summary>
	public const ushort LK_GameName = 1;

	public const ushort GameVersionPoem_1_0_0 = 2;

	public const ushort UI_Logo_HealthGame = 3;

	public const ushort LK_UI_Start = 4;

	public const ushort LK_PelviVik = 5;

	public const ushort UI_Logo_AnyKeyToStart = 6;

	/// <summary>
	/// UI_AnyKeyToContinue (7) and UI_Logo_AnyKeyToStart (6) are separate keys. They sit next to
	/// each other only because of declaration order.
	/// </summary>
	public const ushort UI_AnyKeyToContinue = 7;

	/// <summary>
	/// In the UI_RecordSelect_ run (8–21) the Tip pairs do not share one order. CreateTaiwu and
	/// EnterGame put Content before Title (13/14, 15/16), while LoadBackUp and DeleteRecord put
	/// Title first (17/18, 19/20). A title cannot be reached from its content by adding or
	/// subtracting a fixed 1 across all four pairs.
	/// </summary>
	public const ushort UI_RecordSelect_Title = 8;

	public const ushort UI_RecordSelect_EmptyScroll = 9;

	public const ushort UI_RecordSelect_Year = 10;

	public const ushort UI_RecordSelect_GameSet_None = 11;

	public const ushort UI_RecordSelect_CharacterSeat = 12;

	public const ushort UI_RecordSelect_Tip_CreateTaiwu_Content = 13;

	public const ushort UI_RecordSelect_Tip_CreateTaiwu_Title = 14;

	public const ushort UI_RecordSelect_Tip_EnterGame_Content = 15;

	public const ushort UI_RecordSelect_Tip_EnterGame_Title = 16;

	public const ushort UI_RecordSelect_Tip_LoadBackUp_Title = 17;

	public const ushort UI_RecordSelect_Tip_LoadBackUp_Content = 18;

	public const ushort UI_RecordSelect_Tip_DeleteRecord_Title = 19;

	public const ushort UI_RecordSelect_Tip_DeleteRecord_Content = 20;

	/// <summary>
	/// UI_RecordSelect_DeleteRecord_Confirm (21) closes the record-select run. The
	/// Tip_DeleteRecord_Title/Content pair just before it is 19/20.
	/// </summary>
	public const ushort UI_RecordSelect_DeleteRecord_Confirm = 21;

	public const ushort UI_MainMenu_VisitWebsite = 22;

	public const ushort LK_Record_Create = 23;

	/// <summary>
	/// LK_CharacterLife_1..4 hold 24..27, so the value is 23 plus the suffix; _3 gives 26. The next
	/// four runs, BattleHard, RobberAmount, AttackSpeed and WorldSituation, have the same
	/// four-member shape and each starts four higher: 28, 32, 36, 40.
	/// </summary>
	public const ushort LK_CharacterLife_1 = 24;

	public const ushort LK_CharacterLife_2 = 25;

	public const ushort LK_CharacterLife_3 = 26;

	public const ushort LK_CharacterLife_4 = 27;

	/// <summary>
	/// LK_BattleHard_n is 27 + n, so _1 is 28 and _4 is 31.
	/// </summary>
	public const ushort LK_BattleHard_1 = 28;

	public const ushort LK_BattleHard_2 = 29;

	public const ushort LK_BattleHard_3 = 30;

	public const ushort LK_BattleHard_4 = 31;

	/// <summary>
	/// LK_RobberAmount_n is 31 + n, covering 32..35.
	/// </summary>
	public const ushort LK_RobberAmount_1 = 32;

	public const ushort LK_RobberAmount_2 = 33;

	public const ushort LK_RobberAmount_3 = 34;

	public const ushort LK_RobberAmount_4 = 35;

	/// <summary>
	/// LK_AttackSpeed_n is 35 + n, covering 36..39. LK_AttackSpeed at 1438 and LK_AtkSpeed at 681
	/// are unrelated keys.
	/// </summary>
	public const ushort LK_AttackSpeed_1 = 36;

	public const ushort LK_AttackSpeed_2 = 37;

	public const ushort LK_AttackSpeed_3 = 38;

	public const ushort LK_AttackSpeed_4 = 39;

	/// <summary>
	/// LK_WorldSituation_n is 39 + n, covering 40..43.
	/// </summary>
	public const ushort LK_WorldSituation_1 = 40;

	public const ushort LK_WorldSituation_2 = 41;

	public const ushort LK_WorldSituation_3 = 42;

	public const ushort LK_WorldSituation_4 = 43;

	/// <summary>
	/// LK_RandomInherit has two members, Open first (44) and Close second (45), not a numbered run.
	/// </summary>
	public const ushort LK_RandomInherit_Open = 44;

	public const ushort LK_RandomInherit_Close = 45;

	/// <summary>
	/// LK_Gender_Man (46) and LK_Gender_Woman (47) are not the same keys as LK_Common_He/She
	/// (1821/1822) or the age-specific LK_Gender_*_He/She keys (1823–1832).
	/// </summary>
	public const ushort LK_Gender_Man = 46;

	public const ushort LK_Gender_Woman = 47;

	/// <summary>
	/// LK_WorldPopulation_n is 47 + n (48..51). The Inherit and Gender keys (44–47) push it away
	/// from the settings runs above, so stepping by four from LK_CharacterLife_1 does not reach it:
	/// 24 + 4×4 = 40 is WorldSituation_1, not WorldPopulation_1.
	/// </summary>
	public const ushort LK_WorldPopulation_1 = 48;

	public const ushort LK_WorldPopulation_2 = 49;

	public const ushort LK_WorldPopulation_3 = 50;

	public const ushort LK_WorldPopulation_4 = 51;

	/// <summary>
	/// LK_Age (52) is separate from LK_Char_Age (1364), UI_NewGame_AgeLabel (103) and the
	/// LK_Age_Name_ run starting at 2123.
	/// </summary>
	public const ushort LK_Age = 52;

	/// <summary>
	/// UI_Loading_Message (53) and UI_LoadingProgress_Message (54) are adjacent, with the plain
	/// message first.
	/// </summary>
	public const ushort UI_Loading_Message = 53;

	public const ushort UI_LoadingProgress_Message = 54;

	/// <summary>
	/// The UI_NewGame_ block starts at 55 and runs to UI_NewGame_CreateTip_AbilityPointError at
	/// 169. Later UI_NewGame_ keys such as AdjustTitle_0_0 (2247) and the text labels at 2637–2643
	/// sit far outside this range.
	/// </summary>
	public const ushort UI_NewGame_Tip_BtnMingke_Title = 55;

	public const ushort UI_NewGame_Tip_BtnMingke_Content = 56;

	/// <summary>
	/// Six Settings/Tip pairs run from 57 to 68. In each, the Settings key is odd and its _Content
	/// tip is one higher; CharactorLife is 57/58 and RandomInherit is 67/68. BehaviorLimit (69/70)
	/// and WorldPopulation (71/72) keep the same pairing, but their tip names end without _Content.
	/// </summary>
	public const ushort UI_NewGame_Settings_CharactorLife = 57;

	public const ushort UI_NewGame_Tip_CharactorLife_Content = 58;

	public const ushort UI_NewGame_Settings_BattleHard = 59;

	public const ushort UI_NewGame_Tip_BattleHard_Content = 60;

	public const ushort UI_NewGame_Settings_RobberAmount = 61;

	public const ushort UI_NewGame_Tip_RobberAmount_Content = 62;

	public const ushort UI_NewGame_Settings_AttackSpeed = 63;

	public const ushort UI_NewGame_Tip_AttackSpeed_Content = 64;

	public const ushort UI_NewGame_Settings_WorldSituation = 65;

	public const ushort UI_NewGame_Tip_WorldSituation_Content = 66;

	public const ushort UI_NewGame_Settings_RandomInherit = 67;

	public const ushort UI_NewGame_Tip_RandomInherit_Content = 68;

	/// <summary>
	/// UI_NewGame_Settings_BehaviorLimit (69) and UI_NewGame_Tip_BehaviorLimit (70) are not the key
	/// UI_NewGame_BehaviorLimit, which is 2639.
	/// </summary>
	public const ushort UI_NewGame_Settings_BehaviorLimit = 69;

	public const ushort UI_NewGame_Tip_BehaviorLimit = 70;

	public const ushort UI_NewGame_Settings_WorldPopulation = 71;

	public const ushort UI_NewGame_Tip_WorldPopulation = 72;

	/// <summary>
	/// UI_NewGame_Toggle_1..5 are 73..77, that is 72 + n. There is no Toggle_0.
	/// </summary>
	public const ushort UI_NewGame_Toggle_1 = 73;

	public const ushort UI_NewGame_Toggle_2 = 74;

	public const ushort UI_NewGame_Toggle_3 = 75;

	public const ushort UI_NewGame_Toggle_4 = 76;

	public const ushort UI_NewGame_Toggle_5 = 77;

	/// <summary>
	/// The four UI_NewGame_ headings at 78–81 run WorldOverview, WorldDetailSettings,
	/// CustomDetailSettings, HardLevelSettings in that order.
	/// </summary>
	public const ushort UI_NewGame_WorldOverview = 78;

	public const ushort UI_NewGame_WorldDetailSettings = 79;

	public const ushort UI_NewGame_CustomDetailSettings = 80;

	public const ushort UI_NewGame_HardLevelSettings = 81;

	/// <summary>
	/// UI_NewGame_Speciality_Experience, Wealth and Artistry take 82, 83 and 84. The later
	/// UI_NewGame_BornAbility_Family/Wealth/Skill keys (149–151) are a different trio.
	/// </summary>
	public const ushort UI_NewGame_Speciality_Experience = 82;

	public const ushort UI_NewGame_Speciality_Wealth = 83;

	public const ushort UI_NewGame_Speciality_Artistry = 84;

	/// <summary>
	/// UI_NewGame_HardLevel_Name is 85 and HardLevel_1..4 are 86..89. HardLevel_Name + n therefore
	/// equals HardLevel_n for n from 1 to 4; for n = 2 that is 87.
	/// </summary>
	public const ushort UI_NewGame_HardLevel_Name = 85;

	public const ushort UI_NewGame_HardLevel_1 = 86;

	public const ushort UI_NewGame_HardLevel_2 = 87;

	public const ushort UI_NewGame_HardLevel_3 = 88;

	public const ushort UI_NewGame_HardLevel_4 = 89;

	/// <summary>
	/// UI_NewGame_CustomDifficulty (90) comes right after the last hard level, 89.
	/// </summary>
	public const ushort UI_NewGame_CustomDifficulty = 90;

	/// <summary>
	/// The name-entry keys 91–95 alternate: an Input prompt, then the label, first for surname
	/// (92/93) and then for given name (94/95).
	/// </summary>
	public const ushort UI_NewGame_NameView_NameTitle = 91;

	public const ushort UI_NewGame_Name_InputSurname = 92;

	public const ushort UI_NewGame_Name_Surname = 93;

	public const ushort UI_NewGame_Name_InputName = 94;

	public const ushort UI_NewGame_Name_Name = 95;

	/// <summary>
	/// The goodness title, its tip title and tip content are 96, 97 and 98. The tip for the
	/// random-name button follows as Title 99 and Content 100.
	/// </summary>
	public const ushort UI_NewGame_NameView_GoodnessTitle = 96;

	public const ushort UI_NewGame_Tip_ChangeGoodness_Title = 97;

	public const ushort UI_NewGame_Tip_ChangeGoodness_Content = 98;

	public const ushort UI_NewGame_BtnTip_RandomName_Title = 99;

	public const ushort UI_NewGame_BtnTip_RandomName_Content = 100;

	public const ushort UI_NewGame_NameLimit = 101;

	/// <summary>
	/// The born-attribute, age, born-date, born-time, male-like, female-like and color-lock labels
	/// take 102–108 in that order.
	/// </summary>
	public const ushort UI_NewGame_BornAttribute = 102;

	public const ushort UI_NewGame_AgeLabel = 103;

	public const ushort UI_NewGame_BornDateInfo = 104;

	public const ushort UI_NewGame_BornTimeLabel = 105;

	public const ushort UI_NewGame_MaleLike = 106;

	public const ushort UI_NewGame_FemaleLike = 107;

	public const ushort UI_NewGame_ColorLock = 108;

	/// <summary>
	/// UI_NewGame_AdjustTitle_0..13 are 109..122, that is 109 + n. AdjustTitle_0_0 (2247),
	/// AdjustTitle_0_1 (2248) and AdjustTitle_Face (2303) are declared much later and do not
	/// continue this run.
	/// </summary>
	public const ushort UI_NewGame_AdjustTitle_0 = 109;

	public const ushort UI_NewGame_AdjustTitle_1 = 110;

	public const ushort UI_NewGame_AdjustTitle_2 = 111;

	public const ushort UI_NewGame_AdjustTitle_3 = 112;

	public const ushort UI_NewGame_AdjustTitle_4 = 113;

	public const ushort UI_NewGame_AdjustTitle_5 = 114;

	public const ushort UI_NewGame_AdjustTitle_6 = 115;

	public const ushort UI_NewGame_AdjustTitle_7 = 116;

	public const ushort UI_NewGame_AdjustTitle_8 = 117;

	public const ushort UI_NewGame_AdjustTitle_9 = 118;

	public const ushort UI_NewGame_AdjustTitle_10 = 119;

	public const ushort UI_NewGame_AdjustTitle_11 = 120;

	public const ushort UI_NewGame_AdjustTitle_12 = 121;

	public const ushort UI_NewGame_AdjustTitle_13 = 122;

	/// <summary>
	/// UI_NewGame_AdjustContent_ starts at _1 with 123, so Content_n is 122 + n and equals
	/// AdjustTitle_n + 13 for n from 1 to 12; Title_5 (114) pairs with Content_5 (127).
	/// AdjustTitle_0 and AdjustTitle_13 have no Content key with the same number.
	/// </summary>
	public const ushort UI_NewGame_AdjustContent_1 = 123;

	public const ushort UI_NewGame_AdjustContent_2 = 124;

	public const ushort UI_NewGame_AdjustContent_3 = 125;

	public const ushort UI_NewGame_AdjustContent_4 = 126;

	public const ushort UI_NewGame_AdjustContent_5 = 127;

	public const ushort UI_NewGame_AdjustContent_6 = 128;

	public const ushort UI_NewGame_AdjustContent_7 = 129;

	public const ushort UI_NewGame_AdjustContent_8 = 130;

	public const ushort UI_NewGame_AdjustContent_9 = 131;

	public const ushort UI_NewGame_AdjustContent_10 = 132;

	public const ushort UI_NewGame_AdjustContent_11 = 133;

	public const ushort UI_NewGame_AdjustContent_12 = 134;

	/// <summary>
	/// UI_NewGame_FeatureColorDisable (135) is a different key from LK_NewGame_ClothColorDisable
	/// (1693).
	/// </summary>
	public const ushort UI_NewGame_FeatureColorDisable = 135;

	/// <summary>
	/// UI_NewGame_Tip_GenderReversDisable (136) is one key with no title/content split, unlike the
	/// AdjustLockColor tip pair after it (137/138).
	/// </summary>
	public const ushort UI_NewGame_Tip_GenderReversDisable = 136;

	public const ushort UI_NewGame_Tip_AdjustLockColor_Title = 137;

	public const ushort UI_NewGame_Tip_AdjustLockColor_Content = 138;

	/// <summary>
	/// The four button-tip pairs from 139 to 146 all put Title first and Content one higher. Each
	/// Title is odd: RandomAvatar 139, SetMale 141, SetFemale 143, GenderRevers 145.
	/// </summary>
	public const ushort UI_NewGame_BtnTip_RandomAvatar_Title = 139;

	public const ushort UI_NewGame_BtnTip_RandomAvatar_Content = 140;

	public const ushort UI_NewGame_BtnTip_SetMale_Title = 141;

	public const ushort UI_NewGame_BtnTip_SetMale_Content = 142;

	public const ushort UI_NewGame_BtnTip_SetFemale_Title = 143;

	public const ushort UI_NewGame_BtnTip_SetFemale_Content = 144;

	public const ushort UI_NewGame_BtnTip_GenderRevers_Title = 145;

	public const ushort UI_NewGame_BtnTip_GenderRevers_Content = 146;

	/// <summary>
	/// The birth-solar-term icon tip is Title 147, Content 148.
	/// </summary>
	public const ushort UI_NewGame_IconTip_BirthSolarTerm_Title = 147;

	public const ushort UI_NewGame_IconTip_BirthSolarTerm_Content = 148;

	/// <summary>
	/// UI_NewGame_BornAbility_Family, Wealth, Skill and Selected are 149..152. Their _Title forms
	/// are 154..157 in the same order, with ClearSelectedBornAbility (153) between the runs, so
	/// each title is its base key + 5; Family 149 gives Family_Title 154.
	/// </summary>
	public const ushort UI_NewGame_BornAbility_Family = 149;

	public const ushort UI_NewGame_BornAbility_Wealth = 150;

	public const ushort UI_NewGame_BornAbility_Skill = 151;

	public const ushort UI_NewGame_BornAbility_Selected = 152;

	public const ushort UI_NewGame_ClearSelectedBornAbility = 153;

	public const ushort UI_NewGame_BornAbility_Family_Title = 154;

	public const ushort UI_NewGame_BornAbility_Wealth_Title = 155;

	public const ushort UI_NewGame_BornAbility_Skill_Title = 156;

	public const ushort UI_NewGame_BornAbility_Selected_Title = 157;

	/// <summary>
	/// UI_NewGame_BornAbility_LeftPoint (158) and UI_NewGame_Tip_PointInfo (159) follow the
	/// born-ability titles.
	/// </summary>
	public const ushort UI_NewGame_BornAbility_LeftPoint = 158;

	public const ushort UI_NewGame_Tip_PointInfo = 159;

	/// <summary>
	/// The born-place keys 160–163 are followed by UI_NewGame_StateTipsTitle (164) and the
	/// sect-combat-skills button tip (165).
	/// </summary>
	public const ushort UI_NewGame_BornPlaceInfo = 160;

	public const ushort UI_NewGame_PlaceMainCity = 161;

	public const ushort UI_NewGame_PlaceMainGang = 162;

	public const ushort UI_NewGame_BornPlaceType = 163;

	public const ushort UI_NewGame_StateTipsTitle = 164;

	public const ushort UI_NewGame_BtnTips_SectCombatSkills = 165;

	/// <summary>
	/// The four UI_NewGame_CreateTip_ keys are Name 166, InvalidName 167, AbilityPoint 168 and
	/// AbilityPointError 169.
	/// </summary>
	public const ushort UI_NewGame_CreateTip_Name = 166;

	public const ushort UI_NewGame_CreateTip_InvalidName = 167;

	public const ushort UI_NewGame_CreateTip_AbilityPoint = 168;

	public const ushort UI_NewGame_CreateTip_AbilityPointError = 169;

	/// <summary>
	/// LK_Goodness_None is 170 and LK_Goodness_0..4 are 171..175, that is 171 + n. None comes
	/// directly before _0, so None = Goodness_0 − 1.
	/// </summary>
	public const ushort LK_Goodness_None = 170;

	public const ushort LK_Goodness_0 = 171;

	public const ushort LK_Goodness_1 = 172;

	public const ushort LK_Goodness_2 = 173;

	public const ushort LK_Goodness_3 = 174;

	public const ushort LK_Goodness_4 = 175;

	/// <summary>
	/// LK_Goodness_Desc_0..4 are 176..180, which makes Desc_n = Goodness_n + 5. The matching
	/// LK_Goodness_Desc_Color_n keys are 2249 + n, which is Desc_n + 2073.
	/// </summary>
	public const ushort LK_Goodness_Desc_0 = 176;

	public const ushort LK_Goodness_Desc_1 = 177;

	public const ushort LK_Goodness_Desc_2 = 178;

	public const ushort LK_Goodness_Desc_3 = 179;

	public const ushort LK_Goodness_Desc_4 = 180;

	/// <summary>
	/// LK_MapHomeBornType_0..5 are 181..186 and their _Desc keys are 187..192, so Desc = base + 6;
	/// type 2 is 183 and 189. Here the digit comes before _Desc, unlike the LK_Goodness_Desc_n
	/// names.
	/// </summary>
	public const ushort LK_MapHomeBornType_0 = 181;

	public const ushort LK_MapHomeBornType_1 = 182;

	public const ushort LK_MapHomeBornType_2 = 183;

	public const ushort LK_MapHomeBornType_3 = 184;

	public const ushort LK_MapHomeBornType_4 = 185;

	public const ushort LK_MapHomeBornType_5 = 186;

	public const ushort LK_MapHomeBornType_0_Desc = 187;

	public const ushort LK_MapHomeBornType_1_Desc = 188;

	public const ushort LK_MapHomeBornType_2_Desc = 189;

	public const ushort LK_MapHomeBornType_3_Desc = 190;

	public const ushort LK_MapHomeBornType_4_Desc = 191;

	public const ushort LK_MapHomeBornType_5_Desc = 192;

	/// <summary>
	/// LK_SystemSetting (193) opens the settings keys. The base and detail headings are 194 and
	/// 195.
	/// </summary>
	public const ushort LK_SystemSetting = 193;

	public const ushort UI_SystemSetting_BaseSettings = 194;

	public const ushort UI_SystemSetting_DetailSettings = 195;

	/// <summary>
	/// The LK_FullScreen key (197) has its tip title at 198 and tip description at 199.
	/// </summary>
	public const ushort LK_Resolution = 196;

	public const ushort LK_FullScreen = 197;

	public const ushort LK_FullScreenTipTitle = 198;

	public const ushort LK_FullScreenTipDesc = 199;

	/// <summary>
	/// LK_VSync (200) has one tip key, LK_VSync_Tip_Desc (201), and no tip title. LK_On/LK_Off
	/// (202/203) are separate from LK_Option_On/Off (229/230) and LK_Enable/Disable (3029/3030).
	/// </summary>
	public const ushort LK_VSync = 200;

	public const ushort LK_VSync_Tip_Desc = 201;

	public const ushort LK_On = 202;

	public const ushort LK_Off = 203;

	/// <summary>
	/// The music keys are LK_Bgm 204, BgmVolume 205 and BgmTip 206. The sound-effect keys run
	/// 207–208, then the shared volume-drag tip pair (209/210) comes before LK_SoundEffectTipDesc
	/// (211).
	/// </summary>
	public const ushort LK_Bgm = 204;

	public const ushort LK_BgmVolume = 205;

	public const ushort LK_BgmTip = 206;

	public const ushort LK_SoundEffect = 207;

	public const ushort LK_SoundEffectVolume = 208;

	public const ushort LK_VolumeDragTipTitle = 209;

	public const ushort LK_VolumeDragTipDesc = 210;

	public const ushort LK_SoundEffectTipDesc = 211;

	/// <summary>
	/// The save-backup key and its tip are 212/213. The backup-interval drag tip is Title 214, Desc
	/// 215.
	/// </summary>
	public const ushort LK_Save_Backup = 212;

	public const ushort LK_Save_Backup_Tip = 213;

	public const ushort LK_BackupInternalDragTipTitle = 214;

	public const ushort LK_BackupInternalDragTipDesc = 215;

	/// <summary>
	/// LK_Taiwu (216) and LK_TaiwuSurname (217) come first. Show and hide then each take three keys
	/// in the same order (base, TipTitle, TipDesc), so every Hide key is the matching Show key + 3;
	/// ShowTaiwuSurnameTipDesc 220 maps to HideTaiwuSurnameTipDesc 223.
	/// </summary>
	public const ushort LK_Taiwu = 216;

	public const ushort LK_TaiwuSurname = 217;

	public const ushort LK_ShowTaiwuSurname = 218;

	public const ushort LK_ShowTaiwuSurnameTipTitle = 219;

	public const ushort LK_ShowTaiwuSurnameTipDesc = 220;

	public const ushort LK_HideTaiwuSurname = 221;

	public const ushort LK_HideTaiwuSurnameTipTitle = 222;

	public const ushort LK_HideTaiwuSurnameTipDesc = 223;

	/// <summary>
	/// LK_Execute_Option (224) is followed by the Enable tip pair (225/226) and the Disable tip
	/// pair (227/228), each with the title first.
	/// </summary>
	public const ushort LK_Execute_Option = 224;

	public const ushort LK_EnableExecuteTipTitle = 225;

	public const ushort LK_EnableExecuteTipDesc = 226;

	public const ushort LK_DisableExecuteTipTitle = 227;

	public const ushort LK_DisableExecuteTipDesc = 228;

	/// <summary>
	/// LK_Option_On (229) and LK_Option_Off (230) put On first, as LK_On/LK_Off do at 202/203.
	/// </summary>
	public const ushort LK_Option_On = 229;

	public const ushort LK_Option_Off = 230;

	/// <summary>
	/// The tips-scroll-speed, hot-key-settings and reset keys take 231–235. The two reset
	/// confirmations differ: LK_Reset_To_Default_Confirm is 234 and
	/// LK_HotKeyReset_To_Default_Confirm is 235.
	/// </summary>
	public const ushort LK_TipsScrollSpeed = 231;

	public const ushort LK_HotKeySettings = 232;

	public const ushort LK_Reset_To_Default = 233;

	public const ushort LK_Reset_To_Default_Confirm = 234;

	public const ushort LK_HotKeyReset_To_Default_Confirm = 235;

	/// <summary>
	/// The custom-key conflict keys are OverrideConfirm 236 and ResetTips 237.
	/// </summary>
	public const ushort LK_CustomKey_ConflictNotice_OverrideConfirm = 236;

	public const ushort LK_CustomKey_ConflictNotice_ResetTips = 237;

	/// <summary>
	/// The four station keys run Find_New 238, Unlock 239, Travel_To 240 and Unlock_Confirm 241.
	/// </summary>
	public const ushort LK_Find_New_Station = 238;

	public const ushort LK_Unlock_Station = 239;

	public const ushort LK_Travel_To_Station = 240;

	public const ushort LK_Unlock_Station_Confirm = 241;

	/// <summary>
	/// The part-world keys are two Title/Content pairs: the minimap pair (242/243) and the
	/// button-tip pair (244/245).
	/// </summary>
	public const ushort UI_MiniMap_PartWorld_Title = 242;

	public const ushort UI_MiniMap_PartWorld_Content = 243;

	public const ushort UI_BtnTip_PartWorld_Title = 244;

	public const ushort UI_BtnTip_PartWorld_Content = 245;

	/// <summary>
	/// The travel dialogs take 246–252: confirm Title/Content, the block confirm content, the
	/// first-travel Title/Content, the need-unlock key and the neighbour-area content.
	/// </summary>
	public const ushort UI_Dialog_TravelConfirm_Title = 246;

	public const ushort UI_Dialog_TravelConfirm_Content = 247;

	public const ushort UI_Dialog_Travel_Block_Confirm_Content = 248;

	public const ushort UI_Dialog_First_TravelConfirm_Title = 249;

	public const ushort UI_Dialog_First_TravelConfirm_Content = 250;

	public const ushort UI_Dialog_First_TravelConfirm_Need_Unlock = 251;

	public const ushort UI_Dialog_Unlock_Neighbor_Area_Content = 252;

	/// <summary>
	/// In the life-skill battle keys, the Dialog_ keys 253..257 and the Operation_ keys 267..272
	/// share Question, Answer and RhetoricalQuestion in the same order, so Dialog + 14 = Operation
	/// for those three (253 maps to 267). The match stops there: Dialog_Giveup 256 + 14 = 270,
	/// which is Operation_SpecialQuestion, while Operation_Giveup is 271.
	/// </summary>
	public const ushort UI_LifeSkillBattle_Dialog_Question = 253;

	public const ushort UI_LifeSkillBattle_Dialog_Answer = 254;

	public const ushort UI_LifeSkillBattle_Dialog_RhetoricalQuestion = 255;

	public const ushort UI_LifeSkillBattle_Dialog_Giveup = 256;

	public const ushort UI_LifeSkillBattle_Dialog_Failed = 257;

	/// <summary>
	/// The two panel titles are BookState 258 and EffectCard 259. The unused-book-state tip follows
	/// as Title 260 and Text 261.
	/// </summary>
	public const ushort UI_LifeSkillBattle_Panel_Title_BookState = 258;

	public const ushort UI_LifeSkillBattle_Panel_Title_EffectCard = 259;

	public const ushort UI_LifeSkillBattle_Tips_UnusedBookState_Title = 260;

	public const ushort UI_LifeSkillBattle_Tips_UnusedBookState_Text = 261;

	/// <summary>
	/// The House keys are Self 262 and Adversary 263, and the HouseTurn keys are 264 and 265 in the
	/// same order, so each HouseTurn key is its House key + 2.
	/// </summary>
	public const ushort UI_LifeSkillBattle_House_Self = 262;

	public const ushort UI_LifeSkillBattle_House_Adversary = 263;

	public const ushort UI_LifeSkillBattle_HouseTurn_Self = 264;

	public const ushort UI_LifeSkillBattle_HouseTurn_Adversary = 265;

	public const ushort UI_LifeSkillBattle_Thesis = 266;

	public const ushort UI_LifeSkillBattle_Operation_Question = 267;

	public const ushort UI_LifeSkillBattle_Operation_Answer = 268;

	public const ushort UI_LifeSkillBattle_Operation_RhetoricalQuestion = 269;

	public const ushort UI_LifeSkillBattle_Operation_SpecialQuestion = 270;

	public const ushort UI_LifeSkillBattle_Operation_Giveup = 271;

	/// <summary>
	/// UI_LifeSkillBattle_Operation_Suicide (272) is the last Operation_ key. The Prepare_ keys
	/// begin right after it at 273.
	/// </summary>
	public const ushort UI_LifeSkillBattle_Operation_Suicide = 272;

	/// <summary>
	/// The Prepare_ keys run 273–281: the title, four stance labels (Offensive, Defensive, Unknown,
	/// Ban), two operations, then Tips_1 280 and Tips_2 281.
	/// </summary>
	public const ushort UI_LifeSkillBattle_Prepare_Title = 273;

	public const ushort UI_LifeSkillBattle_Prepare_Offensive = 274;

	public const ushort UI_LifeSkillBattle_Prepare_Defensive = 275;

	public const ushort UI_LifeSkillBattle_Prepare_Unknown = 276;

	public const ushort UI_LifeSkillBattle_Prepare_Ban = 277;

	public const ushort UI_LifeSkillBattle_Prepare_Operation_Observe = 278;

	public const ushort UI_LifeSkillBattle_Prepare_Operation_Giveup = 279;

	public const ushort UI_LifeSkillBattle_Prepare_Tips_1 = 280;

	public const ushort UI_LifeSkillBattle_Prepare_Tips_2 = 281;

	/// <summary>
	/// UI_LifeSkillBattle_Score (282) and ScoreTotal (283) close the life-skill battle keys.
	/// </summary>
	public const ushort UI_LifeSkillBattle_Score = 282;

	public const ushort UI_LifeSkillBattle_ScoreTotal = 283;

	/// <summary>
	/// Three travel-failure pairs run Title then Tip: station not found 284/285, authority 286/287,
	/// money 288/289. Each Tip is its Title + 1.
	/// </summary>
	public const ushort UI_Station_Not_Found_Title = 284;

	public const ushort UI_Station_Not_Found_Tip = 285;

	public const ushort UI_Travel_Authority_Not_Enough_Title = 286;

	public const ushort UI_Travel_Authority_Not_Enough_Tip = 287;

	public const ushort UI_Travel_Money_Not_Enough_Title = 288;

	public const ushort UI_Travel_Money_Not_Enough_Tip = 289;

	/// <summary>
	/// The map-move-transit keys are PageTitle 290, FromInfo 291 and ToInfo 292. The stop-travel
	/// key and its confirmation follow at 293/294.
	/// </summary>
	public const ushort UI_MapMoveTransit_PageTitle = 290;

	public const ushort UI_MapMoveTransit_FromInfo = 291;

	public const ushort UI_MapMoveTransit_ToInfo = 292;

	public const ushort UI_Stop_Travel = 293;

	public const ushort UI_Stop_Travel_Confirm = 294;

	/// <summary>
	/// LK_LifeSkill (295) and LK_CombatSkill (296) are single keys. Other keys that begin with the
	/// same words are separate entries.
	/// </summary>
	public const ushort LK_LifeSkill = 295;

	public const ushort LK_CombatSkill = 296;

	/// <summary>
	/// The practice keys run 297–306. Each of Practice and Practice_Finished is followed by its
	/// _Tip (297/298, 305/306).
	/// </summary>
	public const ushort LK_Practice = 297;

	public const ushort LK_Practice_Tip = 298;

	public const ushort LK_Practice_Progress_Title = 299;

	public const ushort LK_Practice_Speed_Title = 300;

	public const ushort LK_Practice_Speed = 301;

	public const ushort LK_Need_Qualification_Title = 302;

	public const ushort LK_Need_Attainment_Title = 303;

	public const ushort LK_Practice_Extra_Effect_Title = 304;

	public const ushort LK_Practice_Finished = 305;

	public const ushort LK_Practice_Finished_Tip = 306;

	/// <summary>
	/// The two shortage keys are each followed by a tip: LK_Exp_Not_Enough 307 with its practice
	/// tip 308, then LK_Time_Not_Enough 309 with the month-time tip 310.
	/// </summary>
	public const ushort LK_Exp_Not_Enough = 307;

	public const ushort LK_Practice_Exp_Not_Enough_Tip = 308;

	public const ushort LK_Time_Not_Enough = 309;

	public const ushort LK_Month_Time_Not_Enough_Tip = 310;

	/// <summary>
	/// LK_Strategy_Title (311) and the combat-skill style title (312) come before the two "all"
	/// filters (313/314).
	/// </summary>
	public const ushort LK_Strategy_Title = 311;

	public const ushort LK_CombatSkill_Style_Title = 312;

	public const ushort LK_CombatSkill_Filter_AllSect = 313;

	public const ushort LK_CombatSkill_Filter_AllType = 314;

	/// <summary>
	/// Three runs of five follow: LK_CombatSkill_First_Page_Type_n at 315 + n, Direct_Page_n at 320
	/// + n and Reverse_Page_n at 325 + n. Within one n, Direct = Type + 5 and Reverse = Type + 10;
	/// Type_2 317 gives Direct_2 322 and Reverse_2 327.
	/// </summary>
	public const ushort LK_CombatSkill_First_Page_Type_0 = 315;

	public const ushort LK_CombatSkill_First_Page_Type_1 = 316;

	public const ushort LK_CombatSkill_First_Page_Type_2 = 317;

	public const ushort LK_CombatSkill_First_Page_Type_3 = 318;

	public const ushort LK_CombatSkill_First_Page_Type_4 = 319;

	public const ushort LK_CombatSkill_Direct_Page_0 = 320;

	public const ushort LK_CombatSkill_Direct_Page_1 = 321;

	public const ushort LK_CombatSkill_Direct_Page_2 = 322;

	public const ushort LK_CombatSkill_Direct_Page_3 = 323;

	public const ushort LK_CombatSkill_Direct_Page_4 = 324;

	public const ushort LK_CombatSkill_Reverse_Page_0 = 325;

	public const ushort LK_CombatSkill_Reverse_Page_1 = 326;

	public const ushort LK_CombatSkill_Reverse_Page_2 = 327;

	public const ushort LK_CombatSkill_Reverse_Page_3 = 328;

	public const ushort LK_CombatSkill_Reverse_Page_4 = 329;

	/// <summary>
	/// LK_CombatSkill_Book_First_Page (330) sits just before the LK_Book_Page_Index_ run.
	/// </summary>
	public const ushort LK_CombatSkill_Book_First_Page = 330;

	/// <summary>
	/// LK_Book_Page_Index_0..5 are 331..336, six members, one more than the five-member page runs
	/// above.
	/// </summary>
	public const ushort LK_Book_Page_Index_0 = 331;

	public const ushort LK_Book_Page_Index_1 = 332;

	public const ushort LK_Book_Page_Index_2 = 333;

	public const ushort LK_Book_Page_Index_3 = 334;

	public const ushort LK_Book_Page_Index_4 = 335;

	public const ushort LK_Book_Page_Index_5 = 336;

	/// <summary>
	/// LK_CombatSkill_First_Page_Tips_Title (337) is one key. The page descriptions after it are
	/// interleaved by page rather than grouped by direction.
	/// </summary>
	public const ushort LK_CombatSkill_First_Page_Tips_Title = 337;

	/// <summary>
	/// The description keys alternate Direct and Reverse, so Direct_Page_n_Desc = 338 + 2n and
	/// Reverse_Page_n_Desc = 339 + 2n for n from 0 to 4; page 3 gives 344 and 345. The
	/// Direct_Page_n and Reverse_Page_n keys above are laid out differently, in one block per
	/// direction.
	/// </summary>
	public const ushort LK_CombatSkill_Direct_Page_0_Desc = 338;

	public const ushort LK_CombatSkill_Reverse_Page_0_Desc = 339;

	public const ushort LK_CombatSkill_Direct_Page_1_Desc = 340;

	public const ushort LK_CombatSkill_Reverse_Page_1_Desc = 341;

	public const ushort LK_CombatSkill_Direct_Page_2_Desc = 342;

	public const ushort LK_CombatSkill_Reverse_Page_2_Desc = 343;

	public const ushort LK_CombatSkill_Direct_Page_3_Desc = 344;

	public const ushort LK_CombatSkill_Reverse_Page_3_Desc = 345;

	public const ushort LK_CombatSkill_Direct_Page_4_Desc = 346;

	public const ushort LK_CombatSkill_Reverse_Page_4_Desc = 347;

	/// <summary>
	/// The reading keys run LK_Reading 348 to LK_Reading_Speed 363. They include the current book,
	/// effect, reference book, skill requirement, info, efficiency and inspire ratio before the
	/// three reference slots.
	/// </summary>
	public const ushort LK_Reading = 348;

	public const ushort LK_CurrentReadingBook = 349;

	public const ushort LK_ReadingEffect = 350;

	public const ushort LK_ReferenceBook = 351;

	public const ushort LK_ReadingSkillRequire = 352;

	public const ushort LK_ReadingInfo = 353;

	public const ushort LK_TotalReadingEfficiency = 354;

	public const ushort LK_ReadingInspireRatio = 355;

	/// <summary>
	/// LK_ReferenceOne, Two and Three are 356, 357 and 358. They are named rather than numbered,
	/// but still consecutive.
	/// </summary>
	public const ushort LK_ReferenceOne = 356;

	public const ushort LK_ReferenceTwo = 357;

	public const ushort LK_ReferenceThree = 358;

	/// <summary>
	/// The two not-read keys are PageNotRead 359 and GeneralNotRead 360. The select-page tip and
	/// the speed pair follow at 361–363.
	/// </summary>
	public const ushort LK_Reading_PageNotRead = 359;

	public const ushort LK_Reading_GeneralNotRead = 360;

	public const ushort LK_Reading_Select_Page_Tip = 361;

	public const ushort LK_Reading_Speed_Title = 362;

	public const ushort LK_Reading_Speed = 363;

	/// <summary>
	/// LK_Book_Durability_Title (364) comes before the two per-solar-term health keys, Worsen 365
	/// and Better 366.
	/// </summary>
	public const ushort LK_Book_Durability_Title = 364;

	public const ushort LK_HealthWorsen_PerSolarTerm = 365;

	public const ushort LK_HealthBetter_PerSolarTerm = 366;

	/// <summary>
	/// The LK_Page_State_ keys are Lost 367, Broken 368, NotReaded 369 and Readed 370. They are
	/// separate from LK_Book_Page_State_Complete/Incomplete/Lost (769–771) and
	/// LK_Book_Page_Readed/Not_Read (772/773), where the read key comes first.
	/// </summary>
	public const ushort LK_Page_State_Lost = 367;

	public const ushort LK_Page_State_Broken = 368;

	public const ushort LK_Page_State_NotReaded = 369;

	public const ushort LK_Page_State_Readed = 370;

	/// <summary>
	/// LK_Direct (371) and LK_Reverse (372) are single keys and not members of the Direct_Page or
	/// Reverse_Page runs.
	/// </summary>
	public const ushort LK_Direct = 371;

	public const ushort LK_Reverse = 372;

	/// <summary>
	/// The skill-break keys run from LK_Skill_Break 373 to the break-limit tip content at 409.
	/// Continue 374 and Outcome 376 are among the early entries.
	/// </summary>
	public const ushort LK_Skill_Break = 373;

	public const ushort LK_Skill_Break_Continue = 374;

	public const ushort LK_Skill_Break_Review = 375;

	public const ushort LK_Skill_Break_Outcome = 376;

	public const ushort LK_Skill_Break_Select_Tip = 377;

	public const ushort LK_Skill_Break_Info_Title = 378;

	public const ushort LK_Skill_Break_Status_Title = 379;

	public const ushort LK_Skill_Break_Info_Weakness = 380;

	/// <summary>
	/// LK_Skill_Break_Status_0..4 are 381..385, that is 381 + n. LK_Skill_Break_Status_Title (379)
	/// is not a member of this run.
	/// </summary>
	public const ushort LK_Skill_Break_Status_0 = 381;

	public const ushort LK_Skill_Break_Status_1 = 382;

	public const ushort LK_Skill_Break_Status_2 = 383;

	public const ushort LK_Skill_Break_Status_3 = 384;

	public const ushort LK_Skill_Break_Status_4 = 385;

	/// <summary>
	/// The keys from 386 to 395 cover talent limit, quit, exp cost, combat-skill name, practice
	/// type, success/failure and three damage labels, in that order.
	/// </summary>
	public const ushort LK_Skill_Break_Talent_Limit = 386;

	public const ushort LK_Skill_Break_Quit = 387;

	public const ushort LK_Skill_Break_Exp_Cost = 388;

	public const ushort LK_Skill_Break_CombatSkill_Name = 389;

	public const ushort LK_Skill_Break_Practice_Type = 390;

	public const ushort LK_Skill_Break_Success = 391;

	public const ushort LK_Skill_Break_Failed = 392;

	public const ushort LK_Skill_Break_Damage_BodyPart = 393;

	public const ushort LK_Skill_Break_Damage_Type = 394;

	public const ushort LK_Skill_Break_Damage_Progress = 395;

	/// <summary>
	/// The rebreak keys run 396–400: the base key, its description, the confirmation, the one-step
	/// requirement and the cooldown tips.
	/// </summary>
	public const ushort LK_Skill_Break_Rebreak = 396;

	public const ushort LK_Skill_Break_Rebreak_Desc = 397;

	public const ushort LK_Skill_Break_Rebreak_Confirm = 398;

	public const ushort LK_Skill_Break_Rebreak_Need_One_Step = 399;

	public const ushort LK_Skill_Break_Rebreak_Cd_Tips = 400;

	/// <summary>
	/// The keys at 401–407 are gone-mad parts, injury type, injury seriousness, then the tail keys
	/// through the disorder key at 407.
	/// </summary>
	public const ushort LK_Skill_Break_Gone_Mad_Parts = 401;

	public const ushort LK_Skill_Break_Injury_Type = 402;

	public const ushort LK_Skill_Break_Injury_Seriousness = 403;

	public const ushort LK_Skill_Break_Weakness = 404;

	public const ushort LK_Skill_Break_OutOfExp = 405;

	public const ushort LK_Skill_Break_InjuryBadly = 406;

	public const ushort LK_Skill_Break_DisorderOfQiBadly = 407;

	/// <summary>
	/// The break-limit tip is Title 408, Content 409.
	/// </summary>
	public const ushort LK_Skill_Break_BreakLimitTips_Title = 408;

	public const ushort LK_Skill_Break_BreakLimitTips_Content = 409;

	/// <summary>
	/// The ten keys from 410 to 419 are named with _Fix or _Symbol endings. LK_period_Symbol (414)
	/// starts with a lowercase p, and because C# identifiers are case-sensitive it must be written
	/// exactly that way. LK_Split_Symbol (416) and LK_Split_Symbol_2 (417) are two separate keys.
	/// </summary>
	public const ushort LK_Tips_Colon_Fix = 410;

	public const ushort LK_Quotation_Marks_Fix = 411;

	public const ushort LK_Brackets_Fix = 412;

	public const ushort LK_Comma_Symbol = 413;

	public const ushort LK_period_Symbol = 414;

	public const ushort LK_Colon_Symbol = 415;

	public const ushort LK_Split_Symbol = 416;

	public const ushort LK_Split_Symbol_2 = 417;

	public const ushort LK_Dash_Symbol = 418;

	public const ushort LK_Dot_Symbol = 419;

	/// <summary>
	/// The range tip (420) is followed by its Forward (421) and Backward (422) variants. The damage
	/// tip is 423.
	/// </summary>
	public const ushort LK_CombatSkill_Range_Tip = 420;

	public const ushort LK_CombatSkill_Range_Tip_Forward = 421;

	public const ushort LK_CombatSkill_Range_Tip_Backward = 422;

	public const ushort LK_CombatSkill_Damage_Tip = 423;

	/// <summary>
	/// The combat-skill labels for grade, power, five-elements type, effect type, type title/tip,
	/// sect type and practice level take 424–431.
	/// </summary>
	public const ushort LK_CombatSkill_Grade = 424;

	public const ushort LK_CombatSkill_Power = 425;

	public const ushort LK_CombatSkill_FiveElements_Type = 426;

	public const ushort LK_CombatSkill_Effect_Type = 427;

	public const ushort LK_CombatSkill_Type_Title = 428;

	public const ushort LK_CombatSkill_Type_Tip = 429;

	public const ushort LK_CombatSkill_Sect_Type = 430;

	public const ushort LK_CombatSkill_Practice_Level = 431;

	/// <summary>
	/// The cost title is 432, followed by costs for mobility 433, the key 434, weapon durability
	/// 435 and trick 436. LK_CombatSkill_Cost_Breath_Stance (437) is followed by separate Breath
	/// (438) and Stance (439) keys, and Cost_NeiliAllocation comes after them at 440.
	/// </summary>
	public const ushort LK_CombatSkill_Cost_Title = 432;

	public const ushort LK_CombatSkill_Cost_Mobility = 433;

	public const ushort LK_CombatSkill_Cost_Beetle = 434;

	public const ushort LK_CombatSkill_Cost_Weapon_Durability = 435;

	public const ushort LK_CombatSkill_Cost_Trick = 436;

	public const ushort LK_CombatSkill_Cost_Breath_Stance = 437;

	public const ushort LK_CombatSkill_Breath = 438;

	public const ushort LK_CombatSkill_Stance = 439;

	public const ushort LK_CombatSkill_Cost_NeiliAllocation = 440;

	/// <summary>
	/// The neigong keys run Property_Title 441, Loop_Title 442, Obtain_Neili 443 and
	/// Loop_Success_Rate 444.
	/// </summary>
	public const ushort LK_CombatSkill_Neigong_Property_Title = 441;

	public const ushort LK_CombatSkill_Neigong_Loop_Title = 442;

	public const ushort LK_CombatSkill_Neigong_Obtain_Neili = 443;

	public const ushort LK_CombatSkill_Neigong_Loop_Success_Rate = 444;

	/// <summary>
	/// LK_CombatSkill_EquipType_0..4 are 445..449. EquipType_Generic (450) follows as EquipType_0 +
	/// 5 even though it is not numbered.
	/// </summary>
	public const ushort LK_CombatSkill_EquipType_0 = 445;

	public const ushort LK_CombatSkill_EquipType_1 = 446;

	public const ushort LK_CombatSkill_EquipType_2 = 447;

	public const ushort LK_CombatSkill_EquipType_3 = 448;

	public const ushort LK_CombatSkill_EquipType_4 = 449;

	public const ushort LK_CombatSkill_EquipType_Generic = 450;

	/// <summary>
	/// LK_CombatSkill_Practice_Type_0..8 are 451..459, that is 451 + n; Practice_Type_6 is 457.
	/// </summary>
	public const ushort LK_CombatSkill_Practice_Type_0 = 451;

	public const ushort LK_CombatSkill_Practice_Type_1 = 452;

	public const ushort LK_CombatSkill_Practice_Type_2 = 453;

	public const ushort LK_CombatSkill_Practice_Type_3 = 454;

	public const ushort LK_CombatSkill_Practice_Type_4 = 455;

	public const ushort LK_CombatSkill_Practice_Type_5 = 456;

	public const ushort LK_CombatSkill_Practice_Type_6 = 457;

	public const ushort LK_CombatSkill_Practice_Type_7 = 458;

	public const ushort LK_CombatSkill_Practice_Type_8 = 459;

	/// <summary>
	/// LK_Neili_Add (460) and the property title (461) come before the penetrate and acupoint keys
	/// (462–464).
	/// </summary>
	public const ushort LK_Neili_Add = 460;

	public const ushort LK_CombatSkill_Property_Title = 461;

	public const ushort LK_Attack_Penetrate = 462;

	public const ushort LK_AtkAcupoint = 463;

	public const ushort LK_AtkAcupoint_Tips = 464;

	/// <summary>
	/// The keys from 465 to 468 are the power count, cast-effect title and duration, and move
	/// distance.
	/// </summary>
	public const ushort LK_CombatSkill_Power_Count = 465;

	public const ushort LK_CombatSkill_Cast_Effect_Title = 466;

	public const ushort LK_CombatSkill_Cast_Effect_Duration = 467;

	public const ushort LK_CombatSkill_Move_Distance = 468;

	/// <summary>
	/// LK_CombatSkill_Bounce (469) has Range, Outer and Inner versions at 470–472. FightBack and
	/// its _Desc follow at 473/474.
	/// </summary>
	public const ushort LK_CombatSkill_Bounce = 469;

	public const ushort LK_CombatSkill_Bounce_Range = 470;

	public const ushort LK_CombatSkill_Bounce_Outer = 471;

	public const ushort LK_CombatSkill_Bounce_Inner = 472;

	public const ushort LK_CombatSkill_FightBack = 473;

	public const ushort LK_CombatSkill_FightBack_Desc = 474;

	/// <summary>
	/// The three effect titles run Equip 475, Direct 476 and Reverse 477.
	/// </summary>
	public const ushort LK_CombatSkill_Equip_Effect_Title = 475;

	public const ushort LK_CombatSkill_Direct_Effect_Title = 476;

	public const ushort LK_CombatSkill_Reverse_Effect_Title = 477;

	/// <summary>
	/// The combat-skill requirement title is 478, with current and max power tips at 479/480. The
	/// weapon's current and max power tips are separate keys at 765/766.
	/// </summary>
	public const ushort LK_CombatSkill_Requirement_Title = 478;

	public const ushort LK_CombatSkill_Curr_Power_Tips = 479;

	public const ushort LK_CombatSkill_Max_Power_Tips = 480;

	/// <summary>
	/// LK_Grade_0..8 are 481..489, that is 481 + n. LK_ShortGrade_n is 1607 + n, which is Grade_n +
	/// 1126; Grade_4 485 maps to ShortGrade_4 1611.
	/// </summary>
	public const ushort LK_Grade_0 = 481;

	public const ushort LK_Grade_1 = 482;

	public const ushort LK_Grade_2 = 483;

	public const ushort LK_Grade_3 = 484;

	public const ushort LK_Grade_4 = 485;

	public const ushort LK_Grade_5 = 486;

	public const ushort LK_Grade_6 = 487;

	public const ushort LK_Grade_7 = 488;

	public const ushort LK_Grade_8 = 489;

	/// <summary>
	/// LK_Grade (490) and LK_Item_Grade (491) follow the numbered grades. LK_Item_Grade is a
	/// different key from LK_ItemGrade (673), and the two names differ only by the underscore.
	/// </summary>
	public const ushort LK_Grade = 490;

	public const ushort LK_Item_Grade = 491;

	/// <summary>
	/// LK_FiveElements_Type_0..5 are 492..497, six members. There is no separate five-elements
	/// title key inside the run.
	/// </summary>
	public const ushort LK_FiveElements_Type_0 = 492;

	public const ushort LK_FiveElements_Type_1 = 493;

	public const ushort LK_FiveElements_Type_2 = 494;

	public const ushort LK_FiveElements_Type_3 = 495;

	public const ushort LK_FiveElements_Type_4 = 496;

	public const ushort LK_FiveElements_Type_5 = 497;

	/// <summary>
	/// LK_Num_0..10 are 498..508, that is 498 + n. LK_Num_Ten_Thousand (509) is Num_0 + 11 without
	/// a numeric suffix. The LK_TraditionalChineseNumber_0..10 run (2054 + n) also has eleven
	/// members and sits exactly 1556 above this one.
	/// </summary>
	public const ushort LK_Num_0 = 498;

	public const ushort LK_Num_1 = 499;

	public const ushort LK_Num_2 = 500;

	public const ushort LK_Num_3 = 501;

	public const ushort LK_Num_4 = 502;

	public const ushort LK_Num_5 = 503;

	public const ushort LK_Num_6 = 504;

	public const ushort LK_Num_7 = 505;

	public const ushort LK_Num_8 = 506;

	public const ushort LK_Num_9 = 507;

	public const ushort LK_Num_10 = 508;

	public const ushort LK_Num_Ten_Thousand = 509;

	/// <summary>
	/// The three cannot-avoid keys are Strength 510, Technique 511 and Speed 512.
	/// </summary>
	public const ushort LK_Cannot_Avoid_Strength = 510;

	public const ushort LK_Cannot_Avoid_Technique = 511;

	public const ushort LK_Cannot_Avoid_Speed = 512;

	/// <summary>
	/// The tip-control keys run More_Info 513, Hold_Key 514, Release_Key 515, Show_Detail 516 and
	/// Back_To_Simple 517.
	/// </summary>
	public const ushort LK_Tip_More_Info = 513;

	public const ushort LK_Hold_Key_Tips = 514;

	public const ushort LK_Release_Key_Tips = 515;

	public const ushort LK_Show_Detail_Tips = 516;

	public const ushort LK_Back_To_Simple_Tips = 517;

	/// <summary>
	/// LK_Outer_Injury_Level_0..2 are 518..520 and LK_Inner_Injury_Level_0..2 are 521..523, so each
	/// inner level is the outer level + 3.
	/// </summary>
	public const ushort LK_Outer_Injury_Level_0 = 518;

	public const ushort LK_Outer_Injury_Level_1 = 519;

	public const ushort LK_Outer_Injury_Level_2 = 520;

	public const ushort LK_Inner_Injury_Level_0 = 521;

	public const ushort LK_Inner_Injury_Level_1 = 522;

	public const ushort LK_Inner_Injury_Level_2 = 523;

	/// <summary>
	/// The six UI_VillagerWork_ keys are Picking 524, OnWay 525, Idle 526, Collect 527, Grave 528
	/// and Tribute 529. UI_VillagerWork_CollectTotal is declared much later at 2081.
	/// </summary>
	public const ushort UI_VillagerWork_Picking = 524;

	public const ushort UI_VillagerWork_OnWay = 525;

	public const ushort UI_VillagerWork_Idle = 526;

	public const ushort UI_VillagerWork_Collect = 527;

	public const ushort UI_VillagerWork_Grave = 528;

	public const ushort UI_VillagerWork_Tribute = 529;

	/// <summary>
	/// The avatar-preset keys run Save 530, Load 531, the select prompt 532, then the three result
	/// keys for name exists, invalid characters and save success (533–535).
	/// </summary>
	public const ushort UI_AvatarPreset_Save = 530;

	public const ushort UI_AvatarPreset_Load = 531;

	public const ushort UI_AvatarPreset_SelectAvatarPreset = 532;

	public const ushort UI_AvatarPreset_PresetNameExist = 533;

	public const ushort UI_AvatarPreset_PresetNameContainsInvalidChars = 534;

	public const ushort UI_AvatarPreset_PresetSaveSuccess = 535;

	/// <summary>
	/// LK_Shop_Evaluation_0..6 are 536..542, seven members.
	/// </summary>
	public const ushort LK_Shop_Evaluation_0 = 536;

	public const ushort LK_Shop_Evaluation_1 = 537;

	public const ushort LK_Shop_Evaluation_2 = 538;

	public const ushort LK_Shop_Evaluation_3 = 539;

	public const ushort LK_Shop_Evaluation_4 = 540;

	public const ushort LK_Shop_Evaluation_5 = 541;

	public const ushort LK_Shop_Evaluation_6 = 542;

	/// <summary>
	/// The advance-month tip keys run TipTitle 543, CurDate 544, DaysToNextSolarTerm 545 and
	/// SolarTermNow 546.
	/// </summary>
	public const ushort UI_AdvanceMonth_TipTitle = 543;

	public const ushort UI_AdvanceMonth_CurDate = 544;

	public const ushort UI_AdvanceMonth_DaysToNextSolarTerm = 545;

	public const ushort UI_AdvanceMonth_SolarTermNow = 546;

	/// <summary>
	/// UI_AdvanceMonthState_1..13 are 547..559, that is 546 + n. Because the run starts at 1, using
	/// n = 0 in that formula would give 546, which is UI_AdvanceMonth_SolarTermNow.
	/// </summary>
	public const ushort UI_AdvanceMonthState_1 = 547;

	public const ushort UI_AdvanceMonthState_2 = 548;

	public const ushort UI_AdvanceMonthState_3 = 549;

	public const ushort UI_AdvanceMonthState_4 = 550;

	public const ushort UI_AdvanceMonthState_5 = 551;

	public const ushort UI_AdvanceMonthState_6 = 552;

	public const ushort UI_AdvanceMonthState_7 = 553;

	public const ushort UI_AdvanceMonthState_8 = 554;

	public const ushort UI_AdvanceMonthState_9 = 555;

	public const ushort UI_AdvanceMonthState_10 = 556;

	public const ushort UI_AdvanceMonthState_11 = 557;

	public const ushort UI_AdvanceMonthState_12 = 558;

	public const ushort UI_AdvanceMonthState_13 = 559;

	/// <summary>
	/// The two time-change keys are Year 560 and Month 561.
	/// </summary>
	public const ushort UI_AdvanceMonth_TimeChangeInfo_Year = 560;

	public const ushort UI_AdvanceMonth_TimeChangeInfo_Month = 561;

	/// <summary>
	/// The view-character button (562) is followed by its tips key (563).
	/// </summary>
	public const ushort UI_BottomLeft_Btn_ViewCharacter = 562;

	public const ushort UI_BottomLeft_Btn_ViewCharacter_Tips = 563;

	/// <summary>
	/// The seven personality names run 564..570 in the order Enthusiastic, Clever, Perceptive,
	/// Brave, Firm, Calm, Lucky. Their _Desc keys repeat that order at 571..577, so each Desc is
	/// its Name + 7; Brave_Name 567 maps to Brave_Desc 574.
	/// </summary>
	public const ushort LK_Personality_Enthusiastic_Name = 564;

	public const ushort LK_Personality_Clever_Name = 565;

	public const ushort LK_Personality_Perceptive_Name = 566;

	public const ushort LK_Personality_Brave_Name = 567;

	public const ushort LK_Personality_Firm_Name = 568;

	public const ushort LK_Personality_Calm_Name = 569;

	public const ushort LK_Personality_Lucky_Name = 570;

	public const ushort LK_Personality_Enthusiastic_Desc = 571;

	public const ushort LK_Personality_Clever_Desc = 572;

	public const ushort LK_Personality_Perceptive_Desc = 573;

	public const ushort LK_Personality_Brave_Desc = 574;

	public const ushort LK_Personality_Firm_Desc = 575;

	public const ushort LK_Personality_Calm_Desc = 576;

	public const ushort LK_Personality_Lucky_Desc = 577;

	/// <summary>
	/// LK_Favor_Type_0..12 are 578..590, thirteen members at 578 + n.
	/// </summary>
	public const ushort LK_Favor_Type_0 = 578;

	public const ushort LK_Favor_Type_1 = 579;

	public const ushort LK_Favor_Type_2 = 580;

	public const ushort LK_Favor_Type_3 = 581;

	public const ushort LK_Favor_Type_4 = 582;

	public const ushort LK_Favor_Type_5 = 583;

	public const ushort LK_Favor_Type_6 = 584;

	public const ushort LK_Favor_Type_7 = 585;

	public const ushort LK_Favor_Type_8 = 586;

	public const ushort LK_Favor_Type_9 = 587;

	public const ushort LK_Favor_Type_10 = 588;

	public const ushort LK_Favor_Type_11 = 589;

	public const ushort LK_Favor_Type_12 = 590;

	/// <summary>
	/// LK_HitType_0..3 are 591..594 and LK_AvoidType_0..3 are 595..598, so AvoidType_n = HitType_n
	/// + 4.
	/// </summary>
	public const ushort LK_HitType_0 = 591;

	public const ushort LK_HitType_1 = 592;

	public const ushort LK_HitType_2 = 593;

	public const ushort LK_HitType_3 = 594;

	public const ushort LK_AvoidType_0 = 595;

	public const ushort LK_AvoidType_1 = 596;

	public const ushort LK_AvoidType_2 = 597;

	public const ushort LK_AvoidType_3 = 598;

	/// <summary>
	/// The four penetrate keys run Outer 599, Inner 600, Resist_Outer 601 and Resist_Inner 602.
	/// Each Resist key is its plain key + 2.
	/// </summary>
	public const ushort LK_Penetrate_Outer = 599;

	public const ushort LK_Penetrate_Inner = 600;

	public const ushort LK_Penetrate_Resist_Outer = 601;

	public const ushort LK_Penetrate_Resist_Inner = 602;

	/// <summary>
	/// LK_Combat_Pause (603) is separate from LK_Combat_PauseTitle/PauseInfo (639/640) and
	/// LK_Combat_Pause_Tips (641). The auto and manual tips follow at 604/605.
	/// </summary>
	public const ushort LK_Combat_Pause = 603;

	public const ushort LK_Combat_Auto_Tips = 604;

	public const ushort LK_Combat_Manual_Tips = 605;

	/// <summary>
	/// LK_Combat_Type_0..3 are 606..609 and LK_Combat_Begin_Tips_0..3 are 610..613, so each begin
	/// tip is its type + 4.
	/// </summary>
	public const ushort LK_Combat_Type_0 = 606;

	public const ushort LK_Combat_Type_1 = 607;

	public const ushort LK_Combat_Type_2 = 608;

	public const ushort LK_Combat_Type_3 = 609;

	public const ushort LK_Combat_Begin_Tips_0 = 610;

	public const ushort LK_Combat_Begin_Tips_1 = 611;

	public const ushort LK_Combat_Begin_Tips_2 = 612;

	public const ushort LK_Combat_Begin_Tips_3 = 613;

	/// <summary>
	/// The keys from 614 to 620 are ally, enemy, first move, attack value, defend value, LK_Attack
	/// and block, in that order.
	/// </summary>
	public const ushort LK_Combat_Ally = 614;

	public const ushort LK_Combat_Enemy = 615;

	public const ushort LK_Combat_First_Move = 616;

	public const ushort LK_Combat_Attack_Value = 617;

	public const ushort LK_Combat_Defend_Value = 618;

	public const ushort LK_Attack = 619;

	public const ushort LK_Combat_Block = 620;

	/// <summary>
	/// Heal, Dispel and Escape each take two keys, title first and info second: 621/622, 623/624,
	/// 625/626. The heal title is spelled LK_Combat_HealTiltle.
	/// </summary>
	public const ushort LK_Combat_HealTiltle = 621;

	public const ushort LK_Combat_HealInfo = 622;

	public const ushort LK_Combat_DispelTitle = 623;

	public const ushort LK_Combat_DispelInfo = 624;

	public const ushort LK_Combat_EscapeTitle = 625;

	public const ushort LK_Combat_EscapeInfo = 626;

	/// <summary>
	/// Flaw and Acupoint have the same three-key shape (base, Title, Info), so each Acupoint key is
	/// its Flaw key + 3; FlawInfo 629 maps to AcupointInfo 632.
	/// </summary>
	public const ushort LK_Combat_Flaw = 627;

	public const ushort LK_Combat_FlawTitle = 628;

	public const ushort LK_Combat_FlawInfo = 629;

	public const ushort LK_Combat_Acupoint = 630;

	public const ushort LK_Combat_AcupointTitle = 631;

	public const ushort LK_Combat_AcupointInfo = 632;

	/// <summary>
	/// LK_Combat_CombatDisTitle (633) and LK_Combat_CombatDisInfo (636) are not adjacent. The
	/// mind-mark and die-mark tips (634/635) sit between them, so here the info key is not the
	/// title + 1 as it is for Heal, Dispel and Escape.
	/// </summary>
	public const ushort LK_Combat_CombatDisTitle = 633;

	public const ushort LK_Combat_Mind_Mark_Tips = 634;

	public const ushort LK_Combat_Die_Mark_Tips = 635;

	public const ushort LK_Combat_CombatDisInfo = 636;

	/// <summary>
	/// Concentrate (637/638), Pause (639/640) and Injury (642/643) follow the title-then-info
	/// order. LK_Combat_Pause_Tips (641) sits between Pause and Injury.
	/// </summary>
	public const ushort LK_Combat_ConcentrateTitle = 637;

	public const ushort LK_Combat_ConcentrateInfo = 638;

	public const ushort LK_Combat_PauseTitle = 639;

	public const ushort LK_Combat_PauseInfo = 640;

	public const ushort LK_Combat_Pause_Tips = 641;

	public const ushort LK_Combat_InjuryTitle = 642;

	public const ushort LK_Combat_InjuryInfo = 643;

	/// <summary>
	/// The keys from 644 to 650 cover trick-change count, mobility, skill mobility, attack range,
	/// out-of-range tips, weapon-durability tips and weapon inner ratio.
	/// </summary>
	public const ushort LK_Combat_ChangeTrickCount = 644;

	public const ushort LK_Combat_Mobility = 645;

	public const ushort LK_Combat_Skill_Mobility = 646;

	public const ushort LK_Combat_AtkRange = 647;

	public const ushort LK_Combat_Out_Range_Tips = 648;

	public const ushort LK_Combat_Weapon_Durability_Not_Enough_Tips = 649;

	public const ushort LK_Combat_Weapon_Inner_Ratio = 650;

	/// <summary>
	/// LK_Combat_Execute (651) is followed by the jump-move tip and four trick-change keys at
	/// 652–656: changing, confirm, cancel and the general tip.
	/// </summary>
	public const ushort LK_Combat_Execute = 651;

	public const ushort LK_Combat_Jump_Move_Tips = 652;

	public const ushort LK_Combat_Changing_Trick_Tips = 653;

	public const ushort LK_Combat_Changing_Trick_Confirm_Tips = 654;

	public const ushort LK_Combat_Cancel_Change_Trick = 655;

	public const ushort LK_Combat_Change_Trick_Tips = 656;

	/// <summary>
	/// Four buff groups, Buff, Debuff, Special and Wug, each take a full key followed by a _Short
	/// key. For group k from 0 to 3, the full key is 657 + 2k and the short key is one higher;
	/// Special, with k = 2, is 661/662.
	/// </summary>
	public const ushort LK_BuffGroup_Buff = 657;

	public const ushort LK_BuffGroup_Buff_Short = 658;

	public const ushort LK_BuffGroup_Debuff = 659;

	public const ushort LK_BuffGroup_Debuff_Short = 660;

	public const ushort LK_BuffGroup_Special = 661;

	public const ushort LK_BuffGroup_Special_Short = 662;

	public const ushort LK_BuffGroup_Wug = 663;

	public const ushort LK_BuffGroup_Wug_Short = 664;

	/// <summary>
	/// LK_NeiliDesc_0..3 are 665..668.
	/// </summary>
	public const ushort LK_NeiliDesc_0 = 665;

	public const ushort LK_NeiliDesc_1 = 666;

	public const ushort LK_NeiliDesc_2 = 667;

	public const ushort LK_NeiliDesc_3 = 668;

	/// <summary>
	/// LK_EquipSlotA (669) is declared before LK_EquipSlot0..2 (670..672), so EquipSlotn = 670 + n
	/// and the lettered slot is one below slot 0.
	/// </summary>
	public const ushort LK_EquipSlotA = 669;

	public const ushort LK_EquipSlot0 = 670;

	public const ushort LK_EquipSlot1 = 671;

	public const ushort LK_EquipSlot2 = 672;

	/// <summary>
	/// The item-property keys run LK_ItemGrade 673 through LK_WeaponInnerDamage 686. LK_ItemGrade
	/// is separate from LK_Item_Grade (491).
	/// </summary>
	public const ushort LK_ItemGrade = 673;

	public const ushort LK_ItemValue = 674;

	public const ushort LK_ItemDeltaFeeling = 675;

	public const ushort LK_Weight = 676;

	public const ushort LK_WeaponEquipAttack = 677;

	public const ushort LK_ArmorEquipAttack = 678;

	public const ushort LK_EquipDefense = 679;

	public const ushort LK_Material = 680;

	public const ushort LK_AtkSpeed = 681;

	public const ushort LK_WeaponTrick = 682;

	public const ushort LK_WeaponHitRate = 683;

	public const ushort LK_CombatAttribute_Avoid = 684;

	public const ushort LK_WeaponPenatrate = 685;

	public const ushort LK_WeaponInnerDamage = 686;

	/// <summary>
	/// LK_WeaponAtkSpeed_0..2 are 687..689.
	/// </summary>
	public const ushort LK_WeaponAtkSpeed_0 = 687;

	public const ushort LK_WeaponAtkSpeed_1 = 688;

	public const ushort LK_WeaponAtkSpeed_2 = 689;

	/// <summary>
	/// LK_ItemType_0..12 are 690..702, that is 690 + n; ItemType_12 is 702.
	/// </summary>
	public const ushort LK_ItemType_0 = 690;

	public const ushort LK_ItemType_1 = 691;

	public const ushort LK_ItemType_2 = 692;

	public const ushort LK_ItemType_3 = 693;

	public const ushort LK_ItemType_4 = 694;

	public const ushort LK_ItemType_5 = 695;

	public const ushort LK_ItemType_6 = 696;

	public const ushort LK_ItemType_7 = 697;

	public const ushort LK_ItemType_8 = 698;

	public const ushort LK_ItemType_9 = 699;

	public const ushort LK_ItemType_10 = 700;

	public const ushort LK_ItemType_11 = 701;

	public const ushort LK_ItemType_12 = 702;

	/// <summary>
	/// The numeric suffixes of LK_ItemSubType_ are not offsets from one base. Suffixes 0..17 map to
	/// 703..720, that is 703 + n, and then each hundred block continues the count with no gaps
	/// between blocks. Arithmetic on the suffix only holds inside one block; _505 is _500 + 5 =
	/// 734, but _100 is 721, not 803.
	/// </summary>
	public const ushort LK_ItemSubType_0 = 703;

	public const ushort LK_ItemSubType_1 = 704;

	public const ushort LK_ItemSubType_2 = 705;

	public const ushort LK_ItemSubType_3 = 706;

	public const ushort LK_ItemSubType_4 = 707;

	public const ushort LK_ItemSubType_5 = 708;

	public const ushort LK_ItemSubType_6 = 709;

	public const ushort LK_ItemSubType_7 = 710;

	public const ushort LK_ItemSubType_8 = 711;

	public const ushort LK_ItemSubType_9 = 712;

	public const ushort LK_ItemSubType_10 = 713;

	public const ushort LK_ItemSubType_11 = 714;

	public const ushort LK_ItemSubType_12 = 715;

	public const ushort LK_ItemSubType_13 = 716;

	public const ushort LK_ItemSubType_14 = 717;

	public const ushort LK_ItemSubType_15 = 718;

	public const ushort LK_ItemSubType_16 = 719;

	public const ushort LK_ItemSubType_17 = 720;

	/// <summary>
	/// LK_ItemSubType_100..104 are 721..725, following _17 (720) directly.
	/// </summary>
	public const ushort LK_ItemSubType_100 = 721;

	public const ushort LK_ItemSubType_101 = 722;

	public const ushort LK_ItemSubType_102 = 723;

	public const ushort LK_ItemSubType_103 = 724;

	public const ushort LK_ItemSubType_104 = 725;

	/// <summary>
	/// LK_ItemSubType_200, _300 and _400 are single-member blocks at 726, 727 and 728.
	/// </summary>
	public const ushort LK_ItemSubType_200 = 726;

	public const ushort LK_ItemSubType_300 = 727;

	public const ushort LK_ItemSubType_400 = 728;

	/// <summary>
	/// LK_ItemSubType_500..506 are 729..735, which is 729 + (suffix − 500).
	/// </summary>
	public const ushort LK_ItemSubType_500 = 729;

	public const ushort LK_ItemSubType_501 = 730;

	public const ushort LK_ItemSubType_502 = 731;

	public const ushort LK_ItemSubType_503 = 732;

	public const ushort LK_ItemSubType_504 = 733;

	public const ushort LK_ItemSubType_505 = 734;

	public const ushort LK_ItemSubType_506 = 735;

	/// <summary>
	/// LK_ItemSubType_600 is 736. The _700/_701, _800/_801, _900/_901 and _1000/_1001 pairs follow
	/// at 737–744.
	/// </summary>
	public const ushort LK_ItemSubType_600 = 736;

	public const ushort LK_ItemSubType_700 = 737;

	public const ushort LK_ItemSubType_701 = 738;

	public const ushort LK_ItemSubType_800 = 739;

	public const ushort LK_ItemSubType_801 = 740;

	public const ushort LK_ItemSubType_900 = 741;

	public const ushort LK_ItemSubType_901 = 742;

	public const ushort LK_ItemSubType_1000 = 743;

	public const ushort LK_ItemSubType_1001 = 744;

	/// <summary>
	/// LK_ItemSubType_1100 is 745 and _1200..1207 are 746..753. The last sub-type key is therefore
	/// 753.
	/// </summary>
	public const ushort LK_ItemSubType_1100 = 745;

	public const ushort LK_ItemSubType_1200 = 746;

	public const ushort LK_ItemSubType_1201 = 747;

	public const ushort LK_ItemSubType_1202 = 748;

	public const ushort LK_ItemSubType_1203 = 749;

	public const ushort LK_ItemSubType_1204 = 750;

	public const ushort LK_ItemSubType_1205 = 751;

	public const ushort LK_ItemSubType_1206 = 752;

	public const ushort LK_ItemSubType_1207 = 753;

	/// <summary>
	/// The five LK_Unable keys run Transfer 754, Poison 755, Repair 756, Remould 757 and
	/// ChangeTrick 758.
	/// </summary>
	public const ushort LK_UnableTransfer = 754;

	public const ushort LK_UnablePoison = 755;

	public const ushort LK_UnableRepair = 756;

	public const ushort LK_UnableRemould = 757;

	public const ushort LK_UnableChangeTrick = 758;

	/// <summary>
	/// The item-type title, weapon-property title and equip-effect title are 759, 760 and 761.
	/// LK_Damage and LK_Durability follow at 762/763.
	/// </summary>
	public const ushort LK_Item_Type_Title = 759;

	public const ushort LK_Weapon_Property_Title = 760;

	public const ushort LK_Equip_Effect_Title = 761;

	public const ushort LK_Damage = 762;

	public const ushort LK_Durability = 763;

	/// <summary>
	/// LK_Weapon_Power_Tips (764) comes before the current and max weapon power tips at 765/766.
	/// </summary>
	public const ushort LK_Weapon_Power_Tips = 764;

	public const ushort LK_Weapon_Curr_Power_Tips = 765;

	public const ushort LK_Weapon_Max_Power_Tips = 766;

	/// <summary>
	/// The book-page keys take 767–774. The three page states Complete, Incomplete and Lost run
	/// 769–771, then Readed 772 and Not_Read 773.
	/// </summary>
	public const ushort LK_Book_Page_Info_Title = 767;

	public const ushort LK_CombatSkill_Book_Type_Desc = 768;

	public const ushort LK_Book_Page_State_Complete = 769;

	public const ushort LK_Book_Page_State_Incomplete = 770;

	public const ushort LK_Book_Page_State_Lost = 771;

	public const ushort LK_Book_Page_Readed = 772;

	public const ushort LK_Book_Page_Not_Read = 773;

	public const ushort LK_Book_Page_Info_Hide = 774;

	/// <summary>
	/// LK_Map_Block_Chars (775) is followed by the four CharList entries at 776..779: Character,
	/// Enemy, Merchant and Grave.
	/// </summary>
	public const ushort LK_Map_Block_Chars = 775;

	public const ushort LK_Map_Block_CharList_Character = 776;

	public const ushort LK_Map_Block_CharList_Enemy = 777;

	public const ushort LK_Map_Block_CharList_Merchant = 778;

	public const ushort LK_Map_Block_CharList_Grave = 779;

	/// <summary>
	/// LK_Unknown_Area_Name is 780. LK_Culture, LK_Safety and LK_Population run 781..783, while the
	/// matching LK_ItemTips_ keys at 2168..2170 come in the reverse order: Population, Safety,
	/// Culture.
	/// </summary>
	public const ushort LK_Unknown_Area_Name = 780;

	public const ushort LK_Culture = 781;

	public const ushort LK_Safety = 782;

	public const ushort LK_Population = 783;

	/// <summary>
	/// The area-debt and area-station tips each put Title before Desc (784/785, 786/787). The
	/// preview-combat-skill tip follows the same way at 788/789.
	/// </summary>
	public const ushort LK_Area_Debt_Tip_Title = 784;

	public const ushort LK_Area_Debt_Tip_Desc = 785;

	public const ushort LK_Area_Station_Tip_Title = 786;

	public const ushort LK_Area_Station_Tip_Desc = 787;

	public const ushort LK_Preview_CombatSkill_Tip_Title = 788;

	public const ushort LK_Preview_CombatSkill_Tip_Desc = 789;

	/// <summary>
	/// The travel keys run Info 790, In_Area_Tip 791, Station_Pos 792, Cost_Time 793, Cost_Money
	/// 794 and First_Travel_Tip 795.
	/// </summary>
	public const ushort LK_Travel_Info = 790;

	public const ushort LK_Travel_In_Area_Tip = 791;

	public const ushort LK_Station_Pos = 792;

	public const ushort LK_Travel_Cost_Time = 793;

	public const ushort LK_Travel_Cost_Money = 794;

	public const ushort LK_First_Travel_Tip = 795;

	/// <summary>
	/// LK_Choose_Advance_Days (796) and LK_Neigong_Looping (797) come before the advance-month
	/// warnings.
	/// </summary>
	public const ushort LK_Choose_Advance_Days = 796;

	public const ushort LK_Neigong_Looping = 797;

	/// <summary>
	/// The four advance-month warnings are No_Loop_Neigong 798, Inventory_Overflow 799,
	/// Warehouse_Overflow 800 and Resource_Overflow 801. The confirm key is 802. The similarly
	/// named LK_Inventory_Overflow, LK_Warehouse_Overflow and LK_Resource_Overflow keys at
	/// 1194–1199 are separate.
	/// </summary>
	public const ushort LK_Advance_Month_Warn_No_Loop_Neigong = 798;

	public const ushort LK_Advance_Month_Warn_Inventory_Overflow = 799;

	public const ushort LK_Advance_Month_Warn_Warehouse_Overflow = 800;

	public const ushort LK_Advance_Month_Warn_Resource_Overflow = 801;

	public const ushort LK_Advance_Month_Confirm = 802;

	/// <summary>
	/// The left-time tip (803) and the cannot-move title (804) are single keys. LK_ExtraNeili (805)
	/// follows.
	/// </summary>
	public const ushort LK_Left_Time_Not_Enough_Tip = 803;

	public const ushort LK_Cannot_Move_Tip_Title = 804;

	public const ushort LK_ExtraNeili = 805;

	/// <summary>
	/// The LK_Resource_Name_ keys run Food through Poison, nine named members at 806..814.
	/// LK_Resource_Name_Short_0..5 are 815..820, six numbered members, so the short run does not
	/// cover the last three full names.
	/// </summary>
	public const ushort LK_Resource_Name_Food = 806;

	public const ushort LK_Resource_Name_Wood = 807;

	public const ushort LK_Resource_Name_Metal = 808;

	public const ushort LK_Resource_Name_Jade = 809;

	public const ushort LK_Resource_Name_Fabric = 810;

	public const ushort LK_Resource_Name_Herb = 811;

	public const ushort LK_Resource_Name_Money = 812;

	public const ushort LK_Resource_Name_Authority = 813;

	public const ushort LK_Resource_Name_Poison = 814;

	public const ushort LK_Resource_Name_Short_0 = 815;

	public const ushort LK_Resource_Name_Short_1 = 816;

	public const ushort LK_Resource_Name_Short_2 = 817;

	public const ushort LK_Resource_Name_Short_3 = 818;

	public const ushort LK_Resource_Name_Short_4 = 819;

	public const ushort LK_Resource_Name_Short_5 = 820;

	/// <summary>
	/// LK_Villager (821) separates the short names from the per-resource tip runs.
	/// </summary>
	public const ushort LK_Villager = 821;

	/// <summary>
	/// Five six-member runs follow, each starting six after the last: Rich_Title at 822 + n,
	/// Rich_Desc at 828 + n, Collect_Title at 834 + n, Collect_Tip at 840 + n and
	/// Villager_Collect_Tip at 846 + n. For resource 3 that gives 825, 831, 837, 843 and 849.
	/// </summary>
	public const ushort LK_Resource_Rich_Title_0 = 822;

	public const ushort LK_Resource_Rich_Title_1 = 823;

	public const ushort LK_Resource_Rich_Title_2 = 824;

	public const ushort LK_Resource_Rich_Title_3 = 825;

	public const ushort LK_Resource_Rich_Title_4 = 826;

	public const ushort LK_Resource_Rich_Title_5 = 827;

	public const ushort LK_Resource_Rich_Desc_0 = 828;

	public const ushort LK_Resource_Rich_Desc_1 = 829;

	public const ushort LK_Resource_Rich_Desc_2 = 830;

	public const ushort LK_Resource_Rich_Desc_3 = 831;

	public const ushort LK_Resource_Rich_Desc_4 = 832;

	public const ushort LK_Resource_Rich_Desc_5 = 833;

	public const ushort LK_Resource_Collect_Title_0 = 834;

	public const ushort LK_Resource_Collect_Title_1 = 835;

	public const ushort LK_Resource_Collect_Title_2 = 836;

	public const ushort LK_Resource_Collect_Title_3 = 837;

	public const ushort LK_Resource_Collect_Title_4 = 838;

	public const ushort LK_Resource_Collect_Title_5 = 839;

	public const ushort LK_Resource_Collect_Tip_0 = 840;

	public const ushort LK_Resource_Collect_Tip_1 = 841;

	public const ushort LK_Resource_Collect_Tip_2 = 842;

	public const ushort LK_Resource_Collect_Tip_3 = 843;

	public const ushort LK_Resource_Collect_Tip_4 = 844;

	public const ushort LK_Resource_Collect_Tip_5 = 845;

	public const ushort LK_Resource_Villager_Collect_Tip_0 = 846;

	public const ushort LK_Resource_Villager_Collect_Tip_1 = 847;

	public const ushort LK_Resource_Villager_Collect_Tip_2 = 848;

	public const ushort LK_Resource_Villager_Collect_Tip_3 = 849;

	public const ushort LK_Resource_Villager_Collect_Tip_4 = 850;

	public const ushort LK_Resource_Villager_Collect_Tip_5 = 851;

	/// <summary>
	/// LK_Resource_Tips_Title (852) closes the resource runs.
	/// </summary>
	public const ushort LK_Resource_Tips_Title = 852;

	/// <summary>
	/// LK_Ui_Heal_Title is 853. The injury-heal keys 854..858 and poison-heal keys 859..863 use the
	/// same suffixes in the same order (base, Tips, Count_Not_Enough, Herb_Not_Enough, Confirm), so
	/// each poison key is its injury key + 5; Herb_Not_Enough 857 maps to 862.
	/// </summary>
	public const ushort LK_Ui_Heal_Title = 853;

	public const ushort LK_Heal_Injury = 854;

	public const ushort LK_Heal_Injury_Tips = 855;

	public const ushort LK_Heal_Injury_Count_Not_Enough = 856;

	public const ushort LK_Heal_Injury_Herb_Not_Enough = 857;

	public const ushort LK_Heal_Injury_Confirm = 858;

	public const ushort LK_Heal_Poison = 859;

	public const ushort LK_Heal_Poison_Tips = 860;

	public const ushort LK_Heal_Poison_Count_Not_Enough = 861;

	public const ushort LK_Heal_Poison_Herb_Not_Enough = 862;

	public const ushort LK_Heal_Poison_Confirm = 863;

	/// <summary>
	/// Three collect-resource tips run Title then Desc: the generic one 864/865, the time one
	/// 866/867 and the villager one 868/869.
	/// </summary>
	public const ushort LK_Collect_Resource_Tip_Title = 864;

	public const ushort LK_Collect_Resource_Tip_Desc = 865;

	public const ushort LK_Time_Collect_Resource_Tip_Title = 866;

	public const ushort LK_Time_Collect_Resource_Tip_Desc = 867;

	public const ushort LK_Villager_Collect_Resource_Tip_Title = 868;

	public const ushort LK_Villager_Collect_Resource_Tip_Desc = 869;

	/// <summary>
	/// The two villager-collect confirmations are And_Mark 870 and plain 871. The collect speed is
	/// 872, and the change-villager tip pair is 873/874.
	/// </summary>
	public const ushort LK_Villager_Collect_Resource_And_Mark_Confirm = 870;

	public const ushort LK_Villager_Collect_Resource_Confirm = 871;

	public const ushort LK_Villager_Collect_Resource_Speed = 872;

	public const ushort LK_Change_Collect_Resource_Villager_Tip_Title = 873;

	public const ushort LK_Change_Collect_Resource_Villager_Tip_Desc = 874;

	/// <summary>
	/// The villager info titles are Idle 875, Adult 876 and Total 877.
	/// </summary>
	public const ushort LK_Villager_Info_Title_Idle = 875;

	public const ushort LK_Villager_Info_Title_Adult = 876;

	public const ushort LK_Villager_Info_Title_Total = 877;

	/// <summary>
	/// The stop-collect keys are Tip_Title 878, Tip_Desc 879 and Confirm 880.
	/// </summary>
	public const ushort LK_Stop_Villager_Collect_Resource_Tip_Title = 878;

	public const ushort LK_Stop_Villager_Collect_Resource_Tip_Desc = 879;

	public const ushort LK_Stop_Villager_Collect_Resource_Confirm = 880;

	/// <summary>
	/// LK_Map_Block_Destroyed_Tip (881) comes just before the LK_Building_ keys, which start at
	/// 882.
	/// </summary>
	public const ushort LK_Map_Block_Destroyed_Tip = 881;

	/// <summary>
	/// The LK_Building_ keys from 882 to 932 are one contiguous run. Level, Damage, Grow and Expand
	/// come first at 882..885.
	/// </summary>
	public const ushort LK_Building_Level = 882;

	public const ushort LK_Building_Damage = 883;

	public const ushort LK_Building_Grow = 884;

	public const ushort LK_Building_Expand = 885;

	public const ushort LK_Building_Message = 886;

	public const ushort LK_Building_Shop = 887;

	public const ushort LK_Building_New = 888;

	public const ushort LK_Building_Upgrade = 889;

	/// <summary>
	/// LK_Building_Remove (890) and LK_Building_Demolish (891) are adjacent but separate keys.
	/// </summary>
	public const ushort LK_Building_Remove = 890;

	public const ushort LK_Building_Demolish = 891;

	public const ushort LK_Building_BasicInfo = 892;

	public const ushort LK_Building_ResidentInfo = 893;

	public const ushort LK_Building_Dongtian = 894;

	public const ushort LK_Building_ExpandBuilding = 895;

	public const ushort LK_Building_ExpandConsume = 896;

	public const ushort LK_Building_ExpandCostTime = 897;

	public const ushort LK_Building_ExpandManpower = 898;

	public const ushort LK_Building_RemoveBuilding = 899;

	public const ushort LK_Building_RemoveManpower = 900;

	public const ushort LK_Building_ArrangeManpower = 901;

	public const ushort LK_Building_RemoveGetResource = 902;

	public const ushort LK_Building_RepairDamage = 903;

	public const ushort LK_Building_ChickenCoop = 904;

	public const ushort LK_Building_FixWood = 905;

	/// <summary>
	/// LK_Building_OutVallage (906) and LK_Building_OutVillage (929) are different identifiers with
	/// different values. Their spellings differ by one letter.
	/// </summary>
	public const ushort LK_Building_OutVallage = 906;

	public const ushort LK_Building_Btn_Cricket = 907;

	/// <summary>
	/// LK_Building_Btn_Shrine (908) and LK_Building_Shrine (911) are separate keys, as are
	/// LK_Building_Btn_Cricket (907) and LK_Building_Cricket_Collection (913).
	/// </summary>
	public const ushort LK_Building_Btn_Shrine = 908;

	public const ushort LK_Building_TeaHouseCaravan = 909;

	public const ushort LK_Building_Btn_Repair = 910;

	public const ushort LK_Building_Shrine = 911;

	public const ushort LK_Building_Warehouse = 912;

	public const ushort LK_Building_Cricket_Collection = 913;

	public const ushort LK_Building_Samsara_Platform = 914;

	public const ushort LK_Building_ResourceOutput = 915;

	public const ushort LK_Building_DispatchManage = 916;

	public const ushort LK_Building_DispatchFix = 917;

	public const ushort LK_Building_AccomplishFix = 918;

	/// <summary>
	/// The four shop entries run SoldItem 919, ItemOutput 920, EventBook 921 and RecruitPeople 922.
	/// LK_Building_Shop_Event (932) is a separate key.
	/// </summary>
	public const ushort LK_Building_ShopSoldItem = 919;

	public const ushort LK_Building_ShopItemOutput = 920;

	public const ushort LK_Building_ShopEventBook = 921;

	public const ushort LK_Building_ShopRecruitPeople = 922;

	public const ushort LK_Building_SpecialBtnTip = 923;

	public const ushort LK_Building_ItemToWarehouse = 924;

	public const ushort LK_Building_GetResource = 925;

	/// <summary>
	/// The two lock keys are LockOfResource 926 and LockOfMoney 927. The operation-time key follows
	/// at 928.
	/// </summary>
	public const ushort LK_Building_LockOfResource = 926;

	public const ushort LK_Building_LockOfMoney = 927;

	public const ushort LK_Building_Operation_Need_Time = 928;

	public const ushort LK_Building_OutVillage = 929;

	public const ushort LK_Building_Booty = 930;

	public const ushort LK_Building_Booty_Storage = 931;

	public const ushort LK_Building_Shop_Event = 932;

	/// <summary>
	/// LK_Warehouse_Inventory_Title (933) ends the building run. LK_Warehouse (1784) and
	/// LK_Warehouse_Load_Title (1738) are other keys.
	/// </summary>
	public const ushort LK_Warehouse_Inventory_Title = 933;

	/// <summary>
	/// The four title-suffix keys put Female before Male within each kind: Taoist 934/935, Buddhist
	/// 936/937. LK_Taosit_Title and LK_Buddhist_Title at 1694/1695 are separate keys.
	/// </summary>
	public const ushort LK_NonSectMonasticTitleSuffix_Taoist_Female = 934;

	public const ushort LK_NonSectMonasticTitleSuffix_Taoist_Male = 935;

	public const ushort LK_NonSectMonasticTitleSuffix_Buddhist_Female = 936;

	public const ushort LK_NonSectMonasticTitleSuffix_Buddhist_Male = 937;

	/// <summary>
	/// LK_Charm is 938 and LK_Charm_Level_1..5 are 939..943, that is 938 + n. Levels 6, 7 and 8
	/// each split into _A and _B (944..949), and LK_Charm_Level_9 is 950, not 947. The formula
	/// therefore holds only up to level 5.
	/// </summary>
	public const ushort LK_Charm = 938;

	public const ushort LK_Charm_Level_1 = 939;

	public const ushort LK_Charm_Level_2 = 940;

	public const ushort LK_Charm_Level_3 = 941;

	public const ushort LK_Charm_Level_4 = 942;

	public const ushort LK_Charm_Level_5 = 943;

	public const ushort LK_Charm_Level_6_A = 944;

	public const ushort LK_Charm_Level_6_B = 945;

	public const ushort LK_Charm_Level_7_A = 946;

	public const ushort LK_Charm_Level_7_B = 947;

	public const ushort LK_Charm_Level_8_A = 948;

	public const ushort LK_Charm_Level_8_B = 949;

	public const ushort LK_Charm_Level_9 = 950;

	/// <summary>
	/// The Taiwu building tip and the enter-building-area tip each put Title before Desc (951/952,
	/// 953/954).
	/// </summary>
	public const ushort LK_Taiwu_Building_Tip_Title = 951;

	public const ushort LK_Taiwu_Building_Tip_Desc = 952;

	public const ushort LK_Enter_Building_Area_Tip_Title = 953;

	public const ushort LK_Enter_Building_Area_Tip_Desc = 954;

	/// <summary>
	/// The three operation titles run Build 955, Upgrade 956 and Remove 957.
	/// </summary>
	public const ushort LK_Building_Operation_Build_Title = 955;

	public const ushort LK_Building_Operation_Upgrade_Title = 956;

	public const ushort LK_Building_Operation_Remove_Title = 957;

	/// <summary>
	/// The Taiwu building-area keys run ExitBuildingArea 958, BuildingList 959, BuildingSpace 960,
	/// SpaceLimit 961 and SpaceLeft 962.
	/// </summary>
	public const ushort LK_Taiwu_ExitBuildingArea = 958;

	public const ushort LK_Taiwu_BuildingList = 959;

	public const ushort LK_Taiwu_BuildingSpace = 960;

	public const ushort LK_Taiwu_BuildingSpaceLimit = 961;

	public const ushort LK_Taiwu_BuildingSpaceLeft = 962;

	/// <summary>
	/// The LK_TeaHorse_ keys take 963..984 in one unbroken run. It starts with five status labels
	/// (weather, awareness, distance, replenishment, lose probability) and continues with direction
	/// and action keys.
	/// </summary>
	public const ushort LK_TeaHorse_Weather = 963;

	public const ushort LK_TeaHorse_Awareness = 964;

	public const ushort LK_TeaHorse_Distance = 965;

	public const ushort LK_TeaHorse_Replenishment = 966;

	public const ushort LK_TeaHorse_LoseProb = 967;

	public const ushort LK_TeaHorse_Forward = 968;

	public const ushort LK_TeaHorse_Back = 969;

	public const ushort LK_TeaHorse_ForwardWest = 970;

	public const ushort LK_TeaHorse_ForwardEast = 971;

	public const ushort LK_TeaHorse_DiaryLack = 972;

	public const ushort LK_TeaHorse_CarryItem = 973;

	public const ushort LK_TeaHorse_ExchangeItem = 974;

	public const ushort LK_TeaHorse_Diary = 975;

	public const ushort LK_TeaHorse_WeatherChangeReplenishment = 976;

	public const ushort LK_TeaHorse_Idle = 977;

	public const ushort LK_TeaHorse_GetItem = 978;

	public const ushort LK_TeaHorse_WaitGetItem = 979;

	public const ushort LK_TeaHorse_ReadyGo = 980;

	public const ushort LK_TeaHorse_SearchReplenishment = 981;

	public const ushort LK_TeaHorse_SearchReplenishmentTip = 982;

	public const ushort LK_TeaHorse_ExchangeReplenishment = 983;

	public const ushort LK_TeaHorse_CanGetReplenishment = 984;

	/// <summary>
	/// The keys from 985 to 990 are spiritual debt, sect support, building-space lack, open
	/// warehouse and the two shrine authority tips.
	/// </summary>
	public const ushort LK_Building_SpiritualDebt = 985;

	public const ushort LK_Building_SectSupport = 986;

	public const ushort LK_Building_BuildingSpaceLack = 987;

	public const ushort LK_Taiwu_OpenWarehouse = 988;

	public const ushort LK_Shrine_Authority_Tips1 = 989;

	public const ushort LK_Shrine_Authority_Tips2 = 990;

	/// <summary>
	/// LK_Cost_Resource (991) and LK_Get_Resource (992) are followed by the reading-intelligence
	/// cost (993) and LK_Need_Time (994).
	/// </summary>
	public const ushort LK_Cost_Resource = 991;

	public const ushort LK_Get_Resource = 992;

	public const ushort LK_Reading_CostIntelligence = 993;

	public const ushort LK_Need_Time = 994;

	/// <summary>
	/// The Start_ keys run Build 995, Demolish 996, Upgrade 997 and Remove 998, while the Stop_
	/// keys at 1002..1005 run Build, Upgrade, Remove, Demolish. No single offset maps Start to
	/// Stop: Build is +7 but Upgrade is +6. Continue_ has only Build, Upgrade and Remove
	/// (1006..1008).
	/// </summary>
	public const ushort LK_Building_Start_Build = 995;

	public const ushort LK_Building_Start_Demolish = 996;

	public const ushort LK_Building_Start_Upgrade = 997;

	public const ushort LK_Building_Start_Remove = 998;

	/// <summary>
	/// The start tip descriptions cover Build 999, Upgrade 1000 and Remove 1001. There is no
	/// Demolish entry here.
	/// </summary>
	public const ushort LK_Building_Start_Build_Tip_Desc = 999;

	public const ushort LK_Building_Start_Upgrade_Tip_Desc = 1000;

	public const ushort LK_Building_Start_Remove_Tip_Desc = 1001;

	public const ushort LK_Building_Stop_Build = 1002;

	public const ushort LK_Building_Stop_Upgrade = 1003;

	public const ushort LK_Building_Stop_Remove = 1004;

	public const ushort LK_Building_Stop_Demolish = 1005;

	public const ushort LK_Building_Continue_Build = 1006;

	public const ushort LK_Building_Continue_Upgrade = 1007;

	public const ushort LK_Building_Continue_Remove = 1008;

	/// <summary>
	/// The change-operator title and tips are 1009/1010, and the remove-operator tips key is 1011.
	/// </summary>
	public const ushort LK_Building_Change_Operator_Title = 1009;

	public const ushort LK_Building_Change_Operator_Tips = 1010;

	public const ushort LK_Building_Remove_Operator_Tips = 1011;

	/// <summary>
	/// The seven LK_Cannot_Build_ reasons run 1012..1018: resource, operator, depend building, area
	/// max, unique, invalid area and depend max level.
	/// </summary>
	public const ushort LK_Cannot_Build_Resource_Not_Enough = 1012;

	public const ushort LK_Cannot_Build_No_Operator = 1013;

	public const ushort LK_Cannot_Build_No_Depend_Building = 1014;

	public const ushort LK_Cannot_Build_Reach_Area_Max = 1015;

	public const ushort LK_Cannot_Build_Unique_Building = 1016;

	public const ushort LK_Cannot_Build_Invalid_Area = 1017;

	public const ushort LK_Cannot_Build_Reach_Depend_Max_Level = 1018;

	/// <summary>
	/// The villager-out-of-village tip (1019) sits between the cannot-build reasons and the confirm
	/// tips.
	/// </summary>
	public const ushort LK_Building_Villager_Out_Village_Tips = 1019;

	/// <summary>
	/// The tip descriptions form three Build/Upgrade/Remove triplets: Confirm at 1020..1022, Stop
	/// at 1023..1025 and Continue at 1026..1028. Stop is Confirm + 3 and Continue is Confirm + 6;
	/// Remove gives 1022, 1025 and 1028.
	/// </summary>
	public const ushort LK_Confirm_Build_Tip_Desc = 1020;

	public const ushort LK_Confirm_Upgrade_Tip_Desc = 1021;

	public const ushort LK_Confirm_Remove_Tip_Desc = 1022;

	public const ushort LK_Building_Stop_Build_Tip_Desc = 1023;

	public const ushort LK_Building_Stop_Upgrade_Tip_Desc = 1024;

	public const ushort LK_Building_Stop_Remove_Tip_Desc = 1025;

	public const ushort LK_Building_Continue_Build_Tip_Desc = 1026;

	public const ushort LK_Building_Continue_Upgrade_Tip_Desc = 1027;

	public const ushort LK_Building_Continue_Remove_Tip_Desc = 1028;

	/// <summary>
	/// The progress keys run Building 1029, Upgrading 1030 and Removing 1031, then Stop_Build 1032,
	/// Stop_Upgrade 1033 and Stop_Remove 1034, so each stop key is its plain key + 3.
	/// </summary>
	public const ushort LK_Building_Building_Progress = 1029;

	public const ushort LK_Building_Upgrading_Progress = 1030;

	public const ushort LK_Building_Removing_Progress = 1031;

	public const ushort LK_Building_Stop_Build_Progress = 1032;

	public const ushort LK_Building_Stop_Upgrade_Progress = 1033;

	public const ushort LK_Building_Stop_Remove_Progress = 1034;

	/// <summary>
	/// The operation-time keys put the Stop tips (1035) before the plain tips (1036).
	/// </summary>
	public const ushort LK_Operation_Time_Stop_Tips = 1035;

	public const ushort LK_Operation_Time_Tips = 1036;

	/// <summary>
	/// The seven craft actions run Make_Item 1037, Make_Medicine 1038, Make_Poison 1039,
	/// Repair_Item 1040, Strengthen_Item 1041, Poison_Item 1042 and Remove_Poison 1043.
	/// </summary>
	public const ushort LK_Make_Item = 1037;

	public const ushort LK_Make_Medicine = 1038;

	public const ushort LK_Make_Poison = 1039;

	public const ushort LK_Repair_Item = 1040;

	public const ushort LK_Strengthen_Item = 1041;

	public const ushort LK_Poison_Item = 1042;

	public const ushort LK_Remove_Poison = 1043;

	public const ushort LK_Select_Item = 1044;

	public const ushort LK_Use_Item = 1045;

	/// <summary>
	/// The making-tool keys run Select 1046, the select tip 1047, then the durability Sufficient,
	/// Insufficient and Tips keys at 1048..1050.
	/// </summary>
	public const ushort LK_Select_Making_Tool = 1046;

	public const ushort LK_Select_Making_Tool_Tips = 1047;

	public const ushort LK_Tool_Durability_Sufficient = 1048;

	public const ushort LK_Tool_Durability_Insufficient = 1049;

	public const ushort LK_Tool_Durability_Tips = 1050;

	/// <summary>
	/// Three requirement checks each put Meet before Not_Meet: Refine_Resource 1051/1052,
	/// Refine_LifeSkill 1053/1054 and Item_Operation_LifeSkill 1055/1056.
	/// </summary>
	public const ushort LK_Refine_Resource_Require_Meet = 1051;

	public const ushort LK_Refine_Resource_Require_Not_Meet = 1052;

	public const ushort LK_Refine_LifeSkill_Require_Meet = 1053;

	public const ushort LK_Refine_LifeSkill_Require_Not_Meet = 1054;

	public const ushort LK_Item_Operation_LifeSkill_Require_Meet = 1055;

	public const ushort LK_Item_Operation_LifeSkill_Require_Not_Meet = 1056;

	/// <summary>
	/// LK_Refine_Equipment (1057) is followed by the make-resource count (1058) and its
	/// Meet/Not_Meet pair (1059/1060).
	/// </summary>
	public const ushort LK_Refine_Equipment = 1057;

	public const ushort LK_Make_Resource_Count = 1058;

	public const ushort LK_Make_Resource_Require_Meet = 1059;

	public const ushort LK_Make_Resource_Require_Not_Meet = 1060;

	/// <summary>
	/// The keys from 1061 to 1073 cover the tool attainment bonus and its tips, ingredients,
	/// material selection, the four select-target keys for repair, strengthen, add poison and
	/// remove poison, and the material and character attainment keys with their tips.
	/// </summary>
	public const ushort LK_Tool_Add_Attainment = 1061;

	public const ushort LK_Tool_Add_Attainment_Tips = 1062;

	public const ushort LK_Making_Ingredient = 1063;

	public const ushort LK_Select_Making_Material = 1064;

	public const ushort LK_Select_Making_Material_Tips = 1065;

	public const ushort LK_Select_Repair_Item = 1066;

	public const ushort LK_Select_Strengthen_Item = 1067;

	public const ushort LK_Select_Add_Poison_Item = 1068;

	public const ushort LK_Select_Remove_Poison_Item = 1069;

	public const ushort LK_Material_Require_Attainment = 1070;

	public const ushort LK_Material_Require_Attainment_Tips = 1071;

	public const ushort LK_Char_Attainment = 1072;

	public const ushort LK_Char_Attainment_Tips = 1073;

	/// <summary>
	/// The making-status keys from 1074 to 1079 are the not-selected tip, resource-enough tip,
	/// times, cost time and the start tip's Title/Desc.
	/// </summary>
	public const ushort LK_Making_Not_Select_Tips = 1074;

	public const ushort LK_Making_Resource_Enough_Tips = 1075;

	public const ushort LK_Making_Times = 1076;

	public const ushort LK_Making_Cost_Time = 1077;

	public const ushort LK_Making_Start_Tip_Title = 1078;

	public const ushort LK_Making_Start_Tip_Desc = 1079;

	/// <summary>
	/// The error keys from 1080 to 1096 cover missing or broken tools, unselected items and
	/// materials, not enough attainment or strengthen count, low durability and resource problems.
	/// Each has its own value, so a check that picks one is choosing among seventeen distinct keys.
	/// </summary>
	public const ushort LK_Making_Tool_Not_Selected = 1080;

	public const ushort LK_Making_Tool_Broken = 1081;

	public const ushort LK_Make_Material_Not_Selected = 1082;

	public const ushort LK_Making_Attainment_Not_Enough = 1083;

	public const ushort LK_Repair_Item_Not_Selected = 1084;

	public const ushort LK_Strengthen_Item_Not_Selected = 1085;

	public const ushort LK_Strengthen_Material_Not_Selected = 1086;

	public const ushort LK_Strengthen_Count_Not_Enough = 1087;

	public const ushort LK_Add_Poison_Item_Not_Selected = 1088;

	public const ushort LK_Add_Poison_Material_Not_Selected = 1089;

	public const ushort LK_Remove_Poison_Item_Not_Selected = 1090;

	public const ushort LK_Remove_Poison_Material_Not_Selected = 1091;

	public const ushort LK_Making_Tool_Durability_Not_Enough = 1092;

	public const ushort LK_Making_Material_Not_Enough = 1093;

	public const ushort LK_Making_Resource_Count_Not_Match = 1094;

	public const ushort LK_Making_Resource_Empty = 1095;

	public const ushort LK_Making_Resource_Not_Enough = 1096;

	/// <summary>
	/// The making state is Making 1097 or Finished 1098. The left-time key follows at 1099.
	/// </summary>
	public const ushort LK_Making_State_Making = 1097;

	public const ushort LK_Making_State_Finished = 1098;

	public const ushort LK_Making_Left_Time = 1099;

	public const ushort LK_Making_Tool_Info_Title = 1100;

	public const ushort LK_Making_Tool_Info = 1101;

	/// <summary>
	/// The panels for Strengthen (1108..1110), Add_Item_Poison (1111..1113) and Remove_Item_Poison
	/// (1114..1116) each take Title, Start_Tip_Title and Start_Tip_Desc in that order. The repair
	/// panel inserts three durability and resource keys between its title (1102) and its start tips
	/// (1106/1107).
	/// </summary>
	public const ushort LK_Repair_Item_Title = 1102;

	public const ushort LK_Add_Durability = 1103;

	public const ushort LK_Durability_Change = 1104;

	public const ushort LK_Repair_Resource_Share_Count = 1105;

	public const ushort LK_Repair_Start_Tip_Title = 1106;

	public const ushort LK_Repair_Start_Tip_Desc = 1107;

	public const ushort LK_Strengthen_Item_Title = 1108;

	public const ushort LK_Strengthen_Start_Tip_Title = 1109;

	public const ushort LK_Strengthen_Start_Tip_Desc = 1110;

	public const ushort LK_Add_Item_Poison_Title = 1111;

	public const ushort LK_Add_Item_Poison_Start_Tip_Title = 1112;

	public const ushort LK_Add_Item_Poison_Start_Tip_Desc = 1113;

	public const ushort LK_Remove_Item_Poison_Title = 1114;

	public const ushort LK_Remove_Item_Poison_Start_Tip_Title = 1115;

	public const ushort LK_Remove_Item_Poison_Start_Tip_Desc = 1116;

	/// <summary>
	/// The LK_Get_Item_ keys are 1117..1125. They are separate from the LK_GetItem_ keys at
	/// 2273..2284, which have no underscore between Get and Item; LK_Get_Item_Repair is 1120 while
	/// LK_GetItem_Repair is 2275.
	/// </summary>
	public const ushort LK_Get_Item_Get = 1117;

	public const ushort LK_Get_Item_GetChicken = 1118;

	public const ushort LK_Get_Item_GetCharacter = 1119;

	public const ushort LK_Get_Item_Repair = 1120;

	public const ushort LK_Get_Item_Strengthen = 1121;

	public const ushort LK_Get_Item_Add_Poison = 1122;

	public const ushort LK_Get_Item_Remove_Poison = 1123;

	public const ushort LK_Get_Item_Take_Back = 1124;

	public const ushort LK_Get_Item_Into_Warehouse = 1125;

	/// <summary>
	/// LK_SetFood_Desc (1126) is declared before LK_SetFood (1127). LK_ItemRequirment (1128) is
	/// declared before its _Desc (1129).
	/// </summary>
	public const ushort LK_SetFood_Desc = 1126;

	public const ushort LK_SetFood = 1127;

	public const ushort LK_ItemRequirment = 1128;

	public const ushort LK_ItemRequirment_Desc = 1129;

	/// <summary>
	/// The abyss-injury tip (1130) and the new-station tip (1131) are single keys. The
	/// travel-destination prompt follows at 1132.
	/// </summary>
	public const ushort LK_Abyss_Injury_Tip = 1130;

	public const ushort LK_Discover_New_Station_Tip = 1131;

	public const ushort LK_Select_Travel_Destination = 1132;

	/// <summary>
	/// Mark and Unmark each take three keys in the same order (base, _Tip, _Confirm_Tip), so each
	/// Unmark key is its Mark key + 3.
	/// </summary>
	public const ushort LK_Mark_Location = 1133;

	public const ushort LK_Mark_Location_Tip = 1134;

	public const ushort LK_Mark_Location_Confirm_Tip = 1135;

	public const ushort LK_Unmark_Location = 1136;

	public const ushort LK_Unmark_Location_Tip = 1137;

	public const ushort LK_Unmark_Location_Confirm_Tip = 1138;

	/// <summary>
	/// The full tip, manage keys, broadcast pair, marked-location key and rule tip follow at
	/// 1139..1145.
	/// </summary>
	public const ushort LK_Mark_Location_Full_Tip = 1139;

	public const ushort LK_Mark_Location_Manage = 1140;

	public const ushort LK_Mark_Location_Manage_Desc = 1141;

	public const ushort LK_Broadcast = 1142;

	public const ushort LK_Broadcast_Tip = 1143;

	public const ushort LK_Marked_Location = 1144;

	public const ushort LK_Mark_Location_Rule_Tip = 1145;

	/// <summary>
	/// LK_Cricket_Grade_Name0..8 are 1146..1154, that is 1146 + n, with no underscore before the
	/// digit. LK_Cricket_FakeCricket (1155) and the found tip (1156) follow.
	/// </summary>
	public const ushort LK_Cricket_Grade_Name0 = 1146;

	public const ushort LK_Cricket_Grade_Name1 = 1147;

	public const ushort LK_Cricket_Grade_Name2 = 1148;

	public const ushort LK_Cricket_Grade_Name3 = 1149;

	public const ushort LK_Cricket_Grade_Name4 = 1150;

	public const ushort LK_Cricket_Grade_Name5 = 1151;

	public const ushort LK_Cricket_Grade_Name6 = 1152;

	public const ushort LK_Cricket_Grade_Name7 = 1153;

	public const ushort LK_Cricket_Grade_Name8 = 1154;

	public const ushort LK_Cricket_FakeCricket = 1155;

	public const ushort LK_Cricket_Found_Tips = 1156;

	/// <summary>
	/// LK_Catch_Cricket_Poem_0..4 are 1157..1161.
	/// </summary>
	public const ushort LK_Catch_Cricket_Poem_0 = 1157;

	public const ushort LK_Catch_Cricket_Poem_1 = 1158;

	public const ushort LK_Catch_Cricket_Poem_2 = 1159;

	public const ushort LK_Catch_Cricket_Poem_3 = 1160;

	public const ushort LK_Catch_Cricket_Poem_4 = 1161;

	public const ushort LK_Cricket_Escaped_Tips = 1162;

	/// <summary>
	/// The cricket property title is 1163, followed by six properties at 1164..1169 in the order
	/// Hp, Sp, Vigor, Strength, Bite, Life.
	/// </summary>
	public const ushort LK_Cricket_Tips_Property_Title = 1163;

	public const ushort LK_Cricket_Property_Hp = 1164;

	public const ushort LK_Cricket_Property_Sp = 1165;

	public const ushort LK_Cricket_Property_Vigor = 1166;

	public const ushort LK_Cricket_Property_Strength = 1167;

	public const ushort LK_Cricket_Property_Bite = 1168;

	public const ushort LK_Cricket_Property_Life = 1169;

	/// <summary>
	/// The cricket record keys run Title 1170, Lose_Count 1171, Win_Count 1172 and Last_Win_Enemy
	/// 1173, with the die tip at 1174.
	/// </summary>
	public const ushort LK_Cricket_Tips_Record_Title = 1170;

	public const ushort LK_Cricket_Lose_Count = 1171;

	public const ushort LK_Cricket_Win_Count = 1172;

	public const ushort LK_Cricket_Last_Win_Enemy = 1173;

	public const ushort LK_Cricket_Die_Tips = 1174;

	/// <summary>
	/// LK_Unknown is 1175. LK_Unknow (3035), LK_UnknownCharName (1512) and LK_UnableToBeKnown
	/// (2041) are different keys.
	/// </summary>
	public const ushort LK_Unknown = 1175;

	/// <summary>
	/// The Xiangshu level names and descriptions alternate, so Name_n = 1176 + 2n and Desc_n = 1177
	/// + 2n for n from 0 to 6; level 4 gives 1184 and 1185. The Desc key is always its Name + 1.
	/// </summary>
	public const ushort LK_Xiangshu_Level_Name_0 = 1176;

	public const ushort LK_Xiangshu_Level_Desc_0 = 1177;

	public const ushort LK_Xiangshu_Level_Name_1 = 1178;

	public const ushort LK_Xiangshu_Level_Desc_1 = 1179;

	public const ushort LK_Xiangshu_Level_Name_2 = 1180;

	public const ushort LK_Xiangshu_Level_Desc_2 = 1181;

	public const ushort LK_Xiangshu_Level_Name_3 = 1182;

	public const ushort LK_Xiangshu_Level_Desc_3 = 1183;

	public const ushort LK_Xiangshu_Level_Name_4 = 1184;

	public const ushort LK_Xiangshu_Level_Desc_4 = 1185;

	public const ushort LK_Xiangshu_Level_Name_5 = 1186;

	public const ushort LK_Xiangshu_Level_Desc_5 = 1187;

	public const ushort LK_Xiangshu_Level_Name_6 = 1188;

	public const ushort LK_Xiangshu_Level_Desc_6 = 1189;

	/// <summary>
	/// The Awake and Attack keys are each followed by a _Tips key (1190/1191, 1192/1193).
	/// </summary>
	public const ushort LK_Xiangshu_Awake = 1190;

	public const ushort LK_Xiangshu_Awake_Tips = 1191;

	public const ushort LK_Xiangshu_Attack = 1192;

	public const ushort LK_Xiangshu_Attack_Tips = 1193;

	/// <summary>
	/// Inventory, Warehouse and Resource overflow each take a name and a _Tips key: 1194/1195,
	/// 1196/1197, 1198/1199.
	/// </summary>
	public const ushort LK_Inventory_Overflow = 1194;

	public const ushort LK_Inventory_Overflow_Tips = 1195;

	public const ushort LK_Warehouse_Overflow = 1196;

	public const ushort LK_Warehouse_Overflow_Tips = 1197;

	public const ushort LK_Resource_Overflow = 1198;

	public const ushort LK_Resource_Overflow_Tips = 1199;

	/// <summary>
	/// The Infecting and Infected keys are each followed by _Tips (1200/1201, 1202/1203).
	/// </summary>
	public const ushort LK_Xiangshu_Infecting = 1200;

	public const ushort LK_Xiangshu_Infecting_Tips = 1201;

	public const ushort LK_Xiangshu_Infected = 1202;

	public const ushort LK_Xiangshu_Infected_Tips = 1203;

	/// <summary>
	/// LK_Game_Time is 1204 and LK_Season_0..3 are 1205..1208.
	/// </summary>
	public const ushort LK_Game_Time = 1204;

	public const ushort LK_Season_0 = 1205;

	public const ushort LK_Season_1 = 1206;

	public const ushort LK_Season_2 = 1207;

	public const ushort LK_Season_3 = 1208;

	/// <summary>
	/// The serious outer injury, serious inner injury and qi disorder keys each have a _Tips key
	/// (1209..1214). Qi_Disorder adds StateTitle and StateContent (1215/1216) before
	/// LK_Serious_Poison and its tips (1217/1218).
	/// </summary>
	public const ushort LK_Serious_Outer_Injury = 1209;

	public const ushort LK_Serious_Outer_Injury_Tips = 1210;

	public const ushort LK_Serious_Inner_Injury = 1211;

	public const ushort LK_Serious_Inner_Injury_Tips = 1212;

	public const ushort LK_Qi_Disorder = 1213;

	public const ushort LK_Qi_Disorder_Tips = 1214;

	public const ushort LK_Qi_Disorder_StateTitle = 1215;

	public const ushort LK_Qi_Disorder_StateContent = 1216;

	public const ushort LK_Serious_Poison = 1217;

	public const ushort LK_Serious_Poison_Tips = 1218;

	/// <summary>
	/// Seven Title/Desc tip pairs run from 1219 to 1237, each with the title first. The
	/// month-notify keys (1223/1224) break in after the second pair, and LK_Scroll (1229) stands
	/// before its own tip pair.
	/// </summary>
	public const ushort LK_Legend_Book_Manage_Tip_Title = 1219;

	public const ushort LK_Legend_Book_Manage_Tip_Desc = 1220;

	public const ushort LK_Last_Month_Review_Tip_Title = 1221;

	public const ushort LK_Last_Month_Review_Tip_Desc = 1222;

	public const ushort UI_MonthNotify_MonthEvent_Title = 1223;

	public const ushort UI_MonthNotify_MonthEvent_DefaultAll = 1224;

	public const ushort LK_Legacy_Tip_Title = 1225;

	public const ushort LK_Legacy_Tip_Desc = 1226;

	public const ushort LK_Encyclopedia_Tip_Title = 1227;

	public const ushort LK_Encyclopedia_Tip_Desc = 1228;

	public const ushort LK_Scroll = 1229;

	public const ushort LK_Scroll_Tip_Title = 1230;

	public const ushort LK_Scroll_Tip_Desc = 1231;

	public const ushort LK_Save_Char_Tip_Title = 1232;

	public const ushort LK_Save_Char_Tip_Desc = 1233;

	public const ushort LK_Task_Tip_Title = 1234;

	public const ushort LK_Task_Tip_Desc = 1235;

	public const ushort LK_System_Option_Tip_Title = 1236;

	public const ushort LK_System_Option_Tip_Desc = 1237;

	/// <summary>
	/// The menu keys are return-to-main-menu 1238 with its confirmation 1239, exit game 1240 and
	/// return to game 1241.
	/// </summary>
	public const ushort LK_Return_To_Main_Menu = 1238;

	public const ushort LK_Return_To_Main_Menu_Confirm = 1239;

	public const ushort LK_Exit_Game = 1240;

	public const ushort LK_Return_To_Game = 1241;

	/// <summary>
	/// The cricket battle keys run Ready 1242, Tie 1243, Advantage 1244 and Disadvantage 1245, then
	/// LK_CricketBattle_Round0..2 at 1246..1248.
	/// </summary>
	public const ushort LK_CricketBattle_Ready = 1242;

	public const ushort LK_CricketBattle_Tie = 1243;

	public const ushort LK_CricketBattle_Advantage = 1244;

	public const ushort LK_CricketBattle_Disadvantage = 1245;

	public const ushort LK_CricketBattle_Round0 = 1246;

	public const ushort LK_CricketBattle_Round1 = 1247;

	public const ushort LK_CricketBattle_Round2 = 1248;

	public const ushort LK_CricketBattle_Fight = 1249;

	public const ushort LK_CricketBattle_FightPause = 1250;

	public const ushort LK_CricketBattle_SetOK = 1251;

	public const ushort LK_CricketBattle_StartBattle = 1252;

	/// <summary>
	/// LK_Win (1253) and LK_Lose (1254) come before the first-move and wager keys (1255..1265).
	/// </summary>
	public const ushort LK_Win = 1253;

	public const ushort LK_Lose = 1254;

	public const ushort LK_SelfFirstMove = 1255;

	public const ushort LK_EnemyFirstMove = 1256;

	public const ushort LK_SelfSetWager = 1257;

	public const ushort LK_EnemySetWager = 1258;

	public const ushort LK_EnemySetWager_Selecting = 1259;

	public const ushort LK_Wager_Value_Range = 1260;

	public const ushort LK_Wager_SetComplete = 1261;

	public const ushort LK_Enemy_Quit_CricketBattle_Tips = 1262;

	public const ushort LK_CricketBattle_SelectWager = 1263;

	public const ushort LK_CricketBattle_Wager = 1264;

	public const ushort LK_CricketBattle_SelectCricket = 1265;

	/// <summary>
	/// The three wager types run Item 1266, Resource 1267 and Char 1268.
	/// </summary>
	public const ushort LK_CricketBattle_WagerType_Item = 1266;

	public const ushort LK_CricketBattle_WagerType_Resource = 1267;

	public const ushort LK_CricketBattle_WagerType_Char = 1268;

	/// <summary>
	/// The hot-key group names are Common 1269, CombatSystem 1270 and Map 1271. The AdventureEditor
	/// and EventEditor groups are declared much later at 2342/2343.
	/// </summary>
	public const ushort LK_HotKeyGroup_Common = 1269;

	public const ushort LK_HotKeyGroup_CombatSystem = 1270;

	public const ushort LK_HotKeyGroup_Map = 1271;

	/// <summary>
	/// The six common hot-key entries run Cancel, Confirm, Close, then three stick-tips entries
	/// (1272..1277).
	/// </summary>
	public const ushort LK_HotKeyGroup_Common_Cancel = 1272;

	public const ushort LK_HotKeyGroup_Common_Confirm = 1273;

	public const ushort LK_HotKeyGroup_Common_Close = 1274;

	public const ushort LK_HotKeyGroup_Common_StickTips = 1275;

	public const ushort LK_HotKeyGroup_Common_UnStickTips = 1276;

	public const ushort LK_HotKeyGroup_Common_ClearStickTips = 1277;

	/// <summary>
	/// The move entries 1278/1279 keep the CombatSystem prefix, but every combat entry after them
	/// uses LK_HotKeyGroup_Combat_. Both prefixes are part of the identifiers and must be written
	/// as declared.
	/// </summary>
	public const ushort LK_HotKeyGroup_CombatSystem_MoveLeft = 1278;

	public const ushort LK_HotKeyGroup_CombatSystem_MoveRight = 1279;

	public const ushort LK_HotKeyGroup_Combat_Normal_Attack = 1280;

	public const ushort LK_HotKeyGroup_Combat_Change_Trick = 1281;

	public const ushort LK_HotKeyGroup_Combat_Pause_Resume = 1282;

	public const ushort LK_HotKeyGroup_Combat_Speed_Up = 1283;

	public const ushort LK_HotKeyGroup_Combat_Speed_Down = 1284;

	/// <summary>
	/// LK_HotKeyGroup_Combat_Change_Weapon_0..5 are 1285..1290, that is 1285 + n.
	/// </summary>
	public const ushort LK_HotKeyGroup_Combat_Change_Weapon_0 = 1285;

	public const ushort LK_HotKeyGroup_Combat_Change_Weapon_1 = 1286;

	public const ushort LK_HotKeyGroup_Combat_Change_Weapon_2 = 1287;

	public const ushort LK_HotKeyGroup_Combat_Change_Weapon_3 = 1288;

	public const ushort LK_HotKeyGroup_Combat_Change_Weapon_4 = 1289;

	public const ushort LK_HotKeyGroup_Combat_Change_Weapon_5 = 1290;

	/// <summary>
	/// LK_HotKeyGroup_Combat_Use_Skill_0..23 are 1291..1314, twenty-four members at 1291 + n;
	/// Use_Skill_10 is 1301. It starts one past the last weapon entry.
	/// </summary>
	public const ushort LK_HotKeyGroup_Combat_Use_Skill_0 = 1291;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_1 = 1292;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_2 = 1293;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_3 = 1294;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_4 = 1295;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_5 = 1296;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_6 = 1297;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_7 = 1298;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_8 = 1299;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_9 = 1300;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_10 = 1301;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_11 = 1302;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_12 = 1303;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_13 = 1304;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_14 = 1305;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_15 = 1306;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_16 = 1307;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_17 = 1308;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_18 = 1309;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_19 = 1310;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_20 = 1311;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_21 = 1312;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_22 = 1313;

	public const ushort LK_HotKeyGroup_Combat_Use_Skill_23 = 1314;

	/// <summary>
	/// The heal-injury, heal-poison and flee hot keys are 1315..1317.
	/// </summary>
	public const ushort LK_HotKeyGroup_Combat_Heal_Injury = 1315;

	public const ushort LK_HotKeyGroup_Combat_Heal_Poison = 1316;

	public const ushort LK_HotKeyGroup_Combat_Flee = 1317;

	/// <summary>
	/// The map movement keys run Up 1318, Down 1319, Left 1320 and Right 1321, then Continue_Move
	/// 1322.
	/// </summary>
	public const ushort LK_HotKeyGroup_Map_Move_Up = 1318;

	public const ushort LK_HotKeyGroup_Map_Move_Down = 1319;

	public const ushort LK_HotKeyGroup_Map_Move_Left = 1320;

	public const ushort LK_HotKeyGroup_Map_Move_Right = 1321;

	public const ushort LK_HotKeyGroup_Map_Continue_Move = 1322;

	/// <summary>
	/// The legacy keys run 1323..1332: titles, available and total points, tips, inherit completion
	/// and its confirmation, the point bonus and the legacy confirmation.
	/// </summary>
	public const ushort LK_Taiwu_Legacy_Title = 1323;

	public const ushort LK_Taiwu_Legacy_Point_Title = 1324;

	public const ushort LK_Available_Legacy_Point = 1325;

	public const ushort LK_Total_Legacy_Point = 1326;

	public const ushort LK_Legacy_Tips = 1327;

	public const ushort LK_Legacy_Unavailable_Tips = 1328;

	public const ushort LK_Taiwu_Inherit_Complete = 1329;

	public const ushort LK_Taiwu_Inherit_Complete_Confirm = 1330;

	public const ushort LK_Legacy_Point_Bonus = 1331;

	public const ushort LK_Legacy_Confirm = 1332;

	/// <summary>
	/// LK_Exp (1333) is followed by its description (1334) and cost tips (1335).
	/// </summary>
	public const ushort LK_Exp = 1333;

	public const ushort LK_Exp_Desc = 1334;

	public const ushort LK_Exp_Cost_Tips = 1335;

	/// <summary>
	/// The qualification-growth keys run 1336..1341. The three growth kinds, Average, Precocious
	/// and LateBlooming, are 1339..1341.
	/// </summary>
	public const ushort LK_Qualification_Growth = 1336;

	public const ushort LK_Growth = 1337;

	public const ushort LK_Qualification_Growth_Desc = 1338;

	public const ushort LK_Qualification_Growth_Average = 1339;

	public const ushort LK_Qualification_Growth_Precocious = 1340;

	public const ushort LK_Qualification_Growth_LateBlooming = 1341;

	/// <summary>
	/// LK_Qualification (1342) and LK_Attainment (1343) have their tips at 1344/1345 in the same
	/// order, so each tip is its base key + 2.
	/// </summary>
	public const ushort LK_Qualification = 1342;

	public const ushort LK_Attainment = 1343;

	public const ushort LK_Qualification_Tips = 1344;

	public const ushort LK_Attainment_Tips = 1345;

	/// <summary>
	/// The four knowledge keys are Area 1346, Sect 1347, Life_Skill 1348 and Western 1349.
	/// </summary>
	public const ushort LK_Area_Knowledge = 1346;

	public const ushort LK_Sect_Knowledge = 1347;

	public const ushort LK_Life_Skill_Knowledge = 1348;

	public const ushort LK_Western_Knowledge = 1349;

	/// <summary>
	/// The secret-information keys run 1350..1362. RemainTime, HolderCount and AuthorityCost take
	/// 1356..1358, and their _Simple forms repeat that order at 1359..1361, so each Simple key is
	/// its full key + 3.
	/// </summary>
	public const ushort LK_SecretInformation = 1350;

	public const ushort LK_BroadcastSecretInformation = 1351;

	public const ushort LK_SecretInformationForCharacter = 1352;

	public const ushort LK_NormalInformationForCharacter = 1353;

	public const ushort LK_SecretInformationRelatedToSelf = 1354;

	public const ushort LK_SecretInformationRelatedToSelfNo = 1355;

	public const ushort LK_SecretInformation_RemainTime = 1356;

	public const ushort LK_SecretInformation_HolderCount = 1357;

	public const ushort LK_SecretInformation_AuthorityCost = 1358;

	public const ushort LK_SecretInformation_RemainTime_Simple = 1359;

	public const ushort LK_SecretInformation_HolderCount_Simple = 1360;

	public const ushort LK_SecretInformation_AuthorityCost_Simple = 1361;

	public const ushort LK_SecretInformation_DisseminationBranchCharacter = 1362;

	/// <summary>
	/// The character summary keys start with LK_Char_Name at 1363 and run through LK_Samsara at
	/// 1371.
	/// </summary>
	public const ushort LK_Char_Name = 1363;

	public const ushort LK_Char_Age = 1364;

	public const ushort LK_Health = 1365;

	/// <summary>
	/// LK_Out_Injury and LK_Inner_Injury are each followed by a _Short form (1366/1367, 1368/1369).
	/// </summary>
	public const ushort LK_Out_Injury = 1366;

	public const ushort LK_Out_Injury_Short = 1367;

	public const ushort LK_Inner_Injury = 1368;

	public const ushort LK_Inner_Injury_Short = 1369;

	public const ushort LK_Favorability = 1370;

	public const ushort LK_Samsara = 1371;

	/// <summary>
	/// LK_Feature_Attack, Defence and Wisdom are 1372..1374, and their _Desc keys follow in the
	/// same order at 1375..1377, so each Desc is its base key + 3.
	/// </summary>
	public const ushort LK_Feature_Attack = 1372;

	public const ushort LK_Feature_Defence = 1373;

	public const ushort LK_Feature_Wisdom = 1374;

	public const ushort LK_Feature_Attack_Desc = 1375;

	public const ushort LK_Feature_Defence_Desc = 1376;

	public const ushort LK_Feature_Wisdom_Desc = 1377;

	public const ushort LK_Att_Def_Property_Title = 1378;

	/// <summary>
	/// The six LK_Main_Attribute_ keys from Strength to Intelligence are 1379..1384. Birth (1385),
	/// LikeAndHate (1386) and Recover_Tips (1387) extend the prefix past the six attributes.
	/// </summary>
	public const ushort LK_Main_Attribute_Strength = 1379;

	public const ushort LK_Main_Attribute_Dexterity = 1380;

	public const ushort LK_Main_Attribute_Concentration = 1381;

	public const ushort LK_Main_Attribute_Vitality = 1382;

	public const ushort LK_Main_Attribute_Energy = 1383;

	public const ushort LK_Main_Attribute_Intelligence = 1384;

	public const ushort LK_Main_Attribute_Birth = 1385;

	public const ushort LK_Main_Attribute_LikeAndHate = 1386;

	public const ushort LK_Main_Attribute_Recover_Tips = 1387;

	/// <summary>
	/// The SummaryInfo keys (1388..1401) mostly pair a label with a _TipContent key.
	/// LK_Main_SummaryInfo_Charm (1393) has no _TipContent key, and Char_Name_TipContent (1390) has
	/// no label key in this run.
	/// </summary>
	public const ushort LK_Main_SummaryInfo_Title = 1388;

	public const ushort LK_Main_SummaryInfo_Title_TipContent = 1389;

	public const ushort LK_Main_SummaryInfo_Char_Name_TipContent = 1390;

	public const ushort LK_Main_SummaryInfo_Gender = 1391;

	public const ushort LK_Main_SummaryInfo_Gender_TipContent = 1392;

	public const ushort LK_Main_SummaryInfo_Charm = 1393;

	public const ushort LK_Main_SummaryInfo_Organization = 1394;

	public const ushort LK_Main_SummaryInfo_Organization_TipContent = 1395;

	public const ushort LK_Main_SummaryInfo_Identity = 1396;

	public const ushort LK_Main_SummaryInfo_Identity_TipContent = 1397;

	public const ushort LK_Main_SummaryInfo_Behavior = 1398;

	public const ushort LK_Main_SummaryInfo_Behavior_TipContent = 1399;

	public const ushort LK_Main_SummaryInfo_Fame = 1400;

	public const ushort LK_Main_SummaryInfo_Fame_TipContent = 1401;

	/// <summary>
	/// LK_FameLevel_0..7 are 1402..1409, eight members.
	/// </summary>
	public const ushort LK_FameLevel_0 = 1402;

	public const ushort LK_FameLevel_1 = 1403;

	public const ushort LK_FameLevel_2 = 1404;

	public const ushort LK_FameLevel_3 = 1405;

	public const ushort LK_FameLevel_4 = 1406;

	public const ushort LK_FameLevel_5 = 1407;

	public const ushort LK_FameLevel_6 = 1408;

	public const ushort LK_FameLevel_7 = 1409;

	/// <summary>
	/// Happiness is 1410 with its tip at 1411. LK_HappinessLevel_0..6 follow at 1412..1418, seven
	/// members.
	/// </summary>
	public const ushort LK_Main_SummaryInfo_Happiness = 1410;

	public const ushort LK_Main_SummaryInfo_Happiness_TipContent = 1411;

	public const ushort LK_HappinessLevel_0 = 1412;

	public const ushort LK_HappinessLevel_1 = 1413;

	public const ushort LK_HappinessLevel_2 = 1414;

	public const ushort LK_HappinessLevel_3 = 1415;

	public const ushort LK_HappinessLevel_4 = 1416;

	public const ushort LK_HappinessLevel_5 = 1417;

	public const ushort LK_HappinessLevel_6 = 1418;

	/// <summary>
	/// Four _TipContent keys follow the happiness levels at 1419..1422, in the order Favorability,
	/// Samsara, Char_Age, Health.
	/// </summary>
	public const ushort LK_Favorability_TipContent = 1419;

	public const ushort LK_Samsara_TipContent = 1420;

	public const ushort LK_Char_Age_TipContent = 1421;

	public const ushort LK_Health_TipContent = 1422;

	/// <summary>
	/// The keys from 1423 to 1430 are the samsara count, the term, the quest tracking title, three
	/// quest icon texts and the two endowment keys.
	/// </summary>
	public const ushort LK_SamsaraCount = 1423;

	public const ushort LK_Term = 1424;

	public const ushort LK_Quest_Track_Title = 1425;

	public const ushort LK_Main_Quest_Icon_Text = 1426;

	public const ushort LK_Area_Quest_Icon_Text = 1427;

	public const ushort LK_Side_Quest_Icon_Text = 1428;

	public const ushort LK_Endowments_CombateSkill = 1429;

	public const ushort LK_Endowments_LifeSkill = 1430;

	/// <summary>
	/// The nine combat attribute keys from LK_SpeedOf_Breath to LK_RecoveryOfQiDisorder are
	/// 1431..1439. LK_Minor_Attribute_Group_Name_0..4 follow at 1440..1444.
	/// </summary>
	public const ushort LK_SpeedOf_Breath = 1431;

	public const ushort LK_SpeedOf_Stance = 1432;

	public const ushort LK_RecoveryOfMobility = 1433;

	public const ushort LK_RecoveryOfFlaw = 1434;

	public const ushort LK_CastSpeed = 1435;

	public const ushort LK_RecoveryOfBlockedAcupoint = 1436;

	public const ushort LK_WeaponSwitchSpeed = 1437;

	public const ushort LK_AttackSpeed = 1438;

	public const ushort LK_RecoveryOfQiDisorder = 1439;

	public const ushort LK_Minor_Attribute_Group_Name_0 = 1440;

	public const ushort LK_Minor_Attribute_Group_Name_1 = 1441;

	public const ushort LK_Minor_Attribute_Group_Name_2 = 1442;

	public const ushort LK_Minor_Attribute_Group_Name_3 = 1443;

	public const ushort LK_Minor_Attribute_Group_Name_4 = 1444;

	/// <summary>
	/// LK_InnerRatio (1445) is separate from LK_Combat_Skill_Inner_Ratio (1509) and
	/// LK_Combat_Weapon_Inner_Ratio (650).
	/// </summary>
	public const ushort LK_InnerRatio = 1445;

	/// <summary>
	/// LK_Poison_Name_0..5 are 1446..1451. Six named LK_ResistOf keys follow at 1452..1457 in the
	/// order Lie, Yu, Han, Chi, Fu, Huan, which puts each one at Poison_Name_0 + 6 + its position.
	/// </summary>
	public const ushort LK_Poison_Name_0 = 1446;

	public const ushort LK_Poison_Name_1 = 1447;

	public const ushort LK_Poison_Name_2 = 1448;

	public const ushort LK_Poison_Name_3 = 1449;

	public const ushort LK_Poison_Name_4 = 1450;

	public const ushort LK_Poison_Name_5 = 1451;

	public const ushort LK_ResistOfLie = 1452;

	public const ushort LK_ResistOfYu = 1453;

	public const ushort LK_ResistOfHan = 1454;

	public const ushort LK_ResistOfChi = 1455;

	public const ushort LK_ResistOfFu = 1456;

	public const ushort LK_ResistOfHuan = 1457;

	/// <summary>
	/// LK_DisorderOfQi_Level_0..4 are 1458..1462.
	/// </summary>
	public const ushort LK_DisorderOfQi_Level_0 = 1458;

	public const ushort LK_DisorderOfQi_Level_1 = 1459;

	public const ushort LK_DisorderOfQi_Level_2 = 1460;

	public const ushort LK_DisorderOfQi_Level_3 = 1461;

	public const ushort LK_DisorderOfQi_Level_4 = 1462;

	/// <summary>
	/// The injury tip content and health info are 1463 and 1464. The two charm states, Childish and
	/// Naked, are 1465 and 1466.
	/// </summary>
	public const ushort LK_InjuryTips_Content = 1463;

	public const ushort LK_HealthInfo = 1464;

	public const ushort LK_Charm_Childish = 1465;

	public const ushort LK_Charm_Naked = 1466;

	/// <summary>
	/// The saving-world key (1467), the backup notice (1468) and the revert-archive title (1469)
	/// come before the character inventory overflow key (1470).
	/// </summary>
	public const ushort LK_SavingWorld = 1467;

	public const ushort LK_UseArchiveBackup_Notice = 1468;

	public const ushort LK_UI_RevertArchive_Title = 1469;

	public const ushort LK_Char_Inventory_Overflow = 1470;

	/// <summary>
	/// The skip-tutorial key (1471) is followed by its tip description (1472).
	/// </summary>
	public const ushort LK_SkipTutorial = 1471;

	public const ushort LK_SkipTutorial_Tip_Desc = 1472;

	/// <summary>
	/// The main-neigong equip title and description are 1473/1474. The generic-grid keys take
	/// 1475..1478.
	/// </summary>
	public const ushort LK_Equip_Main_Neigong_Title = 1473;

	public const ushort LK_Equip_Main_Neigong_Desc = 1474;

	public const ushort LK_Generic_Grid_Title = 1475;

	public const ushort LK_Generic_Grid_Desc = 1476;

	public const ushort LK_Generic_Grid = 1477;

	public const ushort LK_Generic_Grid_Unlock_Tips = 1478;

	/// <summary>
	/// The consummate title and description are 1479/1480. They are separate from the
	/// LK_Consummate_Level_ and LK_Consummate_Effect_ runs at 1955..1972.
	/// </summary>
	public const ushort LK_Consummate_Title = 1479;

	public const ushort LK_Consummate_Desc = 1480;

	/// <summary>
	/// LK_Neili_Allocation is 1481 and LK_Neili_Allocation_Type_0..3 are 1482..1485.
	/// </summary>
	public const ushort LK_Neili_Allocation = 1481;

	public const ushort LK_Neili_Allocation_Type_0 = 1482;

	public const ushort LK_Neili_Allocation_Type_1 = 1483;

	public const ushort LK_Neili_Allocation_Type_2 = 1484;

	public const ushort LK_Neili_Allocation_Type_3 = 1485;

	/// <summary>
	/// The property tips LK_Neili_Allocation_Add_Property_Tip_i_j sit at 1486 + 2i + j, for i from
	/// 0 to 3 and j of 0 or 1. Tip_2_1 is therefore 1486 + 4 + 1 = 1491.
	/// </summary>
	public const ushort LK_Neili_Allocation_Add_Property_Tip_0_0 = 1486;

	public const ushort LK_Neili_Allocation_Add_Property_Tip_0_1 = 1487;

	public const ushort LK_Neili_Allocation_Add_Property_Tip_1_0 = 1488;

	public const ushort LK_Neili_Allocation_Add_Property_Tip_1_1 = 1489;

	public const ushort LK_Neili_Allocation_Add_Property_Tip_2_0 = 1490;

	public const ushort LK_Neili_Allocation_Add_Property_Tip_2_1 = 1491;

	public const ushort LK_Neili_Allocation_Add_Property_Tip_3_0 = 1492;

	public const ushort LK_Neili_Allocation_Add_Property_Tip_3_1 = 1493;

	/// <summary>
	/// The allocation Add and Reduce keys are each followed by a _Desc (1494/1495, 1496/1497).
	/// </summary>
	public const ushort LK_Neili_Allocation_Add = 1494;

	public const ushort LK_Neili_Allocation_Add_Desc = 1495;

	public const ushort LK_Neili_Allocation_Reduce = 1496;

	public const ushort LK_Neili_Allocation_Reduce_Desc = 1497;

	/// <summary>
	/// The keys from 1498 to 1502 are the max total allocation, the neili pool and three neili
	/// tips.
	/// </summary>
	public const ushort LK_Max_Total_Neili_Allocation = 1498;

	public const ushort LK_Neili_Pool = 1499;

	public const ushort LK_Total_Neili_Tips = 1500;

	public const ushort LK_Max_Neili_Allocation_Tips = 1501;

	public const ushort LK_Total_Neili_Allocation_Tips = 1502;

	/// <summary>
	/// The equip-combat-skill keys run 1503..1505, followed by the main and auxiliary neigong tips
	/// (1506/1507).
	/// </summary>
	public const ushort LK_Equip_Combat_Skill = 1503;

	public const ushort LK_Equip_Combat_Skill_Desc = 1504;

	public const ushort LK_Equip_Combat_Skill_Practice_Level_Low_Tips = 1505;

	public const ushort LK_Main_Neigong_Tips = 1506;

	public const ushort LK_Auxiliary_Neigong_Tips = 1507;

	/// <summary>
	/// The type-detail key (1508) is followed by the inner-ratio key (1509) and its slider tip
	/// Title/Desc (1510/1511).
	/// </summary>
	public const ushort LK_View_Combat_Skill_Type_Detail = 1508;

	public const ushort LK_Combat_Skill_Inner_Ratio = 1509;

	public const ushort LK_Combat_Skill_Inner_Ratio_Slider_Tip_Title = 1510;

	public const ushort LK_Combat_Skill_Inner_Ratio_Slider_Tip_Desc = 1511;

	/// <summary>
	/// LK_UnknownCharName (1512) stands alone between the combat-skill keys and the cricket
	/// collection keys.
	/// </summary>
	public const ushort LK_UnknownCharName = 1512;

	/// <summary>
	/// The cricket collection keys take 1513..1519: the title, two placement tip pairs, then two
	/// authority tips.
	/// </summary>
	public const ushort LK_CricketCollection_Title = 1513;

	public const ushort LK_CricketCollection_PlaceCricket_Tip_Title = 1514;

	public const ushort LK_CricketCollection_PlaceCricket_Tip_Desc = 1515;

	public const ushort LK_CricketCollection_PlaceCricketJar_Tip_Title = 1516;

	public const ushort LK_CricketCollection_PlaceCricketJar_Tip_Desc = 1517;

	public const ushort LK_CricketCollection_Authority_Tips1 = 1518;

	public const ushort LK_CricketCollection_Authority_Tips2 = 1519;

	/// <summary>
	/// LK_Zoom_In and LK_Zoom_Out are each followed by a _Tips key, so each Zoom_Out key is its
	/// Zoom_In key + 2.
	/// </summary>
	public const ushort LK_Zoom_In = 1520;

	public const ushort LK_Zoom_In_Tips = 1521;

	public const ushort LK_Zoom_Out = 1522;

	public const ushort LK_Zoom_Out_Tips = 1523;

	/// <summary>
	/// The unlock-build tip (1524/1525) and the not-learned life-skill tip (1526/1527) each put the
	/// title first.
	/// </summary>
	public const ushort LK_UnlockBuildTips_Title = 1524;

	public const ushort LK_UnlockBuildTips_Content = 1525;

	public const ushort LK_CharacterMenu_LifeSkill_NotLearnedSkill_TipTitle = 1526;

	public const ushort LK_CharacterMenu_LifeSkill_NotLearnedSkill_TipContent = 1527;

	public const ushort LK_BiSexual = 1528;

	/// <summary>
	/// The skill-book keys are ReadPages 1529, WholeBookRead 1530 and BookUnRead 1531.
	/// </summary>
	public const ushort LK_SkillBook_ReadPages = 1529;

	public const ushort LK_SkillBook_WholeBookRead = 1530;

	public const ushort LK_SkillBook_BookUnRead = 1531;

	public const ushort LK_HealthChangeInfo = 1532;

	public const ushort LK_InfluencePowerInfo = 1533;

	/// <summary>
	/// LK_Sect_Name_Short_1..15 are 1534..1548, that is 1533 + n. The run starts at 1, and 1533
	/// itself is LK_InfluencePowerInfo. The LK_CombatSkill_Filter_Sect0..15 run at 1916 + n starts
	/// at 0, so Sect_Name_Short_n = Filter_Sectn − 383 for n from 1 to 15.
	/// </summary>
	public const ushort LK_Sect_Name_Short_1 = 1534;

	public const ushort LK_Sect_Name_Short_2 = 1535;

	public const ushort LK_Sect_Name_Short_3 = 1536;

	public const ushort LK_Sect_Name_Short_4 = 1537;

	public const ushort LK_Sect_Name_Short_5 = 1538;

	public const ushort LK_Sect_Name_Short_6 = 1539;

	public const ushort LK_Sect_Name_Short_7 = 1540;

	public const ushort LK_Sect_Name_Short_8 = 1541;

	public const ushort LK_Sect_Name_Short_9 = 1542;

	public const ushort LK_Sect_Name_Short_10 = 1543;

	public const ushort LK_Sect_Name_Short_11 = 1544;

	public const ushort LK_Sect_Name_Short_12 = 1545;

	public const ushort LK_Sect_Name_Short_13 = 1546;

	public const ushort LK_Sect_Name_Short_14 = 1547;

	public const ushort LK_Sect_Name_Short_15 = 1548;

	/// <summary>
	/// The sect-bonus panel keys run 1549..1553: the title with two tips, then the no-bonus title
	/// and its tip.
	/// </summary>
	public const ushort LK_Combat_Skill_Attainment_Panel_Sect_Bonus_Title = 1549;

	public const ushort LK_Combat_Skill_Attainment_Panel_Sect_Bonus_Tips0 = 1550;

	public const ushort LK_Combat_Skill_Attainment_Panel_Sect_Bonus_Tips1 = 1551;

	public const ushort LK_Combat_Skill_Attainment_Panel_No_Sect_Bonus_Title = 1552;

	public const ushort LK_Combat_Skill_Attainment_Panel_No_Sect_Bonus_Tips = 1553;

	/// <summary>
	/// LK_Life_Skill_Attainment_Level_0..3 are 1554..1557. The level tips and bonus tips follow at
	/// 1558..1561.
	/// </summary>
	public const ushort LK_Life_Skill_Attainment_Level_0 = 1554;

	public const ushort LK_Life_Skill_Attainment_Level_1 = 1555;

	public const ushort LK_Life_Skill_Attainment_Level_2 = 1556;

	public const ushort LK_Life_Skill_Attainment_Level_3 = 1557;

	public const ushort LK_Life_Skill_Attainment_Level_0_Tips = 1558;

	public const ushort LK_Life_Skill_Attainment_Level_Bonus_Tips = 1559;

	public const ushort LK_Life_Skill_Attainment_Level_Bonus_Tips0 = 1560;

	public const ushort LK_Life_Skill_Attainment_Level_Bonus_Tips1 = 1561;

	/// <summary>
	/// The combat-skill attainment tips (1562) and sect bonus (1563) come before the settlement tip
	/// pair (1564/1565).
	/// </summary>
	public const ushort LK_Combat_Skill_Attainment_Tips = 1562;

	public const ushort LK_Combat_Skill_Attainment_Sect_Bonus = 1563;

	public const ushort LK_SettlementInformation_Tip_Title = 1564;

	public const ushort LK_SettlementInformation_Tip_Desc = 1565;

	/// <summary>
	/// LK_Talent is 1566 and LK_QulificationBonus is 1567. The second name is spelled that way and
	/// must be written exactly.
	/// </summary>
	public const ushort LK_Talent = 1566;

	public const ushort LK_QulificationBonus = 1567;

	/// <summary>
	/// The shrine keys run 1568..1574: the slot authority tips, two Title/Content tip pairs, the
	/// teach key and the teach confirmation.
	/// </summary>
	public const ushort LK_TaiwuShrine_Slot_Authority_Tips = 1568;

	public const ushort LK_TaiwuShrine_NotToughtTips_Title = 1569;

	public const ushort LK_TaiwuShrine_NotToughtTips_Content = 1570;

	public const ushort LK_TaiwuShrine_CanNotTeachTips_Title = 1571;

	public const ushort LK_TaiwuShrine_CanNotTeachTips_Content = 1572;

	public const ushort LK_TaiwuShrine_Teach = 1573;

	public const ushort LK_TaiwuShrine_TeachConfirm = 1574;

	/// <summary>
	/// The four eating keys are Limit 1575, Null 1576, TooMuch 1577 and the item duration 1578.
	/// </summary>
	public const ushort LK_CharacterMenu_Injury_EatingLimit = 1575;

	public const ushort LK_CharacterMenu_Injury_EatingNull = 1576;

	public const ushort LK_CharacterMenu_Injury_EatingTooMuch = 1577;

	public const ushort LK_CharacterMenu_Injury_EatingItem_Duration = 1578;

	public const ushort LK_Settlement_Btn_Disable_Tips = 1579;

	/// <summary>
	/// The villagers title, tips, people count and the expel key with its Title/Content run
	/// 1580..1585.
	/// </summary>
	public const ushort LK_Taiwu_Villagers_Title = 1580;

	public const ushort LK_Taiwu_Villagers_Tips = 1581;

	public const ushort LK_People_Count = 1582;

	public const ushort LK_Taiwu_Villagers_Expel = 1583;

	public const ushort LK_Taiwu_Villagers_Expel_Title = 1584;

	public const ushort LK_Taiwu_Villagers_Expel_Content = 1585;

	/// <summary>
	/// LK_WorkState is 1586 and LK_ResidentState is 1587. The four resident states follow at
	/// 1588..1591: Residence, ComfortableHouse, Homeless, Infected.
	/// </summary>
	public const ushort LK_WorkState = 1586;

	public const ushort LK_ResidentState = 1587;

	public const ushort LK_ResidentState_Residence = 1588;

	public const ushort LK_ResidentState_ComfortableHouse = 1589;

	public const ushort LK_ResidentState_Homeless = 1590;

	public const ushort LK_ResidentState_Infected = 1591;

	/// <summary>
	/// After the approve upper limit (1592), six combat-skill tree entries each pair a label with a
	/// _TipContent key at 1593..1604, so each tip is its label + 1. The non-public name and tips
	/// close the run at 1605/1606.
	/// </summary>
	public const ushort LK_CombatSkillTree_ApproveUpperLimit = 1592;

	public const ushort LK_CombatSkillTree_OrganizationApprove = 1593;

	public const ushort LK_CombatSkillTree_OrganizationApprove_TipContent = 1594;

	public const ushort LK_CombatSkillTree_ReadBookEfficientBonus = 1595;

	public const ushort LK_CombatSkillTree_ReadBookEfficientBonus_TipContent = 1596;

	public const ushort LK_CombatSkillTree_SkillBreakSuccessBonus = 1597;

	public const ushort LK_CombatSkillTree_SkillBreakSuccessBonus_TipContent = 1598;

	public const ushort LK_CombatSkillTree_SkillBreakStepBonus = 1599;

	public const ushort LK_CombatSkillTree_SkillBreakStepBonus_TipContent = 1600;

	public const ushort LK_CombatSkillTree_SkillBreakCostDebtBonus = 1601;

	public const ushort LK_CombatSkillTree_SkillBreakCostDebtBonus_TipContent = 1602;

	public const ushort LK_CombatSkillTree_RemakePledge = 1603;

	public const ushort LK_CombatSkillTree_RemakePledge_TipContent = 1604;

	public const ushort LK_CombatSkillTree_NonPublicSkillName = 1605;

	public const ushort LK_CombatSkillTree_NonPublicTips = 1606;

	public const ushort LK_ShortGrade_0 = 1607;

	public const ushort LK_ShortGrade_1 = 1608;

	public const ushort LK_ShortGrade_2 = 1609;

	public const ushort LK_ShortGrade_3 = 1610;

	public const ushort LK_ShortGrade_4 = 1611;

	public const ushort LK_ShortGrade_5 = 1612;

	public const ushort LK_ShortGrade_6 = 1613;

	public const ushort LK_ShortGrade_7 = 1614;

	public const ushort LK_ShortGrade_8 = 1615;

	/// <summary>
	/// The learned and max keys (1616/1617) sit between LK_ShortGrade_8 (1615) and the building
	/// class names.
	/// </summary>
	public const ushort LK_CombatSkillTree_SkillLearned = 1616;

	public const ushort LK_CombatSkillTree_SkillMax = 1617;

	/// <summary>
	/// LK_BuildingClassName_0..21 are 1618..1639, twenty-two members at 1618 + n.
	/// </summary>
	public const ushort LK_BuildingClassName_0 = 1618;

	public const ushort LK_BuildingClassName_1 = 1619;

	public const ushort LK_BuildingClassName_2 = 1620;

	public const ushort LK_BuildingClassName_3 = 1621;

	public const ushort LK_BuildingClassName_4 = 1622;

	public const ushort LK_BuildingClassName_5 = 1623;

	public const ushort LK_BuildingClassName_6 = 1624;

	public const ushort LK_BuildingClassName_7 = 1625;

	public const ushort LK_BuildingClassName_8 = 1626;

	public const ushort LK_BuildingClassName_9 = 1627;

	public const ushort LK_BuildingClassName_10 = 1628;

	public const ushort LK_BuildingClassName_11 = 1629;

	public const ushort LK_BuildingClassName_12 = 1630;

	public const ushort LK_BuildingClassName_13 = 1631;

	public const ushort LK_BuildingClassName_14 = 1632;

	public const ushort LK_BuildingClassName_15 = 1633;

	public const ushort LK_BuildingClassName_16 = 1634;

	public const ushort LK_BuildingClassName_17 = 1635;

	public const ushort LK_BuildingClassName_18 = 1636;

	public const ushort LK_BuildingClassName_19 = 1637;

	public const ushort LK_BuildingClassName_20 = 1638;

	public const ushort LK_BuildingClassName_21 = 1639;

	/// <summary>
	/// The died-at-age key is 1640. The to-be-continued chapter name and description are 1641/1642.
	/// </summary>
	public const ushort LK_Died_AtAge = 1640;

	public const ushort LK_Chapter_To_Be_Continued_Name = 1641;

	public const ushort LK_Chapter_To_Be_Continued_Desc = 1642;

	/// <summary>
	/// LK_EventWindowCommand is 1643 and LK_EventWindow_SelectOption_1..36 are 1644..1679.
	/// SelectOption_n therefore equals EventWindowCommand + n; option 36 is 1679.
	/// </summary>
	public const ushort LK_EventWindowCommand = 1643;

	public const ushort LK_EventWindow_SelectOption_1 = 1644;

	public const ushort LK_EventWindow_SelectOption_2 = 1645;

	public const ushort LK_EventWindow_SelectOption_3 = 1646;

	public const ushort LK_EventWindow_SelectOption_4 = 1647;

	public const ushort LK_EventWindow_SelectOption_5 = 1648;

	public const ushort LK_EventWindow_SelectOption_6 = 1649;

	public const ushort LK_EventWindow_SelectOption_7 = 1650;

	public const ushort LK_EventWindow_SelectOption_8 = 1651;

	public const ushort LK_EventWindow_SelectOption_9 = 1652;

	public const ushort LK_EventWindow_SelectOption_10 = 1653;

	public const ushort LK_EventWindow_SelectOption_11 = 1654;

	public const ushort LK_EventWindow_SelectOption_12 = 1655;

	public const ushort LK_EventWindow_SelectOption_13 = 1656;

	public const ushort LK_EventWindow_SelectOption_14 = 1657;

	public const ushort LK_EventWindow_SelectOption_15 = 1658;

	public const ushort LK_EventWindow_SelectOption_16 = 1659;

	public const ushort LK_EventWindow_SelectOption_17 = 1660;

	public const ushort LK_EventWindow_SelectOption_18 = 1661;

	public const ushort LK_EventWindow_SelectOption_19 = 1662;

	public const ushort LK_EventWindow_SelectOption_20 = 1663;

	public const ushort LK_EventWindow_SelectOption_21 = 1664;

	public const ushort LK_EventWindow_SelectOption_22 = 1665;

	public const ushort LK_EventWindow_SelectOption_23 = 1666;

	public const ushort LK_EventWindow_SelectOption_24 = 1667;

	public const ushort LK_EventWindow_SelectOption_25 = 1668;

	public const ushort LK_EventWindow_SelectOption_26 = 1669;

	public const ushort LK_EventWindow_SelectOption_27 = 1670;

	public const ushort LK_EventWindow_SelectOption_28 = 1671;

	public const ushort LK_EventWindow_SelectOption_29 = 1672;

	public const ushort LK_EventWindow_SelectOption_30 = 1673;

	public const ushort LK_EventWindow_SelectOption_31 = 1674;

	public const ushort LK_EventWindow_SelectOption_32 = 1675;

	public const ushort LK_EventWindow_SelectOption_33 = 1676;

	public const ushort LK_EventWindow_SelectOption_34 = 1677;

	public const ushort LK_EventWindow_SelectOption_35 = 1678;

	public const ushort LK_EventWindow_SelectOption_36 = 1679;

	/// <summary>
	/// The five LK_NewGame_ keys at 1680..1684 use that prefix, not the UI_NewGame_ prefix of the
	/// block near the top.
	/// </summary>
	public const ushort LK_NewGame_Empty = 1680;

	public const ushort LK_NewGame_Input_FamilyName = 1681;

	public const ushort LK_NewGame_Input_GivenName = 1682;

	public const ushort LK_NewGame_Create_New_Character = 1683;

	public const ushort LK_NewGame_Use_Inscribed_Character = 1684;

	/// <summary>
	/// LK_CharactorLife_Level_0..3 are 1685..1688. They are spelled with Charactor, as
	/// UI_NewGame_Settings_CharactorLife is, but not the LK_CharacterLife_ keys at 24..27.
	/// </summary>
	public const ushort LK_CharactorLife_Level_0 = 1685;

	public const ushort LK_CharactorLife_Level_1 = 1686;

	public const ushort LK_CharactorLife_Level_2 = 1687;

	public const ushort LK_CharactorLife_Level_3 = 1688;

	/// <summary>
	/// The reset-map-camera pair is 1689/1690. Renaming a building (1691) and the custom name
	/// format (1692) follow.
	/// </summary>
	public const ushort UI_Reset_Map_Camera_Title = 1689;

	public const ushort UI_Reset_Map_Camera_Content = 1690;

	public const ushort LK_Rename_Building = 1691;

	public const ushort LK_Custom_Building_Name_Format = 1692;

	public const ushort LK_NewGame_ClothColorDisable = 1693;

	/// <summary>
	/// LK_Taosit_Title is spelled that way (1694). LK_Buddhist_Title is 1695.
	/// </summary>
	public const ushort LK_Taosit_Title = 1694;

	public const ushort LK_Buddhist_Title = 1695;

	/// <summary>
	/// The birth record keys take 1696..1699, then the recent life records tip at 1700.
	/// </summary>
	public const ushort LK_Birth_Record_Name = 1696;

	public const ushort LK_Birth_Record = 1697;

	public const ushort LK_Birth_Record_Before = 1698;

	public const ushort LK_Birth_Tips = 1699;

	public const ushort LK_Tips_Recent_LifeRecords = 1700;

	/// <summary>
	/// The shop deal keys run 1701..1705: the deal, the cost and gain of money, the
	/// not-enough-money key and the warning.
	/// </summary>
	public const ushort LK_Shop_DoDeal = 1701;

	public const ushort LK_Shop_DoDeal_Cost_Money = 1702;

	public const ushort LK_Shop_DoDeal_Get_Money = 1703;

	public const ushort LK_Shop_DoDeal_Money_Not_Enough = 1704;

	public const ushort LK_Shop_DoDealWarning = 1705;

	/// <summary>
	/// The cricket battle exit, exit warning, result title and result are 1706..1709.
	/// </summary>
	public const ushort LK_CricketBattle_Exit = 1706;

	public const ushort LK_CricketBattle_ExitWarning = 1707;

	public const ushort LK_CricketBattle_Result_Title = 1708;

	public const ushort LK_CricketBattle_Result = 1709;

	/// <summary>
	/// The two warnings put decompose first (1710) and discard second (1711). LK_Discard_Item
	/// (1764) and LK_Disassemble_Item (1765) come in the other order.
	/// </summary>
	public const ushort LK_Item_DecomposeWarning = 1710;

	public const ushort LK_Item_DiscardWarning = 1711;

	/// <summary>
	/// The keys from 1712 to 1716 are the revoked tip, the feature-effect menu key, the per-month
	/// change, LK_Feature and LK_Max_Heath. The last is spelled Heath.
	/// </summary>
	public const ushort LK_CombatSkill_Revoked_Tips = 1712;

	public const ushort UI_CharacterMenu_FeatureEffect = 1713;

	public const ushort LK_ChangeValuePerMonth = 1714;

	public const ushort LK_Feature = 1715;

	public const ushort LK_Max_Heath = 1716;

	/// <summary>
	/// Three infection keys for max health and favorability up/down (1717..1719) come before five
	/// LK_CombatSkillCellInfection_ keys at 1720..1724: Neigong, Attack, Agile, Defense, Assist.
	/// </summary>
	public const ushort LK_MaxHeathInfection = 1717;

	public const ushort LK_FavorabilityUpInfection = 1718;

	public const ushort LK_FavorabilityDownInfection = 1719;

	public const ushort LK_CombatSkillCellInfection_Neigong = 1720;

	public const ushort LK_CombatSkillCellInfection_Attack = 1721;

	public const ushort LK_CombatSkillCellInfection_Agile = 1722;

	public const ushort LK_CombatSkillCellInfection_Defense = 1723;

	public const ushort LK_CombatSkillCellInfection_Assist = 1724;

	public const ushort LK_Reading_SkipPage = 1725;

	/// <summary>
	/// The equipment plan key is 1726. The eight short slot names run 1727..1734: Weapon,
	/// Accessory, Helm, Torso, Bracers, Boots, Clothing, Carrier.
	/// </summary>
	public const ushort LK_Equipment_Plan = 1726;

	public const ushort LK_Equip_Slot_Name_Short_Weapon = 1727;

	public const ushort LK_Equip_Slot_Name_Short_Accessory = 1728;

	public const ushort LK_Equip_Slot_Name_Short_Helm = 1729;

	public const ushort LK_Equip_Slot_Name_Short_Torso = 1730;

	public const ushort LK_Equip_Slot_Name_Short_Bracers = 1731;

	public const ushort LK_Equip_Slot_Name_Short_Boots = 1732;

	public const ushort LK_Equip_Slot_Name_Short_Clothing = 1733;

	public const ushort LK_Equip_Slot_Name_Short_Carrier = 1734;

	/// <summary>
	/// The four load titles are Equip_Item_List 1735, Equip_Load 1736, Inventory_Load 1737 and
	/// Warehouse_Load 1738.
	/// </summary>
	public const ushort LK_Equip_Item_List_Title = 1735;

	public const ushort LK_Equip_Load_Title = 1736;

	public const ushort LK_Inventory_Load_Title = 1737;

	public const ushort LK_Warehouse_Load_Title = 1738;

	/// <summary>
	/// LK_Filter_Type_All (1739) and LK_Item_Filter_Type_All (1740) are different keys. The item
	/// filter run continues at 1741..1747: Food, Medicine, Equipment, Book, Make, Material, Other.
	/// </summary>
	public const ushort LK_Filter_Type_All = 1739;

	public const ushort LK_Item_Filter_Type_All = 1740;

	public const ushort LK_Item_Filter_Type_Food = 1741;

	public const ushort LK_Item_Filter_Type_Medicine = 1742;

	public const ushort LK_Item_Filter_Type_Equipment = 1743;

	public const ushort LK_Item_Filter_Type_Book = 1744;

	public const ushort LK_Item_Filter_Type_Make = 1745;

	public const ushort LK_Item_Filter_Type_Material = 1746;

	public const ushort LK_Item_Filter_Type_Other = 1747;

	/// <summary>
	/// The four short sort names are Name, Grade, Value and Weight (1748..1751). The view type and
	/// view class pairs follow at 1752..1755, and the two information sort keys at 1756/1757.
	/// </summary>
	public const ushort LK_Item_Sort_Type_Short_Name = 1748;

	public const ushort LK_Item_Sort_Type_Short_Grade = 1749;

	public const ushort LK_Item_Sort_Type_Short_Value = 1750;

	public const ushort LK_Item_Sort_Type_Short_Weight = 1751;

	public const ushort LK_Item_View_Type_Simple = 1752;

	public const ushort LK_Item_View_Type_Detail = 1753;

	public const ushort LK_Item_View_Class_Default = 1754;

	public const ushort LK_Item_View_Class_Class = 1755;

	public const ushort LK_Information_Sort_Type_Grade = 1756;

	public const ushort LK_Information_Sort_Type_Time = 1757;

	/// <summary>
	/// LK_Accessory_Slot_0..2 are 1758..1760.
	/// </summary>
	public const ushort LK_Accessory_Slot_0 = 1758;

	public const ushort LK_Accessory_Slot_1 = 1759;

	public const ushort LK_Accessory_Slot_2 = 1760;

	public const ushort LK_Item = 1761;

	public const ushort LK_Resource = 1762;

	/// <summary>
	/// LK_Kidnap (1763) opens the kidnap keys that resume at 1767. Discard, disassemble and broken
	/// craft tool (1764..1766) sit between.
	/// </summary>
	public const ushort LK_Kidnap = 1763;

	public const ushort LK_Discard_Item = 1764;

	public const ushort LK_Disassemble_Item = 1765;

	public const ushort LK_Craft_Tool_Broken = 1766;

	public const ushort LK_Kidnap_Empty_Slot = 1767;

	public const ushort LK_Kidnap_Time = 1768;

	public const ushort LK_Kidnap_Time_Desc = 1769;

	public const ushort LK_Kidnap_Rope_Durability = 1770;

	public const ushort LK_Kidnap_Resistance_Value = 1771;

	/// <summary>
	/// The eight LK_Kidnap_Operation_ keys run from Release 1773 to Transfer 1780, with the title
	/// at 1772 and LK_Kidnap_Empty at 1781.
	/// </summary>
	public const ushort LK_Kidnap_Operation_Title = 1772;

	public const ushort LK_Kidnap_Operation_Release = 1773;

	public const ushort LK_Kidnap_Operation_Combat = 1774;

	public const ushort LK_Kidnap_Operation_Persuade = 1775;

	public const ushort LK_Kidnap_Operation_Give = 1776;

	public const ushort LK_Kidnap_Operation_Take = 1777;

	public const ushort LK_Kidnap_Operation_Ask = 1778;

	public const ushort LK_Kidnap_Operation_Feed = 1779;

	public const ushort LK_Kidnap_Operation_Transfer = 1780;

	public const ushort LK_Kidnap_Empty = 1781;

	/// <summary>
	/// LK_Shop, LK_Inventory and LK_Warehouse are 1782..1784. LK_Shop_GoodsList_0..2 follow at
	/// 1785..1787.
	/// </summary>
	public const ushort LK_Shop = 1782;

	public const ushort LK_Inventory = 1783;

	public const ushort LK_Warehouse = 1784;

	public const ushort LK_Shop_GoodsList_0 = 1785;

	public const ushort LK_Shop_GoodsList_1 = 1786;

	public const ushort LK_Shop_GoodsList_2 = 1787;

	/// <summary>
	/// The rebuy key (1788), the two nothing-in/out keys (1789/1790) and the two book-shop lists
	/// (1791/1792) follow the goods lists.
	/// </summary>
	public const ushort LK_Shop_Rebuy = 1788;

	public const ushort LK_Shop_Nothing_In = 1789;

	public const ushort LK_Shop_Nothing_Out = 1790;

	public const ushort LK_Book_Shop_Favoribility_List = 1791;

	public const ushort LK_Book_Shop_Approve_List = 1792;

	/// <summary>
	/// The five villager work statuses run 1793..1797: Unemployed, Working, NotOldEnough,
	/// InTaiwuGroup, ProtectingTaiwuVillage.
	/// </summary>
	public const ushort LK_Villager_WorkStatus_Unemployed = 1793;

	public const ushort LK_Villager_WorkStatus_Working = 1794;

	public const ushort LK_Villager_WorkStatus_NotOldEnough = 1795;

	public const ushort LK_Villager_WorkStatus_InTaiwuGroup = 1796;

	public const ushort LK_Villager_WorkStatus_ProtectingTaiwuVillage = 1797;

	public const ushort LK_Dispatch = 1798;

	public const ushort LK_Collect = 1799;

	/// <summary>
	/// The LK_WorkType_ suffixes are 0, 1, 2, 10, 11, 12 and 13, and they map to the contiguous
	/// values 1800..1806. Suffix arithmetic stops at 2; _10 is 1803, not 1810.
	/// </summary>
	public const ushort LK_WorkType_0 = 1800;

	public const ushort LK_WorkType_1 = 1801;

	public const ushort LK_WorkType_2 = 1802;

	public const ushort LK_WorkType_10 = 1803;

	public const ushort LK_WorkType_11 = 1804;

	public const ushort LK_WorkType_12 = 1805;

	public const ushort LK_WorkType_13 = 1806;

	/// <summary>
	/// The two character sort keys are Age 1807 and Work 1808.
	/// </summary>
	public const ushort LK_Character_Sort_Type_Age = 1807;

	public const ushort LK_Character_Sort_Type_Work = 1808;

	/// <summary>
	/// The medicine keys put Inner (1809) before Outer (1810), followed by the outer cost
	/// attribute, the outer part selection, the eat keys, the can-eat count and the throw-poison
	/// key (1811..1816).
	/// </summary>
	public const ushort LK_Use_Medicine_Inner = 1809;

	public const ushort LK_Use_Medicine_Outer = 1810;

	public const ushort LK_Use_Medicine_Outer_Cost_Attr = 1811;

	public const ushort LK_Select_Medicine_Outer_Use_Part = 1812;

	public const ushort LK_Eat_Item = 1813;

	public const ushort LK_Eaten_Item = 1814;

	public const ushort LK_Can_Eat_Count = 1815;

	public const ushort LK_Throw_Poison = 1816;

	public const ushort LK_Building_Residence_ShowHomelessOnly = 1817;

	/// <summary>
	/// The innate five elements key (1818) is followed by its tip Title/Desc (1819/1820).
	/// </summary>
	public const ushort LK_Innate_FiveElements = 1818;

	public const ushort LK_Innate_FiveElements_Tips_Title = 1819;

	public const ushort LK_Innate_FiveElements_Tips_Desc = 1820;

	/// <summary>
	/// LK_Common_He and LK_Common_She are 1821/1822. The age keys Child, Young, Adult, Old and Aged
	/// each put He before She, so for age k from 0 to 4 the He key is 1823 + 2k and the She key is
	/// one higher; Old, with k = 3, gives 1829/1830.
	/// </summary>
	public const ushort LK_Common_He = 1821;

	public const ushort LK_Common_She = 1822;

	public const ushort LK_Gender_Child_He = 1823;

	public const ushort LK_Gender_Child_She = 1824;

	public const ushort LK_Gender_Young_He = 1825;

	public const ushort LK_Gender_Young_She = 1826;

	public const ushort LK_Gender_Adult_He = 1827;

	public const ushort LK_Gender_Adult_She = 1828;

	public const ushort LK_Gender_Old_He = 1829;

	public const ushort LK_Gender_Old_She = 1830;

	public const ushort LK_Gender_Aged_He = 1831;

	public const ushort LK_Gender_Aged_She = 1832;

	/// <summary>
	/// The eight relation keys place Father/Mother before Son/Daughter, first for Blood and then
	/// for Step. Each Step key is its Blood key + 4; Blood Daughter 1836 maps to Step Daughter
	/// 1840.
	/// </summary>
	public const ushort LK_Relation_BloodParent_Father = 1833;

	public const ushort LK_Relation_BloodParent_Mother = 1834;

	public const ushort LK_Relation_BloodChild_Son = 1835;

	public const ushort LK_Relation_BloodChild_Daughter = 1836;

	public const ushort LK_Relation_StepParent_Father = 1837;

	public const ushort LK_Relation_StepParent_Mother = 1838;

	public const ushort LK_Relation_StepChild_Son = 1839;

	public const ushort LK_Relation_StepChild_Daughter = 1840;

	public const ushort LK_NewGoods_TipTitle = 1841;

	public const ushort LK_NewGoods_TipContent = 1842;

	/// <summary>
	/// The three building auto keys are Arrange 1843, Collect 1844 and Recruit 1845.
	/// </summary>
	public const ushort LK_Building_AutoArrange = 1843;

	public const ushort LK_Building_AutoCollect = 1844;

	public const ushort LK_Building_AutoRecruit = 1845;

	/// <summary>
	/// LK_Poison_Immune (1846) and LK_PosionImmune (2018) are two separate keys whose spellings
	/// differ.
	/// </summary>
	public const ushort LK_Poison_Immune = 1846;

	/// <summary>
	/// The exchange-resource keys run 1847..1849. The caravan key (1850) and two favorability
	/// shortage keys (1851/1852) follow.
	/// </summary>
	public const ushort LK_Exchange_Resource = 1847;

	public const ushort LK_Exchange_Resource_Title = 1848;

	public const ushort LK_Exchange_Resource_Input_Tips = 1849;

	public const ushort LK_Caravan = 1850;

	public const ushort LK_Take_Resource_Favorability_Not_Enough = 1851;

	public const ushort LK_Favorability_Not_Enough = 1852;

	/// <summary>
	/// The six team toggles run 1853..1858: State, Property, LifeSkill, CombatSkill, Personality,
	/// Item.
	/// </summary>
	public const ushort LK_Team_Tog_State = 1853;

	public const ushort LK_Team_Tog_Property = 1854;

	public const ushort LK_Team_Tog_LifeSkill = 1855;

	public const ushort LK_Team_Tog_CombatSkill = 1856;

	public const ushort LK_Team_Tog_Personality = 1857;

	public const ushort LK_Team_Tog_Item = 1858;

	/// <summary>
	/// LK_Injury, LK_Poison and LK_Poison_Desc are 1859..1861. LK_Poison_Level_Desc is 1862 and
	/// LK_Poison_Level_1..3 are 1863..1865, so Poison_Level_n = Poison_Level_Desc + n.
	/// </summary>
	public const ushort LK_Injury = 1859;

	public const ushort LK_Poison = 1860;

	public const ushort LK_Poison_Desc = 1861;

	public const ushort LK_Poison_Level_Desc = 1862;

	public const ushort LK_Poison_Level_1 = 1863;

	public const ushort LK_Poison_Level_2 = 1864;

	public const ushort LK_Poison_Level_3 = 1865;

	/// <summary>
	/// The life-skill and combat-skill growth keys (1866/1867) and the join/assist combat keys
	/// (1868/1869) form two pairs.
	/// </summary>
	public const ushort LK_LifeSkill_Qualification_Growth = 1866;

	public const ushort LK_CombatSkill_Qualification_Growth = 1867;

	public const ushort LK_Join_Combat = 1868;

	public const ushort LK_Assist_Combat = 1869;

	/// <summary>
	/// LK_SwordTomb_0..8 are 1870..1878, nine members.
	/// </summary>
	public const ushort LK_SwordTomb_0 = 1870;

	public const ushort LK_SwordTomb_1 = 1871;

	public const ushort LK_SwordTomb_2 = 1872;

	public const ushort LK_SwordTomb_3 = 1873;

	public const ushort LK_SwordTomb_4 = 1874;

	public const ushort LK_SwordTomb_5 = 1875;

	public const ushort LK_SwordTomb_6 = 1876;

	public const ushort LK_SwordTomb_7 = 1877;

	public const ushort LK_SwordTomb_8 = 1878;

	/// <summary>
	/// The building maintenance keys run 1879..1891: the unmaintainable title, the no-maintenance
	/// Title/Desc, the resource cost, then progress and resident labels and the change-book keys.
	/// </summary>
	public const ushort LK_Building_Unmaintainable_Title = 1879;

	public const ushort LK_Building_No_Need_For_Maintenance_Title = 1880;

	public const ushort LK_Building_No_Need_For_Maintenance_Desc = 1881;

	public const ushort LK_Resource_Cost = 1882;

	public const ushort LK_Building_MakeingItemCostTime = 1883;

	public const ushort LK_Building_ResidentNum = 1884;

	public const ushort LK_Building_WaitReceiveNum = 1885;

	public const ushort LK_Building_ManageProgress = 1886;

	public const ushort LK_Building_WaitSamsara = 1887;

	public const ushort LK_Building_Click_To_Maintain = 1888;

	public const ushort LK_Building_Change = 1889;

	public const ushort LK_Building_ChangeBook = 1890;

	public const ushort LK_Building_ChangeBookTip = 1891;

	/// <summary>
	/// The keys from 1892 to 1902 are total weight, forgotten character, terrain, overview, detail,
	/// three life-skill view sizes, unlock, not unlocked and building.
	/// </summary>
	public const ushort LK_TotalWeight = 1892;

	public const ushort LK_Forgotten_Character = 1893;

	public const ushort LK_Terrain = 1894;

	public const ushort LK_Overview = 1895;

	public const ushort LK_Detail = 1896;

	public const ushort LK_LifeSkill_All_View = 1897;

	public const ushort LK_LifeSkill_Mid_View = 1898;

	public const ushort LK_LifeSkill_Big_View = 1899;

	public const ushort LK_Unlock = 1900;

	public const ushort LK_Not_Unlock = 1901;

	public const ushort LK_Building = 1902;

	/// <summary>
	/// LK_Direction_0..8 are 1903..1911, nine members.
	/// </summary>
	public const ushort LK_Direction_0 = 1903;

	public const ushort LK_Direction_1 = 1904;

	public const ushort LK_Direction_2 = 1905;

	public const ushort LK_Direction_3 = 1906;

	public const ushort LK_Direction_4 = 1907;

	public const ushort LK_Direction_5 = 1908;

	public const ushort LK_Direction_6 = 1909;

	public const ushort LK_Direction_7 = 1910;

	public const ushort LK_Direction_8 = 1911;

	/// <summary>
	/// The two selectable keys (1912/1913) and the selected key (1914) come before LK_Sect (1915).
	/// </summary>
	public const ushort LK_Selectable_LifeSkill = 1912;

	public const ushort LK_Selectable_CombatSkill = 1913;

	public const ushort LK_Selected = 1914;

	public const ushort LK_Sect = 1915;

	/// <summary>
	/// LK_CombatSkill_Filter_Sect0..15 are 1916..1931, and Sect_Other (1932) follows as Sect0 + 16.
	/// These names have no underscore before the digit, unlike most numbered runs here.
	/// </summary>
	public const ushort LK_CombatSkill_Filter_Sect0 = 1916;

	public const ushort LK_CombatSkill_Filter_Sect1 = 1917;

	public const ushort LK_CombatSkill_Filter_Sect2 = 1918;

	public const ushort LK_CombatSkill_Filter_Sect3 = 1919;

	public const ushort LK_CombatSkill_Filter_Sect4 = 1920;

	public const ushort LK_CombatSkill_Filter_Sect5 = 1921;

	public const ushort LK_CombatSkill_Filter_Sect6 = 1922;

	public const ushort LK_CombatSkill_Filter_Sect7 = 1923;

	public const ushort LK_CombatSkill_Filter_Sect8 = 1924;

	public const ushort LK_CombatSkill_Filter_Sect9 = 1925;

	public const ushort LK_CombatSkill_Filter_Sect10 = 1926;

	public const ushort LK_CombatSkill_Filter_Sect11 = 1927;

	public const ushort LK_CombatSkill_Filter_Sect12 = 1928;

	public const ushort LK_CombatSkill_Filter_Sect13 = 1929;

	public const ushort LK_CombatSkill_Filter_Sect14 = 1930;

	public const ushort LK_CombatSkill_Filter_Sect15 = 1931;

	public const ushort LK_CombatSkill_Filter_Sect_Other = 1932;

	/// <summary>
	/// The four combat-skill sorts are Grade 1933, Name 1934, PracticeLevel 1935 and Power 1936.
	/// </summary>
	public const ushort LK_CombatSkill_Sort_Grade = 1933;

	public const ushort LK_CombatSkill_Sort_Name = 1934;

	public const ushort LK_CombatSkill_Sort_PracticeLevel = 1935;

	public const ushort LK_CombatSkill_Sort_Power = 1936;

	/// <summary>
	/// The revoke key (1937), the outer and inner skill keys (1938/1939), the ratio and its tip
	/// (1940/1941), the no-select key (1942), the break page key (1943) and the break qualification
	/// key (1944) run in that order.
	/// </summary>
	public const ushort LK_Revoke = 1937;

	public const ushort LK_Outer_Skill = 1938;

	public const ushort LK_Inner_Skill = 1939;

	public const ushort LK_Skill_InnerOuterRatio = 1940;

	public const ushort LK_Skill_InnerOuterRatioTip = 1941;

	public const ushort LK_Skill_NoSelect = 1942;

	public const ushort LK_Selected_Break_Book_Page = 1943;

	public const ushort LK_Break_Require_Qualification = 1944;

	/// <summary>
	/// LK_Break_State_Tips_0..3 are 1945..1948. LK_Neili (1949) and LK_Equip_CombatSkill (1950)
	/// follow.
	/// </summary>
	public const ushort LK_Break_State_Tips_0 = 1945;

	public const ushort LK_Break_State_Tips_1 = 1946;

	public const ushort LK_Break_State_Tips_2 = 1947;

	public const ushort LK_Break_State_Tips_3 = 1948;

	public const ushort LK_Neili = 1949;

	public const ushort LK_Equip_CombatSkill = 1950;

	/// <summary>
	/// The four instant-notification filters run All 1951, Major 1952, Secondary 1953 and Other
	/// 1954.
	/// </summary>
	public const ushort LK_UI_InstantNotification_All = 1951;

	public const ushort LK_UI_InstantNotification_Major = 1952;

	public const ushort LK_UI_InstantNotification_Secondary = 1953;

	public const ushort LK_UI_InstantNotification_Other = 1954;

	/// <summary>
	/// LK_Consummate_Level_0..8 are 1955..1963 and LK_Consummate_Effect_0..8 are 1964..1972, so
	/// Effect_n = Level_n + 9. LK_Consummate_Level with no suffix is a separate key at 1973,
	/// directly after both runs.
	/// </summary>
	public const ushort LK_Consummate_Level_0 = 1955;

	public const ushort LK_Consummate_Level_1 = 1956;

	public const ushort LK_Consummate_Level_2 = 1957;

	public const ushort LK_Consummate_Level_3 = 1958;

	public const ushort LK_Consummate_Level_4 = 1959;

	public const ushort LK_Consummate_Level_5 = 1960;

	public const ushort LK_Consummate_Level_6 = 1961;

	public const ushort LK_Consummate_Level_7 = 1962;

	public const ushort LK_Consummate_Level_8 = 1963;

	public const ushort LK_Consummate_Effect_0 = 1964;

	public const ushort LK_Consummate_Effect_1 = 1965;

	public const ushort LK_Consummate_Effect_2 = 1966;

	public const ushort LK_Consummate_Effect_3 = 1967;

	public const ushort LK_Consummate_Effect_4 = 1968;

	public const ushort LK_Consummate_Effect_5 = 1969;

	public const ushort LK_Consummate_Effect_6 = 1970;

	public const ushort LK_Consummate_Effect_7 = 1971;

	public const ushort LK_Consummate_Effect_8 = 1972;

	public const ushort LK_Consummate_Level = 1973;

	public const ushort LK_Consummate_Level_Tips = 1974;

	public const ushort LK_Consummate_Neili_Tips = 1975;

	/// <summary>
	/// The nine LK_RelationShip_ keys run 1976..1984. The seven generation keys follow at
	/// 1985..1991, and the specific relation keys at 1992..2008.
	/// </summary>
	public const ushort LK_RelationShip_Parent = 1976;

	public const ushort LK_RelationShip_Bro = 1977;

	public const ushort LK_RelationShip_Enemy = 1978;

	public const ushort LK_RelationShip_Adored = 1979;

	public const ushort LK_RelationShip_Friend = 1980;

	public const ushort LK_RelationShip_Mentor = 1981;

	public const ushort LK_RelationShip_Wife = 1982;

	public const ushort LK_RelationShip_SwornBro = 1983;

	public const ushort LK_RelationShip_Child = 1984;

	public const ushort LK_RelationShipGeneration_GrandParents = 1985;

	public const ushort LK_RelationShipGeneration_Parents = 1986;

	public const ushort LK_RelationShipGeneration_Silblings = 1987;

	public const ushort LK_RelationShipGeneration_Spouses = 1988;

	public const ushort LK_RelationShipGeneration_Children = 1989;

	public const ushort LK_RelationShipGeneration_ChildrenInLaw = 1990;

	public const ushort LK_RelationShipGeneration_GrandChildren = 1991;

	/// <summary>
	/// The specific relation keys put the male form before the female one for parents and
	/// grandparents (1992..2001), then list sibling, spouse, child and grandchildren keys without
	/// gendered pairs (2002..2008).
	/// </summary>
	public const ushort LK_RelationShipSpec_Father = 1992;

	public const ushort LK_RelationShipSpec_Mother = 1993;

	public const ushort LK_RelationShipSpec_GrandPa = 1994;

	public const ushort LK_RelationShipSpec_GrandMa = 1995;

	public const ushort LK_RelationShipSpec_GrandPa2 = 1996;

	public const ushort LK_RelationShipSpec_GrandMa2 = 1997;

	public const ushort LK_RelationShipSpec_StepFather = 1998;

	public const ushort LK_RelationShipSpec_StepMother = 1999;

	public const ushort LK_RelationShipSpec_AdoptiveFather = 2000;

	public const ushort LK_RelationShipSpec_AdoptiveMother = 2001;

	public const ushort LK_RelationShipSpec_StepSiblings = 2002;

	public const ushort LK_RelationShipSpec_FosterSiblings = 2003;

	public const ushort LK_RelationShipSpec_Spouse = 2004;

	public const ushort LK_RelationShipSpec_Child = 2005;

	public const ushort LK_RelationShipSpec_StepChild = 2006;

	public const ushort LK_RelationShipSpec_FosterChild = 2007;

	public const ushort LK_RelationShipSpec_GrandChildren = 2008;

	/// <summary>
	/// The private relationship, relationship and no-relationship keys are 2009..2011. Genealogy
	/// and faction follow at 2012/2013.
	/// </summary>
	public const ushort LK_PrivateRelationShip = 2009;

	public const ushort LK_RelationShip = 2010;

	public const ushort LK_RelationShipNone = 2011;

	public const ushort LK_Genealogy = 2012;

	public const ushort LK_Faction = 2013;

	/// <summary>
	/// The invisible-page and no-content tips (2014/2015) come before the heal-locked keys, Outer
	/// 2016 and Inner 2017.
	/// </summary>
	public const ushort LK_Invisible_Page_Tips = 2014;

	public const ushort LK_No_Content_Tips = 2015;

	public const ushort LK_HealLocked_Outer = 2016;

	public const ushort LK_HealLocked_Inner = 2017;

	public const ushort LK_PosionImmune = 2018;

	/// <summary>
	/// The combat difficulty influence keys run 2019..2021. The two attribute type titles, Major
	/// and Minor, follow at 2022/2023.
	/// </summary>
	public const ushort LK_CombatDifficultyInfluence = 2019;

	public const ushort LK_CombatDifficultyInfluence_MergedEffect = 2020;

	public const ushort LK_CombatDifficultyInfluenceEffect = 2021;

	public const ushort LK_AtributeType_Title_Major = 2022;

	public const ushort LK_AtributeType_Title_Minor = 2023;

	/// <summary>
	/// The malice key (2024) is followed by five role and child keys: Doctor, Patient, Baby, Boy,
	/// Girl (2025..2029).
	/// </summary>
	public const ushort LK_MapBlockData_Malice = 2024;

	public const ushort LK_Doctor = 2025;

	public const ushort LK_Patient = 2026;

	public const ushort LK_Baby = 2027;

	public const ushort LK_Boy = 2028;

	public const ushort LK_Girl = 2029;

	/// <summary>
	/// LK_Transfer_Item (2030) and LK_TakeFrom_Item (2031) come before the three option-behavior
	/// tips Same, Near and Diff (2032..2034).
	/// </summary>
	public const ushort LK_Transfer_Item = 2030;

	public const ushort LK_TakeFrom_Item = 2031;

	public const ushort UI_EventWindow_OptionBehavior_SameTips = 2032;

	public const ushort UI_EventWindow_OptionBehavior_NearTips = 2033;

	public const ushort UI_EventWindow_OptionBehavior_DiffTips = 2034;

	/// <summary>
	/// The two encyclopedia search modes are Global 2035 and Accurate 2036. The three select titles
	/// follow at 2037..2039.
	/// </summary>
	public const ushort UI_Encyclopedia_Search_Global = 2035;

	public const ushort UI_Encyclopedia_Search_Accurate = 2036;

	public const ushort LK_UI_SelectCombatSkill_Title = 2037;

	public const ushort LK_UI_SelectLifeSkill_Title = 2038;

	public const ushort LK_UI_SelectTeachSkill_Title = 2039;

	/// <summary>
	/// The keys from 2040 to 2044 are the new word, the unknowable key, the kidnap rope pair and
	/// the select-item key.
	/// </summary>
	public const ushort LK_Word_New = 2040;

	public const ushort LK_UnableToBeKnown = 2041;

	public const ushort LK_UI_CharacterMenuItems_ChangeKidnapRope = 2042;

	public const ushort LK_UI_CharacterMenuItems_ChangeKidnapRope_TipDesc = 2043;

	public const ushort LK_UI_SelectItem = 2044;

	/// <summary>
	/// The cricket combat keys take 2045..2050: three state keys followed by three damage keys,
	/// Strength, Vigor and Durability.
	/// </summary>
	public const ushort LK_UI_CricketCombat_NoCricket = 2045;

	public const ushort LK_UI_CricketCombat_CricketSetOK = 2046;

	public const ushort LK_UI_CricketCombat_NoWager = 2047;

	public const ushort LK_UI_CricketCombat_StrengthDamage = 2048;

	public const ushort LK_UI_CricketCombat_VigorDamage = 2049;

	public const ushort LK_UI_CricketCombat_DurabilityDamage = 2050;

	/// <summary>
	/// The three information tips are RemainUsedCount 2051, Area 2052 and LifeSkill 2053.
	/// </summary>
	public const ushort LK_Information_Tips_RemainUsedCount = 2051;

	public const ushort LK_Information_Tips_Area = 2052;

	public const ushort LK_Information_Tips_LifeSkill = 2053;

	/// <summary>
	/// LK_TraditionalChineseNumber_0..10 are 2054..2064, which is LK_Num_n + 1556 for the same n.
	/// </summary>
	public const ushort LK_TraditionalChineseNumber_0 = 2054;

	public const ushort LK_TraditionalChineseNumber_1 = 2055;

	public const ushort LK_TraditionalChineseNumber_2 = 2056;

	public const ushort LK_TraditionalChineseNumber_3 = 2057;

	public const ushort LK_TraditionalChineseNumber_4 = 2058;

	public const ushort LK_TraditionalChineseNumber_5 = 2059;

	public const ushort LK_TraditionalChineseNumber_6 = 2060;

	public const ushort LK_TraditionalChineseNumber_7 = 2061;

	public const ushort LK_TraditionalChineseNumber_8 = 2062;

	public const ushort LK_TraditionalChineseNumber_9 = 2063;

	public const ushort LK_TraditionalChineseNumber_10 = 2064;

	/// <summary>
	/// LK_ReourceInputPlaceHolder is spelled that way (2065). The two settlement info keys, Sect
	/// and Town, follow at 2066/2067.
	/// </summary>
	public const ushort LK_ReourceInputPlaceHolder = 2065;

	public const ushort LK_SettlementInfo_Sect = 2066;

	public const ushort LK_SettlementInfo_Town = 2067;

	/// <summary>
	/// The organization extra description keys run 2068..2074: the format, two fame limits, then
	/// Good, Evil, Normal and Sterilization.
	/// </summary>
	public const ushort LK_Organization_ExtraDescFormat = 2068;

	public const ushort LK_Organization_ExtraDescFameLimitHigh = 2069;

	public const ushort LK_Organization_ExtraDescFameLimitLow = 2070;

	public const ushort LK_Organization_ExtraDescGood = 2071;

	public const ushort LK_Organization_ExtraDescEvil = 2072;

	public const ushort LK_Organization_ExtraDescNormal = 2073;

	public const ushort LK_Organization_ExtraDescSterilization = 2074;

	/// <summary>
	/// The UI_CheckInspcription_ keys are spelled that way and run 2075..2080, except that
	/// LK_CharacterFeature (2077) sits inside the run. The Title key is the last one, at 2080.
	/// </summary>
	public const ushort UI_CheckInspcription_Attribute = 2075;

	public const ushort UI_CheckInspcription_MainAttribute = 2076;

	public const ushort LK_CharacterFeature = 2077;

	public const ushort UI_CheckInspcription_NoInscriptionChar = 2078;

	public const ushort UI_CheckInspcription_NeedSelectInscriptionChar = 2079;

	public const ushort UI_CheckInspcription_Title = 2080;

	/// <summary>
	/// The collect-total key (2081) is followed by the three life-record year keys, Normal, Bad and
	/// Good, at 2082..2084.
	/// </summary>
	public const ushort UI_VillagerWork_CollectTotal = 2081;

	public const ushort UI_LifeRecord_Year_Normal = 2082;

	public const ushort UI_LifeRecord_Year_Bad = 2083;

	public const ushort UI_LifeRecord_Year_Good = 2084;

	/// <summary>
	/// The main menu buttons run from Tutorial 2085 to Exit 2097. The disabled-role-list tip is
	/// 2098.
	/// </summary>
	public const ushort UI_MainMenu_Button_Tutorial = 2085;

	public const ushort UI_MainMenu_Button_RoleList = 2086;

	public const ushort UI_MainMenu_Button_About = 2087;

	public const ushort UI_MainMenu_Button_VisitPelviVik = 2088;

	public const ushort UI_MainMenu_Button_TaiwuAchievement = 2089;

	public const ushort UI_MainMenu_Button_Encyclopedia = 2090;

	public const ushort UI_MainMenu_Button_CreatorInfo = 2091;

	public const ushort UI_MainMenu_Button_ThankYouList = 2092;

	public const ushort UI_MainMenu_Button_VersionList = 2093;

	public const ushort UI_MainMenu_Button_EventEdit = 2094;

	public const ushort UI_MainMenu_Button_AvatarPreset = 2095;

	public const ushort UI_MainMenu_Button_ModManage = 2096;

	public const ushort UI_MainMenu_Button_Exit = 2097;

	public const ushort UI_MainMenu_BtnRoleList_DisableTip = 2098;

	/// <summary>
	/// The two tutorial chapter keys are Teach 2099 and Finsh 2100, with Finsh spelled that way.
	/// </summary>
	public const ushort UI_TutorialChaptersMenu_Teach = 2099;

	public const ushort UI_TutorialChaptersMenu_Finsh = 2100;

	/// <summary>
	/// The three boss-skill cast tips (2101..2103) come before the combat mouse-move tip (2104).
	/// </summary>
	public const ushort UI_Cast_Boss_Skill_Tips = 2101;

	public const ushort UI_Cast_Boss_Skill_Trick_Tips = 2102;

	public const ushort UI_Cast_Boss_Skill_Infection_Tips = 2103;

	public const ushort UI_Combat_Mouse_Move_Tips = 2104;

	/// <summary>
	/// The six solar-term buff keys run 2105..2110: Skill_Power, two injury heals, Heal_Poison,
	/// Poison and Recover_QiDisorder.
	/// </summary>
	public const ushort LK_Solar_Term_Buff_Skill_Power = 2105;

	public const ushort LK_Solar_Term_Buff_Heal_Outer_Injury = 2106;

	public const ushort LK_Solar_Term_Buff_Heal_Inner_Injury = 2107;

	public const ushort LK_Solar_Term_Buff_Heal_Poison = 2108;

	public const ushort LK_Solar_Term_Buff_Poison = 2109;

	public const ushort LK_Solar_Term_Buff_Recover_QiDisorder = 2110;

	/// <summary>
	/// The samsara platform keys are Reborn 2111 and three titles, for attributes, combat skills
	/// and life skills, at 2112..2114.
	/// </summary>
	public const ushort LK_Samsara_Platform_Reborn = 2111;

	public const ushort LK_Samsara_Platform_Attribute_Title = 2112;

	public const ushort LK_Samsara_Platform_CombatSkill_Title = 2113;

	public const ushort LK_Samsara_Platform_LifeSkill_Title = 2114;

	/// <summary>
	/// The combat result keys run Title 2115, Evaluation 2116, Loot_Title 2117 and Area_Debt_Tips
	/// 2118.
	/// </summary>
	public const ushort LK_Combat_Result_Title = 2115;

	public const ushort LK_Combat_Evaluation = 2116;

	public const ushort LK_Combat_Loot_Title = 2117;

	public const ushort LK_Combat_Result_Area_Debt_Tips = 2118;

	/// <summary>
	/// The two information list keys put Normal (2119) before Secret (2120). The shave title and
	/// instant notification title follow at 2121/2122.
	/// </summary>
	public const ushort UI_SelectInformation_NormalInformationList = 2119;

	public const ushort UI_SelectInformation_SecretInformationList = 2120;

	public const ushort UI_CharacterShave_Title = 2121;

	public const ushort LK_InstantNotification_Title = 2122;

	/// <summary>
	/// LK_Age_Name_0..10 are 2123..2133, eleven members.
	/// </summary>
	public const ushort LK_Age_Name_0 = 2123;

	public const ushort LK_Age_Name_1 = 2124;

	public const ushort LK_Age_Name_2 = 2125;

	public const ushort LK_Age_Name_3 = 2126;

	public const ushort LK_Age_Name_4 = 2127;

	public const ushort LK_Age_Name_5 = 2128;

	public const ushort LK_Age_Name_6 = 2129;

	public const ushort LK_Age_Name_7 = 2130;

	public const ushort LK_Age_Name_8 = 2131;

	public const ushort LK_Age_Name_9 = 2132;

	public const ushort LK_Age_Name_10 = 2133;

	/// <summary>
	/// The stockade key (2134) comes just before the LK_ItemTips_ keys, which run from 2135.
	/// </summary>
	public const ushort LK_Stockade_InStory = 2134;

	/// <summary>
	/// The item tip keys run 2135..2171. Within them, each effect title is followed by its details;
	/// the carrier title (2140) has four Add_ keys after it at 2141..2144.
	/// </summary>
	public const ushort LK_ItemTips_Type_Title = 2135;

	public const ushort LK_ItemTips_Poison_Title = 2136;

	public const ushort LK_ItemTips_ClothEffect_Title = 2137;

	public const ushort LK_ItemTips_AddCharm_Tips0 = 2138;

	public const ushort LK_ItemTips_AddCharm_Tips1 = 2139;

	public const ushort LK_ItemTips_CarrierEffect_Title = 2140;

	public const ushort LK_ItemTips_Carrier_Add_DropRate = 2141;

	public const ushort LK_ItemTips_Carrier_Add_CaptureRate = 2142;

	public const ushort LK_ItemTips_Carrier_Add_TravelSpeed = 2143;

	public const ushort LK_ItemTips_Carrier_Add_Inventory = 2144;

	public const ushort LK_ItemTips_Food_Eat_Effect_Title = 2145;

	public const ushort LK_ItemTips_Eat_Duration = 2146;

	public const ushort LK_ItemTips_UseInCombat_Title = 2147;

	public const ushort LK_ItemTips_Cost_Wisdom = 2148;

	public const ushort LK_ItemTips_Property_Recover_Postfix = 2149;

	public const ushort LK_ItemTips_Medicine_Eat_Effect_Title = 2150;

	public const ushort LK_ItemTips_Medicine_Topical_Effect_Title = 2151;

	/// <summary>
	/// The four heal-range tips put Random before All_BodyPart, with Outer before Inner in each
	/// (2152..2155).
	/// </summary>
	public const ushort LK_Heal_Random_Outer_Injury_Tips = 2152;

	public const ushort LK_Heal_Random_Inner_Injury_Tips = 2153;

	public const ushort LK_Heal_All_BodyPart_Outer_Injury_Tips = 2154;

	public const ushort LK_Heal_All_BodyPart_Inner_Injury_Tips = 2155;

	/// <summary>
	/// The topical medicine tips are Tips0 2156, Tips1_0 2157 and Tips1_1 2158.
	/// </summary>
	public const ushort LK_ItemTips_Medicine_Topical_Tips0 = 2156;

	public const ushort LK_ItemTips_Medicine_Topical_Tips1_0 = 2157;

	public const ushort LK_ItemTips_Medicine_Topical_Tips1_1 = 2158;

	public const ushort LK_ItemTips_Recover_Neili = 2159;

	/// <summary>
	/// The weapon effect keys (2160..2162), the armor effect keys (2163..2166) and the accessory
	/// title (2167) come before the three settlement-stat item tips at 2168..2170.
	/// </summary>
	public const ushort LK_ItemTips_WeaponEffect_Title = 2160;

	public const ushort LK_ItemTips_Weapon_Range = 2161;

	public const ushort LK_ItemTips_Weapon_Cost_Attack_Mark = 2162;

	public const ushort LK_ItemTips_ArmorEffect_Title = 2163;

	public const ushort LK_ItemTips_Armor_Reduce_Outer_Injury = 2164;

	public const ushort LK_ItemTips_Armor_Reduce_Inner_Injury = 2165;

	public const ushort LK_ItemTips_ArmorEffect_Tips = 2166;

	public const ushort LK_ItemTips_AccessoryEffect_Title = 2167;

	public const ushort LK_ItemTips_Population_Tips = 2168;

	public const ushort LK_ItemTips_Safety_Tips = 2169;

	public const ushort LK_ItemTips_Culture_Tips = 2170;

	public const ushort LK_ItemTips_Eating_Time = 2171;

	/// <summary>
	/// The keys from 2172 to 2177 are the cost time, the day tips and two pairs that pair an
	/// attainment source with a per-month count: medicine with injury heals, toxicology with poison
	/// heals.
	/// </summary>
	public const ushort LK_Cost_Time = 2172;

	public const ushort LK_Day_Tips = 2173;

	public const ushort LK_Due_To_Medicine_Attainment = 2174;

	public const ushort LK_Heal_Injury_Count_Per_Month = 2175;

	public const ushort LK_Due_To_Toxicology_Attainment = 2176;

	public const ushort LK_Heal_Poison_Count_Per_Month = 2177;

	/// <summary>
	/// Three heal outcomes each put Injury before Poison: No_Need 2178/2179, No_Effect 2180/2181
	/// and In_Combat_No_Effect 2182/2183.
	/// </summary>
	public const ushort LK_Heal_Injury_No_Need_Tips = 2178;

	public const ushort LK_Heal_Poison_No_Need_Tips = 2179;

	public const ushort LK_Heal_Injury_No_Effect_Tips = 2180;

	public const ushort LK_Heal_Poison_No_Effect_Tips = 2181;

	public const ushort LK_Heal_Injury_In_Combat_No_Effect_Tips = 2182;

	public const ushort LK_Heal_Poison_In_Combat_No_Effect_Tips = 2183;

	public const ushort LK_Per_Month = 2184;

	/// <summary>
	/// The per-month key (2184) is followed by the three character attribute keys at 2185..2187.
	/// </summary>
	public const ushort LK_Char_MainAttribute = 2185;

	public const ushort LK_Char_LifeSkill_Qualification = 2186;

	public const ushort LK_Char_CombatSkill_Qualification = 2187;

	/// <summary>
	/// The character menu keys run 2188..2204: the list title, nine Tog_ tabs (2189..2198), three
	/// Btn_ keys and three item-identify keys.
	/// </summary>
	public const ushort LK_CharacterMenu_Char_List_Title = 2188;

	public const ushort LK_CharacterMenu_Tog_Char = 2189;

	public const ushort LK_CharacterMenu_Tog_Team = 2190;

	public const ushort LK_CharacterMenu_Tog_Item = 2191;

	public const ushort LK_CharacterMenu_Tog_Equip = 2192;

	public const ushort LK_CharacterMenu_Tog_LifeSkill = 2193;

	public const ushort LK_CharacterMenu_Tog_CombatSkill = 2194;

	public const ushort LK_CharacterMenu_Tog_EquipSkill = 2195;

	public const ushort LK_CharacterMenu_Tog_Relation = 2196;

	public const ushort LK_CharacterMenu_Tog_Story = 2197;

	public const ushort LK_CharacterMenu_Tog_Information = 2198;

	public const ushort LK_CharacterMenu_Btn_Talk = 2199;

	public const ushort LK_CharacterMenu_Btn_Save = 2200;

	public const ushort LK_CharacterMenu_Btn_Leave = 2201;

	public const ushort LK_CharacterMenu_Items_Identify = 2202;

	public const ushort LK_CharacterMenu_Items_Identify_Time_Not_Meet = 2203;

	public const ushort LK_CharacterMenu_Items_Cannot_Identify = 2204;

	/// <summary>
	/// The three character attribute tabs are Attribute, Injury and Samsara (2205..2207). Their
	/// four section titles follow at 2208..2211.
	/// </summary>
	public const ushort LK_CharacterAttribute_Tog_Attribute = 2205;

	public const ushort LK_CharacterAttribute_Tog_Injury = 2206;

	public const ushort LK_CharacterAttribute_Tog_Samsara = 2207;

	public const ushort LK_CharacterAttribute_Injury_Poison_Title = 2208;

	public const ushort LK_CharacterAttribute_Eating_Title = 2209;

	public const ushort LK_CharacterAttribute_QiDisorder_Title = 2210;

	public const ushort LK_CharacterAttribute_Samsara_Char_Title = 2211;

	/// <summary>
	/// The keys from 2212 to 2216 are the empty equip slot tip, the chicken name, the new-building
	/// key, the preset and the current character.
	/// </summary>
	public const ushort LK_Equip_Slot_Empty_Tips = 2212;

	public const ushort LK_Chicken_Name = 2213;

	public const ushort LK_BuildingOverview_NewBuilding = 2214;

	public const ushort LK_Preset = 2215;

	public const ushort LK_Curr_Character = 2216;

	/// <summary>
	/// The make-poison keys put Old (2217) before New (2218), followed by the grade-not-met key
	/// (2219).
	/// </summary>
	public const ushort LK_Make_Poison_Old = 2217;

	public const ushort LK_Make_Poison_New = 2218;

	public const ushort LK_Make_Poison_Grade_Not_Meet = 2219;

	/// <summary>
	/// The exchange confirmation (2220), the legacy activation content (2221) and the select-grave
	/// title (2222) come before the two make-possible keys (2223/2224).
	/// </summary>
	public const ushort LK_ConfirmExchange = 2220;

	public const ushort UI_LegacyActivate_Content = 2221;

	public const ushort LK_SelectGrave_Title = 2222;

	public const ushort LK_Make_Posible = 2223;

	public const ushort LK_Make_Posible_Attainment = 2224;

	/// <summary>
	/// In the martial arts tournament keys the Prepair state (2225) is declared before the Title
	/// (2226). Opening and PrepairPower follow, then three timing and description keys up to 2231.
	/// </summary>
	public const ushort UI_WorldState_MartialArtTournament_State_Prepair = 2225;

	public const ushort UI_WorldState_MartialArtTournament_Title = 2226;

	public const ushort UI_WorldState_MartialArtTournament_State_Opening = 2227;

	public const ushort UI_WorldState_MartialArtTournament_State_PrepairPower = 2228;

	public const ushort UI_WorldState_MartialArtTournament_Prepair_SectDesc = 2229;

	public const ushort UI_WorldState_MartialArtTournament_Prepair_MonthCountToOpen = 2230;

	public const ushort UI_WorldState_MartialArtTournament_Opening_MonthCountToClose = 2231;

	/// <summary>
	/// The information key is 2232 and its level-up key is 2233. The unlock-strategy key (2234)
	/// comes before LK_Strategy_Level_0..2 at 2235..2237.
	/// </summary>
	public const ushort LK_Information = 2232;

	public const ushort LK_Information_Level_Up = 2233;

	public const ushort LK_Unlock_Strategy = 2234;

	public const ushort LK_Strategy_Level_0 = 2235;

	public const ushort LK_Strategy_Level_1 = 2236;

	public const ushort LK_Strategy_Level_2 = 2237;

	/// <summary>
	/// The add-poison failure key (2238), the identify-poison key (2239) and the three make keys
	/// for base, attainment and building (2240..2242) run in that order.
	/// </summary>
	public const ushort LK_Make_AddPoison_Failed = 2238;

	public const ushort LK_Item_Identify_Poison = 2239;

	public const ushort LK_Make_Review_Base = 2240;

	public const ushort LK_Make_Review_Attainment = 2241;

	public const ushort LK_Make_Review_Building = 2242;

	/// <summary>
	/// The keys from 2243 to 2246 are the map-block resource, work supervision, merchant favor and
	/// approval.
	/// </summary>
	public const ushort LK_Bottom_MapBlock_Resource = 2243;

	public const ushort LK_Bottom_Work_Supervise = 2244;

	public const ushort LK_BlockChar_Merchant_Favor = 2245;

	public const ushort LK_BlockChar_Approve = 2246;

	/// <summary>
	/// UI_NewGame_AdjustTitle_0_0 (2247) and _0_1 (2248) are not members of the AdjustTitle_0..13
	/// run at 109..122.
	/// </summary>
	public const ushort UI_NewGame_AdjustTitle_0_0 = 2247;

	public const ushort UI_NewGame_AdjustTitle_0_1 = 2248;

	/// <summary>
	/// LK_Goodness_Desc_Color_0..4 are 2249..2253, which is LK_Goodness_Desc_n + 2073.
	/// </summary>
	public const ushort LK_Goodness_Desc_Color_0 = 2249;

	public const ushort LK_Goodness_Desc_Color_1 = 2250;

	public const ushort LK_Goodness_Desc_Color_2 = 2251;

	public const ushort LK_Goodness_Desc_Color_3 = 2252;

	public const ushort LK_Goodness_Desc_Color_4 = 2253;

	/// <summary>
	/// The world map building and settlement keys (2254/2255), the CG jump notice (2256), the nose
	/// adjust key (2257), the random key (2258) and two building keys (2259/2260) follow.
	/// </summary>
	public const ushort LK_WorldMap_Building = 2254;

	public const ushort LK_WorldMap_Settlement = 2255;

	public const ushort UI_CgPlayer_JumpNotice = 2256;

	public const ushort LK_NewGame_Nose_Adjust_0 = 2257;

	public const ushort LK_NewGame_Random = 2258;

	public const ushort LK_Building_BuildManpower = 2259;

	public const ushort LK_Building_DependBuildingsLack = 2260;

	/// <summary>
	/// The six other-combat keys run Favorability Up/Down 2261/2262, Happiness Up/Down 2263/2264,
	/// then Win 2265 and Lose 2266.
	/// </summary>
	public const ushort LK_OtherCombat_Favorability_Up = 2261;

	public const ushort LK_OtherCombat_Favorability_Down = 2262;

	public const ushort LK_OtherCombat_Happiness_Up = 2263;

	public const ushort LK_OtherCombat_Happiness_Down = 2264;

	public const ushort LK_OtherCombat_Win = 2265;

	public const ushort LK_OtherCombat_Lose = 2266;

	/// <summary>
	/// The no-life-record key (2267) comes before the five reading keys at 2268..2272.
	/// </summary>
	public const ushort LK_LifeRecord_None = 2267;

	public const ushort LK_Reading_Title = 2268;

	public const ushort LK_Reading_Flash = 2269;

	public const ushort LK_Reading_WaitReference = 2270;

	public const ushort LK_Reading_NoneBook = 2271;

	public const ushort LK_Reading_CannotReference = 2272;

	/// <summary>
	/// The LK_GetItem_ keys run 2273..2284. These are not the same keys as the LK_Get_Item_ keys at
	/// 1117..1125.
	/// </summary>
	public const ushort LK_GetItem_Information = 2273;

	public const ushort LK_GetItem_SelectInformation = 2274;

	public const ushort LK_GetItem_Repair = 2275;

	public const ushort LK_GetItem_Strengthen = 2276;

	public const ushort LK_GetItem_AddPoison = 2277;

	public const ushort LK_GetItem_RemovePoison = 2278;

	public const ushort LK_GetItem_Making = 2279;

	public const ushort LK_GetItem_LearnLifeSkill = 2280;

	public const ushort LK_GetItem_LearnCombatSkill = 2281;

	public const ushort LK_GetItem_CollectPeople = 2282;

	public const ushort LK_GetItem_Kidnap = 2283;

	public const ushort LK_GetItem_CombatSkillBreak = 2284;

	/// <summary>
	/// The disassemble tip keys take 2285..2289. The tool tip (2290) and the repair tip keys
	/// (2291..2294) follow.
	/// </summary>
	public const ushort LK_Item_Disassemble_Tip_Title = 2285;

	public const ushort LK_Item_Disassemble_Tip_Resource_Name = 2286;

	public const ushort LK_Item_Disassemble_Tip_Resource_Header = 2287;

	public const ushort LK_Item_Disassemble_Tip_Material_Chance = 2288;

	public const ushort LK_Item_Disassemble_Tip_Material_Certain = 2289;

	public const ushort LK_Item_Operaiton_Tip_Tool = 2290;

	public const ushort LK_Item_Repair_Tip_Title = 2291;

	public const ushort LK_Item_Repair_Tip_Durability_Sufficient = 2292;

	public const ushort LK_Item_Repair_Tip_Durability_Insufficient = 2293;

	public const ushort LK_Item_Repair_Tip_Resource_Title = 2294;

	/// <summary>
	/// The revert archive list (2295), the collect-resource key (2296), the dispatch-work key
	/// (2297) and the heal tip (2298) come before four looping and reading status tips.
	/// </summary>
	public const ushort LK_RevertArchive_List = 2295;

	public const ushort LK_Collect_Resource = 2296;

	public const ushort LK_Dispatch_Work = 2297;

	public const ushort LK_Heal_Tip = 2298;

	/// <summary>
	/// The neigong-looping tips put None (2299) before Finished (2300), as the two read tips do
	/// (2301/2302).
	/// </summary>
	public const ushort LK_Neigong_Looping_Tip_None = 2299;

	public const ushort LK_Neigong_Looping_Tip_Finished = 2300;

	public const ushort LK_Read_Tip_None = 2301;

	public const ushort LK_Read_Tip_Finished = 2302;

	/// <summary>
	/// UI_NewGame_AdjustTitle_Face (2303) and UI_NewGame_Title (2304) are declared here, apart from
	/// the UI_NewGame_ block at the top.
	/// </summary>
	public const ushort UI_NewGame_AdjustTitle_Face = 2303;

	public const ushort UI_NewGame_Title = 2304;

	/// <summary>
	/// The team-add key (2305) is followed by LK_Loving (2306), LK_Hate (2307) and the four hobby
	/// tip keys at 2308..2311. Tittle, Loving, Hate and Time appear in that order.
	/// </summary>
	public const ushort LK_Team_Add = 2305;

	public const ushort LK_Loving = 2306;

	public const ushort LK_Hate = 2307;

	public const ushort LK_Hobby_Tip_Tittle = 2308;

	public const ushort LK_Hobby_Tip_Loving = 2309;

	public const ushort LK_Hobby_Tip_Hate = 2310;

	public const ushort LK_Hobby_Tip_Time = 2311;

	/// <summary>
	/// The keys from 2312 to 2318 are the collect cost time, the fame record tip, the sweep-net
	/// amount, the minimap lock, the continue key, the conquered tip and the select-count tip.
	/// </summary>
	public const ushort LK_Collect_Cost_Time = 2312;

	public const ushort LK_Fame_Tip_Record = 2313;

	public const ushort LK_WorldMap_SweepNet_Amount = 2314;

	public const ushort LK_MiniMap_Lock = 2315;

	public const ushort LK_RecordSelect_Continue = 2316;

	public const ushort LK_Adventure_Conquered_Tip = 2317;

	public const ushort LK_SetSelectCount_Tip = 2318;

	/// <summary>
	/// LK_ExchangeBook_Tip_0..2 are 2319..2321 in rising order, but the Tag keys are declared from
	/// 2 down to 0. Tag_2 is 2322, Tag_1 is 2323 and Tag_0 is 2324, so Tag_n = 2324 − n, and adding
	/// n to Tag_0 lands outside the run.
	/// </summary>
	public const ushort LK_ExchangeBook_Tip_0 = 2319;

	public const ushort LK_ExchangeBook_Tip_1 = 2320;

	public const ushort LK_ExchangeBook_Tip_2 = 2321;

	public const ushort LK_ExchangeBook_Tag_2 = 2322;

	public const ushort LK_ExchangeBook_Tag_1 = 2323;

	public const ushort LK_ExchangeBook_Tag_0 = 2324;

	/// <summary>
	/// The break results put BreakFail (2325) before BreakSuccess (2326), but the shave results
	/// that follow put ShaveSuccess (2327) before ShaveFail (2328).
	/// </summary>
	public const ushort LK_GetItem_BreakFail = 2325;

	public const ushort LK_GetItem_BreakSuccess = 2326;

	public const ushort LK_GetItem_ShaveSuccess = 2327;

	public const ushort LK_GetItem_ShaveFail = 2328;

	/// <summary>
	/// The item-got notify pair is Title 2329, Content 2330. The two event editor duplicate errors
	/// follow at 2331/2332.
	/// </summary>
	public const ushort Event_ItemGot_Notify_Title = 2329;

	public const ushort Event_ItemGot_Notify_Content = 2330;

	public const ushort EventEditor_Error_DuplicateGroupKey = 2331;

	public const ushort EventEditor_Error_DuplicateGroupValue = 2332;

	/// <summary>
	/// The four shave targets are Hair 2333, Beard 2334, Eyebrow 2335 and BeardHairAndEyeBrow 2336.
	/// </summary>
	public const ushort Event_CharacterShave_Hair = 2333;

	public const ushort Event_CharacterShave_Beard = 2334;

	public const ushort Event_CharacterShave_Eyebrow = 2335;

	public const ushort Event_CharacterShave_BeardHairAndEyeBrow = 2336;

	/// <summary>
	/// Event_HanJiangStone_Quality_0..4 are 2337..2341.
	/// </summary>
	public const ushort Event_HanJiangStone_Quality_0 = 2337;

	public const ushort Event_HanJiangStone_Quality_1 = 2338;

	public const ushort Event_HanJiangStone_Quality_2 = 2339;

	public const ushort Event_HanJiangStone_Quality_3 = 2340;

	public const ushort Event_HanJiangStone_Quality_4 = 2341;

	/// <summary>
	/// The editor hot-key group names are AdventureEditor 2342 and EventEditor 2343. Their entries
	/// run 2344..2350: two saves, then undo, redo, previous, next and add option.
	/// </summary>
	public const ushort LK_HotKeyGroup_AdventureEditor = 2342;

	public const ushort LK_HotKeyGroup_EventEditor = 2343;

	public const ushort LK_HotKeyGroup_AdventureEditor_Save = 2344;

	public const ushort LK_HotKeyGroup_EventEditor_Save = 2345;

	public const ushort LK_HotKeyGroup_EventEditor_Undo = 2346;

	public const ushort LK_HotKeyGroup_EventEditor_Redo = 2347;

	public const ushort LK_HotKeyGroup_EventEditor_PrevEvent = 2348;

	public const ushort LK_HotKeyGroup_EventEditor_NextEvent = 2349;

	public const ushort LK_HotKeyGroup_EventEditor_AddOption = 2350;

	/// <summary>
	/// UI_EventEditor_EventType_1..8 are 2351..2358, which is 2350 + n. There is no EventType_0.
	/// </summary>
	public const ushort UI_EventEditor_EventType_1 = 2351;

	public const ushort UI_EventEditor_EventType_2 = 2352;

	public const ushort UI_EventEditor_EventType_3 = 2353;

	public const ushort UI_EventEditor_EventType_4 = 2354;

	public const ushort UI_EventEditor_EventType_5 = 2355;

	public const ushort UI_EventEditor_EventType_6 = 2356;

	public const ushort UI_EventEditor_EventType_7 = 2357;

	public const ushort UI_EventEditor_EventType_8 = 2358;

	/// <summary>
	/// The option key (2359) comes before UI_EventEditor_MaskControlType_1..3 at 2360..2362, so
	/// MaskControlType_n = option key + n.
	/// </summary>
	public const ushort UI_EventEditor_Option = 2359;

	public const ushort UI_EventEditor_MaskControlType_1 = 2360;

	public const ushort UI_EventEditor_MaskControlType_2 = 2361;

	public const ushort UI_EventEditor_MaskControlType_3 = 2362;

	/// <summary>
	/// LK_Common_Attention (2363) sits inside the event editor run, between the mask types and the
	/// event-changed key.
	/// </summary>
	public const ushort LK_Common_Attention = 2363;

	public const ushort UI_EventEditor_EventChanged = 2364;

	public const ushort UI_EventEditor_OptionDeleteConfirm = 2365;

	public const ushort UI_EventEditor_EventDeleteConfirm = 2366;

	/// <summary>
	/// The five option buttons run Up, Down, Copy, Paste and Delete (2367..2371), followed by the
	/// next-event button (2372).
	/// </summary>
	public const ushort UI_EventEditor_Button_OptionUp = 2367;

	public const ushort UI_EventEditor_Button_OptionDown = 2368;

	public const ushort UI_EventEditor_Button_OptionCopy = 2369;

	public const ushort UI_EventEditor_Button_OptionPaste = 2370;

	public const ushort UI_EventEditor_Button_OptionDelete = 2371;

	public const ushort UI_EventEditor_Button_OptionNextEvent = 2372;

	/// <summary>
	/// The event editor actions run 2373..2389, from copying the GUID to creating an event. The
	/// export actions are AddToExport 2384, RemoveFromExport 2385, DoExport 2386 and DoCompile
	/// 2387.
	/// </summary>
	public const ushort UI_EventEditor_CopyGuid = 2373;

	public const ushort UI_EventEditor_CopyEvent = 2374;

	public const ushort UI_EventEditor_PasteEvent = 2375;

	public const ushort UI_EventEditor_EditEventCode = 2376;

	public const ushort UI_EventEditor_SaveEvent = 2377;

	public const ushort UI_EventEditor_DeleteEvent = 2378;

	public const ushort UI_EventEditor_ViewEvent = 2379;

	public const ushort UI_EventEditor_EditEvent = 2380;

	public const ushort UI_EventEditor_AutoSave = 2381;

	public const ushort UI_EventEditor_AvatarPreset = 2382;

	public const ushort UI_EventEditor_UpdateData = 2383;

	public const ushort UI_EventEditor_AddToExport = 2384;

	public const ushort UI_EventEditor_RemoveFromExport = 2385;

	public const ushort UI_EventEditor_DoExport = 2386;

	public const ushort UI_EventEditor_DoCompile = 2387;

	public const ushort UI_EventEditor_HelpManul = 2388;

	public const ushort UI_EventEditor_CreateEvent = 2389;

	/// <summary>
	/// LK_Common_All (2390) and LK_Common_None (2391) sit between the create-event key and the
	/// content buttons. LK_None (3017) is a different key.
	/// </summary>
	public const ushort LK_Common_All = 2390;

	public const ushort LK_Common_None = 2391;

	public const ushort UI_EventEditor_Button_ContentCopy = 2392;

	public const ushort UI_EventEditor_Button_ContentPaste = 2393;

	public const ushort UI_EventEditor_Button_ContentEdit = 2394;

	public const ushort UI_EventEditor_Button_SetAsHeadEvent = 2395;

	public const ushort UI_EventEditor_Button_ClearHeadEventFlag = 2396;

	public const ushort UI_EventEditor_HeadEventDesc = 2397;

	/// <summary>
	/// The event editor tip keys run 2398..2414, each a separate message for one copy, paste, save
	/// or delete case.
	/// </summary>
	public const ushort UI_EventEditor_Tip_SaveEventNoName = 2398;

	public const ushort UI_EventEditor_Tip_SaveEventOK = 2399;

	public const ushort UI_EventEditor_Tip_CopyEvent = 2400;

	public const ushort UI_EventEditor_Tip_PasteEvent = 2401;

	public const ushort UI_EventEditor_Tip_CopyOption = 2402;

	public const ushort UI_EventEditor_Tip_PasteOption = 2403;

	public const ushort UI_EventEditor_Tip_CopyGuidOK = 2404;

	public const ushort UI_EventEditor_Tip_DeleteEvent = 2405;

	public const ushort UI_EventEditor_Tip_DeleteOption = 2406;

	public const ushort UI_EventEditor_Tip_PasteEventOK = 2407;

	public const ushort UI_EventEditor_Tip_UseRandomAvatar = 2408;

	public const ushort UI_EventEditor_Tip_UsePresetAvatar = 2409;

	public const ushort UI_EventEditor_Tip_InputRuntimeKey = 2410;

	public const ushort UI_EventEditor_Tip_InputAge = 2411;

	public const ushort UI_EventEditor_Tip_UseRandomName = 2412;

	public const ushort UI_EventEditor_Tip_CopyItemInsertString = 2413;

	public const ushort UI_EventEditor_Tip_EnterItemKey = 2414;

	/// <summary>
	/// UI_EventEditor_ItemInsertString_0..2 are 2415..2417. Their tip Title/Content pair follows at
	/// 2418/2419.
	/// </summary>
	public const ushort UI_EventEditor_ItemInsertString_0 = 2415;

	public const ushort UI_EventEditor_ItemInsertString_1 = 2416;

	public const ushort UI_EventEditor_ItemInsertString_2 = 2417;

	public const ushort UI_EventEditor_Tip_ItemInsertString_Title = 2418;

	public const ushort UI_EventEditor_Tip_ItemInsertString_Content = 2419;

	/// <summary>
	/// The tips from 2420 to 2425 cover copy success, the comment restriction, the option without a
	/// linked event, the event group change, loops and merges.
	/// </summary>
	public const ushort UI_EventEditor_Tip_CopyOK = 2420;

	public const ushort UI_EventEditor_Tip_DonotUseCommentAs = 2421;

	public const ushort UI_EventEditor_Tip_OptionHasNoLinkEvent = 2422;

	public const ushort UI_EventEditor_Tip_EventGroupChanged = 2423;

	public const ushort UI_EventEditor_Tip_EventLoop = 2424;

	public const ushort UI_EventEditor_Tip_EventMerge = 2425;

	/// <summary>
	/// The keys from 2426 to 2431 cover going to the adventure editor, the export-list tips and the
	/// group and export preconditions.
	/// </summary>
	public const ushort UI_EventEditor_GoToAdventureEditor = 2426;

	public const ushort UI_EventEditor_RemoveFromExportTips = 2427;

	public const ushort UI_EventEditor_AddToExportTips = 2428;

	public const ushort UI_EventEditor_SetGroupFirst = 2429;

	public const ushort UI_EventEditor_NoEventGroupToExport = 2430;

	public const ushort UI_EventEditor_ExportEventNeedEditCode = 2431;

	/// <summary>
	/// The identity keys come in A/B pairs for n from 1 to 9. Identity_n_A is 2430 + 2n and
	/// Identity_n_B is one higher, so n = 5 gives 2440 and 2441.
	/// </summary>
	public const ushort LK_Identity_1_A = 2432;

	public const ushort LK_Identity_1_B = 2433;

	public const ushort LK_Identity_2_A = 2434;

	public const ushort LK_Identity_2_B = 2435;

	public const ushort LK_Identity_3_A = 2436;

	public const ushort LK_Identity_3_B = 2437;

	public const ushort LK_Identity_4_A = 2438;

	public const ushort LK_Identity_4_B = 2439;

	public const ushort LK_Identity_5_A = 2440;

	public const ushort LK_Identity_5_B = 2441;

	public const ushort LK_Identity_6_A = 2442;

	public const ushort LK_Identity_6_B = 2443;

	public const ushort LK_Identity_7_A = 2444;

	public const ushort LK_Identity_7_B = 2445;

	public const ushort LK_Identity_8_A = 2446;

	public const ushort LK_Identity_8_B = 2447;

	public const ushort LK_Identity_9_A = 2448;

	public const ushort LK_Identity_9_B = 2449;

	/// <summary>
	/// The export keys (2450/2451) and LK_BackToMainMenu (2452) come before the tips and group
	/// state keys at 2453..2460.
	/// </summary>
	public const ushort UI_EventEditor_ExportEvent = 2450;

	public const ushort UI_EventEditor_ExportCSFiles = 2451;

	public const ushort LK_BackToMainMenu = 2452;

	public const ushort UI_EventEditor_Tip_SaveEventNoEventGroup = 2453;

	public const ushort UI_EventEditor_Tip_ExportComplete = 2454;

	public const ushort UI_EventEditor_CompileAllExportEvent = 2455;

	public const ushort UI_EventEditor_FeatureMenu = 2456;

	public const ushort UI_EventEditor_EventGroupLoaded = 2457;

	public const ushort UI_EventEditor_WaitForUpdatingEventData = 2458;

	public const ushort UI_EventEditor_EventGroupExportYes = 2459;

	public const ushort UI_EventEditor_EventGroupExportNo = 2460;

	/// <summary>
	/// Three nine-member ShouChun runs follow, each starting nine after the last: Zoon_n at 2460 +
	/// n, AZoon_n at 2469 + n and ThatZoon_n at 2478 + n, for n from 1 to 9. Index 4 gives 2464,
	/// 2473 and 2482.
	/// </summary>
	public const ushort Event_ShouChun_Zoon_1 = 2461;

	public const ushort Event_ShouChun_Zoon_2 = 2462;

	public const ushort Event_ShouChun_Zoon_3 = 2463;

	public const ushort Event_ShouChun_Zoon_4 = 2464;

	public const ushort Event_ShouChun_Zoon_5 = 2465;

	public const ushort Event_ShouChun_Zoon_6 = 2466;

	public const ushort Event_ShouChun_Zoon_7 = 2467;

	public const ushort Event_ShouChun_Zoon_8 = 2468;

	public const ushort Event_ShouChun_Zoon_9 = 2469;

	public const ushort Event_ShouChun_AZoon_1 = 2470;

	public const ushort Event_ShouChun_AZoon_2 = 2471;

	public const ushort Event_ShouChun_AZoon_3 = 2472;

	public const ushort Event_ShouChun_AZoon_4 = 2473;

	public const ushort Event_ShouChun_AZoon_5 = 2474;

	public const ushort Event_ShouChun_AZoon_6 = 2475;

	public const ushort Event_ShouChun_AZoon_7 = 2476;

	public const ushort Event_ShouChun_AZoon_8 = 2477;

	public const ushort Event_ShouChun_AZoon_9 = 2478;

	public const ushort Event_ShouChun_ThatZoon_1 = 2479;

	public const ushort Event_ShouChun_ThatZoon_2 = 2480;

	public const ushort Event_ShouChun_ThatZoon_3 = 2481;

	public const ushort Event_ShouChun_ThatZoon_4 = 2482;

	public const ushort Event_ShouChun_ThatZoon_5 = 2483;

	public const ushort Event_ShouChun_ThatZoon_6 = 2484;

	public const ushort Event_ShouChun_ThatZoon_7 = 2485;

	public const ushort Event_ShouChun_ThatZoon_8 = 2486;

	public const ushort Event_ShouChun_ThatZoon_9 = 2487;

	/// <summary>
	/// Event_GuangZhou_Flower_1..7 are 2488..2494, which is 2487 + n.
	/// </summary>
	public const ushort Event_GuangZhou_Flower_1 = 2488;

	public const ushort Event_GuangZhou_Flower_2 = 2489;

	public const ushort Event_GuangZhou_Flower_3 = 2490;

	public const ushort Event_GuangZhou_Flower_4 = 2491;

	public const ushort Event_GuangZhou_Flower_5 = 2492;

	public const ushort Event_GuangZhou_Flower_6 = 2493;

	public const ushort Event_GuangZhou_Flower_7 = 2494;

	/// <summary>
	/// The YangZhou runs all start at suffix 1: Poem_n at 2494 + n (n from 1 to 3), Drawing_n at
	/// 2497 + n (n from 1 to 4) and Cloth_n at 2501 + n (n from 1 to 3).
	/// </summary>
	public const ushort Event_YangZhou_Poem_1 = 2495;

	public const ushort Event_YangZhou_Poem_2 = 2496;

	public const ushort Event_YangZhou_Poem_3 = 2497;

	public const ushort Event_YangZhou_Drawing_1 = 2498;

	public const ushort Event_YangZhou_Drawing_2 = 2499;

	public const ushort Event_YangZhou_Drawing_3 = 2500;

	public const ushort Event_YangZhou_Drawing_4 = 2501;

	public const ushort Event_YangZhou_Cloth_1 = 2502;

	public const ushort Event_YangZhou_Cloth_2 = 2503;

	public const ushort Event_YangZhou_Cloth_3 = 2504;

	/// <summary>
	/// The JiangLing runs all start at suffix 0: Body at 2505 + n (three members), Skin at 2508 + n
	/// (three), Hair at 2511 + n (twenty-four), Cloth at 2535 + n (ten) and EyeColor at 2545 + n
	/// (ten). Hair_23 is 2534 and EyeColor_9 is 2554.
	/// </summary>
	public const ushort Event_JiangLing_Body_0 = 2505;

	public const ushort Event_JiangLing_Body_1 = 2506;

	public const ushort Event_JiangLing_Body_2 = 2507;

	public const ushort Event_JiangLing_Skin_0 = 2508;

	public const ushort Event_JiangLing_Skin_1 = 2509;

	public const ushort Event_JiangLing_Skin_2 = 2510;

	public const ushort Event_JiangLing_Hair_0 = 2511;

	public const ushort Event_JiangLing_Hair_1 = 2512;

	public const ushort Event_JiangLing_Hair_2 = 2513;

	public const ushort Event_JiangLing_Hair_3 = 2514;

	public const ushort Event_JiangLing_Hair_4 = 2515;

	public const ushort Event_JiangLing_Hair_5 = 2516;

	public const ushort Event_JiangLing_Hair_6 = 2517;

	public const ushort Event_JiangLing_Hair_7 = 2518;

	public const ushort Event_JiangLing_Hair_8 = 2519;

	public const ushort Event_JiangLing_Hair_9 = 2520;

	public const ushort Event_JiangLing_Hair_10 = 2521;

	public const ushort Event_JiangLing_Hair_11 = 2522;

	public const ushort Event_JiangLing_Hair_12 = 2523;

	public const ushort Event_JiangLing_Hair_13 = 2524;

	public const ushort Event_JiangLing_Hair_14 = 2525;

	public const ushort Event_JiangLing_Hair_15 = 2526;

	public const ushort Event_JiangLing_Hair_16 = 2527;

	public const ushort Event_JiangLing_Hair_17 = 2528;

	public const ushort Event_JiangLing_Hair_18 = 2529;

	public const ushort Event_JiangLing_Hair_19 = 2530;

	public const ushort Event_JiangLing_Hair_20 = 2531;

	public const ushort Event_JiangLing_Hair_21 = 2532;

	public const ushort Event_JiangLing_Hair_22 = 2533;

	public const ushort Event_JiangLing_Hair_23 = 2534;

	public const ushort Event_JiangLing_Cloth_0 = 2535;

	public const ushort Event_JiangLing_Cloth_1 = 2536;

	public const ushort Event_JiangLing_Cloth_2 = 2537;

	public const ushort Event_JiangLing_Cloth_3 = 2538;

	public const ushort Event_JiangLing_Cloth_4 = 2539;

	public const ushort Event_JiangLing_Cloth_5 = 2540;

	public const ushort Event_JiangLing_Cloth_6 = 2541;

	public const ushort Event_JiangLing_Cloth_7 = 2542;

	public const ushort Event_JiangLing_Cloth_8 = 2543;

	public const ushort Event_JiangLing_Cloth_9 = 2544;

	public const ushort Event_JiangLing_EyeColor_0 = 2545;

	public const ushort Event_JiangLing_EyeColor_1 = 2546;

	public const ushort Event_JiangLing_EyeColor_2 = 2547;

	public const ushort Event_JiangLing_EyeColor_3 = 2548;

	public const ushort Event_JiangLing_EyeColor_4 = 2549;

	public const ushort Event_JiangLing_EyeColor_5 = 2550;

	public const ushort Event_JiangLing_EyeColor_6 = 2551;

	public const ushort Event_JiangLing_EyeColor_7 = 2552;

	public const ushort Event_JiangLing_EyeColor_8 = 2553;

	public const ushort Event_JiangLing_EyeColor_9 = 2554;

	/// <summary>
	/// The save dialog keys are Save 2555, DoNotSave 2556 and Cancel 2557.
	/// </summary>
	public const ushort UI_EventEditor_Dialog_Save = 2555;

	public const ushort UI_EventEditor_Dialog_DoNotSave = 2556;

	public const ushort UI_EventEditor_Dialog_Cancel = 2557;

	/// <summary>
	/// LK_Event_Or (2558) and LK_Event_Need (2559) are separate from LK_Or (3025).
	/// </summary>
	public const ushort LK_Event_Or = 2558;

	public const ushort LK_Event_Need = 2559;

	/// <summary>
	/// Event_Yishi_Skill_0..3 are 2560..2563.
	/// </summary>
	public const ushort Event_Yishi_Skill_0 = 2560;

	public const ushort Event_Yishi_Skill_1 = 2561;

	public const ushort Event_Yishi_Skill_2 = 2562;

	public const ushort Event_Yishi_Skill_3 = 2563;

	/// <summary>
	/// The option-behavior key (2564) is followed by the three event input tips, Integer,
	/// NameHolder and StringHolder (2565..2567).
	/// </summary>
	public const ushort LK_OptionNeedBehavior = 2564;

	public const ushort LK_EventInput_IntegerTips = 2565;

	public const ushort LK_EventInput_NameHolderTips = 2566;

	public const ushort LK_EventInput_StringHolderTips = 2567;

	/// <summary>
	/// The two FierceBandit keys (_0/_1) and the single LocalThug _0 key take 2568..2570.
	/// </summary>
	public const ushort Event_EnemyFierceBandit_0 = 2568;

	public const ushort Event_EnemyFierceBandit_1 = 2569;

	public const ushort Event_EnemyLocalThug_0 = 2570;

	/// <summary>
	/// The favorability change keys put Up (2571) before Down (2572).
	/// </summary>
	public const ushort LK_FavorabilityChange_Up = 2571;

	public const ushort LK_FavorabilityChange_Down = 2572;

	/// <summary>
	/// Three two-member runs, RelationChild, AdoptiveParent and SectCallTaiwu, take suffixes _0 and
	/// _1 at 2573..2578.
	/// </summary>
	public const ushort Event_RelationChild_0 = 2573;

	public const ushort Event_RelationChild_1 = 2574;

	public const ushort Event_AdoptiveParent_0 = 2575;

	public const ushort Event_AdoptiveParent_1 = 2576;

	public const ushort Event_SectCallTaiwu_0 = 2577;

	public const ushort Event_SectCallTaiwu_1 = 2578;

	/// <summary>
	/// The western information type (2579) and Event_ChineseStopSign (2580) come before five named
	/// HangZhou lantern keys at 2581..2585.
	/// </summary>
	public const ushort LK_InformationType_West = 2579;

	public const ushort Event_ChineseStopSign = 2580;

	public const ushort Event_HangZhou_NewLantern = 2581;

	public const ushort Event_HangZhou_OldLantern = 2582;

	public const ushort Event_HangZhou_ColorfulLantern = 2583;

	public const ushort Event_HangZhou_PureLantern = 2584;

	public const ushort Event_HangZhou_MiddleLantern = 2585;

	/// <summary>
	/// MonthlyEvent_MainAttributeType0..5 are 2586..2591, with no underscore before the digit.
	/// </summary>
	public const ushort MonthlyEvent_MainAttributeType0 = 2586;

	public const ushort MonthlyEvent_MainAttributeType1 = 2587;

	public const ushort MonthlyEvent_MainAttributeType2 = 2588;

	public const ushort MonthlyEvent_MainAttributeType3 = 2589;

	public const ushort MonthlyEvent_MainAttributeType4 = 2590;

	public const ushort MonthlyEvent_MainAttributeType5 = 2591;

	/// <summary>
	/// Event_PronounGender and Event_JuniorGender each put Male before Female (2592/2593,
	/// 2594/2595).
	/// </summary>
	public const ushort Event_PronounGenderMale = 2592;

	public const ushort Event_PronounGenderFemale = 2593;

	public const ushort Event_JuniorGenderMale = 2594;

	public const ushort Event_JuniorGenderFemale = 2595;

	/// <summary>
	/// The nine SwordName_ keys are 2596..2604. The nine GM_MainStoryLine_FuMoShenGuang keys at
	/// 2731..2739 are declared in a corresponding order, so each one is its same-position SwordName
	/// key + 135; 2596 maps to 2731 and 2604 to 2739.
	/// </summary>
	public const ushort SwordName_MoNvYi = 2596;

	public const ushort SwordName_FuXieTie = 2597;

	public const ushort SwordName_DaXuanN = 2598;

	public const ushort SwordName_FengHuang = 2599;

	public const ushort SwordName_FenShen = 2600;

	public const ushort SwordName_JieLongP = 2601;

	public const ushort SwordName_Rongchen = 2602;

	public const ushort SwordName_QiuMoMu = 2603;

	public const ushort SwordName_GuiShenX = 2604;

	/// <summary>
	/// Fifteen OutVillageEvent_ sect names each take a Left key followed by a Right key. For sect
	/// position k from 0 to 14, Left is 2605 + 2k and Right is Left + 1; Xuehou, at k = 14, gives
	/// 2633/2634.
	/// </summary>
	public const ushort OutVillageEvent_Shaolin_Left = 2605;

	public const ushort OutVillageEvent_Shaolin_Right = 2606;

	public const ushort OutVillageEvent_Emei_Left = 2607;

	public const ushort OutVillageEvent_Emei_Right = 2608;

	public const ushort OutVillageEvent_Baihua_Left = 2609;

	public const ushort OutVillageEvent_Baihua_Right = 2610;

	public const ushort OutVillageEvent_Wudang_Left = 2611;

	public const ushort OutVillageEvent_Wudang_Right = 2612;

	public const ushort OutVillageEvent_Yuanshan_Left = 2613;

	public const ushort OutVillageEvent_Yuanshan_Right = 2614;

	public const ushort OutVillageEvent_Shixiang_Left = 2615;

	public const ushort OutVillageEvent_Shixiang_Right = 2616;

	public const ushort OutVillageEvent_Ranshan_Left = 2617;

	public const ushort OutVillageEvent_Ranshan_Right = 2618;

	public const ushort OutVillageEvent_Xuannv_Left = 2619;

	public const ushort OutVillageEvent_Xuannv_Right = 2620;

	public const ushort OutVillageEvent_Zhujian_Left = 2621;

	public const ushort OutVillageEvent_Zhujian_Right = 2622;

	public const ushort OutVillageEvent_Kongsang_Left = 2623;

	public const ushort OutVillageEvent_Kongsang_Right = 2624;

	public const ushort OutVillageEvent_Jingang_Left = 2625;

	public const ushort OutVillageEvent_Jingang_Right = 2626;

	public const ushort OutVillageEvent_Wuxian_Left = 2627;

	public const ushort OutVillageEvent_Wuxian_Right = 2628;

	public const ushort OutVillageEvent_Jieqing_Left = 2629;

	public const ushort OutVillageEvent_Jieqing_Right = 2630;

	public const ushort OutVillageEvent_Fulong_Left = 2631;

	public const ushort OutVillageEvent_Fulong_Right = 2632;

	public const ushort OutVillageEvent_Xuehou_Left = 2633;

	public const ushort OutVillageEvent_Xuehou_Right = 2634;

	/// <summary>
	/// TaiwuVillageEvent_NingGirl (2635) and InteractEvent_NoCloth (2636) are single keys.
	/// </summary>
	public const ushort TaiwuVillageEvent_NingGirl = 2635;

	public const ushort InteractEvent_NoCloth = 2636;

	/// <summary>
	/// The seven UI_NewGame_ text labels at 2637..2643 are declared here, apart from the
	/// UI_NewGame_ block near the top. UI_NewGame_BehaviorLimit (2639) is a different key from
	/// UI_NewGame_Settings_BehaviorLimit (69).
	/// </summary>
	public const ushort UI_NewGame_Angle_Text = 2637;

	public const ushort UI_NewGame_MaleText = 2638;

	public const ushort UI_NewGame_BehaviorLimit = 2639;

	public const ushort UI_NewGame_Height_Text = 2640;

	public const ushort UI_NewGame_FemaleText = 2641;

	public const ushort UI_NewGame_Scale_Text = 2642;

	public const ushort UI_NewGame_Distance_Text = 2643;

	/// <summary>
	/// UI_CombatSkillTree_Approve (2644) is separate from LK_CombatSkillTree_OrganizationApprove
	/// (1593).
	/// </summary>
	public const ushort UI_CombatSkillTree_Approve = 2644;

	/// <summary>
	/// The GM_ keys run contiguously from GM_Name (2645) to GM_SetAdventureAnimSpeed_Arg1_Name
	/// (3016). The GM_Message_ keys take 2646..2676.
	/// </summary>
	public const ushort GM_Name = 2645;

	public const ushort GM_Message_Call = 2646;

	public const ushort GM_Message_CallFailed = 2647;

	public const ushort GM_Message_CallFailedSpecial = 2648;

	public const ushort GM_Message_Args = 2649;

	public const ushort GM_Message_Args_CharId_Tips = 2650;

	public const ushort GM_Message_Func_OnClickGetCharId_Tips_0 = 2651;

	public const ushort GM_Message_Func_OnClickGetCharId_Tips_1 = 2652;

	public const ushort GM_Message_Func_OnClickGetCharId_Tips_2 = 2653;

	public const ushort GM_Message_Func_SetValueOnEndEdit_Exception = 2654;

	public const ushort GM_Message_Func_GetCharIdField_Exception = 2655;

	public const ushort GM_Message_Func_GetItemIdField_Exception = 2656;

	public const ushort GM_Message_Func_GetItemIdField_NoType_Exception = 2657;

	public const ushort GM_Message_GMFunc_TargetTaiwu_Msg_0 = 2658;

	public const ushort GM_Message_GMFunc_KillCharacter_Msg_0 = 2659;

	public const ushort GM_Message_GMFunc_KillCharacter_Msg_1 = 2660;

	public const ushort GM_Message_GMFunc_SetCharacterGrade_Msg = 2661;

	public const ushort GM_Message_GMFunc_QueryHealth_Msg = 2662;

	public const ushort GM_Message_GMFunc_QueryLovingAndHatingItemSubType_Msg = 2663;

	public const ushort GM_Message_GMFunc_QueryCharacterNeiliInfo_Msg = 2664;

	public const ushort GM_Message_GMFunc_QueryCharacterNeiliAllocation_Msg = 2665;

	public const ushort GM_Message_GMFunc_GetRandomCricket_Msg = 2666;

	public const ushort GM_Message_GMFunc_Save_Msg_0 = 2667;

	public const ushort GM_Message_GMFunc_Save_Msg_1 = 2668;

	public const ushort GM_Message_GMFunc_AdvanceManyMonths_Msg = 2669;

	public const ushort GM_Message_GMFunc_PlaceBuilding_Msg = 2670;

	public const ushort GM_Message_GMFunc_RemoveBuilding_Msg = 2671;

	public const ushort GM_Message_CricketForceResult_Failed_Msg = 2672;

	public const ushort GM_Message_GMFunc_EditCharacterResource_Msg_0 = 2673;

	public const ushort GM_Message_GMFunc_QueryAliveCharByPreexistenceChar_Msg_0 = 2674;

	public const ushort GM_Message_Adventure_Not_Found = 2675;

	public const ushort GM_Message_Adventure_Found = 2676;

	/// <summary>
	/// The GM_Enum_MonkType_ suffixes 0, 1, 2, 129 and 130 map to 2677..2681. Only the first three
	/// follow suffix arithmetic; _129 is 2680.
	/// </summary>
	public const ushort GM_Enum_MonkType_0 = 2677;

	public const ushort GM_Enum_MonkType_1 = 2678;

	public const ushort GM_Enum_MonkType_2 = 2679;

	public const ushort GM_Enum_MonkType_129 = 2680;

	public const ushort GM_Enum_MonkType_130 = 2681;

	/// <summary>
	/// The six GM_FieldName_ keys run 2682..2687. The four limb fields are LeftArm, RightArm,
	/// LeftLeg, RightLeg at 2683..2686.
	/// </summary>
	public const ushort GM_FieldName_BaseMainAttributes = 2682;

	public const ushort GM_FieldName_DHaveLeftArm = 2683;

	public const ushort GM_FieldName_DHaveRightArm = 2684;

	public const ushort GM_FieldName_DHaveLeftLeg = 2685;

	public const ushort GM_FieldName_DHaveRightLeg = 2686;

	public const ushort GM_FieldName_PhysiologicalAge = 2687;

	/// <summary>
	/// The eight GM_CombatResult_ keys run 2688..2695: NoSkip, three Enemy outcomes, three Player
	/// outcomes in the same Die/Flee/Win order, then Randomize. Each Player key is its Enemy key +
	/// 3.
	/// </summary>
	public const ushort GM_CombatResult_NoSkip = 2688;

	public const ushort GM_CombatResult_EnemyDie = 2689;

	public const ushort GM_CombatResult_EnemyFlee = 2690;

	public const ushort GM_CombatResult_EnemyWin = 2691;

	public const ushort GM_CombatResult_PlayerDie = 2692;

	public const ushort GM_CombatResult_PlayerFlee = 2693;

	public const ushort GM_CombatResult_PlayerWin = 2694;

	public const ushort GM_CombatResult_Randomize = 2695;

	/// <summary>
	/// GM_ActionEnergyType_0..4 are 2696..2700, and the unnumbered GM_ActionEnergy follows as 2701.
	/// </summary>
	public const ushort GM_ActionEnergyType_0 = 2696;

	public const ushort GM_ActionEnergyType_1 = 2697;

	public const ushort GM_ActionEnergyType_2 = 2698;

	public const ushort GM_ActionEnergyType_3 = 2699;

	public const ushort GM_ActionEnergyType_4 = 2700;

	public const ushort GM_ActionEnergy = 2701;

	/// <summary>
	/// The weakened Xiangshu prefix is 2702. The GM_MainStoryLine_ keys then run 2703..2743,
	/// forty-one members, starting with Beginning and ending with GameOver.
	/// </summary>
	public const ushort GM_WeakenedXiangshu_Prefix = 2702;

	public const ushort GM_MainStoryLine_Beginning = 2703;

	public const ushort GM_MainStoryLine_ExploringValley = 2704;

	public const ushort GM_MainStoryLine_LeavingValley = 2705;

	public const ushort GM_MainStoryLine_EnteringSmallVillage = 2706;

	public const ushort GM_MainStoryLine_ExploringSmallVillage = 2707;

	public const ushort GM_MainStoryLine_LeavingSmallVillage = 2708;

	public const ushort GM_MainStoryLine_EnteringTaiwuVillage = 2709;

	public const ushort GM_MainStoryLine_InheritingTaiwu = 2710;

	public const ushort GM_MainStoryLine_DevelopingTaiwuVillage = 2711;

	public const ushort GM_MainStoryLine_MeetingImmortalXu = 2712;

	public const ushort GM_MainStoryLine_LeavingAncientTomb = 2713;

	public const ushort GM_MainStoryLine_FirstAppearanceOfXiangshuAvatar = 2714;

	public const ushort GM_MainStoryLine_DefeatOfImmortalXu = 2715;

	public const ushort GM_MainStoryLine_VisitOfOldMonk = 2716;

	public const ushort GM_MainStoryLine_LeavingOfOldMonk = 2717;

	public const ushort GM_MainStoryLine_ExploringTheState = 2718;

	public const ushort GM_MainStoryLine_LearningCombatSkill = 2719;

	public const ushort GM_MainStoryLine_ExploringTheWorld = 2720;

	/// <summary>
	/// The seven DefeatingXiangshuAvatar keys are 2721..2727, which is 2720 + the suffix.
	/// </summary>
	public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar1 = 2721;

	public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar2 = 2722;

	public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar3 = 2723;

	public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar4 = 2724;

	public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar5 = 2725;

	public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar6 = 2726;

	public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar7 = 2727;

	public const ushort GM_MainStoryLine_ReturnOfImmortalXu = 2728;

	public const ushort GM_MainStoryLine_SpiritualWanderPlace = 2729;

	public const ushort GM_MainStoryLine_LeaveOfImmortalXu = 2730;

	public const ushort GM_MainStoryLine_FuMoShenGuangMoNvYi = 2731;

	public const ushort GM_MainStoryLine_FuMoShenGuangFuXieTie = 2732;

	public const ushort GM_MainStoryLine_FuMoShenGuangDaXuanNing = 2733;

	public const ushort GM_MainStoryLine_FuMoShenGuangFengHuangJian = 2734;

	public const ushort GM_MainStoryLine_FuMoShenGuangFenShenLian = 2735;

	public const ushort GM_MainStoryLine_FuMoShenGuangJieLongPo = 2736;

	public const ushort GM_MainStoryLine_FuMoShenGuangRongChenYin = 2737;

	public const ushort GM_MainStoryLine_FuMoShenGuangQiuMoMu = 2738;

	public const ushort GM_MainStoryLine_FuMoShenGuangGuiShenXia = 2739;

	public const ushort GM_MainStoryLine_FinalRanChenDemon = 2740;

	public const ushort GM_MainStoryLine_FinalRanChenReincarnate = 2741;

	public const ushort GM_MainStoryLine_FinalXiangShuDormant = 2742;

	public const ushort GM_MainStoryLine_GameOver = 2743;

	/// <summary>
	/// GM_PageName_0..5 are 2744..2749.
	/// </summary>
	public const ushort GM_PageName_0 = 2744;

	public const ushort GM_PageName_1 = 2745;

	public const ushort GM_PageName_2 = 2746;

	public const ushort GM_PageName_3 = 2747;

	public const ushort GM_PageName_4 = 2748;

	public const ushort GM_PageName_5 = 2749;

	/// <summary>
	/// The GM command keys use a _Name key, optionally followed by _Tips, then _ArgN_Name and
	/// sometimes _ArgN_Tips. The Arg numbers are not always contiguous or zero-based: KillCharacter
	/// has only Arg0 (2753), while MakeCharacterHaveSex has Arg1..Arg3 (2756..2758).
	/// </summary>
	public const ushort GM_MoveCharacterToCurrentMapBlock_Name = 2750;

	public const ushort GM_EnterCharacterMenu_Name = 2751;

	public const ushort GM_KillCharacter_Name = 2752;

	public const ushort GM_KillCharacter_Arg0_Name = 2753;

	public const ushort GM_MakeCharacterHaveSex_Name = 2754;

	public const ushort GM_MakeCharacterHaveSex_Tips = 2755;

	public const ushort GM_MakeCharacterHaveSex_Arg1_Name = 2756;

	public const ushort GM_MakeCharacterHaveSex_Arg2_Name = 2757;

	public const ushort GM_MakeCharacterHaveSex_Arg3_Name = 2758;

	public const ushort GM_SetXiangshuInfection_Name = 2759;

	public const ushort GM_SetXiangshuInfection_Tips = 2760;

	public const ushort GM_SetXiangshuInfection_Arg0_Name = 2761;

	public const ushort GM_SetXiangshuInfection_Arg1_Name = 2762;

	public const ushort GM_SetXiangshuInfection_Arg1_Tips = 2763;

	public const ushort GM_CheckFavorability_Name = 2764;

	public const ushort GM_CheckFavorability_Tips = 2765;

	public const ushort GM_CheckFavorability_Arg0_Name = 2766;

	public const ushort GM_CheckFavorability_Arg1_Name = 2767;

	public const ushort GM_ChangeFavorability_Name = 2768;

	public const ushort GM_ChangeFavorability_Tips = 2769;

	public const ushort GM_ChangeFavorability_Arg0_Name = 2770;

	public const ushort GM_ChangeFavorability_Arg1_Name = 2771;

	public const ushort GM_ChangeFavorability_Arg2_Name = 2772;

	/// <summary>
	/// GM_EditXiangshuAvatarFavorability has only an Arg1 key (2774).
	/// GM_QueryXiangshuAvatarFavorability (2775) has no argument keys.
	/// </summary>
	public const ushort GM_EditXiangshuAvatarFavorability_Name = 2773;

	public const ushort GM_EditXiangshuAvatarFavorability_Arg1_Name = 2774;

	public const ushort GM_QueryXiangshuAvatarFavorability_Name = 2775;

	public const ushort GM_QuestCharacterCombatSkillAttainmentPanels_Name = 2776;

	public const ushort GM_RecordFameAction_Name = 2777;

	public const ushort GM_RecordFameAction_Tips = 2778;

	public const ushort GM_RecordFameAction_Arg0_Name = 2779;

	public const ushort GM_RecordFameAction_Arg1_Name = 2780;

	public const ushort GM_RecordFameAction_Arg1_Tips = 2781;

	public const ushort GM_RecordFameAction_Arg2_Name = 2782;

	public const ushort GM_RecordFameAction_Arg2_Tips = 2783;

	public const ushort GM_RecordFameAction_Arg3_Name = 2784;

	public const ushort GM_RecordFameAction_Arg3_Tips = 2785;

	public const ushort GM_ClearFameActionRecords_Name = 2786;

	public const ushort GM_ClearFameActionRecords_Arg0_Name = 2787;

	public const ushort GM_DisplayAllFameActions_Name = 2788;

	public const ushort GM_CreateRandomIntelligentCharacters_Name = 2789;

	public const ushort GM_CreateRandomIntelligentCharacters_Tips = 2790;

	public const ushort GM_CreateRandomIntelligentCharacters_Arg0_Name = 2791;

	public const ushort GM_CreateRandomIntelligentCharacters_Arg1_Name = 2792;

	public const ushort GM_CreateRandomIntelligentCharacters_Arg2_Name = 2793;

	public const ushort GM_RandomizeRelationShipsInSettlement_Name = 2794;

	public const ushort GM_SetCharacterOrganization_Name = 2795;

	public const ushort GM_SetCharacterOrganization_Arg0_Name = 2796;

	public const ushort GM_SetCharacterOrganization_Arg1_Name = 2797;

	public const ushort GM_SetCharacterGrade_Name = 2798;

	public const ushort GM_SetCharacterGrade_Arg0_Name = 2799;

	public const ushort GM_SetCharacterGrade_Arg1_Name = 2800;

	public const ushort GM_SetCharacterGrade_Arg2_Name = 2801;

	public const ushort GM_QueryOrgTemplateIdByName_Name = 2802;

	public const ushort GM_QueryOrgTemplateIdByName_Arg0_Name = 2803;

	public const ushort GM_QueryHealth_Name = 2804;

	public const ushort GM_QueryHealth_Arg0_Name = 2805;

	/// <summary>
	/// GM_GetBaseResource_Arg0..6 are 2807..2813 and GM_GetAdvancedResource_Arg0..3 are 2815..2818,
	/// each directly after its own _Name key.
	/// </summary>
	public const ushort GM_GetBaseResource_Name = 2806;

	public const ushort GM_GetBaseResource_Arg0_Name = 2807;

	public const ushort GM_GetBaseResource_Arg1_Name = 2808;

	public const ushort GM_GetBaseResource_Arg2_Name = 2809;

	public const ushort GM_GetBaseResource_Arg3_Name = 2810;

	public const ushort GM_GetBaseResource_Arg4_Name = 2811;

	public const ushort GM_GetBaseResource_Arg5_Name = 2812;

	public const ushort GM_GetBaseResource_Arg6_Name = 2813;

	public const ushort GM_GetAdvancedResource_Name = 2814;

	public const ushort GM_GetAdvancedResource_Arg0_Name = 2815;

	public const ushort GM_GetAdvancedResource_Arg1_Name = 2816;

	public const ushort GM_GetAdvancedResource_Arg2_Name = 2817;

	public const ushort GM_GetAdvancedResource_Arg3_Name = 2818;

	public const ushort GM_QuestAiPersonalNeeds_Name = 2819;

	public const ushort GM_QuestAllFactionInfos_Name = 2820;

	public const ushort GM_QuestAllGroupInfos_Name = 2821;

	/// <summary>
	/// GM_GetItem_Arg0..4 are 2823..2827.
	/// </summary>
	public const ushort GM_GetItem_Name = 2822;

	public const ushort GM_GetItem_Arg0_Name = 2823;

	public const ushort GM_GetItem_Arg1_Name = 2824;

	public const ushort GM_GetItem_Arg2_Name = 2825;

	public const ushort GM_GetItem_Arg3_Name = 2826;

	public const ushort GM_GetItem_Arg4_Name = 2827;

	public const ushort GM_QueryItemIdByName_Name = 2828;

	public const ushort GM_QueryItemIdByName_Arg0_Name = 2829;

	public const ushort GM_QueryItemType_Name = 2830;

	/// <summary>
	/// GM_GetCricket has a _Tips key and Arg0/Arg1. GM_GetRandomCricket gives each of its three
	/// arguments both a _Name and a _Tips key (2836..2841).
	/// </summary>
	public const ushort GM_GetCricket_Name = 2831;

	public const ushort GM_GetCricket_Tips = 2832;

	public const ushort GM_GetCricket_Arg0_Name = 2833;

	public const ushort GM_GetCricket_Arg1_Name = 2834;

	public const ushort GM_GetRandomCricket_Name = 2835;

	public const ushort GM_GetRandomCricket_Arg0_Name = 2836;

	public const ushort GM_GetRandomCricket_Arg0_Tips = 2837;

	public const ushort GM_GetRandomCricket_Arg1_Name = 2838;

	public const ushort GM_GetRandomCricket_Arg1_Tips = 2839;

	public const ushort GM_GetRandomCricket_Arg2_Name = 2840;

	public const ushort GM_GetRandomCricket_Arg2_Tips = 2841;

	public const ushort GM_CreateFixedCharacterAtCurrentBlock_Name = 2842;

	public const ushort GM_QueryCricketPartIds_Name = 2843;

	public const ushort GM_UnlockAllStation_Name = 2844;

	public const ushort GM_ShowAllMapBlocks_Name = 2845;

	public const ushort GM_QueryLovingAndHatingItemSubType_Name = 2846;

	public const ushort GM_QueryCharacterNeiliInfo_Name = 2847;

	public const ushort GM_AddLegacy_Name = 2848;

	public const ushort GM_AddLegacyPoint_Name = 2849;

	public const ushort GM_Save_Name = 2850;

	public const ushort GM_QueryBuildId_Name = 2851;

	public const ushort GM_QueryBuildId_Arg0_Name = 2852;

	public const ushort GM_PlaceBuilding_Name = 2853;

	public const ushort GM_PlaceBuilding_Arg0_Name = 2854;

	public const ushort GM_PlaceBuilding_Arg1_Name = 2855;

	public const ushort GM_RemoveBuilding_Name = 2856;

	public const ushort GM_IgnoreEventBehavior_Name = 2857;

	public const ushort GM_LockTime_Name = 2858;

	public const ushort GM_TeleportMove_Name = 2859;

	public const ushort GM_SkipMainStoryLine_Name = 2860;

	public const ushort GM_IsFinalBossDefeated_Name = 2861;

	public const ushort GM_AdvanceManyMonths_Name = 2862;

	public const ushort GM_AdvanceManyMonths_Tips = 2863;

	public const ushort GM_ChangeXiangshuLevel_Name = 2864;

	public const ushort GM_ChangeXiangshuLevel_Arg0_Name = 2865;

	public const ushort GM_QueryXiangshuLevel_Name = 2866;

	public const ushort GM_CricketForceWin_Name = 2867;

	public const ushort GM_CricketForceWin_Tips = 2868;

	public const ushort GM_CricketForceLose_Name = 2869;

	public const ushort GM_CricketForceLose_Tips = 2870;

	public const ushort GM_QueryCatchedCricketInfo_Name = 2871;

	public const ushort GM_QueryAreaId_Name = 2872;

	public const ushort GM_QueryAreaName_Name = 2873;

	public const ushort GM_QuerySpiritualDebt_Name = 2874;

	public const ushort GM_ChangeSpiritualDebt_Name = 2875;

	public const ushort GM_DisplayCricketPreview_Name = 2876;

	public const ushort GM_EditCharacterInfo_Name = 2877;

	public const ushort GM_QueryCricketLuckPoint_Name = 2878;

	public const ushort GM_EditCricketLuckPoint_Name = 2879;

	public const ushort GM_QueryDisorderOfQi_Name = 2880;

	public const ushort GM_EditDisorderOfQi_Name = 2881;

	public const ushort GM_QueryCharacterNeiliAllocation_Name = 2882;

	/// <summary>
	/// GM_EditCharacterResource_Arg1..9 are 2884..2892, which is 2883 + n, and that base is the
	/// command's own _Name key.
	/// </summary>
	public const ushort GM_EditCharacterResource_Name = 2883;

	public const ushort GM_EditCharacterResource_Arg1_Name = 2884;

	public const ushort GM_EditCharacterResource_Arg2_Name = 2885;

	public const ushort GM_EditCharacterResource_Arg3_Name = 2886;

	public const ushort GM_EditCharacterResource_Arg4_Name = 2887;

	public const ushort GM_EditCharacterResource_Arg5_Name = 2888;

	public const ushort GM_EditCharacterResource_Arg6_Name = 2889;

	public const ushort GM_EditCharacterResource_Arg7_Name = 2890;

	public const ushort GM_EditCharacterResource_Arg8_Name = 2891;

	public const ushort GM_EditCharacterResource_Arg9_Name = 2892;

	public const ushort GM_EditCharacterHealthAndBaseMaxHealth_Name = 2893;

	public const ushort GM_EditCharacterHealthAndBaseMaxHealth_Arg1_Name = 2894;

	public const ushort GM_EditCharacterHealthAndBaseMaxHealth_Arg2_Name = 2895;

	public const ushort GM_EditCharacterLovingAndHatingItemSubType_Name = 2896;

	public const ushort GM_EditCharacterLovingAndHatingItemSubType_Arg1_Name = 2897;

	public const ushort GM_EditCharacterLovingAndHatingItemSubType_Arg2_Name = 2898;

	/// <summary>
	/// GM_EditExtraNeiliAllocation_Name is 2899 and its tips are 2900. The four argument keys after
	/// them carry the prefix GM_EditNeiliAllocation rather than GM_EditExtraNeiliAllocation, and
	/// are 2901..2904.
	/// </summary>
	public const ushort GM_EditExtraNeiliAllocation_Name = 2899;

	public const ushort GM_EditExtraNeiliAllocation_Tips = 2900;

	public const ushort GM_EditNeiliAllocation_Arg1_Name = 2901;

	public const ushort GM_EditNeiliAllocation_Arg2_Name = 2902;

	public const ushort GM_EditNeiliAllocation_Arg3_Name = 2903;

	public const ushort GM_EditNeiliAllocation_Arg4_Name = 2904;

	public const ushort GM_EditExtraNeili_Name = 2905;

	public const ushort GM_EditConsummateLevel_Name = 2906;

	/// <summary>
	/// GM_EditBaseHealth has one argument, Arg1, with both a name (2908) and tips (2909).
	/// </summary>
	public const ushort GM_EditBaseHealth_Name = 2907;

	public const ushort GM_EditBaseHealth_Arg1_Name = 2908;

	public const ushort GM_EditBaseHealth_Arg1_Tips = 2909;

	public const ushort GM_EditActualAge_Name = 2910;

	public const ushort GM_EditBirthMonth_Name = 2911;

	public const ushort GM_EditHappiness_Name = 2912;

	public const ushort GM_EditBaseMorality_Name = 2913;

	public const ushort GM_EditTransgender_Name = 2914;

	public const ushort GM_EditBisexual_Name = 2915;

	public const ushort GM_EditMonkType_Name = 2916;

	public const ushort GM_EditMonkType_Tips = 2917;

	/// <summary>
	/// GM_EditCurrMainAttributes_Arg1..6 are 2919..2924 and GM_EditBaseMainAttributes_Arg1..6 are
	/// 2926..2931, so each base-attribute arg is its current-attribute arg + 7.
	/// </summary>
	public const ushort GM_EditCurrMainAttributes_Name = 2918;

	public const ushort GM_EditCurrMainAttributes_Arg1_Name = 2919;

	public const ushort GM_EditCurrMainAttributes_Arg2_Name = 2920;

	public const ushort GM_EditCurrMainAttributes_Arg3_Name = 2921;

	public const ushort GM_EditCurrMainAttributes_Arg4_Name = 2922;

	public const ushort GM_EditCurrMainAttributes_Arg5_Name = 2923;

	public const ushort GM_EditCurrMainAttributes_Arg6_Name = 2924;

	public const ushort GM_EditBaseMainAttributes_Name = 2925;

	public const ushort GM_EditBaseMainAttributes_Arg1_Name = 2926;

	public const ushort GM_EditBaseMainAttributes_Arg2_Name = 2927;

	public const ushort GM_EditBaseMainAttributes_Arg3_Name = 2928;

	public const ushort GM_EditBaseMainAttributes_Arg4_Name = 2929;

	public const ushort GM_EditBaseMainAttributes_Arg5_Name = 2930;

	public const ushort GM_EditBaseMainAttributes_Arg6_Name = 2931;

	/// <summary>
	/// GM_EditDisableState_Arg1..4 are 2933..2936.
	/// </summary>
	public const ushort GM_EditDisableState_Name = 2932;

	public const ushort GM_EditDisableState_Arg1_Name = 2933;

	public const ushort GM_EditDisableState_Arg2_Name = 2934;

	public const ushort GM_EditDisableState_Arg3_Name = 2935;

	public const ushort GM_EditDisableState_Arg4_Name = 2936;

	public const ushort GM_QueryMainlineProgress_Name = 2937;

	public const ushort GM_EditMainlineProgress_Name = 2938;

	public const ushort GM_EditStateTaskStatus_Name = 2939;

	public const ushort GM_QueryXiangshuAvatarTaskStatus_Name = 2940;

	public const ushort GM_EditXiangshuAvatarTaskStatus_Name = 2941;

	public const ushort GM_EditXiangshuAvatarTaskStatus_Arg1_Name = 2942;

	public const ushort GM_EditXiangshuAvatarTaskStatus_Arg2_Name = 2943;

	public const ushort GM_LogCharacterSamsaraInfo_Name = 2944;

	public const ushort GM_QueryAliveCharByPreexistenceChar_Name = 2945;

	public const ushort GM_QueryAliveCharByPreexistenceChar_Arg0_Name = 2946;

	/// <summary>
	/// From GM_OpenAllWorldFunction_Name (2947) to GM_QueryLocalChickenCharacterFeatureInfo_Name
	/// (2978), thirty-two consecutive keys are all _Name keys with no _Tips or _Arg entries between
	/// them.
	/// </summary>
	public const ushort GM_OpenAllWorldFunction_Name = 2947;

	public const ushort GM_LocalMonthlyNotice_Name = 2948;

	public const ushort GM_GlobalMonthlyNotice_Name = 2949;

	public const ushort GM_MiniMapViewing_Name = 2950;

	public const ushort GM_IntraStateTravel_Name = 2951;

	public const ushort GM_InterStateTravel_Name = 2952;

	public const ushort GM_WorldResourceCollection_Name = 2953;

	public const ushort GM_LocationMarking_Name = 2954;

	public const ushort GM_HereticStrongholdGenerating_Name = 2955;

	public const ushort GM_RighteousStrongholdGenerating_Name = 2956;

	public const ushort GM_CaravanDisplay_Name = 2957;

	public const ushort GM_TaiwuVillageManagement_Name = 2958;

	public const ushort GM_Chicken_Name = 2959;

	public const ushort GM_SamsaraPlatform_Name = 2960;

	public const ushort GM_InfluenceInformation_Name = 2961;

	public const ushort GM_SpiritualDebtAction_Name = 2962;

	public const ushort GM_SkillLearning_Name = 2963;

	public const ushort GM_SkillBookExchange_Name = 2964;

	public const ushort GM_CombatSkillBreakOut_Name = 2965;

	public const ushort GM_Aspiration_Name = 2966;

	public const ushort GM_Kidnap_Name = 2967;

	public const ushort GM_Information_Name = 2968;

	public const ushort GM_LegendaryBook_Name = 2969;

	public const ushort GM_WesternRegionMerchant_Name = 2970;

	public const ushort GM_TeaCaravan_Name = 2971;

	public const ushort GM_JuniorXiangshuSummoning_Name = 2972;

	public const ushort GM_MartialArtContest_Name = 2973;

	public const ushort GM_OvercomeBattleInEvent_Name = 2974;

	public const ushort GM_FightWithBoss_Name = 2975;

	public const ushort GM_FightWithAnimal_Name = 2976;

	public const ushort GM_UnlockAllSettlementInformation_Name = 2977;

	public const ushort GM_QueryLocalChickenCharacterFeatureInfo_Name = 2978;

	/// <summary>
	/// GM_MakeCharacterKidnapped and GM_EnterAdventure each pair a _Name key with a _Tips key
	/// (2979/2980, 2981/2982).
	/// </summary>
	public const ushort GM_MakeCharacterKidnapped_Name = 2979;

	public const ushort GM_MakeCharacterKidnapped_Tips = 2980;

	public const ushort GM_EnterAdventure_Name = 2981;

	public const ushort GM_EnterAdventure_Tips = 2982;

	public const ushort GM_KillTaiWuVillagers_Name = 2983;

	public const ushort GM_TransferChicken_Name = 2984;

	public const ushort GM_SetCharacterLifeSkillFullLearned_Name = 2985;

	public const ushort GM_SetCharacterCombatSkillFullLearned_Name = 2986;

	public const ushort GM_QueryCurrentMapBlockData_Name = 2987;

	public const ushort GM_EditCurrentMapBlockMalice_Name = 2988;

	public const ushort GM_EnableRandomGenealogyConnection_Name = 2989;

	/// <summary>
	/// GM_SimulateNpcCombat_Arg0..5 are 2991..2996.
	/// </summary>
	public const ushort GM_SimulateNpcCombat_Name = 2990;

	public const ushort GM_SimulateNpcCombat_Arg0_Name = 2991;

	public const ushort GM_SimulateNpcCombat_Arg1_Name = 2992;

	public const ushort GM_SimulateNpcCombat_Arg2_Name = 2993;

	public const ushort GM_SimulateNpcCombat_Arg3_Name = 2994;

	public const ushort GM_SimulateNpcCombat_Arg4_Name = 2995;

	public const ushort GM_SimulateNpcCombat_Arg5_Name = 2996;

	/// <summary>
	/// GM_GenerateRandomRefinedItem has only an Arg2 key (2998) after its name (2997).
	/// </summary>
	public const ushort GM_GenerateRandomRefinedItem_Name = 2997;

	public const ushort GM_GenerateRandomRefinedItem_Arg2_Name = 2998;

	public const ushort GM_QueryFixedCharacterIdByTemplateId_Name = 2999;

	public const ushort GM_QueryFixedCharacterIdByTemplateId_Arg0_Name = 3000;

	public const ushort GM_AddCharacterRelationship_Name = 3001;

	public const ushort GM_AddCharacterRelationship_Tips = 3002;

	public const ushort GM_AddCharacterRelationship_Arg1_Name = 3003;

	public const ushort GM_AddCharacterRelationship_Arg2_Name = 3004;

	/// <summary>
	/// GM_ChangeItemDurability_Arg0..4 are 3006..3010. GM_ChangePoisonIdentified_Arg0/Arg1 follow
	/// its name at 3012/3013.
	/// </summary>
	public const ushort GM_ChangeItemDurability_Name = 3005;

	public const ushort GM_ChangeItemDurability_Arg0_Name = 3006;

	public const ushort GM_ChangeItemDurability_Arg1_Name = 3007;

	public const ushort GM_ChangeItemDurability_Arg2_Name = 3008;

	public const ushort GM_ChangeItemDurability_Arg3_Name = 3009;

	public const ushort GM_ChangeItemDurability_Arg4_Name = 3010;

	public const ushort GM_ChangePoisonIdentified_Name = 3011;

	public const ushort GM_ChangePoisonIdentified_Arg0_Name = 3012;

	public const ushort GM_ChangePoisonIdentified_Arg1_Name = 3013;

	/// <summary>
	/// GM_SetAdventureAnimSpeed (3014) and its Arg0/Arg1 (3015/3016) are the last GM_ keys.
	/// </summary>
	public const ushort GM_SetAdventureAnimSpeed_Name = 3014;

	public const ushort GM_SetAdventureAnimSpeed_Arg0_Name = 3015;

	public const ushort GM_SetAdventureAnimSpeed_Arg1_Name = 3016;

	/// <summary>
	/// The general words run LK_None 3017 to LK_DetailInfo 3044. LK_None is not LK_Common_None
	/// (2391).
	/// </summary>
	public const ushort LK_None = 3017;

	public const ushort LK_Success = 3018;

	public const ushort LK_Failed = 3019;

	public const ushort LK_Return = 3020;

	public const ushort LK_Exit = 3021;

	public const ushort LK_Query_Exit = 3022;

	public const ushort LK_Base = 3023;

	public const ushort LK_And = 3024;

	public const ushort LK_Or = 3025;

	public const ushort LK_Functionality_Locked = 3026;

	public const ushort LK_Description = 3027;

	public const ushort LK_Settings = 3028;

	public const ushort LK_Enable = 3029;

	public const ushort LK_Disable = 3030;

	public const ushort LK_Version = 3031;

	public const ushort LK_Source = 3032;

	public const ushort LK_Author = 3033;

	public const ushort LK_Delete = 3034;

	/// <summary>
	/// LK_Unknow (3035) and LK_Unknown (1175) are different keys whose names differ by one letter.
	/// </summary>
	public const ushort LK_Unknow = 3035;

	public const ushort LK_Detail_Short = 3036;

	public const ushort LK_Summary = 3037;

	public const ushort LK_Small = 3038;

	public const ushort LK_Mid = 3039;

	/// <summary>
	/// KL_Big (3040) begins with KL_ while its neighbours LK_Small (3038) and LK_Mid (3039) begin
	/// with LK_. Lookups by name have to use KL_Big as written.
	/// </summary>
	public const ushort KL_Big = 3040;

	/// <summary>
	/// LK_Year, LK_Month and LK_Day are 3041..3043.
	/// </summary>
	public const ushort LK_Year = 3041;

	public const ushort LK_Month = 3042;

	public const ushort LK_Day = 3043;

	public const ushort LK_DetailInfo = 3044;

	/// <summary>
	/// The UI_AdventureEditor_ keys run 3045..3093. The two NotSpecified terrain keys, for the
	/// start node and the transfer/end node, come before Terrain_Specified.
	/// </summary>
	public const ushort UI_AdventureEditor_Terrain_NotSpecified_StartNode = 3045;

	public const ushort UI_AdventureEditor_Terrain_NotSpecified_TransferEndNode = 3046;

	public const ushort UI_AdventureEditor_Terrain_Specified = 3047;

	public const ushort UI_AdventureEditor_BtnTip_AdventureDetail = 3048;

	public const ushort UI_AdventureEditor_NodeContentBase = 3049;

	public const ushort UI_AdventureEditor_GotoEventEditor = 3050;

	public const ushort UI_AdventureEditor_SaveAdventure = 3051;

	public const ushort UI_AdventureEditor_SaveAdventure_OK = 3052;

	public const ushort UI_AdventureEditor_Info_SaveAdventure = 3053;

	public const ushort UI_AdventureEditor_NodeTip = 3054;

	public const ushort UI_AdventureEditor_EditNode = 3055;

	public const ushort UI_AdventureEditor_DeleteNode = 3056;

	public const ushort UI_AdventureEditor_ConnectTo = 3057;

	public const ushort UI_AdventureEditor_ReConnectIn = 3058;

	public const ushort UI_AdventureEditor_ReConnectOut = 3059;

	public const ushort UI_AdventureEditor_ExitConnectSpecify = 3060;

	public const ushort UI_AdventureEditor_DeleteNode_ConfirmInfo = 3061;

	public const ushort UI_AdventureEditor_EditBranch = 3062;

	public const ushort UI_AdventureEditor_DeleteBranch = 3063;

	public const ushort UI_AdventureEditor_DeleteBranch_ConfirmInfo = 3064;

	/// <summary>
	/// The three interruptable choices are No 3065, Yes_Keep 3066 and Yes_Clear 3067.
	/// </summary>
	public const ushort UI_AdventureEditor_Interruptable_No = 3065;

	public const ushort UI_AdventureEditor_Interruptable_Yes_Keep = 3066;

	public const ushort UI_AdventureEditor_Interruptable_Yes_Clear = 3067;

	public const ushort UI_AdventureEditor_Tip_ClickToRemoveSelect = 3068;

	public const ushort UI_AdventureEditor_SelectedItems = 3069;

	/// <summary>
	/// The show-state keys put Show (3070) before Hide (3071).
	/// </summary>
	public const ushort UI_AdventureEditor_OpenCondtion_ShowState_Show = 3070;

	public const ushort UI_AdventureEditor_OpenCondtion_ShowState_Hide = 3071;

	public const ushort UI_AdventureEditor_SummaryInfo_Title = 3072;

	public const ushort UI_AdventureEditor_OpenCondtion_Title = 3073;

	public const ushort UI_AdventureEditor_OpenCondtion_ItemCore_Title = 3074;

	public const ushort UI_AdventureEditor_ItemCore = 3075;

	public const ushort UI_AdventureEditor_RevertAdventure = 3076;

	public const ushort UI_AdventureEditor_NotClear = 3077;

	public const ushort UI_AdventureEditor_CreateNewAdventure = 3078;

	public const ushort UI_AdventureEditor_Tips_IdInput = 3079;

	/// <summary>
	/// The node edit titles run Start 3080, Transfer 3081 and End 3082.
	/// </summary>
	public const ushort UI_AdventureEditor_EditStartNode_Title = 3080;

	public const ushort UI_AdventureEditor_EditTransferNode_Title = 3081;

	public const ushort UI_AdventureEditor_EditEndNode_Title = 3082;

	public const ushort UI_AdventureEditor_Tips_DoubleClickToEditEvent = 3083;

	public const ushort UI_AdventureEditor_Tips_DoubleClickToEditItemCore = 3084;

	public const ushort UI_AdventureEditor_EditBaseBranch_Title = 3085;

	public const ushort UI_AdventureEditor_Tips_ItemDropCore = 3086;

	public const ushort UI_AdventureEditor_EditBaseBranch_ItemCore_Title = 3087;

	public const ushort UI_AdventureEditor_EditAdvanceBranch_Title = 3088;

	public const ushort UI_AdventureEditor_AdvanceBranch_Info = 3089;

	public const ushort UI_AdventureEditor_AdvanceBranch_Info_OpenCondition = 3090;

	public const ushort UI_AdventureEditor_AdvanceBranch_Info_OpenCondition_NotSet = 3091;

	public const ushort UI_AdventureEditor_CopyBranch = 3092;

	public const ushort UI_AdventureEditor_PasteBranch = 3093;

	/// <summary>
	/// The LK_Adventure keys take 3094..3133, with LK_AdventureEditor_Personality_Contents_Edit at
	/// 3094 as the first.
	/// </summary>
	public const ushort LK_AdventureEditor_Personality_Contents_Edit = 3094;

	public const ushort LK_Adventure_Name = 3095;

	public const ushort LK_Adventure_Half = 3096;

	public const ushort LK_Adventure_All = 3097;

	public const ushort LK_Adventure_Gains = 3098;

	public const ushort LK_Adventure_Variables = 3099;

	public const ushort LK_Adventure_ArrangeNode = 3100;

	public const ushort LK_Adventure_UnarrangeNode = 3101;

	public const ushort LK_Adventure_PerceiveNode = 3102;

	public const ushort LK_Adventure_UnperceiveNode = 3103;

	/// <summary>
	/// LK_Adventure_Type_0..11 are 3104..3115, twelve members.
	/// </summary>
	public const ushort LK_Adventure_Type_0 = 3104;

	public const ushort LK_Adventure_Type_1 = 3105;

	public const ushort LK_Adventure_Type_2 = 3106;

	public const ushort LK_Adventure_Type_3 = 3107;

	public const ushort LK_Adventure_Type_4 = 3108;

	public const ushort LK_Adventure_Type_5 = 3109;

	public const ushort LK_Adventure_Type_6 = 3110;

	public const ushort LK_Adventure_Type_7 = 3111;

	public const ushort LK_Adventure_Type_8 = 3112;

	public const ushort LK_Adventure_Type_9 = 3113;

	public const ushort LK_Adventure_Type_10 = 3114;

	public const ushort LK_Adventure_Type_11 = 3115;

	/// <summary>
	/// The six prepare keys run 3116..3121: RequiredItems, RequiredResources, RequiredTime,
	/// Requirement, Region, RemainingMonth.
	/// </summary>
	public const ushort LK_Adventure_Prepare_RequiredItems = 3116;

	public const ushort LK_Adventure_Prepare_RequiredResources = 3117;

	public const ushort LK_Adventure_Prepare_RequiredTime = 3118;

	public const ushort LK_Adventure_Prepare_Requirement = 3119;

	public const ushort LK_Adventure_Prepare_Region = 3120;

	public const ushort LK_Adventure_Prepare_RemainingMonth = 3121;

	/// <summary>
	/// The ConfirmPath button (3122) and the ExitAdventure button (3123) each have a query three
	/// higher (3125/3126). Button_Exit_Disable (3124) sits between them.
	/// </summary>
	public const ushort LK_Adventure_Button_ConfirmPath = 3122;

	public const ushort LK_Adventure_Button_ExitAdventure = 3123;

	public const ushort LK_Adventure_Button_Exit_Disable = 3124;

	public const ushort LK_Adventure_Query_ConfirmPath = 3125;

	public const ushort LK_Adventure_Query_ExitAdventure = 3126;

	/// <summary>
	/// The Planning and Moving statuses are each followed by a _Tips key (3127/3128, 3129/3130).
	/// </summary>
	public const ushort LK_Adventure_Status_Planning = 3127;

	public const ushort LK_Adventure_Status_Planning_Tips = 3128;

	public const ushort LK_Adventure_Status_Moving = 3129;

	public const ushort LK_Adventure_Status_Moving_Tips = 3130;

	public const ushort LK_Adventure_Spend_Group_Character_Tips_Title = 3131;

	public const ushort LK_Adventure_Spend_Group_Character_Tips_Content = 3132;

	public const ushort LK_Adventure_Start_Point = 3133;

	/// <summary>
	/// The mod keys from 3134 to 3145 end the contiguous run.
	/// LK_Mod_HideWithoutApply_Dialog_Content (3145) is the highest numbered key in the class below
	/// Invalid.
	/// </summary>
	public const ushort LK_Mod_Name = 3134;

	public const ushort LK_Mod_Manage = 3135;

	public const ushort LK_Mod = 3136;

	public const ushort LK_Mod_External = 3137;

	public const ushort LK_Mod_Info = 3138;

	public const ushort LK_Mod_Apply = 3139;

	public const ushort LK_Download = 3140;

	public const ushort LK_Update = 3141;

	public const ushort LK_Uninstall = 3142;

	public const ushort LK_Mod_FileId = 3143;

	public const ushort LK_Mod_HideWithoutApply_Dialog_Title = 3144;

	public const ushort LK_Mod_HideWithoutApply_Dialog_Content = 3145;

	/// <summary>
	/// Invalid is ushort.MaxValue, 65535. That is far above the highest key declared here (3145),
	/// so it is not equal to any of them.
	/// </summary>
	public const ushort Invalid = ushort.MaxValue;
}
