/*
 * Exposes two nested input-action groups of the runtime InputConfig type, DefaultActions and
 * MenuActions, as managed wrappers over native objects. Most members share one path: they check
 * that the wrapper is non-null, put any argument pointers into a stack array, call
 * il2cpp_runtime_invoke with a stored native method handle on the unboxed value, and then rethrow
 * any native exception as a managed one. Returned object pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. The m_Wrapper property is the exception: it
 * reads and writes the field directly in native memory. The MenuActions static constructor
 * resolves the class, field and method handles before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Processors;
using UnityEngine.InputSystem.Users;
using UnityEngine.InputSystem.Utilities;

namespace DorteFen.Core.Inputs;

// class extended by another file
public partial class InputConfig
{
    public sealed partial class DefaultActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Passes instance to the native AddCallbacks of this value. The argument is converted with
        /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null instance is not
        /// rejected here and is forwarded as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 606071, RefRangeEnd = 606072, XrefRangeStart = 605989, XrefRangeEnd = 606071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddCallbacks(IDefaultActions instance)
        {
            // The result is discarded. The call only checks that this wrapper is not null, so a
            // null receiver throws in managed code before anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes a void** array with one slot per parameter. A
            // one-element stack buffer holds the single argument pointer and needs no cleanup.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // Value-type methods expect a pointer to the value's data as their receiver, not the
            // boxed object, so the boxed pointer is unboxed first. Native exceptions are reported
            // through exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IDefaultActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            // Turns a non-zero exc into a managed exception. When the native call succeeded it
            // does nothing, so skipping it would silently swallow native failures.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern as AddCallbacks, forwarding instance to the native
        /// UnregisterCallbacks. The wrapper is public even though the handle's name marks the
        /// native method private.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 606159, RefRangeEnd = 606161, XrefRangeStart = 606072, XrefRangeEnd = 606159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterCallbacks(IDefaultActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IDefaultActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards instance to the native RemoveCallbacks, with the same null handling for the
        /// argument and the same exception rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606161, XrefRangeEnd = 606165,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveCallbacks(IDefaultActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IDefaultActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards instance to the native SetCallbacks, following the same one-argument invoke
        /// pattern as the other callback methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606165, XrefRangeEnd = 606183,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCallbacks(IDefaultActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(DefaultActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IDefaultActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object at pointer. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public DefaultActions(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a new native object of the class stored in Il2CppClassPointerStore but invokes
        /// no native constructor, so any setup that constructor would do is skipped.
        /// </summary>
        public DefaultActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr)) { }

        /// <summary>
        /// Reads and writes the m_Wrapper field by memory offset instead of through a native getter
        /// or setter.
        /// </summary>
        public unsafe InputConfig m_Wrapper
        {
            get
            {
                // The field address is the boxed object pointer plus the field's offset. For
                // example, an object at 0x1000 with offset 0x10 gives 0x1010. The offset is added
                // to the boxed pointer, not to the unboxed data pointer used by the invoke calls.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultActions.NativeFieldInfoPtr_m_Wrapper));
                // The field holds a reference, so a pointer-sized value is read from that address:
                // the native address of the InputConfig object, or zero.
                nint intPtr2 = *(nint*)intPtr;
                InputConfig result;
                // A zero pointer is an unset reference and maps to null without a pool lookup.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Looks up or creates the managed wrapper for the native InputConfig at this
                    // address.
                    result = Il2CppObjectPool.Get<InputConfig>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the runtime's garbage collector is told about the new reference. A null value
                // is stored as zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    public sealed partial class MenuActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for m_Wrapper, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;
        /// <summary>
        /// These method handles are looked up by metadata token in the static constructor. Because
        /// they are static readonly, that runs before any member below can read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Scroll_Public_get_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MenuActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IMenuActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IMenuActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IMenuActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IMenuActions_0;

        /// <summary>
        /// Chains to the pointer constructor to allocate the native object first, then runs the
        /// native constructor on it with wrapper as the single argument. The receiver must exist
        /// before the constructor can be invoked on its unboxed data.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 98930, RefRangeEnd = 98938, XrefRangeStart = 98930, XrefRangeEnd = 98938,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MenuActions(InputConfig wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuActions>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            // The native constructor receives the unboxed data pointer of the freshly allocated
            // object, the same way the instance methods do.
            IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Confirm getter and maps the returned action pointer to a managed
        /// InputAction wrapper.
        /// </summary>
        public unsafe InputAction Confirm
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 472599, RefRangeEnd = 472605, XrefRangeStart = 472599, XrefRangeEnd = 472605,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so the argument array is null instead of a stack
                // buffer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // intPtr2 holds the same value as intPtr; the null test and the pool lookup read
                // the same pointer.
                IntPtr intPtr2 = intPtr;
                InputAction result;
                // A zero result means the native getter returned no action, so the property yields
                // null instead of asking the pool for a wrapper at address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same path as Confirm, using the Navigate getter handle.
        /// </summary>
        public unsafe InputAction Navigate
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 472605, RefRangeEnd = 472607, XrefRangeStart = 472605, XrefRangeEnd = 472607,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same path as Confirm, using the Scroll getter handle.
        /// </summary>
        public unsafe InputAction Scroll
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 472607, RefRangeEnd = 472608, XrefRangeStart = 472607, XrefRangeEnd = 472608,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr_get_Scroll_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InputAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Get and returns its InputActionMap wrapper, or null for a zero
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputActionMap Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            InputActionMap result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputActionMap>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native Enable. There is no return value and no argument array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 606185, RefRangeEnd = 606187, XrefRangeStart = 606183, XrefRangeEnd = 606185,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Disable, rethrowing any native exception before returning.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 606189, RefRangeEnd = 606190, XrefRangeStart = 606187, XrefRangeEnd = 606189,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reports the native enabled state.
        /// </summary>
        public unsafe bool enabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606190, XrefRangeEnd = 606192,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed
                // and its data read as a bool. This is unlike the reference results above, which
                // go through the pool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }
        
        /// <summary>
        /// Converts a MenuActions value to its InputActionMap through the native static operator. A
        /// null set throws in managed code before the native call.
        /// </summary>
        [CallerCount(0)]
        public static unsafe implicit operator InputActionMap(MenuActions set)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
            // The operator is static, so the receiver passed is IntPtr.Zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MenuActions_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            InputActionMap result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputActionMap>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes instance to the native AddCallbacks of the menu group. As in DefaultActions, a
        /// null instance travels as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 606256, RefRangeEnd = 606257, XrefRangeStart = 606192, XrefRangeEnd = 606256,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddCallbacks(IMenuActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IMenuActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards instance to the native UnregisterCallbacks, with the same argument packing and
        /// exception rethrow as AddCallbacks.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 606323, RefRangeEnd = 606325, XrefRangeStart = 606257, XrefRangeEnd = 606323,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterCallbacks(IMenuActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IMenuActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards instance to the native RemoveCallbacks, following the same one-argument invoke
        /// path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606325, XrefRangeEnd = 606329,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveCallbacks(IMenuActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(MenuActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IMenuActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the first use of MenuActions. Every handle the members depend on is
        /// filled here, so a failed lookup leaves those members without a usable handle.
        /// </summary>
        static MenuActions()
        {
            // Finds the nested class by name under InputConfig's class pointer, so InputConfig's
            // pointer must already be stored. The later field and method lookups all read the
            // value stored here, which is why this line comes first.
            Il2CppClassPointerStore<MenuActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "MenuActions");
            // Runs the native class initializer so the class is ready before any method on it is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuActions>.NativeClassPtr);
            // The field is found by name, unlike the methods below.
            MenuActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, "m_Wrapper");
            // Methods are resolved by metadata token rather than by name, so each number must
            // belong to the method its field is named for. A mismatched token would bind the field
            // to a different native method.
            MenuActions.NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668884);
            MenuActions.NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668885);
            MenuActions.NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668886);
            MenuActions.NativeMethodInfoPtr_get_Scroll_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668887);
            MenuActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668888);
            MenuActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668889);
            MenuActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668890);
            MenuActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668891);
            MenuActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MenuActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668892);
            MenuActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IMenuActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668893);
            MenuActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IMenuActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668894);
            MenuActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IMenuActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668895);
            MenuActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IMenuActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuActions>.NativeClassPtr, 100668896);
        }
    }
}
