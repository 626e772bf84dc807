/*
 * Shows a dialog that lets the player choose how many days to advance, from 1 up to the days left
 * in the current month. Each time it opens, the slider's maximum is reset and the value jumps to
 * it. Confirming, by button or Space, sends the chosen count once to the World domain. Choosing
 * fewer than the remaining days closes the dialog at once. Otherwise it stays open until the
 * month's remaining days reach zero, then asks for the month-advance confirmation and closes.
 */
using UnityEngine;
using TMPro;

public class UI_AdvanceConfirm : UIBase
{
    CSlider _daysSlider;

    public override void OnInit(FrameWork.ArgumentBox argsBox)
    {
        // The listener is attached only on the first open, so reopening does not add it twice.
        if (_daysSlider == null)
        {
            _daysSlider = CGet<CSlider>("Slider");
            _daysSlider.minValue = 1;
            _daysSlider.onValueChanged.AddListener(OnSliderValueChanged);
        }
        _daysSlider.maxValue = SingletonObject.getInstance<TimeManager>().GetLeftDaysInCurrMonth();
        // When the value already equals the new maximum, the handler is called directly so the
        // label and buttons still refresh.
        if (_daysSlider.value == _daysSlider.maxValue)
            OnSliderValueChanged(_daysSlider.value);
        else
            _daysSlider.value = _daysSlider.maxValue;
        // Re-arms the single-submit guard on each open.
        _advanced = false;
    }

    void OnEnable()
    {
        GEvent.Add(EEvents.OnDaysInMonthChange, OnDaysInMonthChange);
    }

    void OnDisable()
    {
        GEvent.Remove(EEvents.OnDaysInMonthChange, OnDaysInMonthChange);
    }

    void Update()
    {
        if (CommonCommandKit.Space.Check(Element))
        {
            ConfirmAdvance();
        }
        else if (CommonCommandKit.Esc.Check(Element) || CommonCommandKit.RightMouse.Check(Element))
        {
            UIManager.Instance.HideUI(Element);
        }
    }

    protected override void OnClick(CButton btn)
    {
        switch (btn.name)
        {
            case "Decrease":
                _daysSlider.value -= 1;
                break;
            case "Increase":
                _daysSlider.value += 1;
                break;
            case "BtnYes":
                ConfirmAdvance();
                break;
            case "BtnNo":
                UIManager.Instance.HideUI(Element);
                break;
            default:
                break;
        }
    }

    void OnSliderValueChanged(float value)
    {
        CGet<TextMeshProUGUI>("Days").text = _daysSlider.value.ToString();
        // With a maximum of 5 and a value of 5, Increase is disabled.
        CGet<CButton>("Increase").interactable = value < _daysSlider.maxValue;
        CGet<CButton>("Decrease").interactable = value > _daysSlider.minValue;
    }
    bool _advanced;
    void ConfirmAdvance()
    {
        // Blocks a second request from repeated clicks or key presses.
        if (_advanced)
            return;
        _advanced = true;
        GameData.GameDataBridge.GameDataBridge.AddMethodCall(Element.GameDataListenerId, GameData.Domains.DomainIds.World, 9, (int)_daysSlider.value);
        if (_daysSlider.value < _daysSlider.maxValue)
            UIManager.Instance.HideUI(Element);
    }

    void OnDaysInMonthChange(FrameWork.ArgumentBox argBox)
    {
        // Acts only once no days remain in the month.
        if (SingletonObject.getInstance<TimeManager>().GetLeftDaysInCurrMonth() == 0)
        {
            GEvent.OnEvent(UiEvents.ShowAdvanceMonthConfirm, FrameWork.EasyPool.Get<FrameWork.ArgumentBox>().SetObject("callback", null));
            UIManager.Instance.HideUI(Element);
        }
    }
}
