using FrameWork;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// The kinds of tooltip; a kind with a MouseTip class of its name (MouseTipCricket for Cricket)
/// shows through that class, the others show their parameters plainly.
/// </summary>
public enum TipType
{
	SingleDesc,
	Item,
	Cricket,
	Food,
	EatingItems,
	InnateFiveElements,
	SecretInformation,
}

/// <summary>
/// Shows a tooltip of its Type while the pointer is over its object: PresetParam are its fixed
/// texts, RuntimeParam the arguments its tip reads. NeedRefresh shows it again every second.
/// </summary>
public class MouseTipDisplayer : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public TipType Type;

	public string[] PresetParam;

	public ArgumentBox RuntimeParam;

	public bool NeedRefresh;

	public void OnPointerEnter(PointerEventData eventData)
	{
		MouseTipManager.Instance.Show(this);
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		MouseTipManager.Instance.Hide(this);
	}

	/// <summary>
	/// Disabled while its tip shows, it gets no pointer exit, so it hides the tip itself.
	/// </summary>
	private void OnDisable()
	{
		MouseTipManager.Instance.Hide(this);
	}

	/// <summary>
	/// Shows its tip again with the current parameters, if it is showing.
	/// </summary>
	public void Refresh(bool force = true)
	{
		if (MouseTipManager.Instance.IsShowing(this))
			MouseTipManager.Instance.Show(this);
	}
}
