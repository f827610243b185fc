/*
 * A clickable UI entry that holds one map editor material and, when clicked, reports itself as the
 * selected entry to the properties panel passed to Init.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Core.Systems.MapEditor.UI
{
    public class MapEditorUIMaterial : MonoBehaviour
    {
        // Fields
        public GameObject selectionIndicator;

        public RawImage materialRawImage;

		// Properties
		public MapEditorMaterial MapEditorMaterial { get; private set; }

		private MapEditorObjectPropertiesUI mapEditorObjectPropertiesUI;

		public void Init(MapEditorObjectPropertiesUI mapEditorObjectPropertiesUI)
		{
			this.mapEditorObjectPropertiesUI = mapEditorObjectPropertiesUI;
		}

		public void SetMaterial(MapEditorMaterial mapEditorMaterial)
		{
			MapEditorMaterial = mapEditorMaterial;
		}

		public void OnClicked()
		{
			// Clicks before Init do nothing, since the panel reference is still null.
			if(mapEditorObjectPropertiesUI != null)
			{
				mapEditorObjectPropertiesUI.SetSelectedMaterial(this);
			}
		}
    }
}
