using TMPro;
using UnityEngine;
using DorteFen.Core.Interactions.Examine;

namespace DorteFen.Core.VR.UI
{
	/// <summary>
	/// Holds inspector references only; no behaviour here, so other components must read these
	/// fields and fill the text.
	/// </summary>
	public class VRExamineUI : MonoBehaviour
	{
		public Vector3 parentTransformOffset;

		public Canvas examineCanvas;

		public RectTransform layoutParent;

		public TMP_Text examineText;

		public GameObject noteParent;

		public TMP_Text noteText;

		public ExaminableObject examinableObject;
	}
}
