/*
 * Fills a sticky mouse tooltip for a cricket item in two stages. Init reads the ItemData argument
 * and looks up the color and part configs. It fills the name, grade, price, description and
 * durability, then starts an asynchronous Extra-domain request keyed by the item id.
 * OnGetCricketData deserializes the reply and fills the combat stats, age and win record from
 * those same configs, then shows the element. The callback depends on the fields that Init sets,
 * so Init must run first.
 */
using FrameWork;
using TMPro;
using UnityEngine;

public class MouseTipCricket : MouseTipBase
{
    Config.CricketPartsItem _colorConfig;
    Config.CricketPartsItem _partConfig;
    /// <summary>
    /// True when the part id is above zero; then the part config's stats are added to the color
    /// config's, and the part's Desc replaces the color's.
    /// </summary>
    bool _isCombineCricket;

    protected override bool CanStick => true;

    protected override void Init(ArgumentBox argsBox)
    {
        argsBox.Get("ItemData", out GameData.Domains.Item.Display.ItemDisplayData displayData);
        _colorConfig = Config.CricketParts.Instance[displayData.CricketColorId];
        _partConfig = Config.CricketParts.Instance[displayData.CricketPartId];
        _isCombineCricket = displayData.CricketPartId > 0;

        // For a combined cricket the higher of the two levels wins (color 3, part 5 gives 5). The
        // grade then indexes the icon, the grade strings and GradeColors.
        var grade = _isCombineCricket ? Mathf.Max(_colorConfig.Level, _partConfig.Level) : _colorConfig.Level;

        var yellowText = CGet<TextMeshProUGUI>("CurrDurabilityYellow");
        var redText = CGet<TextMeshProUGUI>("CurrDurabilityRed");

        var name = CGet<TextMeshProUGUI>("Name");
        var gradeBack = CGet<CImage>("GradeBack");

        name.text = CricketView.GetCricketName(displayData.CricketColorId, displayData.CricketPartId);

        #region 品级
        gradeBack.SetSprite(ItemView.GetGradeIcon((sbyte)grade));
        CGet<TextMeshProUGUI>("GradeName").text = LocalStringManager.Get($"LK_ShortGrade_{grade}");
        CGet<TextMeshProUGUI>("Grade").text = LocalStringManager.Get($"LK_Cricket_Grade_Name{grade}").SetColor(Colors.Instance.GradeColors[grade]);
        #endregion

        #region 价格
        // Integer division drops the remainder, so a Value of 255 shows as 25.
        CGet<TextMeshProUGUI>("Value").text = (displayData.Value / 10).ToString();
        #endregion

        #region 种类
        CGet<CricketView>("CricketView").SetCricketData(displayData.CricketColorId, displayData.CricketPartId, false, null);
        #endregion
        #region 描述
        MouseTip_Util.SetMultiLineAutoHeightText(CGet<TextMeshProUGUI>("Desc"),
            _isCombineCricket ? _partConfig.Desc : _colorConfig.Desc);
        #endregion

        // Half of the maximum uses integer division and the test is strict. With a maximum of 9
        // the half is 4, so durability 5 shows yellow and 4 shows red.
        var isYellow = displayData.Durability > displayData.MaxDurability / 2;

        #region 状态
        CGet<TextMeshProUGUI>("SubType").text = $"{LocalStringManager.Get("LK_ItemSubType_1100")}";
        // Weight is stored in hundredths and shown with one decimal, so 1250 shows as 12.5.
        CGet<TextMeshProUGUI>("Weight").text = $"{displayData.Weight / 100f:f1}";
        yellowText.gameObject.SetActive(isYellow);
        redText.gameObject.SetActive(!isYellow);
        (isYellow ? yellowText : redText).text = displayData.Durability.ToString();
        CGet<TextMeshProUGUI>("MaxDurability").text = $"/{displayData.MaxDurability}";
        // The death hint appears only at exactly zero durability.
        CGet<GameObject>("DieTips").SetActive(displayData.Durability == 0);
        #endregion

        // 生命等数据

        this.NeedWaitData = true;
        // The remaining fields are filled in OnGetCricketData when the reply for this item's id
        // arrives.
        this.AsynchMethodCall(GameData.Domains.DomainIds.Extra, 2,
            displayData.Key.Id, OnGetCricketData);
    }

