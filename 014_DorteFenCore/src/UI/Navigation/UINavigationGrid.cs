/*
 * Unity component holding a grid width and four extra Selectable navigation targets.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Core.UI.Navigation;

public class UINavigationGrid : MonoBehaviour
{
	public int gridWidth;

	/// <summary>
	/// Serializable lets Unity save and inspector-edit this nested class's fields.
	/// </summary>
	[Serializable]
	public class AdditionalNavigation
	{
		public Selectable up;

		public Selectable down;

		public Selectable left;

		public Selectable right;
	}

	public AdditionalNavigation additionalNavigation;
}
