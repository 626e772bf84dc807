using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The project's button: its listeners run on click, and the click also reaches OnClick of the UI
/// it belongs to, which tells its buttons apart by name.
/// </summary>
public class CButton : Button
{
	public void ClearAndAddListener(Action action)
	{
		onClick.RemoveAllListeners();
		onClick.AddListener(() => action());
	}

	public override void OnPointerClick(PointerEventData eventData)
	{
		if (!interactable || !enabled || !gameObject.activeInHierarchy)
			return;
		base.OnPointerClick(eventData);
		for (Transform owner = transform; owner != null; owner = owner.parent)
		{
			UIBase ui = owner.GetComponent<UIBase>();
			if (ui != null)
			{
				ui.RouteClick(this);
				return;
			}
		}
	}
}

/// <summary>
/// A toggle with a key; inside a CToggleGroup a click selects it.
/// </summary>
public class CToggle : Toggle
{
	public int Key;

	public override void OnPointerClick(PointerEventData eventData)
	{
		CToggleGroup group = transform.parent != null ? transform.parent.GetComponent<CToggleGroup>() : null;
		if (group == null)
			base.OnPointerClick(eventData);
		else if (interactable && enabled && gameObject.activeInHierarchy)
			group.Select(this, true);
	}
}

/// <summary>
/// The CToggles among its children, of which one at a time is on; a change of the one that is on
/// is reported to OnActiveToggleChange (new, old).
/// </summary>
public class CToggleGroup : MonoBehaviour
{
	public Action<CToggle, CToggle> OnActiveToggleChange;

	private CToggle _active;

	public List<CToggle> GetAll()
	{
		var toggles = new List<CToggle>();
		for (int i = 0; i < transform.childCount; i++)
		{
			CToggle toggle = transform.GetChild(i).GetComponent<CToggle>();
			if (toggle != null)
				toggles.Add(toggle);
		}
		return toggles;
	}

	public CToggle GetActive()
	{
		return _active;
	}

	/// <summary>
	/// Makes the toggle that is on already (as its prefab or an earlier show left it) the one that is
	/// on, without reporting it; with none on, none is.
	/// </summary>
	public void InitPreOnToggle()
	{
		_active = null;
		CToggle preOn = GetAll().FirstOrDefault(t => t.isOn);
		if (preOn != null)
			Select(preOn, false);
	}

	/// <summary>
	/// Turns the toggle with that key on (or off). With notify the change is reported even when the
	/// toggle was on already (with no old toggle then); notify false changes it without reporting.
	/// </summary>
	public void Set(int key, bool isOn, bool notify)
	{
		CToggle toggle = GetAll().FirstOrDefault(t => t.Key == key);
		if (toggle == null)
			return;
		if (isOn && toggle == _active)
		{
			if (notify)
				OnActiveToggleChange?.Invoke(toggle, null);
		}
		else if (isOn)
			Select(toggle, notify);
		else if (toggle == _active)
		{
			toggle.SetIsOnWithoutNotify(false);
			_active = null;
		}
	}

	internal void Select(CToggle toggle, bool notify)
	{
		if (toggle == _active)
			return;
		CToggle old = _active;
		_active = toggle;
		foreach (CToggle other in GetAll())
		{
			if (other != toggle)
				other.SetIsOnWithoutNotify(false);
		}
		toggle.SetIsOnWithoutNotify(true);
		toggle.onValueChanged.Invoke(true);
		old?.onValueChanged.Invoke(false);
		if (notify)
			OnActiveToggleChange?.Invoke(toggle, old);
	}
}

public class CSlider : Slider
{
}

public class CImage : Image
{
	/// <summary>
	/// Shows the sprite of that name; art is a named placeholder. The callback runs once it is set.
	/// </summary>
	public void SetSprite(string spriteName, bool setNativeSize = false, Action<Sprite> onLoaded = null)
	{
		sprite = new Sprite(spriteName);
		onLoaded?.Invoke(sprite);
	}

	public void SetAlpha(float alpha)
	{
		Color c = color;
		c.a = alpha;
		color = c;
	}
}

public class CRawImage : RawImage
{
}

/// <summary>
/// A scroll view whose viewport, content and scrollbar it makes itself when its object has none.
/// </summary>
public class CScrollRect : ScrollRect
{
	public RectTransform Viewport => Parts().viewport;

	public RectTransform Content => Parts().content;

	public Scrollbar ScrollBar => Parts().verticalScrollbar;

	private CScrollRect Parts()
	{
		if (viewport == null)
			viewport = (RectTransform)UILayouts.Child("Viewport", transform).transform;
		if (content == null)
			content = (RectTransform)UILayouts.Child("Content", viewport).transform;
		if (verticalScrollbar == null)
			verticalScrollbar = UILayouts.Child("Scrollbar", transform).AddComponent<Scrollbar>();
		return this;
	}
}

/// <summary>
/// Raises its events when the pointer enters or leaves its object.
/// </summary>
public class PointerTrigger : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public UnityEvent EnterEvent = new UnityEvent();

	public UnityEvent ExitEvent = new UnityEvent();

	public void OnPointerEnter(PointerEventData eventData)
	{
		EnterEvent.Invoke();
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		ExitEvent.Invoke();
	}
}
