/*
 * Exposes fields of a native runtime InputConfig object as managed properties holding input
 * actions, action maps and callback-interface lists for the default, menu and game sets. Each
 * property passes a native field-info pointer to one of two helpers. The getter goes through
 * ReadField, which finds the field's address from this object's native pointer plus the field
 * offset. The setter goes through WriteField, which stores the new reference through the runtime's
 * write-barrier call. No managed copy is kept, so every get and set works directly on native
 * memory and sees changes made by native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace DorteFen.Core.Inputs
{
    public partial class InputConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the pointer-sized slot at the object's native address plus the field offset. For
        /// example, with a native address of 0x1000 and an offset of 0x20, it reads the slot at
        /// 0x1020. A zero slot gives null; otherwise the object pool supplies a managed wrapper of
        /// type T for that pointer.
        /// </summary>
        private unsafe T ReadField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dereferences raw memory, so fieldInfo must describe a reference-typed field of this
            // class; the offset is cast to int before the addition.
            nint pointer = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores the native pointer of value into the field slot through the write-barrier call
        /// rather than a plain pointer store, so the garbage collector is informed of the new
        /// reference.
        /// </summary>
        private void WriteField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each property below only forwards to the two helpers, so every access reads or writes
        /// the native field and nothing is cached on the managed side.
        /// </summary>
        public InputAction m_Default_Options
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Default_Options);
            set => WriteField(NativeFieldInfoPtr_m_Default_Options, value);
        }

        public InputAction m_Default_Cancel
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Default_Cancel);
            set => WriteField(NativeFieldInfoPtr_m_Default_Cancel, value);
        }

        public InputAction m_Default_Tab
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Default_Tab);
            set => WriteField(NativeFieldInfoPtr_m_Default_Tab, value);
        }

        public InputAction m_Default_PushToTalk
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Default_PushToTalk);
            set => WriteField(NativeFieldInfoPtr_m_Default_PushToTalk, value);
        }

        /// <summary>
        /// Setting the menu map replaces only this reference; the separate m_Menu_* action fields
        /// below keep whatever they held.
        /// </summary>
        public InputActionMap m_Menu
        {
            get => ReadField<InputActionMap>(NativeFieldInfoPtr_m_Menu);
            set => WriteField(NativeFieldInfoPtr_m_Menu, value);
        }

        /// <summary>
        /// The getter returns null while the native list field is unset, so callers must check
        /// before adding or iterating callback interfaces.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputConfig.IMenuActions> m_MenuActionsCallbackInterfaces
        {
            get => ReadField<Il2CppSystem.Collections.Generic.List<InputConfig.IMenuActions>>(NativeFieldInfoPtr_m_MenuActionsCallbackInterfaces);
            set => WriteField(NativeFieldInfoPtr_m_MenuActionsCallbackInterfaces, value);
        }

        public InputAction m_Menu_Confirm
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Menu_Confirm);
            set => WriteField(NativeFieldInfoPtr_m_Menu_Confirm, value);
        }

        public InputAction m_Menu_Navigate
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Menu_Navigate);
            set => WriteField(NativeFieldInfoPtr_m_Menu_Navigate, value);
        }

        public InputAction m_Menu_Scroll
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Menu_Scroll);
            set => WriteField(NativeFieldInfoPtr_m_Menu_Scroll, value);
        }

        /// <summary>
        /// As with the menu, the game map and its action fields are independent slots, and
        /// assigning one does not update the others.
        /// </summary>
        public InputActionMap m_Game
        {
            get => ReadField<InputActionMap>(NativeFieldInfoPtr_m_Game);
            set => WriteField(NativeFieldInfoPtr_m_Game, value);
        }

        public Il2CppSystem.Collections.Generic.List<InputConfig.IGameActions> m_GameActionsCallbackInterfaces
        {
            get => ReadField<Il2CppSystem.Collections.Generic.List<InputConfig.IGameActions>>(NativeFieldInfoPtr_m_GameActionsCallbackInterfaces);
            set => WriteField(NativeFieldInfoPtr_m_GameActionsCallbackInterfaces, value);
        }

        public InputAction m_Game_Move
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Game_Move);
            set => WriteField(NativeFieldInfoPtr_m_Game_Move, value);
        }

        public InputAction m_Game_Look
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Game_Look);
            set => WriteField(NativeFieldInfoPtr_m_Game_Look, value);
        }

        public InputAction m_Game_Sprint
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Game_Sprint);
            set => WriteField(NativeFieldInfoPtr_m_Game_Sprint, value);
        }

        public InputAction m_Game_Jump
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Game_Jump);
            set => WriteField(NativeFieldInfoPtr_m_Game_Jump, value);
        }

        public InputAction m_Game_GiveUp
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Game_GiveUp);
            set => WriteField(NativeFieldInfoPtr_m_Game_GiveUp, value);
        }

        public InputAction m_Game_Crouch
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Game_Crouch);
            set => WriteField(NativeFieldInfoPtr_m_Game_Crouch, value);
        }

        public InputAction m_Game_Interact
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Game_Interact);
            set => WriteField(NativeFieldInfoPtr_m_Game_Interact, value);
        }

        public InputAction m_Game_Reload
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Game_Reload);
            set => WriteField(NativeFieldInfoPtr_m_Game_Reload, value);
        }

        public InputAction m_Game_Pickup
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Game_Pickup);
            set => WriteField(NativeFieldInfoPtr_m_Game_Pickup, value);
        }

        /// <summary>
        /// Like every getter here, this one returns null when the native field holds no object.
        /// </summary>
        public InputAction m_Game_Drop
        {
            get => ReadField<InputAction>(NativeFieldInfoPtr_m_Game_Drop);
            set => WriteField(NativeFieldInfoPtr_m_Game_Drop, value);
        }
    }
}
