using DG.Tweening;
using FrameWork;
using UnityEngine;

/// <summary>
/// A black mask over the screen that fades in (AnimToShowMask) or out over AnimTime seconds, and
/// then hides itself if HideAfterShow.
/// </summary>
public class UI_BlackMask : UIBase
{
	private Tween _fade;

	public override void OnInit(ArgumentBox argsBox)
	{
		Refresh(argsBox, false);
	}

	/// <summary>
	/// Fades from where the mask is, or, if not fromCurrent, from the other end.
	/// </summary>
	public void Refresh(ArgumentBox argsBox, bool fromCurrent)
	{
		argsBox.Get("AnimToShowMask", out bool show);
		argsBox.Get("AnimTime", out float time);
		argsBox.Get("HideAfterShow", out bool hideAfterShow);
		CanvasGroup mask = CGet<CanvasGroup>("Mask");
		if (!fromCurrent)
			mask.alpha = show ? 0 : 1;
		_fade?.Kill();
		_fade = mask.DOFade(show ? 1 : 0, time).SetEase(Ease.Linear).OnComplete(() =>
		{
			if (hideAfterShow)
				QuickHide();
		});
	}
}
