/*
 * Fills a sticky tooltip about the innate five elements of a birth month. The Month config entry
 * for the BirthMonth argument supplies the type description for the title and type text.
 */
using System;
using FrameWork;
using TMPro;
using UnityEngine;
using UI_Common;

public class MouseTipInnateFiveElements : MouseTipBase
{
    protected override bool CanStick => true;

    protected override void Init(ArgumentBox argsBox)
    {
        argsBox.Get("BirthMonth", out int birthMonth);
        var monthConfig = Config.Month.Instance[birthMonth];

        CGet<TextMeshProUGUI>("Title").text = LocalStringManager.GetFormat(LanguageKey.LK_Innate_FiveElements_Tips_Title, monthConfig.FiveElementsTypeDesc);
        CGet<TextMeshProUGUI>("Type").text = monthConfig.FiveElementsTypeDesc;
        #region 图标
        // The sprite name is built from the month's FiveElementsType value.
        CGet<CImage>("Icon").SetSprite($"sp_icon_fiveelements_{monthConfig.FiveElementsType}");
        #endregion

    }
}
