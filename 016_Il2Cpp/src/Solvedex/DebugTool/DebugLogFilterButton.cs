/*
 * Unity component that only stores UI references, a color, and an Enabled flag.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Solvedex.DebugTool
{
	public class DebugLogFilterButton : MonoBehaviour
	{
		/// <summary>
		/// Only this class can set it; it starts as false.
		/// </summary>
		public bool Enabled { get; private set; }

		public Image logIcon;

		public Color enabledColor;

		public TextMeshProUGUI logCountText;

		public Button button;
	}
}
