// Stand-in for TextMeshPro (the engine's text components): a label keeps its text, and its preferred width follows
// the text at a fixed advance per character of the font size.
using System;
using UnityEngine;

namespace Il2CppTMPro
{
    public partial class TMP_Text : MonoBehaviour
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }
        public TMP_Text() { }

        public string text { get; set; } = "";

        private const float FontSize = 36f;

        /// <summary>Width the text takes on one line: half the font size per character.</summary>
        public float preferredWidth => (text?.Length ?? 0) * FontSize * 0.5f;
    }

    public partial class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer) { }
        public TextMeshPro() { }
    }

    public partial class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
        public TextMeshProUGUI() { }
    }
}
