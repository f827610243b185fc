/*
 * Exposes the native ItemMotionTracker class, with its nested Dot and
 * _SetActiveDelayedCoroutine_d__49 types, to managed code as thin forwarding classes that hold no
 * state of their own beyond the native object pointer. Each method packs its arguments as
 * pointers, calls il2cpp_runtime_invoke with a method handle, rethrows any native exception, and
 * turns any returned pointer back into a wrapper or an unboxed value. Each field property reads or
 * writes memory at the object pointer plus an offset looked up from a field handle, and reference
 * stores go through the GC write barrier. All handles are static fields filled once by the static
 * constructors. The outer class pointer must exist before the nested types can be found inside it.
 */
using FMOD.Studio;
using FMODUnity;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Pool;
using UnityEngine.UI;
using DorteFen.Core.Inventory;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.Inventory
{
    public partial class ItemMotionTracker : MonoBehaviour, IInventoryItemBehaviour
    {
        /// <summary>
        /// Each frame its owner holds it: its switch input, and its scans while it is on.
        /// </summary>
        public virtual unsafe void OnUpdate(bool hasAuthority, bool isLocalPlayer)
        {
            // Two pointer-sized slots, one per parameter, because il2cpp_runtime_invoke takes an
            // array of pointers to the argument values rather than the values themselves. On a
            // 64-bit process this is 16 bytes of stack that lives only for this call.
            IntPtr* args = stackalloc IntPtr[2];
            // The address of this frame's copy of the parameter. The native side reads the bool
            // through it, and the invoke finishes before OnUpdate returns, so the pointer is still
            // live while it is used.
            args[0] = (IntPtr)(&hasAuthority);
            // The slot order must match the native signature (bool, bool). Because both arguments
            // are bools, swapping slots 0 and 1 would hand isLocalPlayer over as hasAuthority and
            // raise no error at all.
            args[1] = (IntPtr)(&isLocalPlayer);
            // Dispatches on this object's native pointer through the handle that the static
            // constructor resolved by metadata token. A native exception is reported through the
            // out value instead of unwinding through managed frames, and the returned pointer is
            // ignored because the method returns void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // A nonzero exception pointer becomes a managed throw here, so callers see native
            // failures as ordinary exceptions. A zero pointer means success and nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Switches the tracker on or off.
        /// </summary>
        public unsafe void SetTrackerActive(bool active)
        {
            // One slot, because the native method takes a single bool.
            IntPtr* args = stackalloc IntPtr[1];
            // Points at the parameter's stack copy. It stays valid for the synchronous invoke that
            // follows.
            args[0] = (IntPtr)(&active);
            // The handle's name marks the native method as private. It is still reached here by
            // handle, using the same pointer-array convention as OnUpdate.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrackerActive_Private_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Turns a native failure during the switch into a managed exception before control
            // returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles for the native instance fields, assigned in the static constructor by
        /// looking up each field's name. The properties in the FieldProperty region add
        /// il2cpp_field_get_offset of a handle to the object pointer to locate that field's
        /// storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_refreshInterval;
        private static readonly IntPtr NativeFieldInfoPtr_range;
        private static readonly IntPtr NativeFieldInfoPtr_angle;
        private static readonly IntPtr NativeFieldInfoPtr_dotFadeTime;
        private static readonly IntPtr NativeFieldInfoPtr_scanFlashDuration;
        /// <summary>
        /// Handles for two string fields. Their properties convert between native and managed
        /// strings on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputHintKeyWhenTurnedOff;
        private static readonly IntPtr NativeFieldInfoPtr_inputHintKeyWhenTurnedOn;
        /// <summary>
        /// Handles for Unity object references (prefab, parent transform, canvas, image, text).
        /// Their setters store pointers through the write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dotPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_dotsParent;
        private static readonly IntPtr NativeFieldInfoPtr_canvas;
        private static readonly IntPtr NativeFieldInfoPtr_scanFlashImage;
        private static readonly IntPtr NativeFieldInfoPtr_distanceText;
        /// <summary>
        /// Handle for an AnimationCurve reference. The name is looked up exactly as spelled, so
        /// changing the spelling in the lookup string would stop it resolving.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_beepFrequencyCurveNormalied;
        private static readonly IntPtr NativeFieldInfoPtr_beepTypeParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_beepDistanceParameterName;
        /// <summary>
        /// Handles for two FMOD StudioEventEmitter references.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_turnOnOffSound;
        private static readonly IntPtr NativeFieldInfoPtr_beepSound;
        private static readonly IntPtr NativeFieldInfoPtr_toggleStateDelay;
        private static readonly IntPtr NativeFieldInfoPtr_toggleStateCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_itemAnimator;
        private static readonly IntPtr NativeFieldInfoPtr_animatorSwitchTriggerParameterName;
        /// <summary>
        /// Handles for three UnityEvent reference fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_trackerTurnedOn;
        private static readonly IntPtr NativeFieldInfoPtr_trackerTurnedOff;
        private static readonly IntPtr NativeFieldInfoPtr_trackerRefreshed;
        private static readonly IntPtr NativeFieldInfoPtr_item;
        /// <summary>
        /// Handles for the Dot pool and the list of Dot objects. Both fields hold references to
        /// native collection objects.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dotsPool;
        private static readonly IntPtr NativeFieldInfoPtr_activeDots;
        /// <summary>
        /// Handles for two Timer references from DorteFen.Core.Misc.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_refreshTimer;
        private static readonly IntPtr NativeFieldInfoPtr_toggleStateTimer;
        private static readonly IntPtr NativeFieldInfoPtr_isTrackerActive;
        /// <summary>
        /// Handles for two FMOD PARAMETER_ID fields, which are stored inline as structs rather than
        /// as references.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_beepTypeParameterID;
        private static readonly IntPtr NativeFieldInfoPtr_beepDistanceParameterID;
        private static readonly IntPtr NativeFieldInfoPtr_scanFlashTargetValue;
        /// <summary>
        /// Handles for the auto-property backing fields. The lookup strings use the
        /// &lt;Name&gt;k__BackingField form that C# gives auto-property storage, which ties them to
        /// LockItemInputs, LockItemSwitching and InputHintData.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LockItemInputs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LockItemSwitching_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InputHintData_k__BackingField;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor rather than by
        /// name. The name of each handle spells out visibility, virtual flags, return type and
        /// parameter types, so Boolean_Boolean means two bool parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LockItemInputs_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LockItemSwitching_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeFmodParameters_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateScanFlash_Private_Void_0;
        /// <summary>
        /// Handle for the native method whose iterator object is mirrored by the nested
        /// _SetActiveDelayedCoroutine_d__49 class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveDelayedCoroutine_Private_IEnumerator_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTrackerActive_Private_Void_Boolean_0;
        /// <summary>
        /// The byref segments in these names mark parameters passed by reference. A caller would
        /// pass a pointer to its own variable, and the native side could write back into it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_Vector3_Vector3_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllDots_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddObjectToTracker_Private_Boolean_Transform_Vector3_Vector2_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOriginTransform_Private_Void_byref_Vector3_byref_Vector3_0;
        /// <summary>
        /// The handles for InstantiateDot, OnGetDot and OnReleaseDot work with the nested Dot type,
        /// the same element type used by dotsPool and activeDots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateDot_Private_Dot_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGetDot_Private_Void_Dot_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReleaseDot_Private_Void_Dot_0;
        /// <summary>
        /// Constructor handle, invoked by the parameterless constructor after the native object has
        /// been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads through the native getter rather than the backing field, so any logic in the
        /// native getter runs. This matches _LockItemInputs_k__BackingField only as long as the
        /// getter just returns that field.
        /// </summary>
        public virtual unsafe bool LockItemInputs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                // The null argument array fits a getter with no parameters. A bool-returning
                // invoke hands back a boxed object, which is why the result is unboxed below.
                nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // This must run before the unbox, so a failed call throws instead of the code
                // reading a result that was never produced.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives a pointer to the value inside the box, and
                // dereferencing it as bool copies the single byte out.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
            }
        }

        /// <summary>
        /// Same getter pattern as LockItemInputs, but resolved through the LockItemSwitching getter
        /// handle.
        /// </summary>
        public virtual unsafe bool LockItemSwitching
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                // No arguments, and the boxed bool result is unboxed two lines down.
                nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
            }
        }

        /// <summary>
        /// Returns the hint data from the native getter. The managed setter forwards to a native
        /// setter whose handle is marked private.
        /// </summary>
        public virtual unsafe global::DorteFen.Core.UI.InGame.InputHintData InputHintData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                // A reference-returning invoke gives the object pointer itself, with no box to
                // unwrap.
                nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint nativeClassPtr = il2cpp_runtime_invoke;
                global::DorteFen.Core.UI.InGame.InputHintData result;
                // A zero pointer means the native property held null, so null is returned instead
                // of a wrapper around address zero.
                if ((long)il2cpp_runtime_invoke == 0L)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed InputHintData
                    // wrapper for that object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.UI.InGame.InputHintData>(nativeClassPtr);
                }

                return result;
            }
            // The setter goes through the native set method rather than writing
            // _InputHintData_k__BackingField directly, so any work done by the native setter still
            // happens.
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // For a reference-type argument the slot holds the object pointer itself, not a
                // pointer to a pointer as with the bool arguments above.
                nint* intPtr1 = stackalloc nint[1];
                *intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Il2CppObjectBaseToPtr on the line above turns a null value into a zero pointer,
                // so the native setter receives null.
                nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out num);
                // Rethrows a native exception raised by the setter.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public partial class Dot : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for Dot's three fields: two references (gameObject, canvasGroup) and one
            /// inline Vector3.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameObject;
            private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
            private static readonly IntPtr NativeFieldInfoPtr_worldSpacePosition;
            /// <summary>
            /// Handles for Dot's constructor, SetWorldPosition(Vector3) and Update(Matrix4x4,
            /// float). Of these, only the constructor has a managed method in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetWorldPosition_Public_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Matrix4x4_Single_0;

            /// <summary>
            /// Allocates a new native Dot, binds this wrapper to it through the pointer
            /// constructor, and then runs the native constructor with gameObject. Allocation and
            /// construction are separate steps, so the native fields hold their zero defaults until
            /// the invoke returns.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 818042, RefRangeEnd = 818043, XrefRangeStart = 818035, XrefRangeEnd = 818042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Dot(GameObject gameObject)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>.NativeClassPtr))
            {
                // Receives the native exception pointer from the constructor call.
                nint num;
                // One slot holding the GameObject's native pointer, or zero if the argument is
                // null.
                nint* intPtr1 = stackalloc nint[1];
                *intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameObject);
                // By this point the chained constructor has already bound the wrapper, so the
                // native pointer of this is available as the target.
                nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out num);
                // If the native constructor throws, the exception surfaces here, after the native
                // object has already been allocated.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native Dot without running any native constructor. The allocating
            /// constructor above chains here.
            /// </summary>
            public Dot(nint pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native gameObject field in place, with no native method call in
            /// between.
            /// </summary>
            public unsafe GameObject gameObject
            {
                get
                {
                    // Field address = object pointer + field offset. For example, an object at A
                    // with offset 0x10 puts the stored pointer at A+0x10.
                    nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeFieldInfoPtr_gameObject));
                    // Loads the raw reference stored in the field.
                    nint nativeClassPtr1 = *(nint*)fieldPtr1;
                    GameObject result;
                    // A zero pointer means the field holds null.
                    if ((long)nativeClassPtr1 == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-null pointer as a managed GameObject.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(nativeClassPtr1);
                    }

                    return result;
                }
                set
                {
                    // The object pointer is computed once and used both as the barrier's owner and
                    // as the base of the field address.
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier rather than with a raw write, so
                    // the garbage collector records the new reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeFieldInfoPtr_gameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same in-place reference access as gameObject, for the CanvasGroup field.
            /// </summary>
            public unsafe CanvasGroup canvasGroup
            {
                get
                {
                    // Offset lookup for canvasGroup on every access, then a load of the stored
                    // pointer.
                    nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeFieldInfoPtr_canvasGroup));
                    nint nativeClassPtr1 = *(nint*)fieldPtr1;
                    CanvasGroup result;
                    if ((long)nativeClassPtr1 == 0L)
                    {
                        // A null field gives a null wrapper.
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasGroup>(nativeClassPtr1);
                    }

                    return result;
                }
                set
                {
                    // The object pointer is taken once and serves as both the owner and the base
                    // address.
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store of the CanvasGroup pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeFieldInfoPtr_canvasGroup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Vector3 stored inline in the Dot, read and written by copying the struct directly
            /// at its offset. It holds no reference, so no write barrier is involved.
            /// </summary>
            public unsafe Vector3 worldSpacePosition
            {
                get
                {
                    // For an offset of 0x20, the x, y and z floats sit at object+0x20, +0x24 and
                    // +0x28.
                    nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeFieldInfoPtr_worldSpacePosition));
                    // Dereferencing copies all 12 bytes into the returned struct, so later changes
                    // to the result leave the native field untouched.
                    return *(Vector3*)fieldPtr1;
                }
                set
                {
                    *(Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeFieldInfoPtr_worldSpacePosition)) = value;
                }
            }

            /// <summary>
            /// Dot's static constructor. It needs the outer ItemMotionTracker class pointer,
            /// because the nested type is found by name inside that class.
            /// </summary>
            static Dot()
            {
                // Looks up the nested class named Dot under the outer class and stores its pointer
                // for use by the allocating constructor.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "Dot");
                // Runs the native class initialisation before any handle lookups or allocations
                // use the class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>.NativeClassPtr);
                // Field handles are looked up by their exact native names. A renamed native field
                // would leave the property pointing at the wrong handle.
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeFieldInfoPtr_gameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>.NativeClassPtr, "gameObject");
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeFieldInfoPtr_canvasGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>.NativeClassPtr, "canvasGroup");
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeFieldInfoPtr_worldSpacePosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>.NativeClassPtr, "worldSpacePosition");
                // Method handles are fetched by metadata token, in the same way as the outer
                // class's handles.
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>.NativeClassPtr, 100666199);
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeMethodInfoPtr_SetWorldPosition_Public_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>.NativeClassPtr, 100666200);
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot.NativeMethodInfoPtr_Update_Public_Void_Matrix4x4_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>.NativeClassPtr, 100666201);
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DorteFen.Antarctic.Inventory.ItemMotionTracker+<SetActiveDelayedCoroutine>d__49")]
        public sealed partial class _SetActiveDelayedCoroutine_d__49 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator object's fields: __1__state, __2__current, sync, __4__this
            /// and active.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_sync;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_active;
            /// <summary>
            /// Handles for the iterator's constructor and for the IDisposable and IEnumerator
            /// members it implements.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards Dispose to the native iterator. No arguments are sent and no value comes
            /// back.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(15203)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                // Same no-argument invoke pattern as the outer class's void methods.
                nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the native iterator one step. Under the IEnumerator contract the result is
            /// true while another step remains and false once it has finished.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818052, XrefRangeEnd = 818075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                // The boxed bool comes back as an object pointer and is unboxed below.
                nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the step result out of the box.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current, forwarded to the native getter. It
            /// returns the value produced by the latest MoveNext as a wrapper, or null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint* intPtr = null;
                    // Reference return, so the pointer is used directly without unboxing.
                    nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    nint nativeClassPtr = il2cpp_runtime_invoke;
                    global::Il2CppSystem.Object result;
                    // A zero result means the current value is null.
                    if ((long)il2cpp_runtime_invoke == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the current value as an Il2CppSystem.Object.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(nativeClassPtr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native iterator. What happens there is up to the
            /// native method.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818075, XrefRangeEnd = 818080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                // No-argument invoke. A native exception is rethrown on the following line.
                nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It uses its own handle but the same null check and
            /// wrapping as the generic property above.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(25)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint* intPtr = null;
                    // Same invoke shape as the generic Current getter.
                    nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    nint nativeClassPtr = il2cpp_runtime_invoke;
                    global::Il2CppSystem.Object result;
                    if ((long)il2cpp_runtime_invoke == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-null pointer is wrapped as Il2CppSystem.Object.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(nativeClassPtr);
                    }

                    return result;
                }
            }
            /// <summary>
            /// Wraps an existing native iterator object by its pointer, without running any native
            /// constructor.
            /// </summary>
            public _SetActiveDelayedCoroutine_d__49(nint pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the int field __1__state, read and written in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Offset lookup for __1__state.
                    nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr___1__state));
                    // Copies the 4-byte int out of native memory.
                    return *(int*)fieldPtr1;
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw access to the __2__current reference field. Reads and writes go straight to the
            /// field, bypassing the Current getters.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr___2__current));
                    // Loads the stored reference, which may be zero.
                    nint nativeClassPtr1 = *(nint*)fieldPtr1;
                    global::Il2CppSystem.Object result;
                    if ((long)nativeClassPtr1 == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored reference as Il2CppSystem.Object.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(nativeClassPtr1);
                    }

                    return result;
                }
                set
                {
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store of the new current reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Raw access to the sync bool stored inline in the iterator object.
            /// </summary>
            public unsafe bool sync
            {
                get
                {
                    nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr_sync));
                    // Reads the single byte at sync's offset.
                    return *(bool*)fieldPtr1;
                }
                set
                {
                    *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr_sync)) = value;
                }
            }

            /// <summary>
            /// Raw access to __4__this, the field that holds an ItemMotionTracker reference.
            /// </summary>
            public unsafe global::DorteFen.Antarctic.Inventory.ItemMotionTracker __4__this
            {
                get
                {
                    nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr___4__this));
                    // Loads the stored ItemMotionTracker pointer.
                    nint nativeClassPtr1 = *(nint*)fieldPtr1;
                    global::DorteFen.Antarctic.Inventory.ItemMotionTracker result;
                    if ((long)nativeClassPtr1 == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer as a managed ItemMotionTracker.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>(nativeClassPtr1);
                    }

                    return result;
                }
                set
                {
                    nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a new ItemMotionTracker reference through the write barrier.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Raw access to the active bool stored inline in the iterator object.
            /// </summary>
            public unsafe bool active
            {
                get
                {
                    nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr_active));
                    // Reads the byte at active's offset.
                    return *(bool*)fieldPtr1;
                }
                set
                {
                    *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr_active)) = value;
                }
            }

            /// <summary>
            /// Finds the nested class by its exact name "&lt;SetActiveDelayedCoroutine&gt;d__49"
            /// under ItemMotionTracker. The outer class pointer must already be set for this lookup
            /// to work.
            /// </summary>
            static _SetActiveDelayedCoroutine_d__49()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "<SetActiveDelayedCoroutine>d__49");
                // Initialises the native class before its fields and methods are resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr);
                // The lookup strings keep the native <>-prefixed field names, while the managed
                // properties use underscore-based names.
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr, "<>1__state");
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr, "<>2__current");
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr_sync = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr, "sync");
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr, "<>4__this");
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeFieldInfoPtr_active = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr, "active");
                // Method handles resolved by metadata token, so each one is tied to an exact
                // method rather than to a name.
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr, 100666202);
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr, 100666203);
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr, 100666204);
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr, 100666205);
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr, 100666206);
                global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker._SetActiveDelayedCoroutine_d__49>.NativeClassPtr, 100666207);
            }
        }

        /// <summary>
        /// Static constructor for ItemMotionTracker. It resolves the class by assembly, namespace
        /// and name, initialises it, and then fills every field and method handle this class uses.
        /// </summary>
        static ItemMotionTracker()
        {
            // Looks the class up in Antarctic.dll under the DorteFen.Antarctic.Inventory
            // namespace. Every later lookup in this constructor and in the nested types depends on
            // this pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemMotionTracker");
            // Runs native class initialisation before any field offset or method handle is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr);
            // Instance fields are found by their native names. The same handles serve every
            // instance, since an offset does not depend on which object it is applied to.
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_refreshInterval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "refreshInterval");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_range = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "range");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_angle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "angle");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotFadeTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "dotFadeTime");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_scanFlashDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "scanFlashDuration");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_inputHintKeyWhenTurnedOff = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "inputHintKeyWhenTurnedOff");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_inputHintKeyWhenTurnedOn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "inputHintKeyWhenTurnedOn");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "dotPrefab");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotsParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "dotsParent");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_canvas = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "canvas");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_scanFlashImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "scanFlashImage");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_distanceText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "distanceText");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepFrequencyCurveNormalied = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "beepFrequencyCurveNormalied");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepTypeParameterName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "beepTypeParameterName");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepDistanceParameterName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "beepDistanceParameterName");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_turnOnOffSound = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "turnOnOffSound");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepSound = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "beepSound");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_toggleStateDelay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "toggleStateDelay");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_toggleStateCooldown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "toggleStateCooldown");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_itemAnimator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "itemAnimator");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_animatorSwitchTriggerParameterName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "animatorSwitchTriggerParameterName");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_trackerTurnedOn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "trackerTurnedOn");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_trackerTurnedOff = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "trackerTurnedOff");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_trackerRefreshed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "trackerRefreshed");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "item");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotsPool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "dotsPool");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_activeDots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "activeDots");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_refreshTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "refreshTimer");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_toggleStateTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "toggleStateTimer");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_isTrackerActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "isTrackerActive");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepTypeParameterID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "beepTypeParameterID");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepDistanceParameterID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "beepDistanceParameterID");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_scanFlashTargetValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "scanFlashTargetValue");
            // The backing-field names carry angle brackets, so they must match the
            // <Name>k__BackingField form exactly.
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr__LockItemInputs_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "<LockItemInputs>k__BackingField");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr__LockItemSwitching_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "<LockItemSwitching>k__BackingField");
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr__InputHintData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, "<InputHintData>k__BackingField");
            // From here on the method handles are fetched by consecutive metadata tokens, in the
            // same order as the handle declarations.
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666174);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_set_LockItemInputs_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666175);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666176);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_set_LockItemSwitching_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666177);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666178);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666179);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666180);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_InitializeFmodParameters_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666181);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666182);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_UpdateScanFlash_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666183);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_SetActiveDelayedCoroutine_Private_IEnumerator_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666184);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_SetTrackerActive_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666185);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_Refresh_Private_Void_Vector3_Vector3_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666186);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_RemoveAllDots_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666187);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_AddObjectToTracker_Private_Boolean_Transform_Vector3_Vector2_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666188);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666189);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666190);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666191);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666192);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666193);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_GetOriginTransform_Private_Void_byref_Vector3_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666194);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_InstantiateDot_Private_Dot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666195);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnGetDot_Private_Void_Dot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666196);
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnReleaseDot_Private_Void_Dot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666197);
            // Constructor handle, used by the parameterless constructor after il2cpp_object_new.
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr, 100666198);
        }

        #region Native
        /// <summary>
        /// Hands the InventoryItem to the native Init. What the native side does with it is not
        /// visible from this forwarding code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818080, XrefRangeEnd = 818133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Init(InventoryItem item)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One slot holding the item's native pointer, or zero if item is null.
            nint* intPtr1 = stackalloc nint[1];
            *intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
            // A virtual native method invoked through a fixed handle, so this call always reaches
            // this class's native implementation.
            nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native parameter setup. No arguments are sent and no result comes back.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818133, XrefRangeEnd = 818135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeFmodParameters()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            // Invokes with a null argument array, matching the empty parameter list.
            nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_InitializeFmodParameters_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native UpdateScanFlash with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818202, XrefRangeEnd = 818207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateScanFlash()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            // Same no-argument invoke pattern.
            nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_UpdateScanFlash_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native RemoveAllDots. Any change to activeDots or dotsPool happens on
        /// the native side, not here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 818313, RefRangeEnd = 818315, XrefRangeStart = 818290, XrefRangeEnd = 818313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAllDots()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            // No arguments. A native exception is rethrown on the following line.
            nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_RemoveAllDots_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the pickup notification to the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(15203)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPickup()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            // No arguments are passed with the pickup.
            nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the drop notification along with prevParent.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(15203)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrop(global::UnityEngine.Transform prevParent)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One slot holding the Transform pointer. A null prevParent becomes zero.
            nint* intPtr1 = stackalloc nint[1];
            *intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(prevParent);
            // The native method receives the previous parent exactly as given.
            nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the interruption notification to the native method with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818352, XrefRangeEnd = 818353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnInteractionInterrupted()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns whatever Dot the native InstantiateDot produces, wrapped, or null if it returns
        /// null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818368, XrefRangeEnd = 818378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot InstantiateDot()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            // A reference return, so the result is a Dot object pointer.
            nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_InstantiateDot_Private_Dot_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint nativeClassPtr = il2cpp_runtime_invoke;
            global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot result;
            // A zero pointer maps to null rather than to a wrapper.
            if ((long)il2cpp_runtime_invoke == 0L)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native Dot.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>(nativeClassPtr);
            }

            return result;
        }

        /// <summary>
        /// Passes a Dot to the native OnGetDot.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818378, XrefRangeEnd = 818380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGetDot(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot dot)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The Dot's native pointer goes in the single argument slot.
            nint* intPtr1 = stackalloc nint[1];
            *intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dot);
            nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnGetDot_Private_Void_Dot_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes a Dot to the native OnReleaseDot, in the same way as OnGetDot.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818380, XrefRangeEnd = 818382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnReleaseDot(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot dot)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr1 = stackalloc nint[1];
            *intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dot);
            // Invoked with the Dot pointer. A native exception is rethrown after the call.
            nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr_OnReleaseDot_Private_Void_Dot_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a native ItemMotionTracker, binds this wrapper through the pointer
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818382, XrefRangeEnd = 818395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemMotionTracker()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Inventory.ItemMotionTracker>.NativeClassPtr))
        {
            nint num;
            nint* intPtr = null;
            // The native constructor runs on the newly allocated object, with no arguments.
            nint il2cpp_runtime_invoke = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        #endregion

        /// <summary>
        /// Binds this wrapper to an existing native ItemMotionTracker without constructing
        /// anything.
        /// </summary>
        public ItemMotionTracker(nint pointer)
        : base(pointer)
        {
        }

        #region FieldProperty
        /// <summary>
        /// A float field read and written directly at its offset. No native getter or setter runs.
        /// </summary>
        public unsafe float refreshInterval
        {
            get
            {
                // Object pointer plus refreshInterval's offset gives the 4-byte float.
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_refreshInterval));
                return *(float*)fieldPtr1;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_refreshInterval)) = value;
            }
        }

        /// <summary>
        /// The range float, accessed in place.
        /// </summary>
        public unsafe float range
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_range));
                return *(float*)fieldPtr1;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_range)) = value;
            }
        }

        /// <summary>
        /// The angle float, accessed in place.
        /// </summary>
        public unsafe float angle
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_angle));
                return *(float*)fieldPtr1;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_angle)) = value;
            }
        }

        /// <summary>
        /// The dotFadeTime float, accessed in place.
        /// </summary>
        public unsafe float dotFadeTime
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotFadeTime));
                return *(float*)fieldPtr1;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotFadeTime)) = value;
            }
        }

        /// <summary>
        /// The scanFlashDuration float, accessed in place.
        /// </summary>
        public unsafe float scanFlashDuration
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_scanFlashDuration));
                return *(float*)fieldPtr1;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_scanFlashDuration)) = value;
            }
        }

        /// <summary>
        /// A string field converted across the boundary on every access.
        /// </summary>
        public unsafe string inputHintKeyWhenTurnedOff
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_inputHintKeyWhenTurnedOff));
                // Converts the native string pointer stored in the field into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr1);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string and stores the pointer through the write
                // barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_inputHintKeyWhenTurnedOff)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The second hint-key string field, handled the same way as inputHintKeyWhenTurnedOff.
        /// </summary>
        public unsafe string inputHintKeyWhenTurnedOn
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_inputHintKeyWhenTurnedOn));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr1);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_inputHintKeyWhenTurnedOn)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a GameObject, read and written in place.
        /// </summary>
        public unsafe global::UnityEngine.GameObject dotPrefab
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotPrefab));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::UnityEngine.GameObject result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Transform, read and written in place.
        /// </summary>
        public unsafe global::UnityEngine.Transform dotsParent
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotsParent));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::UnityEngine.Transform result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotsParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Canvas, read and written in place.
        /// </summary>
        public unsafe global::UnityEngine.Canvas canvas
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_canvas));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::UnityEngine.Canvas result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Canvas>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_canvas)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a UI Image, read and written in place.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image scanFlashImage
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_scanFlashImage));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::UnityEngine.UI.Image result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_scanFlashImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a TMP_Text, read and written in place.
        /// </summary>
        public unsafe global::TMPro.TMP_Text distanceText
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_distanceText));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::TMPro.TMP_Text result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TMP_Text>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_distanceText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an AnimationCurve. The property name keeps the field's own spelling.
        /// </summary>
        public unsafe global::UnityEngine.AnimationCurve beepFrequencyCurveNormalied
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepFrequencyCurveNormalied));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::UnityEngine.AnimationCurve result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepFrequencyCurveNormalied)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field converted on every access, like the hint-key strings.
        /// </summary>
        public unsafe string beepTypeParameterName
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepTypeParameterName));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr1);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepTypeParameterName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A string field converted on every access, like beepTypeParameterName.
        /// </summary>
        public unsafe string beepDistanceParameterName
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepDistanceParameterName));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr1);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepDistanceParameterName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to an FMOD StudioEventEmitter.
        /// </summary>
        public unsafe global::FMODUnity.StudioEventEmitter turnOnOffSound
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_turnOnOffSound));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::FMODUnity.StudioEventEmitter result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_turnOnOffSound)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second StudioEventEmitter reference.
        /// </summary>
        public unsafe global::FMODUnity.StudioEventEmitter beepSound
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepSound));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::FMODUnity.StudioEventEmitter result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepSound)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field read and written in place.
        /// </summary>
        public unsafe float toggleStateDelay
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_toggleStateDelay));
                return *(float*)fieldPtr1;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_toggleStateDelay)) = value;
            }
        }

        /// <summary>
        /// A float field read and written in place.
        /// </summary>
        public unsafe float toggleStateCooldown
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_toggleStateCooldown));
                return *(float*)fieldPtr1;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_toggleStateCooldown)) = value;
            }
        }

        /// <summary>
        /// Reference to a Unity Animator.
        /// </summary>
        public unsafe global::UnityEngine.Animator itemAnimator
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_itemAnimator));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::UnityEngine.Animator result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_itemAnimator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field converted on every access.
        /// </summary>
        public unsafe string animatorSwitchTriggerParameterName
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_animatorSwitchTriggerParameterName));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr1);
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_animatorSwitchTriggerParameterName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a UnityEvent object. Assigning through this setter replaces the native
        /// event object as a whole.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityEvent trackerTurnedOn
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_trackerTurnedOn));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::UnityEngine.Events.UnityEvent result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_trackerTurnedOn)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place reference access as trackerTurnedOn.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityEvent trackerTurnedOff
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_trackerTurnedOff));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::UnityEngine.Events.UnityEvent result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_trackerTurnedOff)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place reference access as trackerTurnedOn.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityEvent trackerRefreshed
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_trackerRefreshed));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::UnityEngine.Events.UnityEvent result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_trackerRefreshed)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The InventoryItem reference stored in the object. Writing it here does not call the
        /// native Init.
        /// </summary>
        public unsafe global::DorteFen.Core.Inventory.InventoryItem item
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_item));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::DorteFen.Core.Inventory.InventoryItem result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Inventory.InventoryItem>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_item)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the native ObjectPool of Dot. The getter wraps whatever pool object the
        /// field holds, or returns null.
        /// </summary>
        public unsafe global::UnityEngine.Pool.ObjectPool<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot> dotsPool
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotsPool));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::UnityEngine.Pool.ObjectPool<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot> result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    // The pool wrapper is generic over the nested Dot type.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Pool.ObjectPool<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_dotsPool)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native List of Dot. Changes made through the returned wrapper act on the
        /// native list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot> activeDots
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_activeDots));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::Il2CppSystem.Collections.Generic.List<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot> result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::DorteFen.Antarctic.Inventory.ItemMotionTracker.Dot>>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_activeDots)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Timer from DorteFen.Core.Misc, stored as an object reference.
        /// </summary>
        public unsafe global::DorteFen.Core.Misc.Timer refreshTimer
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_refreshTimer));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::DorteFen.Core.Misc.Timer result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Misc.Timer>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_refreshTimer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second Timer reference.
        /// </summary>
        public unsafe global::DorteFen.Core.Misc.Timer toggleStateTimer
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_toggleStateTimer));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::DorteFen.Core.Misc.Timer result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Misc.Timer>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_toggleStateTimer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool read and written in place. Setting it skips the native SetTrackerActive, so none
        /// of that method's other work happens.
        /// </summary>
        public unsafe bool isTrackerActive
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_isTrackerActive));
                // Reads the single byte at the field's offset.
                return *(bool*)fieldPtr1;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_isTrackerActive)) = value;
            }
        }

        /// <summary>
        /// An FMOD PARAMETER_ID struct stored inline and copied by value on each read.
        /// </summary>
        public unsafe global::FMOD.Studio.PARAMETER_ID beepTypeParameterID
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepTypeParameterID));
                // Copies the whole struct, two 32-bit values in FMOD's layout, out of the field.
                return *(global::FMOD.Studio.PARAMETER_ID*)fieldPtr1;
            }
            set
            {
                *(global::FMOD.Studio.PARAMETER_ID*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepTypeParameterID)) = value;
            }
        }

        /// <summary>
        /// The second inline PARAMETER_ID, accessed the same way.
        /// </summary>
        public unsafe global::FMOD.Studio.PARAMETER_ID beepDistanceParameterID
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepDistanceParameterID));
                return *(global::FMOD.Studio.PARAMETER_ID*)fieldPtr1;
            }
            set
            {
                *(global::FMOD.Studio.PARAMETER_ID*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_beepDistanceParameterID)) = value;
            }
        }

        /// <summary>
        /// A float field read and written in place.
        /// </summary>
        public unsafe float scanFlashTargetValue
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_scanFlashTargetValue));
                return *(float*)fieldPtr1;
            }
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr_scanFlashTargetValue)) = value;
            }
        }

        /// <summary>
        /// The storage behind LockItemInputs. Writing it here changes what the native getter sees
        /// without calling the native setter.
        /// </summary>
        public unsafe bool _LockItemInputs_k__BackingField
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr__LockItemInputs_k__BackingField));
                return *(bool*)fieldPtr1;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr__LockItemInputs_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The storage behind LockItemSwitching, accessed directly.
        /// </summary>
        public unsafe bool _LockItemSwitching_k__BackingField
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr__LockItemSwitching_k__BackingField));
                return *(bool*)fieldPtr1;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr__LockItemSwitching_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The storage behind InputHintData. It bypasses both native accessors, and reference
        /// stores still go through the write barrier.
        /// </summary>
        public unsafe global::DorteFen.Core.UI.InGame.InputHintData _InputHintData_k__BackingField
        {
            get
            {
                nint fieldPtr1 = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr__InputHintData_k__BackingField));
                nint nativeClassPtr1 = *(nint*)fieldPtr1;
                global::DorteFen.Core.UI.InGame.InputHintData result;
                if ((long)nativeClassPtr1 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.UI.InGame.InputHintData>(nativeClassPtr1);
                }

                return result;
            }
            set
            {
                nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Inventory.ItemMotionTracker.NativeFieldInfoPtr__InputHintData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
    }
}
