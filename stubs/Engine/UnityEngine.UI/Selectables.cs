// Stand-in for the engine's UI controls: Selectable, Button, Toggle, Slider and Scrollbar.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : Behaviour
    {
        [field: SerializeField]
        public bool interactable { get; set; } = true;

        internal bool CanClick => gameObject.activeInHierarchy && enabled && interactable;
    }

    public class Button : Selectable, IPointerClickHandler
    {
        public class ButtonClickedEvent : UnityEvent
        {
        }

        [SerializeField]
        private ButtonClickedEvent _onClick = new ButtonClickedEvent();

        public ButtonClickedEvent onClick => _onClick;

        /// <summary>
        /// Unlike Unity's Button, fires for any pointer button; the event data carries none.
        /// </summary>
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (CanClick)
                _onClick.Invoke();
        }
    }

    /// <summary>
    /// Has no ToggleGroup, unlike Unity's Toggle, so toggles never switch each other off.
    /// </summary>
    public class Toggle : Selectable, IPointerClickHandler
    {
        public class ToggleEvent : UnityEvent<bool>
        {
        }

        [SerializeField]
        private ToggleEvent _onValueChanged = new ToggleEvent();

        [SerializeField]
        private bool _isOn;

        public ToggleEvent onValueChanged => _onValueChanged;

        /// <summary>Setting a different value raises onValueChanged with it.</summary>
        public virtual bool isOn
        {
            get => _isOn;
            set
            {
                if (_isOn == value)
                    return;
                _isOn = value;
                _onValueChanged.Invoke(value);
            }
        }

        public void SetIsOnWithoutNotify(bool value) => _isOn = value;

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (CanClick)
                isOn = !isOn;
        }
    }

    /// <summary>
    /// Unlike Unity's Slider, has no drag handlers; only code setting value or limits moves it.
    /// </summary>
    public class Slider : Selectable
    {
        public class SliderEvent : UnityEvent<float>
        {
        }

        [SerializeField]
        private SliderEvent _onValueChanged = new SliderEvent();

        [SerializeField]
        private float _minValue;

        [SerializeField]
        private float _maxValue = 1f;

        [SerializeField]
        private float _value;

        [SerializeField]
        private bool _wholeNumbers;

        public SliderEvent onValueChanged => _onValueChanged;

        public float minValue
        {
            get => _minValue;
            set
            {
                _minValue = value;
                Set(_value);
            }
        }

        public float maxValue
        {
            get => _maxValue;
            set
            {
                _maxValue = value;
                Set(_value);
            }
        }

        public bool wholeNumbers
        {
            get => _wholeNumbers;
            set
            {
                _wholeNumbers = value;
                Set(_value);
            }
        }

        public float value
        {
            get => _value;
            set => Set(value);
        }

        /// <summary>Clamps (and rounds for whole numbers); raises onValueChanged only on a real change.</summary>
        private void Set(float input)
        {
            float clamped = Mathf.Clamp(input, _minValue, _maxValue);
            if (_wholeNumbers)
                clamped = (float)Math.Round(clamped);
            if (clamped == _value)
                return;
            _value = clamped;
            _onValueChanged.Invoke(clamped);
        }
    }

    /// <summary>
    /// Empty, unlike Unity's Scrollbar, which has value, size and dragging.
    /// </summary>
    public class Scrollbar : Selectable
    {
    }
}
