/*
 * Holds the settings for a selection animation: a duration and DOTween ease, a color palette
 * asset, graphics each paired with a default and a selected palette color, and a transform with
 * the scale it takes when selected.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Antarctic.UI
{
	public class UIGroupSelectorAnimation : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing runtime object at the given pointer, the constructor form
		/// Il2CppInterop uses for its types.
		/// </summary>
		public UIGroupSelectorAnimation(IntPtr pointer) : base(pointer)
		{
		}

		public float animationDuration { get; set; }

		public Ease animationEase { get; set; }

		public UIColorPaletteSO colorPalette { get; set; }

		public Il2CppReferenceArray<UIGroupSelectorAnimation.GroupElement> groupElements { get; set; }

		public Transform animateScaleTransform { get; set; }

		public Vector3 scaleWhenSelected { get; set; }

		[Serializable]
		public class GroupElement : Il2CppSystem.Object
		{
			/// <summary>
			/// The parameterless constructor builds a fresh element, while the pointer overload
			/// wraps one already in the Il2Cpp runtime.
			/// </summary>
			public GroupElement()
			{
			}

			public GroupElement(IntPtr pointer) : base(pointer)
			{
			}

			public Graphic graphic { get; set; }

			public EUIColor defaultColor { get; set; }

			public EUIColor selectedColor { get; set; }
		}
	}
}
