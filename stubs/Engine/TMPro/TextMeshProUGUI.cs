// Stand-in for the text library's TMP_Text and TextMeshProUGUI: a graphic that holds a string.
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Text : MaskableGraphic
    {
        [field: SerializeField]
        public string text { get; set; } = "";

        public void SetText(string text, bool syncTextInputBox) => this.text = text;
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }
}
