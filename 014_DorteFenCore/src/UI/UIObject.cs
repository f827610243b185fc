/*
 * Shows, hides or toggles a UI element's GameObject. When the element is shown with a non-empty
 * group ID and disableOthersOnEnable set, it hides every other active UIObject in
 * UIManager.Instance.UIObjects that has the same group ID. Show, Hide and Toggle all route through
 * SetActive to the overridable SetActiveLogic.
 */
using System;
using UnityEngine;

namespace DorteFen.Core.UI
{
    public class UIObject : MonoBehaviour
    {
        public UIObject() { }
        public UIObject(IntPtr pointer) : base(pointer) { }
        public string groupID = String.Empty;
        public bool disableOthersOnEnable = true;
        public string GroupID => groupID;
        public bool DisableOthersOnEnable => disableOthersOnEnable;
        public bool UnlockCursorWhenActive { get; set; } = true;
        public event Action OnShow, OnHide;
        public virtual bool IsActive => gameObject.activeSelf;
        public void Show() => SetActive(true);
        public void Hide() => SetActive(false);
        public virtual void SetActive(bool activeBool)
        {
            SetActiveLogic(activeBool);
        }

        protected virtual void SetActiveLogic(bool activeBool)
        {
            gameObject.SetActive(activeBool);
            Debug.LogWarning($"VAL UIOBJ {name} SET ACTIVE {activeBool}");

            if (groupID == null) return;
            if (string.IsNullOrEmpty(groupID)) return;
            if (disableOthersOnEnable == false) return;

            if (activeBool == false) return;

            // IsActive is virtual, so a subclass reporting itself inactive stops the group sweep
            // here.
            if (IsActive == false) return;
            foreach (var other in UIManager.Instance.UIObjects)
            {
                if (ReferenceEquals(this, other)) continue;
                if (other.IsActive == false) continue;

                if (groupID.Equals(other.groupID))
                {
                    // Hide calls SetActiveLogic with false on the other object, which returns
                    // before its own sweep, so there is no further recursion.
                    other.Hide();
                }
            }
        }
        public virtual void Toggle()
        {
            SetActive(!IsActive);
        }
        protected virtual void Awake() { }
        public virtual void Start() 
        {

        }
        protected virtual void OnDisable()
        {
            OnHide?.Invoke();
            // Handlers fire once; anything subscribed must re-subscribe to hear later disables.
            OnHide = null;
        }
    }
}
