/*
 * Food tooltip that only enables sticking through CanStick; all other behavior is inherited from
 * MouseTipBase.
 */
using FrameWork;
using GameData.Domains.Character;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;
using GameData.Domains.Taiwu;
using GameData.Serializer;
using GameData.Utilities;
using TMPro;
using UnityEngine;

public class MouseTipFood:MouseTipBase
{
    protected override bool CanStick => true;
}
