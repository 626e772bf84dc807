using System;
using System.Collections.Generic;
using FrameWork;
using TMPro;
using UnityEngine;

/// <summary>
/// One choice of a button sheet: its text and what it does.
/// </summary>
public class SheetButtonInfo
{
	public readonly string Text;

	public readonly Action OnClick;

	public SheetButtonInfo(string text, Action onClick)
	{
		Text = text;
		OnClick = onClick;
	}
}

/// <summary>
/// A sheet of buttons, one per SheetButtonInfo ("ButtonInfos"); a click runs its action, and a
/// quick sheet ("QuickSheet") closes with it.
/// </summary>
public class UI_ButtonSheet : UIBase
{
	public override void OnInit(ArgumentBox argsBox)
	{
		argsBox.Get("ButtonInfos", out List<SheetButtonInfo> buttonInfos);
		argsBox.Get("QuickSheet", out bool quickSheet);
		Transform buttons = CGet<GameObject>("Buttons").transform;
		for (int i = 0; i < buttonInfos.Count; i++)
		{
			SheetButtonInfo info = buttonInfos[i];
			Transform found = buttons.Find(i.ToString());
			GameObject button = found != null ? found.gameObject : new GameObject(i.ToString());
			button.transform.SetParent(buttons, false);
			button.SetActive(true);
			Refers refers = button.GetComponent<Refers>() ?? button.AddComponent<Refers>();
			refers.CGet<TextMeshProUGUI>("Text").text = info.Text;
			(button.GetComponent<CButton>() ?? button.AddComponent<CButton>()).ClearAndAddListener(() =>
			{
				info.OnClick();
				if (quickSheet)
					QuickHide();
			});
		}
		for (int i = buttonInfos.Count; i < buttons.childCount; i++)
			buttons.GetChild(i).gameObject.SetActive(false);
	}
}
