/*
 * Holds the references and settings for one objective's tab button in a Unity UI. These are the
 * linked objectives tab and objective, a content prefab and its built content, the name text, two
 * indicator objects, a background image, and default versus selected colors for background and
 * text. Public fields are serialized by Unity, so they can be set in the Inspector. The two status
 * properties can be read by any caller but changed only inside the class.
 */
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.UI;
using DorteFen.Antarctic.Objectives;


namespace DorteFen.Antarctic.Players.Tablet.Objectives
{
    public class ObjectiveTabUIObject : MonoBehaviour
    {
        public bool IsNotificationIndicatorActive { get; private set; }



        public bool IsCompleted { get; private set; }



        public ObjectiveTabUIObjectContent contentPrefab;

        public TMP_Text objectiveNameText;

        public UIColorPaletteSO colorPalette;

        public GameObject notificationIndicator;

        public GameObject completedIndicator;

        public Image buttonBackgroundImage;

        /// <summary>
        /// Colors are stored as enum values, not Color structs, with separate default and selected
        /// entries for the background and the text.
        /// </summary>
        public EUIColor backgroundColorDefault;

        public EUIColor backgroundColorWhenSelected;

        public EUIColor textColorDefault;

        public EUIColor textColorWhenSelected;

        public PlayerObjectiveTabletObjectivesTab objectivesTab;

        public ObjectiveDescription objective;

        public ObjectiveTabUIObjectContent content;

        public bool isSelected;


        public void Init(PlayerObjectiveTabletObjectivesTab objectivesTab, ObjectiveDescription objective,
            RectTransform contentParent)
        {
        }

        public void OnDestroy()
        {
        }

        public void ObjectiveCompletedListener(ObjectiveDescription objectiveDescription)
        {
        }


        public ObjectiveTabUIObjectContent BuildContent(RectTransform contentParent, ObjectiveDescription objective)
        {
            return null;
        }

        public void OnClick()
        {
        }



        /// <summary>
        /// Being virtual, a subclass can override this with its own behavior.
        /// </summary>
        public virtual void RefreshLocalisation()
        {
          
        }
    
    }
}
