using GameData.Domains.Building;
using GameData.Serializer;
using GameData.Utilities;
using TMPro;

/// <summary>
/// The area of a settlement's buildings; it shows the make job a building holds.
/// </summary>
public class UI_BuildingArea : UIBase
{
	private const ushort BuildingDomainId = 9;
	private const ushort GetMakeItemDataMethodId = 36;

	/// <summary>
	/// Asks the backend for the building's make job and shows whether it is done or how long it has
	/// left.
	/// </summary>
	public void UpdateMakeItemInfo(BuildingBlockKey buildingBlockKey)
	{
		AsynchMethodCall(BuildingDomainId, GetMakeItemDataMethodId, buildingBlockKey, (int offset, RawDataPool pool) =>
		{
			MakeItemData makeItemData = null;
			Serializer.Deserialize(pool, offset, ref makeItemData);
			CGet<TextMeshProUGUI>("MakeItemInfo").text = makeItemData == null ? string.Empty
				: makeItemData.LeftTime == 0 ? LocalStringManager.Get(LanguageKey.LK_Making_State_Finished) : LocalStringManager.GetFormat(LanguageKey.LK_Making_Left_Time, makeItemData.LeftTime);
		});
	}
}
