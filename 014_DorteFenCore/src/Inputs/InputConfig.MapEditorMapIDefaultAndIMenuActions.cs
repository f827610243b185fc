/*
 * Lets managed code read and drive native IL2CPP objects belonging to an input configuration: a
 * map-editor action set (a value type) and two callback classes for default and menu actions.
 * Every member follows the same path: it turns the wrapper into its native pointer, calls
 * il2cpp_runtime_invoke with a cached method-info pointer and an argument array, and passes the
 * exception out-parameter to Il2CppException.RaiseExceptionIfNecessary. Returned object pointers
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. The callback
 * classes set their class and method pointers once in static constructors, and each call resolves
 * the override on the object's real class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace DorteFen.Core.Inputs
{
    public partial class InputConfig : Il2CppSystem.Object
    {
        public sealed partial class MapEditorActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads and writes the native field directly in the object's memory instead of calling
            /// a native accessor method, so no exception pointer is involved.
            /// </summary>
            public unsafe InputConfig m_Wrapper
            {
                get
                {
                    // The NotNull conversion stops the access before any raw pointer arithmetic
                    // runs on a missing object.
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is asked from the runtime on every access, so the position of the
                    // field is never hard-coded here; it is relative to the start of the boxed
                    // object, which is why the boxed pointer is used rather than an unboxed one.
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(InputConfig.MapEditorActions.NativeFieldInfoPtr_m_Wrapper);
                    // Reads the pointer-sized slot at object start plus offset, which holds the
                    // native reference to the owning InputConfig.
                    nint num = *(nint*)((byte*)pointer + fieldOffset);
                    InputConfig result;
                    // A zero slot means the native field holds no reference, so no wrapper is
                    // created.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool maps the native pointer to a managed InputConfig wrapper so
                        // callers get an object they can call into.
                        result = Il2CppObjectPool.Get<InputConfig>(num);
                    }
                    return result;
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the IL2CPP GC write barrier rather than a plain
                    // pointer write, so the native collector is told about the new reference held
                    // by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.MapEditorActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Asks the native getter for an action and wraps the pointer it returns; Undo and Redo
            /// below use the identical pattern with their own method pointers.
            /// </summary>
            public unsafe InputAction ScaleHandle
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 607328, RefRangeEnd = 607329, XrefRangeStart = 607328, XrefRangeEnd = 607328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call only checks that the wrapper has a native
                    // object, and the pointer is fetched again in the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint zero;
                    // A null argument array is passed because the getter takes no parameters.
                    nint* obj = null;
                    // Because MapEditorActions is a value type, the instance argument is the
                    // unboxed data address, as native instance methods on structs expect, not the
                    // boxed object header.
                    nint num = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_ScaleHandle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out zero);
                    // zero receives the native exception object, if any, and a non-zero value is
                    // rethrown as a managed exception before num is read.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr = num;
                    InputAction result;
                    // A zero return means the native getter produced no action, so null is
                    // returned instead of a wrapper.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputAction>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same call sequence as ScaleHandle, only the method pointer differs; a native
            /// exception is rethrown and a zero result becomes null.
            /// </summary>
            public unsafe InputAction Undo
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 607329, RefRangeEnd = 607330, XrefRangeStart = 607329, XrefRangeEnd = 607329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint zero;
                    nint* obj = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_Undo_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr = num;
                    InputAction result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputAction>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same call sequence as ScaleHandle and Undo, bound to the Redo getter.
            /// </summary>
            public unsafe InputAction Redo
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 607330, RefRangeEnd = 607331, XrefRangeStart = 607330, XrefRangeEnd = 607330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint zero;
                    nint* obj = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_Redo_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr = num;
                    InputAction result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputAction>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the native action map behind this set, wrapped, or null when the native call
            /// yields a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe InputActionMap Get()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero;
                nint* obj = null;
                // Instance call on the unboxed struct data with no arguments, like the property
                // getters above.
                nint num = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr = num;
                InputActionMap result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputActionMap>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Calls the native Enable with no arguments and returns nothing; the only result
            /// observable here is a rethrown native exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 607333, RefRangeEnd = 607334, XrefRangeStart = 607331, XrefRangeEnd = 607333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Enable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* obj = null;
                nint zero;
                IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Mirrors Enable with its own method pointer; any native exception is rethrown after
            /// the call.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 607336, RefRangeEnd = 607337, XrefRangeStart = 607334, XrefRangeEnd = 607336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Disable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* obj = null;
                nint zero;
                IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Reads the native enabled flag by invoking its getter rather than reading a field.
            /// </summary>
            public unsafe bool enabled
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607337, XrefRangeEnd = 607339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint zero;
                    nint* obj = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // from the unboxed data of the returned object.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Conversion to InputActionMap is done by the native static operator, so the result
            /// depends on that native code and not on Get above.
            /// </summary>
            [CallerCount(0)]
            public unsafe static implicit operator InputActionMap(InputConfig.MapEditorActions set)
            {
                // One argument slot holds the unboxed data address of set, since the native
                // operator takes the struct by value.
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
                nint zero;
                // IntPtr.Zero is the instance argument because the native operator is static.
                nint num = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MapEditorActions_0, IntPtr.Zero, (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr = num;
                InputActionMap result;
                // A zero pointer from the operator is returned as null instead of a wrapper.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputActionMap>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Hands a callback object to the native AddCallbacks; what it registers is decided in
            /// native code.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 607565, RefRangeEnd = 607566, XrefRangeStart = 607339, XrefRangeEnd = 607565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddCallbacks(InputConfig.IMapEditorActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument slot holds the interface object's own pointer, not an unboxed
                // address, because IMapEditorActions is a reference type.
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(instance);
                nint zero;
                IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IMapEditorActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Invokes a native method that is private on the native side; calling it through its
            /// method-info pointer bypasses the managed access level.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 607821, RefRangeEnd = 607823, XrefRangeStart = 607566, XrefRangeEnd = 607821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UnregisterCallbacks(InputConfig.IMapEditorActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same argument layout as AddCallbacks: one slot with the callback object's
                // pointer.
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(instance);
                nint zero;
                IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IMapEditorActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Same single-argument layout as AddCallbacks; the effect on registered callbacks is
            /// whatever the native RemoveCallbacks does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607823, XrefRangeEnd = 607827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveCallbacks(InputConfig.IMapEditorActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(instance);
                nint zero;
                IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IMapEditorActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Same single-argument pattern, forwarding instance to the native SetCallbacks on this
            /// struct's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607827, XrefRangeEnd = 607845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetCallbacks(InputConfig.IMapEditorActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(instance);
                nint zero;
                IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IMapEditorActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an existing native object pointer; nothing is allocated.
            /// </summary>
            public MapEditorActions(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance of the class found in the class pointer store;
            /// il2cpp_object_new only allocates, so no native constructor body runs and fields
            /// start zeroed.
            /// </summary>
            public MapEditorActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Managed wrapper whose methods forward each callback to the native implementation of the
        /// matching abstract method on the wrapped object.
        /// </summary>
        public class IDefaultActions : Il2CppObjectBase
        {
            /// <summary>
            /// Method-info pointers of the abstract declarations; they are readonly and filled once
            /// by the static constructor before any instance call can use them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnOptions_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnTab_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            [CallerCount(0)]
            public virtual unsafe void OnOptions(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // CallbackContext is a value type, so the single argument slot carries its unboxed
                // data address.
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                nint zero;
                // The abstract declaration has no body, so il2cpp_object_get_virtual_method first
                // finds the implementation on the object's actual class; that method is then
                // invoked with the boxed object as instance.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IDefaultActions.NativeMethodInfoPtr_OnOptions_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [CallerCount(0)]
            public virtual unsafe void OnCancel(InputAction.CallbackContext context)
            {
                // OnCancel, OnTab and OnPushToTalk repeat the OnOptions sequence, differing only
                // in the declaration pointer they resolve.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                nint zero;
                // Virtual resolution again picks the implementing class's method before invoking
                // it.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IDefaultActions.NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [CallerCount(0)]
            public virtual unsafe void OnTab(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                nint zero;
                // Resolves and invokes the override for the tab callback with the unboxed context.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IDefaultActions.NativeMethodInfoPtr_OnTab_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [CallerCount(0)]
            public virtual unsafe void OnPushToTalk(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                nint zero;
                // Resolves and invokes the override for the push-to-talk callback; a native
                // exception is rethrown just after.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IDefaultActions.NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an existing native object; this class has no allocating constructor.
            /// </summary>
            public IDefaultActions(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Order matters: the nested class pointer must be stored before the method lookups,
            /// because each GetIl2CppMethodByToken call searches that class.
            /// </summary>
            static IDefaultActions()
            {
                // Finds the nested native type by name under the InputConfig class, so the outer
                // class pointer must already be set.
                Il2CppClassPointerStore<InputConfig.IDefaultActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "IDefaultActions");
                // Each method pointer is fetched by metadata token from the class just stored.
                InputConfig.IDefaultActions.NativeMethodInfoPtr_OnOptions_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IDefaultActions>.NativeClassPtr, 100668951);
                InputConfig.IDefaultActions.NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IDefaultActions>.NativeClassPtr, 100668952);
                InputConfig.IDefaultActions.NativeMethodInfoPtr_OnTab_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IDefaultActions>.NativeClassPtr, 100668953);
                InputConfig.IDefaultActions.NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IDefaultActions>.NativeClassPtr, 100668954);
            }
        }

        public partial class IMenuActions : Il2CppObjectBase
        {
            /// <summary>
            /// Filled once by the static constructor; only OnConfirm has a forwarding method in
            /// this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnNavigate_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            private static readonly nint NativeMethodInfoPtr_OnScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            [CallerCount(0)]
            public virtual unsafe void OnConfirm(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                nint zero;
                // Resolves OnConfirm on the object's real class before invoking, because the
                // cached pointer refers to the abstract declaration.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IMenuActions.NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Same order as the IDefaultActions static constructor: nested class pointer first,
            /// then the three method pointers looked up by token from it.
            /// </summary>
            static IMenuActions()
            {
                Il2CppClassPointerStore<InputConfig.IMenuActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "IMenuActions");
                InputConfig.IMenuActions.NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IMenuActions>.NativeClassPtr, 100668955);
                InputConfig.IMenuActions.NativeMethodInfoPtr_OnNavigate_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IMenuActions>.NativeClassPtr, 100668956);
                InputConfig.IMenuActions.NativeMethodInfoPtr_OnScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.IMenuActions>.NativeClassPtr, 100668957);
            }
        }
    }
}
