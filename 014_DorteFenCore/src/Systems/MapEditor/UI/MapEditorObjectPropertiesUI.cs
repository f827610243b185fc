/*
 * Exposes a map editor properties panel that lives as a native IL2CPP object to managed code,
 * through Il2CppInterop. The static constructor runs first: it finds the native class, initializes
 * it, and stores one handle per native field and per native method. Each property uses its field
 * handle to find the field's byte offset inside the object at Pointer, then reads or writes the
 * object reference stored there. Each method packs its arguments as native pointers, calls the
 * native method through il2cpp_runtime_invoke and turns a reported native exception into a managed
 * throw. All state stays in the native object; the managed side only holds Pointer and the static
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Core.Systems.MapEditor.UI
{
    /// <summary>
    /// Holds no managed copy of the panel's data. Every read, write and call goes to the native
    /// object at Pointer, so two wrappers of the same pointer see the same values, and a change
    /// made on the native side shows up here at once.
    /// </summary>
    public class MapEditorObjectPropertiesUI : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native ownCanvas field. The getter returns null when the slot holds
        /// zero and otherwise returns a Canvas wrapper. The setter stores the native pointer of the
        /// given Canvas.
        /// </summary>
        public unsafe Canvas ownCanvas
        {
            get
            {
                // Looks up the field's offset on every access instead of caching it. For example,
                // with Pointer at 4096 and an offset of 24, the slot read below sits at address
                // 4120.
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_ownCanvas);
                // Reads the raw reference held in the slot. A zero value means the native field is
                // unset.
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                Canvas result;
                // Checks for zero so that no wrapper is ever built around address zero. An unset
                // field reads as null instead.
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed Canvas wrapper for the native pointer.
                    // The pointer is not checked to refer to a Canvas.
                    result = Il2CppObjectPool.Get<Canvas>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the IL2CPP garbage collector records the new reference held by this object.
                // Passing null gives a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_ownCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like ownCanvas but on the inputPositionX slot, and returns TMP_InputField
        /// wrappers. This input field belongs to the native object, so assigning a different one
        /// here changes which field the native code reads from.
        /// </summary>
        public unsafe TMP_InputField inputPositionX
        {
            get
            {
                // Finds the slot by adding the inputPositionX offset to Pointer.
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputPositionX);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                TMP_InputField result;
                // Returns null when no input field is assigned on the native side.
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_InputField>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Uses the GC write barrier so the collector records the new input field
                // reference; null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputPositionX)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as inputPositionX, on the separate inputPositionY slot.
        /// </summary>
        public unsafe TMP_InputField inputPositionY
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputPositionY);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                TMP_InputField result;
                // A zero slot reads as null and is never wrapped.
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_InputField>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Writes with the GC write barrier, as the other setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputPositionY)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as inputPositionX, on the inputPositionZ slot.
        /// </summary>
        public unsafe TMP_InputField inputPositionZ
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputPositionZ);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                TMP_InputField result;
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Builds a TMP_InputField wrapper for the stored pointer without checking its
                    // native type.
                    result = Il2CppObjectPool.Get<TMP_InputField>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputPositionZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the input field held in the native inputRotationX slot. The getter and
        /// setter follow the same offset lookup and write-barrier steps as the position fields.
        /// </summary>
        public unsafe TMP_InputField inputRotationX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputRotationX);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                TMP_InputField result;
                // A zero slot reads as null.
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_InputField>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Setting null writes zero, which leaves the native field unset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputRotationX)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the inputRotationY slot with the same pattern.
        /// </summary>
        public unsafe TMP_InputField inputRotationY
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputRotationY);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                TMP_InputField result;
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native pointer as a TMP_InputField.
                    result = Il2CppObjectPool.Get<TMP_InputField>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputRotationY)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the inputRotationZ slot with the same pattern.
        /// </summary>
        public unsafe TMP_InputField inputRotationZ
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputRotationZ);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                TMP_InputField result;
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_InputField>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Uses the write barrier so the collector records the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputRotationZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the inputScaleX slot. Like every slot here, its offset comes from a
        /// handle set in the static constructor.
        /// </summary>
        public unsafe TMP_InputField inputScaleX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputScaleX);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                TMP_InputField result;
                // A zero slot reads as null.
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_InputField>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputScaleX)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the inputScaleY slot with the same pattern.
        /// </summary>
        public unsafe TMP_InputField inputScaleY
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputScaleY);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                TMP_InputField result;
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a TMP_InputField.
                    result = Il2CppObjectPool.Get<TMP_InputField>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputScaleY)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the inputScaleZ slot, the last of the nine input field properties.
        /// </summary>
        public unsafe TMP_InputField inputScaleZ
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputScaleZ);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                TMP_InputField result;
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_InputField>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Uses the write barrier so the collector records the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputScaleZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native materialUISlotPrefab field as a MapEditorUIMaterial wrapper.
        /// The native type of the referenced object is not checked here; it is simply assumed to
        /// match.
        /// </summary>
        public unsafe MapEditorUIMaterial materialUISlotPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_materialUISlotPrefab);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                MapEditorUIMaterial result;
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as the declared MapEditorUIMaterial type. Calling members
                    // on a wrapper whose native object is of some other type would use the wrong
                    // layout.
                    result = Il2CppObjectPool.Get<MapEditorUIMaterial>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_materialUISlotPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native materialSlotsParent field as a RectTransform wrapper, using
        /// the same null and write-barrier rules as the other properties.
        /// </summary>
        public unsafe RectTransform materialSlotsParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_materialSlotsParent);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                RectTransform result;
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Builds the RectTransform wrapper for the non-zero pointer.
                    result = Il2CppObjectPool.Get<RectTransform>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_materialSlotsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native lastSelectedObject field. The value comes from the native
        /// slot on every read and is never cached on the managed side, so native writes show up at
        /// once.
        /// </summary>
        public unsafe MapEditorObject lastSelectedObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_lastSelectedObject);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                MapEditorObject result;
                // Returns null while the native slot is unset.
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MapEditorObject>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Assigning here replaces the native reference directly; no native method runs, so
                // any related native state is not updated by this write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_lastSelectedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native lastSelectedObjectUndoData field as a MapEditorObjectData
        /// wrapper. Like the other reference fields, it reads as null until the native side sets
        /// it.
        /// </summary>
        public unsafe MapEditorObjectData lastSelectedObjectUndoData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_lastSelectedObjectUndoData);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                MapEditorObjectData result;
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a MapEditorObjectData.
                    result = Il2CppObjectPool.Get<MapEditorObjectData>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_lastSelectedObjectUndoData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native list as an Il2CppSystem list wrapper, not a System.Collections list.
        /// Adding to or removing from it changes the list the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MapEditorUIMaterial> mapEditorMaterialUISlots
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer)) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_mapEditorMaterialUISlots);
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<MapEditorUIMaterial> result;
                // A zero slot reads as null, so callers must handle a missing list before they
                // iterate.
                if (il2CppObject == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // The wrapper's element type is MapEditorUIMaterial, so each element read
                    // through it comes back as that wrapper type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEditorUIMaterial>>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Swapping in another list replaces the native reference itself; the old list's
                // contents are not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectPropertiesUI.NativeFieldInfoPtr_mapEditorMaterialUISlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a brand-new native instance. First il2cpp_object_new allocates it, the IntPtr
        /// constructor then binds this wrapper to it, and only after that does the body run the
        /// native constructor on it.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapEditorObjectPropertiesUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr))
        {
            IntPtr exc;
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            // If the native constructor reported an exception, this throws it as a managed
            // exception. The object has already been allocated by then.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// parameterless constructor reaches this one for its allocated pointer.
        /// </summary>
        public MapEditorObjectPropertiesUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Start on this object with no arguments. Any native exception is
        /// rethrown on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575223, XrefRangeEnd = 575345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr exc;
            // Looks up no method at call time; the handle stored in the static constructor is
            // used.
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments. Each call crosses into native code
        /// once.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575345, XrefRangeEnd = 575370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exc;
            // Uses the native Update handle with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the given text to the native EditEndedListener. The string is first converted
        /// to a native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575370, XrefRangeEnd = 575371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EditEndedListener(string value)
        {
            // Builds a one-slot argument array on the stack, which matches the single string
            // parameter. The array is released when the method returns.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Passes the argument array as void** in the form il2cpp_runtime_invoke expects.
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_EditEndedListener_Private_Void_String_0, this.Pointer, (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the given text to the native PositionChangedListener. The argument packing is
        /// the same as in EditEndedListener.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575371, XrefRangeEnd = 575380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PositionChangedListener(string value)
        {
            // A single stack slot holds the converted native string.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_PositionChangedListener_Private_Void_String_0, this.Pointer, (void**)ptr2, out exc);
            // Rethrows any native exception before returning, so the caller gets a failure in the
            // listener as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the given text to the native RotationChangedListener, converted to a native
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575380, XrefRangeEnd = 575389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RotationChangedListener(string value)
        {
            // The one-slot argument array matches the single string parameter.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_RotationChangedListener_Private_Void_String_0, this.Pointer, (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the given text to the native ScaleChangedListener, converted to a native
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575389, XrefRangeEnd = 575398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScaleChangedListener(string value)
        {
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc;
            // Invokes through the handle stored in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_ScaleChangedListener_Private_Void_String_0, this.Pointer, (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the given string to the native ParseInputValue and returns the float it produces.
        /// The parsing itself happens entirely in native code.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 575403, RefRangeEnd = 575412, XrefRangeStart = 575398, XrefRangeEnd = 575403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float ParseInputValue(string input)
        {
            // Converts the managed input into the single native string argument.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr exc;
            // il2cpp_runtime_invoke returns a value-type result as a boxed object, so value holds
            // a boxed float and not the number itself.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_ParseInputValue_Private_Single_String_0, this.Pointer, (void**)ptr2, out exc);
            // Checks for an exception before unboxing, so a failed call throws here and never
            // reads from a result that was not produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the float payload inside the box, which is
            // then read directly.
            return *(float*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Forwards selectedObject to the native UpdateObjectData. What is read from or written to
        /// the object is decided in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575494, RefRangeEnd = 575495, XrefRangeStart = 575412, XrefRangeEnd = 575494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateObjectData(MapEditorObject selectedObject)
        {
            // Sends the wrapper's native pointer. A null argument gives a zero pointer, and the
            // native method receives null.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(selectedObject);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_UpdateObjectData_Private_Void_MapEditorObject_0, this.Pointer, (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards selectedObject to the native OnNewObjectSelected. A null wrapper is passed on
        /// as a null native reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575495, XrefRangeEnd = 575501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNewObjectSelected(MapEditorObject selectedObject)
        {
            // Converts the wrapper to its native pointer for the one-slot argument array.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(selectedObject);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_OnNewObjectSelected_Private_Void_MapEditorObject_0, this.Pointer, (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards selectedObject to the native UpateAvailableMaterials, with the argument packing
        /// used by the other object-taking methods.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 575544, RefRangeEnd = 575546, XrefRangeStart = 575501, XrefRangeEnd = 575544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpateAvailableMaterials(MapEditorObject selectedObject)
        {
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(selectedObject);
            IntPtr exc;
            // Uses the handle stored for UpateAvailableMaterials in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_UpateAvailableMaterials_Private_Void_MapEditorObject_0, this.Pointer, (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native RegisterUndo with no arguments, so it works only from state already
        /// held in the native object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 575560, RefRangeEnd = 575562, XrefRangeStart = 575546, XrefRangeEnd = 575560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterUndo()
        {
            IntPtr exc;
            // A null argument array matches the native method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_RegisterUndo_Private_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a material slot wrapper to the native SetSelectedMaterial. A null slot is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 575600, RefRangeEnd = 575601, XrefRangeStart = 575562, XrefRangeEnd = 575600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSelectedMaterial(MapEditorUIMaterial mapEditorUIMaterial)
        {
            // The argument array holds the slot's native pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(mapEditorUIMaterial);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_SetSelectedMaterial_Public_Void_MapEditorUIMaterial_0, this.Pointer, (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native DeleteSelectedObject with no arguments, so the object it acts on comes
        /// from native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575601, XrefRangeEnd = 575612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeleteSelectedObject()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MapEditorObjectPropertiesUI.NativeMethodInfoPtr_DeleteSelectedObject_Public_Void_0, this.Pointer, null, out exc);
            // Rethrows any native exception from the deletion as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use of the type and fills every handle the members depend on. The
        /// class pointer must be resolved first, because every later lookup is made against it.
        /// </summary>
        static MapEditorObjectPropertiesUI()
        {
            // Finds the native class in Core.dll by namespace and class name, and records it in
            // the per-type store that il2cpp_object_new and the lookups below read.
            Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor.UI", "MapEditorObjectPropertiesUI");
            // Runs the native class initialization before any field is read or method invoked
            // through the handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr);
            // Field handles are found by their native field names. The properties later turn each
            // handle into a byte offset.
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_ownCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "ownCanvas");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputPositionX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "inputPositionX");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputPositionY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "inputPositionY");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputPositionZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "inputPositionZ");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputRotationX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "inputRotationX");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputRotationY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "inputRotationY");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputRotationZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "inputRotationZ");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputScaleX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "inputScaleX");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputScaleY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "inputScaleY");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_inputScaleZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "inputScaleZ");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_materialUISlotPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "materialUISlotPrefab");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_materialSlotsParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "materialSlotsParent");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_lastSelectedObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "lastSelectedObject");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_lastSelectedObjectUndoData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "lastSelectedObjectUndoData");
            MapEditorObjectPropertiesUI.NativeFieldInfoPtr_mapEditorMaterialUISlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, "mapEditorMaterialUISlots");
            // Method handles are found by metadata token rather than by name. Each wrapper method
            // above invokes exactly the handle assigned to it here.
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664816);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664817);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_EditEndedListener_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664818);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_PositionChangedListener_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664819);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_RotationChangedListener_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664820);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_ScaleChangedListener_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664821);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_ParseInputValue_Private_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664822);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_UpdateObjectData_Private_Void_MapEditorObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664823);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_OnNewObjectSelected_Private_Void_MapEditorObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664824);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_UpateAvailableMaterials_Private_Void_MapEditorObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664825);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_RegisterUndo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664826);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_SetSelectedMaterial_Public_Void_MapEditorUIMaterial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664827);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_DeleteSelectedObject_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664828);
            // Resolves the handle the parameterless constructor uses to run the native
            // constructor.
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664829);
            MapEditorObjectPropertiesUI.NativeMethodInfoPtr_Method_Internal_Static_Void_TMP_InputField_Single_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectPropertiesUI>.NativeClassPtr, 100664830);
        }

        /// <summary>
        /// Set once in the static constructor and read by the ownCanvas property to get its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ownCanvas;

        /// <summary>
        /// Handle for the inputPositionX field, used for its offset lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputPositionX;

        private static readonly IntPtr NativeFieldInfoPtr_inputPositionY;

        private static readonly IntPtr NativeFieldInfoPtr_inputPositionZ;

        private static readonly IntPtr NativeFieldInfoPtr_inputRotationX;

        private static readonly IntPtr NativeFieldInfoPtr_inputRotationY;

        private static readonly IntPtr NativeFieldInfoPtr_inputRotationZ;

        /// <summary>
        /// Handle for the inputScaleX field. Each of the nine input field handles is used by its
        /// property alone.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputScaleX;

        private static readonly IntPtr NativeFieldInfoPtr_inputScaleY;

        private static readonly IntPtr NativeFieldInfoPtr_inputScaleZ;

        private static readonly IntPtr NativeFieldInfoPtr_materialUISlotPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_materialSlotsParent;

        /// <summary>
        /// Handle behind lastSelectedObject. It is readonly, so it stays fixed after static
        /// initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lastSelectedObject;

        private static readonly IntPtr NativeFieldInfoPtr_lastSelectedObjectUndoData;

        /// <summary>
        /// Handle behind the material slot list property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mapEditorMaterialUISlots;

        /// <summary>
        /// Method handles start here. Each one is assigned once in the static constructor and
        /// passed to il2cpp_runtime_invoke by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EditEndedListener_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PositionChangedListener_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RotationChangedListener_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScaleChangedListener_Private_Void_String_0;

        /// <summary>
        /// Handle for ParseInputValue, whose native result comes back boxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseInputValue_Private_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectData_Private_Void_MapEditorObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNewObjectSelected_Private_Void_MapEditorObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpateAvailableMaterials_Private_Void_MapEditorObject_0;

        /// <summary>
        /// Handle for the parameterless RegisterUndo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterUndo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelectedMaterial_Public_Void_MapEditorUIMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteSelectedObject_Public_Void_0;

        /// <summary>
        /// Handle used by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_TMP_InputField_Single_PDM_0;
    }
}