    /// <summary>
    /// The reply is a short array read by index: 0 to 4 are the hp, sp, vigor, strength and bite
    /// injuries; 5 and 6 are wins and losses; 7 and 8 are the color and part ids shown as LastWin;
    /// 9 is the current age.
    /// </summary>
    private void OnGetCricketData(int offset, GameData.Utilities.RawDataPool dataPool)
    {
        short[] datas = null;
        GameData.Serializer.Serializer.Deserialize(dataPool, offset, ref datas);

        #region 战斗
        // 生命
        var hp = _colorConfig.HP + (_isCombineCricket ? _partConfig.HP : 0);
        var hpRefers = CGet<Refers>("Hp");
        // The shown value is the summed base minus the injury, clamped at zero (base 100, injury
        // 30 shows 70). The injury text stays empty unless the injury is positive.
        hpRefers.CGet<TextMeshProUGUI>("Value").text = Mathf.Max(hp - datas[0], 0).ToString();
        hpRefers.CGet<TextMeshProUGUI>("Injury").text = datas[0] > 0 ? LocalStringManager.GetFormat(LanguageKey.LK_Brackets_Fix, -datas[0]) : "";
        // 内力
        var sp = _colorConfig.SP + (_isCombineCricket ? _partConfig.SP : 0);
        var spRefers = CGet<Refers>("Sp");
        spRefers.CGet<TextMeshProUGUI>("Value").text = Mathf.Max(sp - datas[1], 0).ToString();
        spRefers.CGet<TextMeshProUGUI>("Injury").text = datas[1] > 0 ? LocalStringManager.GetFormat(LanguageKey.LK_Brackets_Fix, -datas[1]) : "";
        // 精力
        var energy = _colorConfig.Vigor + (_isCombineCricket ? _partConfig.Vigor : 0);
        var energyRefers = CGet<Refers>("Vigor");
        energyRefers.CGet<TextMeshProUGUI>("Value").text = Mathf.Max(energy - datas[2], 0).ToString();
        energyRefers.CGet<TextMeshProUGUI>("Injury").text = datas[2] > 0 ? LocalStringManager.GetFormat(LanguageKey.LK_Brackets_Fix, -datas[2]) : "";
        // 体魄
        var strength = _colorConfig.Strength + (_isCombineCricket ? _partConfig.Strength : 0);
        var strengthRefers = CGet<Refers>("Strength");
        strengthRefers.CGet<TextMeshProUGUI>("Value").text = Mathf.Max(strength - datas[3], 0).ToString();
        strengthRefers.CGet<TextMeshProUGUI>("Injury").text = datas[3] > 0 ? LocalStringManager.GetFormat(LanguageKey.LK_Brackets_Fix, -datas[3]) : "";
        // 咬合力
        var bite = _colorConfig.Bite + (_isCombineCricket ? _partConfig.Bite : 0);
        var biteRefers = CGet<Refers>("Bite");
        biteRefers.CGet<TextMeshProUGUI>("Value").text = Mathf.Max(bite - datas[4], 0).ToString();
        biteRefers.CGet<TextMeshProUGUI>("Injury").text = datas[4] > 0 ? LocalStringManager.GetFormat(LanguageKey.LK_Brackets_Fix, -datas[4]) : "";

        // 年龄
        var maxAge = _colorConfig.Life + (_isCombineCricket ? _partConfig.Life : 0);
        // Exactly one of the two age fields holds the age: blue while it is below the maximum, red
        // once it reaches it. With a maximum of 120, an age of 120 shows red.
        CGet<TextMeshProUGUI>("CurrAgeBlue").text = datas[9] < maxAge ? datas[9].ToString() : "";
        CGet<TextMeshProUGUI>("CurrAgeRed").text = datas[9] < maxAge ? "" : datas[9].ToString();
        CGet<TextMeshProUGUI>("MaxAge").text = "/" + LocalStringManager.GetFormat(LanguageKey.LK_Age, maxAge);
        // 战绩
        CGet<TextMeshProUGUI>("LoseCount").text = datas[6].ToString();
        CGet<TextMeshProUGUI>("WinCount").text = datas[5].ToString();
        // A positive color id means a LastWin entry exists; its name takes the grade color of the
        // higher level of that color and part.
        if(datas[7] > 0)
            CGet<TextMeshProUGUI>("LastWin").text = CricketView.GetCricketName(datas[7], datas[8]).SetColor(Colors.Instance
                .GradeColors[Mathf.Max(Config.CricketParts.Instance[datas[7]].Level, Config.CricketParts.Instance[datas[8]].Level)]);
        else
            CGet<TextMeshProUGUI>("LastWin").text = LocalStringManager.Get(LanguageKey.LK_Common_None);


        #endregion

        // The element is shown only if it exists.
        Element?.ShowAfterRefresh();
    }
}
