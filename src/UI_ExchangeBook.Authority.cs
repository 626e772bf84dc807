using System;
using System.Collections.Generic;
using GameData.Domains.Item.Display;
using TMPro;

/// <summary>
/// The exchange's worth in authority, the loads it leaves, and whether it can be confirmed.
/// </summary>
public partial class UI_ExchangeBook
{
    /// <summary>
    /// Authority, the eighth resource type (after food, wood, metal, jade, fabric, herbs and money).
    /// </summary>
    private const int AuthorityResourceType = 7;

    /// <summary>
    /// The character domain's method that carries out an exchange: the NPC's id, the books the
    /// player gives and the books the NPC gives.
    /// </summary>
    private const ushort ExchangeBookMethodId = 99;

    /// <summary>
    /// Totals the authority of both exchange areas (the player's books at the rate the NPC pays for
    /// them, the NPC's at the rate it asks), shows them with the loads each side will carry after
    /// the exchange, and checks whether the NPC can pay its part.
    /// </summary>
    private void UpdateAuthorityAndLoad()
    {
        _taiwuTotalAuthority = TotalAuthority(_exchangeTaiwuList, false);
        _npcTotalAuthority = TotalAuthority(_exchangeNpcList, true);
        // The books each side gives pay for the books it receives, so the NPC must give in
        // authority only what the player's books are worth beyond its own; when its own books are
        // worth as much or more it must give nothing. Its authority resource covers the exchange
        // while it holds at least that difference.
        int npcMustGive = Math.Max(0, _taiwuTotalAuthority - _npcTotalAuthority);
        _isNpcResEnough = _npcResources[AuthorityResourceType] >= npcMustGive;
        CGet<TextMeshProUGUI>("TaiwuAuthority").text = _taiwuTotalAuthority.ToString();
        CGet<TextMeshProUGUI>("NpcAuthority").text = _npcTotalAuthority.ToString();
        int taiwuGivesWeight = TotalWeight(_exchangeTaiwuList);
        int npcGivesWeight = TotalWeight(_exchangeNpcList);
        ShowLoad("TaiwuLoad", _taiwuLoads[1] + npcGivesWeight - taiwuGivesWeight, _taiwuLoads[0]);
        ShowLoad("NpcLoad", _npcLoads[1] + taiwuGivesWeight - npcGivesWeight, _npcLoads[0]);
    }

    /// <summary>
    /// Confirm can be used only while either exchange area holds books.
    /// </summary>
    private void UpdateConfirmButton()
    {
        CGet<CButton>("Confirm").interactable = _exchangeTaiwuList.Count > 0 || _exchangeNpcList.Count > 0;
    }

    private int TotalAuthority(List<ItemDisplayData> books, bool isBuy)
    {
        int total = 0;
        foreach (ItemDisplayData book in books)
            total += GetBookAuthority(book, isBuy) * book.Amount;
        return total;
    }

    private static int TotalWeight(List<ItemDisplayData> books)
    {
        int total = 0;
        foreach (ItemDisplayData book in books)
            total += book.Weight * book.Amount;
        return total;
    }

    /// <summary>
    /// A load in hundredths shown as UpdateLoad shows it, e.g. 1234 of 5000 as 12.3/50.0.
    /// </summary>
    private void ShowLoad(string label, int cur, int max)
    {
        CGet<TextMeshProUGUI>(label).text = string.Format("{0}：{1:F1}/{2:F1}", LocalStringManager.Get("LK_Weight"), cur / 100f, max / 100f);
    }
}
