using System.Collections.Generic;
using GameData.Domains.Merchant;

/// <summary>
/// The characters on a map block, with the caravans passing it.
/// </summary>
public class UI_MapBlockCharList : UIBase
{
	public List<CaravanDisplayData> Caravans { get; } = new List<CaravanDisplayData>();

	public void UpdateCaravanData(List<CaravanDisplayData> caravans)
	{
		Caravans.Clear();
		Caravans.AddRange(caravans);
	}
}
