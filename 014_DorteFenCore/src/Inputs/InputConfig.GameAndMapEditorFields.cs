/*
 * Exposes native IL2CPP instance fields of InputConfig as managed properties, each holding an
 * input action, an action map or a list of map-editor callback interfaces. Every getter turns this
 * wrapper into its native object pointer, adds the field offset looked up from the matching
 * NativeFieldInfoPtr_ handle, reads the pointer stored there and either returns null or wraps it
 * through the IL2CPP object pool. Every setter computes the same slot address and stores the new
 * pointer through the garbage collector's write barrier. No value is cached on the managed side,
 * so every access reads or writes native memory directly.
 */
using System;

namespace DorteFen.Core.Inputs;

public partial class InputConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native field behind m_Game_NextItem; reads and writes go straight to the native
    /// object, so a value set here is seen by any native code that reads the same field.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_NextItem
    {
        get {
            // Resolves the native object behind this wrapper; the NotNull variant fails rather
            // than returning zero, so the pointer arithmetic below never runs against a null base.
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes back unsigned and is cast to int for IntPtr.Add; e.g. a base of B
            // and an offset of 0x18 give the slot address B + 0x18.
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_NextItem));
            // Reads one pointer-sized value from the slot, which is the native reference held by
            // the field, or zero when the field is unset.
            var pointer = *(IntPtr*)result2.ToPointer();
            // A zero slot maps to null instead of a wrapper around address zero; any other value
            // is looked up or wrapped by the object pool as an InputAction.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            // The setter needs the object's own base pointer as well as the slot address, because
            // the write barrier takes both.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same address computation as the getter, so both accessors always address the same
            // slot for a given field handle.
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_NextItem));
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // IL2CPP collector is told about the new reference; a null value converts to a zero
            // pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as m_Game_NextItem but bound to its own field handle, so the two never share a
    /// slot even though both hold InputAction references.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_PrevItem
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_PrevItem));
            // Dereferencing the address is why the accessor is marked unsafe; the value read is
            // pointer-sized on both 32-bit and 64-bit builds.
            var pointer = *(IntPtr*)result2.ToPointer();
            // Callers must handle null here, since an unassigned native field returns null and not
            // an empty action.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_PrevItem));
            // Assigning null writes zero into the slot, after which the getter returns null for
            // this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The numbered select properties each own a separate native field; there is no indexed access,
    /// so code picking slot N must choose the matching property by name.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_SelectItem1
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SelectItem1));
            var pointer = *(IntPtr*)result2.ToPointer();
            // The generic argument fixes the wrapper type; the pool does not check that the native
            // object really is an InputAction.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SelectItem1));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Identical pattern to m_Game_SelectItem1 with its own field handle.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_SelectItem2
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SelectItem2));
            var pointer = *(IntPtr*)result2.ToPointer();
            // Returns null when the field is unset, otherwise a wrapper for the stored action.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SelectItem2));
            // Write barrier store; a null value clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third numbered select field, read and written the same way as the others.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_SelectItem3
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SelectItem3));
            var pointer = *(IntPtr*)result2.ToPointer();
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SelectItem3));
            // Routed through the write barrier like every setter in this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth numbered select field; its offset comes only from its own field handle.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_SelectItem4
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SelectItem4));
            var pointer = *(IntPtr*)result2.ToPointer();
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SelectItem4));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fifth numbered select field, the last of the numbered series in this class.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_SelectItem5
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SelectItem5));
            var pointer = *(IntPtr*)result2.ToPointer();
            // Null for an empty slot, otherwise a pooled InputAction wrapper.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SelectItem5));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field for item interaction A; m_Game_ItemInteractionB further down is a separate field with
    /// its own slot.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_ItemInteractionA
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_ItemInteractionA));
            var pointer = *(IntPtr*)result2.ToPointer();
            // Getter follows the shared read path: base pointer, field offset, dereference, then
            // pool lookup.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_ItemInteractionA));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field for the body light toggle action, placed between the two item interaction fields in
    /// this file.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_ToggleBodyLight
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_ToggleBodyLight));
            var pointer = *(IntPtr*)result2.ToPointer();
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_ToggleBodyLight));
            // Replacing the action here swaps the reference only; nothing is enabled, disabled or
            // copied.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second item interaction field, independent of m_Game_ItemInteractionA.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_ItemInteractionB
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_ItemInteractionB));
            var pointer = *(IntPtr*)result2.ToPointer();
            // Two different fields holding the same native action would both come back as wrappers
            // for the same pointer.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_ItemInteractionB));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field for the spectate-next action; m_Game_SpectatePrev is its counterpart.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_SpectateNext
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SpectateNext));
            var pointer = *(IntPtr*)result2.ToPointer();
            // A zero slot yields null, so the action must be assigned before callers use it.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SpectateNext));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counterpart to m_Game_SpectateNext, stored in its own field.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_Game_SpectatePrev
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SpectatePrev));
            var pointer = *(IntPtr*)result2.ToPointer();
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Game_SpectatePrev));
            // Write barrier store; passing null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other properties this field holds a whole InputActionMap rather than a single
    /// action, so the pool call below uses that type.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputActionMap m_MapEditor
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor));
            var pointer = *(IntPtr*)result2.ToPointer();
            // The type argument here must stay InputActionMap; changing it would wrap the same
            // pointer as the wrong managed type.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor));
            // Replaces only the map reference; the individual m_MapEditor_ action fields are
            // separate slots and are not updated by this store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native generic List of IMapEditorActions; the getter wraps the live native list, so
    /// adding or removing entries through it changes the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputConfig.IMapEditorActions> m_MapEditorActionsCallbackInterfaces
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditorActionsCallbackInterfaces));
            var pointer = *(IntPtr*)result2.ToPointer();
            // The wrapper type is the IL2CPP list type, not a System list, so it cannot be passed
            // where a System.Collections.Generic.List is expected.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputConfig.IMapEditorActions>>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditorActionsCallbackInterfaces));
            // Setting swaps the whole list reference through the write barrier; assigning null
            // leaves the field empty and later reads return null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the map-editor action fields, each stored as its own InputAction slot alongside the
    /// m_MapEditor map field.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_MapEditor_Interact
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_Interact));
            var pointer = *(IntPtr*)result2.ToPointer();
            // Returns null until the native field has been assigned.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_Interact));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action field for opening object selection, same read and write path as the other actions.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_MapEditor_OpenObjectSelection
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_OpenObjectSelection));
            var pointer = *(IntPtr*)result2.ToPointer();
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_OpenObjectSelection));
            // The store is a reference swap only; bindings on the old and new actions are left as
            // they are.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action field for toggling the map editor.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_MapEditor_ToggleMapEditor
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_ToggleMapEditor));
            var pointer = *(IntPtr*)result2.ToPointer();
            // Pool lookup wraps the stored pointer; zero yields null.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_ToggleMapEditor));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action field for deselecting an object.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_MapEditor_DeselectObject
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_DeselectObject));
            var pointer = *(IntPtr*)result2.ToPointer();
            // Null when unset, otherwise the wrapped action.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_DeselectObject));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action field for snapping, kept in its own slot like the other map-editor actions.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_MapEditor_Snap
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_Snap));
            var pointer = *(IntPtr*)result2.ToPointer();
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_Snap));
            // Write barrier store; a null value clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action field for moving to the next handle; m_MapEditor_PrevHandle is its pair.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_MapEditor_NextHandle
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_NextHandle));
            var pointer = *(IntPtr*)result2.ToPointer();
            // Getter follows the same pointer read as every property in this file.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_NextHandle));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pair of m_MapEditor_NextHandle, with its own field handle and slot.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputAction m_MapEditor_PrevHandle
    {
        get {
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result2 = IntPtr.Add(result, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_PrevHandle));
            var pointer = *(IntPtr*)result2.ToPointer();
            // Returns null when the slot holds zero.
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(pointer);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_MapEditor_PrevHandle));
            // Last setter in the file, storing through the write barrier like all the others.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
