using TMPro;
using UnityEngine;
using DorteFen.Core.Interactions.Examine;

namespace DorteFen.Core.VR.UI
{
	/// <summary>
	/// Holds inspector references; other components read these fields and fill the text.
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

		/// <summary>
		/// The object shown for examining; null while nothing is examined.
		/// </summary>
		public ExaminableObject Model => examinableObject;
	}
}
