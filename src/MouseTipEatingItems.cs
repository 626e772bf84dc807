/*
 * Tooltip for eating items that only turns on sticking; all other behavior comes from
 * MouseTipBase.
 */
using FrameWork;
using GameData.Domains.Character;
using GameData.Domains.Character.AvatarSystem;
using GameData.Domains.Item.Display;
using GameData.Serializer;
using GameData.Utilities;
using TMPro;
using UnityEngine;

public class MouseTipEatingItems : MouseTipBase
{

    protected override bool CanStick => true;
}
