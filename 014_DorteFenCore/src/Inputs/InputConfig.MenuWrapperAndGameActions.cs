/*
 * Connects two nested InputConfig value types, MenuActions and GameActions, to their counterparts
 * in the IL2CPP runtime so managed code can drive them. GameActions' static constructor resolves
 * its native class, its m_Wrapper field and one native method handle per member, and every
 * instance member then calls through those cached handles. Each call follows one pattern: get the
 * wrapper's native pointer, unbox it because these are value types, put any argument in a pointer
 * array, run il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned object
 * pointer through Il2CppObjectPool. MenuActions.m_Wrapper instead reads and writes its field
 * directly in native memory, at the offset the runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Inputs
{
    public partial class InputConfig : Il2CppSystem.Object
    {
        public sealed partial class MenuActions : Il2CppSystem.ValueType
        {
            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606329, XrefRangeEnd = 606347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetCallbacks(IMenuActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object from the invoke; it stays zero when the
                // call completes without throwing.
                nint exceptionPtr;
                // One-slot argument array. Slot 0 holds the native pointer of the callbacks
                // instance, taken with Il2CppObjectBaseToPtr rather than the NotNull form used for
                // the receiver.
                nint* intPtr = stackalloc nint[1];
                *(intPtr + (nint)0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
                // Instance methods of an IL2CPP value type take a pointer to the unboxed data
                // rather than the boxed object. The boxed native object behind this wrapper is
                // therefore unboxed before it is passed as the receiver, so the native
                // SetCallbacks acts on the storage this wrapper points at.
                nint num = IL2CPP.il2cpp_runtime_invoke(
                    InputConfig.MenuActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IMenuActions_0, 
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                    (void**)intPtr, 
                    out exceptionPtr);

                // Turns a non-zero exceptionPtr into a managed exception thrown here, so a failure
                // inside the native SetCallbacks reaches the caller instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            // Constructors
            public MenuActions(nint pointer) : base(pointer)
            {
            }

            // Constructors
            public MenuActions() : base(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<MenuActions>.NativeClassPtr))
            {
            }

            // Properties
            public unsafe InputConfig m_Wrapper
            {
                // Reads m_Wrapper straight from native memory instead of invoking a native getter.
                // It adds the field offset reported by the runtime to the object's base pointer
                // and loads the pointer stored at that address.
                get
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset comes from the field info cached in NativeFieldInfoPtr_m_Wrapper,
                    // so it follows whatever layout the runtime uses for this class.
                    nint num = (nint)IL2CPP.il2cpp_field_get_offset(
                        InputConfig.MenuActions.NativeFieldInfoPtr_m_Wrapper);
                    // The offset goes through ulong and is converted back to nint under checked
                    // arithmetic, which leaves any non-negative offset unchanged. For example, an
                    // offset of 16 reads the pointer stored at address a + 16.
                    nint b = *(nint*)((byte*)(void*)((nint)a + checked((nint)unchecked((ulong)num))));
                    // A zero pointer means the field references no InputConfig and becomes null.
                    // Any other pointer is handed to Il2CppObjectPool.Get, which supplies the
                    // managed InputConfig wrapper for it.
                    return (InputConfig?)(b == 0L ? null :
                        Il2CppObjectPool.Get<InputConfig>(b));
                }
                // Callers may assign null. The value is converted with Il2CppObjectBaseToPtr
                // rather than the NotNull form used for this instance.
                [param: AllowNull]
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same offset arithmetic as the getter, so reads and writes address
                    // the same slot in the native object.
                    nint num = (nint)IL2CPP.il2cpp_field_get_offset(
                        InputConfig.MenuActions.NativeFieldInfoPtr_m_Wrapper);
                    // The store goes through the GC write barrier, with the owning object as the
                    // first argument, rather than a plain pointer write. This lets the IL2CPP
                    // collector see the new reference now held in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        a, 
                        (nint)((byte*)(void*)((nint)a + checked((nint)unchecked((ulong)num)))), 
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed partial class GameActions : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_m_Wrapper;
            /// <summary>
            /// Cached native method handles, one per wrapped member. Each is filled once by the
            /// static constructor and is later passed to il2cpp_runtime_invoke to choose which
            /// native method runs.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0;
            private static readonly nint NativeMethodInfoPtr_get_Move_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Look_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Sprint_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_GiveUp_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Reload_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Pickup_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Drop_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_NextItem_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_PrevItem_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_SelectItem1_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_SelectItem2_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_SelectItem3_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_SelectItem4_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_SelectItem5_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_ItemInteractionA_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_ToggleBodyLight_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_ItemInteractionB_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_SpectateNext_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_SpectatePrev_Public_get_InputAction_0;
            /// <summary>
            /// The remaining handles cover the accessor for the underlying InputActionMap, the
            /// enabled state, the implicit conversion and callback registration. They are resolved
            /// together with the getters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameActions_0;
            /// <summary>
            /// The resolved name marks UnregisterCallbacks as private in the native class, while
            /// the neighbouring add, remove and set methods are public.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameActions_0;
            private static readonly nint NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameActions_0;
            private static readonly nint NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameActions_0;
            private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameActions_0;

            // Methods
            static GameActions()
            {
                // Finds the native class by looking up the nested type named GameActions inside
                // InputConfig's native class, so InputConfig's class pointer must already be set.
                // The result is stored where every later lookup and the constructor's allocation
                // read it.
                Il2CppClassPointerStore<GameActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 
                    "GameActions");
                
                // Runs the runtime's class initialisation for GameActions before any handle is
                // fetched, so native static state is ready before the first call through these
                // handles.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr);
                
                // The field is looked up by name, whereas every method handle below is resolved by
                // metadata token.
                InputConfig.GameActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    "m_Wrapper");
                
                // Each method handle is resolved by a fixed metadata token against the same class
                // pointer. Each token must match the method its field is named for: a wrong token
                // would make a member such as the Move getter silently invoke a different native
                // method, and no error would appear here.
                InputConfig.GameActions.NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668897);
                
                // The getter handles are resolved in the same order as the properties are
                // declared, and each token is paired with the field named for that action.
                InputConfig.GameActions.NativeMethodInfoPtr_get_Move_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668898);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_Look_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668899);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_Sprint_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668900);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668901);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_GiveUp_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668902);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668903);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668904);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_Reload_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668905);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_Pickup_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668906);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_Drop_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668907);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_NextItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668908);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_PrevItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668909);
                
                // The five item-selection getters each receive a handle of their own; none shares
                // a handle with another.
                InputConfig.GameActions.NativeMethodInfoPtr_get_SelectItem1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668910);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_SelectItem2_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668911);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_SelectItem3_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668912);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_SelectItem4_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668913);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_SelectItem5_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668914);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_ItemInteractionA_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668915);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_ToggleBodyLight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668916);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_ItemInteractionB_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668917);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_SpectateNext_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668918);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_SpectatePrev_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668919);

                // These lookups run once, when the type is first used, so later calls pay no
                // lookup cost.
                InputConfig.GameActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668920);
                
                InputConfig.GameActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668921);
                
                InputConfig.GameActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668922);
                
                InputConfig.GameActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668923);
                
                InputConfig.GameActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameActions_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668924);
                
                InputConfig.GameActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameActions_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668925);
                
                InputConfig.GameActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameActions_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668926);
                
                InputConfig.GameActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameActions_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668927);
                
                // After this last lookup every cached handle is assigned. Instance members rely on
                // that, because they read the handles without checking them for zero.
                InputConfig.GameActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameActions_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GameActions>.NativeClassPtr, 
                    100668928);
            }

            /// <summary>
            /// Builds a new native GameActions bound to wrapper. The chained constructor first
            /// allocates a fresh native object of this class, then the native constructor runs on
            /// that object's unboxed data with wrapper as its single argument.
            /// </summary>
            [CallerCount(8), CachedScanResults(RefRangeStart = 98930, RefRangeEnd = 98938, XrefRangeStart = 98930, XrefRangeEnd = 98938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GameActions(InputConfig wrapper) : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<InputConfig.GameActions>.NativeClassPtr))
            {
                nint exceptionPtr;
                // One-slot argument array; slot 0 holds wrapper's native pointer, because the
                // native constructor takes a single InputConfig.
                nint* intPtr = stackalloc nint[1];
                
                *(intPtr + (nint)0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
                // The receiver is the unboxed data of the object just allocated, so the native
                // constructor initialises that storage in place.
                nint num = IL2CPP.il2cpp_runtime_invoke(
                    InputConfig.GameActions.NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0, 
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                    (void**)intPtr, 
                    out exceptionPtr);
                
                // A native exception from the constructor is rethrown here, after the native
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            // Properties
            public unsafe InputAction Move
            {
                // Invokes the native Move getter on this instance and returns the action it
                // reports, with no managed caching between calls.
                [CallerCount(6), CachedScanResults(RefRangeStart = 472609, RefRangeEnd = 472615, XrefRangeStart = 472609, XrefRangeEnd = 472615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPtr;
                    // The getter takes no parameters, so a null argument array is passed to
                    // il2cpp_runtime_invoke.
                    nint* intPtr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(
                        InputConfig.GameActions.NativeMethodInfoPtr_get_Move_Public_get_InputAction_0, 
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                        (void**)intPtr, 
                        out exceptionPtr);

                    // Exceptions are checked before num is used, so a failed call throws here
                    // instead of returning a wrapper for whatever num holds.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    nint a = num;
                    // A zero result becomes null. Any other pointer is wrapped as a managed
                    // InputAction through Il2CppObjectPool.Get.
                    return (InputAction)(num == 0L ? null :
                        Il2CppObjectPool.Get<InputAction>(a));
                }
            }

            /// <summary>
            /// Same call pattern as Move, with only the cached handle changed. The native getter is
            /// invoked again on every access.
            /// </summary>
            public unsafe InputAction Look
            {
                [CallerCount(5), CachedScanResults(RefRangeStart = 472615, RefRangeEnd = 472620, XrefRangeStart = 472615, XrefRangeEnd = 472620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPtr;
                    nint* intPtr = null;
                    // Receiver and argument array are built exactly as in Move; the handle alone
                    // selects the Look getter.
                    nint num = IL2CPP.il2cpp_runtime_invoke(
                        InputConfig.GameActions.NativeMethodInfoPtr_get_Look_Public_get_InputAction_0, 
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                        (void**)intPtr, 
                        out exceptionPtr);

                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    nint a = num;
                    return (InputAction)(num == 0L ? null :
                        Il2CppObjectPool.Get<InputAction>(a));
                }
            }

            /// <summary>
            /// Like Move, but it runs the handle resolved for Sprint. If that handle were wrong, a
            /// different action would come back without any error.
            /// </summary>
            public unsafe InputAction Sprint
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 472620, RefRangeEnd = 472622, XrefRangeStart = 472620, XrefRangeEnd = 472622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPtr;
                    nint* intPtr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(
                        InputConfig.GameActions.NativeMethodInfoPtr_get_Sprint_Public_get_InputAction_0, 
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                        (void**)intPtr, 
                        out exceptionPtr);
                    
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    nint a = num;
                    // Null is returned instead of an exception when the native getter yields a
                    // zero pointer, so callers must check the result before subscribing to it.
                    return (InputAction)(num == 0L ? null :
                        Il2CppObjectPool.Get<InputAction>(a));
                }
            }

            /// <summary>
            /// Each property reaches native code only through its own handle, so the getters can be
            /// called in any order once the static constructor has run.
            /// </summary>
            public unsafe InputAction Jump
            {
                [CallerCount(6), CachedScanResults(RefRangeStart = 472622, RefRangeEnd = 472628, XrefRangeStart = 472622, XrefRangeEnd = 472628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPtr;
                    nint* intPtr = null;
                    // The unboxed receiver means the native getter reads from this instance's own
                    // storage, not from a copy made for the call.
                    nint num = IL2CPP.il2cpp_runtime_invoke(
                        InputConfig.GameActions.NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0, 
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                        (void**)intPtr, 
                        out exceptionPtr);
                    
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    nint a = num;
                    return (InputAction)(num == 0L ? null :
                        Il2CppObjectPool.Get<InputAction>(a));
                }
            }

            /// <summary>
            /// Follows the same invoke, rethrow and wrap sequence as the getters above, using the
            /// GiveUp handle.
            /// </summary>
            public unsafe InputAction GiveUp
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 606347, RefRangeEnd = 606349, XrefRangeStart = 606347, XrefRangeEnd = 606347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPtr;
                    nint* intPtr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(
                        InputConfig.GameActions.NativeMethodInfoPtr_get_GiveUp_Public_get_InputAction_0, 
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                        (void**)intPtr, 
                        out exceptionPtr);
                    
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    nint a = num;
                    // A zero pointer from the native GiveUp getter becomes null here, not an
                    // exception.
                    return (InputAction)(num == 0L ? null :
                        Il2CppObjectPool.Get<InputAction>(a));
                }
            }

            /// <summary>
            /// Returns null rather than throwing when the native getter yields a zero pointer.
            /// </summary>
            public unsafe InputAction Crouch
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 606349, RefRangeEnd = 606351, XrefRangeStart = 606349, XrefRangeEnd = 606349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPtr;
                    nint* intPtr = null;
                    // The only input that differs from the other getters is the Crouch handle; the
                    // receiver and the null argument array are identical.
                    nint num = IL2CPP.il2cpp_runtime_invoke(
                        InputConfig.GameActions.NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0, 
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                        (void**)intPtr, 
                        out exceptionPtr);
                    
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    nint a = num;
                    return (InputAction)(num == 0L ? null :
                        Il2CppObjectPool.Get<InputAction>(a));
                }
            }

            /// <summary>
            /// Invoked with the same receiver and null argument array as the other getters;
            /// NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0 alone selects which native
            /// getter runs.
            /// </summary>
            public unsafe InputAction Interact
            {
                [CallerCount(16), CachedScanResults(RefRangeStart = 606351, RefRangeEnd = 606367, XrefRangeStart = 606351, XrefRangeEnd = 606351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPtr;
                    nint* intPtr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(
                        InputConfig.GameActions.NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0, 
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                        (void**)intPtr, 
                        out exceptionPtr);
                    
                    // Rethrows a native exception from the Interact getter before num is
                    // inspected.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    nint a = num;
                    
                    // Each read goes through Il2CppObjectPool.Get for the returned pointer, so the
                    // managed InputAction is obtained anew on every access.
                    return (InputAction)(num == 0L ? null :
                        Il2CppObjectPool.Get<InputAction>(a));
                }
            }

            /// <summary>
            /// Reload follows the same pattern: it invokes its native getter on every read and
            /// keeps no result between calls.
            /// </summary>
            public unsafe InputAction Reload
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 606367, RefRangeEnd = 606369, XrefRangeStart = 606367, XrefRangeEnd = 606367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPtr;
                    nint* intPtr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(
                        InputConfig.GameActions.NativeMethodInfoPtr_get_Reload_Public_get_InputAction_0, 
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                        (void**)intPtr, 
                        out exceptionPtr);
                    
                    // A native exception from the Reload getter is thrown here before any wrapper
                    // is built.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    nint a = num;
                    // A zero pointer becomes null; any other pointer is wrapped as an InputAction
                    // through the object pool.
                    return (InputAction)(num == 0L ? null :
                        Il2CppObjectPool.Get<InputAction>(a));
                }
            }
        }
    }
}
