/*
 * Gives managed code access to a native IL2CPP input configuration object and to its nested
 * default action set. The nested DefaultActions type resolves its native class and method handles
 * once, in its static constructor. Every property and method on it then goes through
 * il2cpp_runtime_invoke on its unboxed instance, and returned object pointers become managed
 * wrappers or null. The outer InputConfig members make no method calls at all. They read and write
 * native fields directly at the object's address plus each field's offset, using a GC write
 * barrier for reference fields and plain stores for integers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace DorteFen.Core.Inputs
{
    public partial class InputConfig : Il2CppSystem.Object
    {
        public sealed partial class DefaultActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native handles resolved once by the static constructor; each method handle is later
            /// passed to il2cpp_runtime_invoke by the members below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Wrapper;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0;
            private static readonly nint NativeMethodInfoPtr_get_Options_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Tab_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DefaultActions_0;
            private static readonly nint NativeMethodInfoPtr_AddCallbacks_Public_Void_IDefaultActions_0;
            private static readonly nint NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IDefaultActions_0;
            private static readonly nint NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IDefaultActions_0;
            private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IDefaultActions_0;

            static DefaultActions()
            {
                // The class pointer is stored first because the class init and every lookup below
                // read it. It is found as a nested type of InputConfig, so InputConfig's class
                // pointer must already be stored when this runs.
                Il2CppClassPointerStore<DefaultActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "DefaultActions");
                nint classPtr = Il2CppClassPointerStore<DefaultActions>.NativeClassPtr;
                // Runs the native class initializer before any handle is used, so the native
                // type's static state is ready for the calls that follow.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(classPtr, "m_Wrapper");
                // Methods are found by token, not by name, so each of these values must match the
                // loaded native metadata exactly.
                NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668870);
                NativeMethodInfoPtr_get_Options_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668871);
                NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668872);
                NativeMethodInfoPtr_get_Tab_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668873);
                NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668874);
                NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668875);
                NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668876);
                NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668877);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668878);
                NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DefaultActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668879);
                NativeMethodInfoPtr_AddCallbacks_Public_Void_IDefaultActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668880);
                NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IDefaultActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668881);
                NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IDefaultActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668882);
                NativeMethodInfoPtr_SetCallbacks_Public_Void_IDefaultActions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668883);
            }

            /// <summary>
            /// Allocates a fresh native object of this type, then runs the native constructor on it
            /// with the owning InputConfig as its single argument.
            /// </summary>
            public unsafe DefaultActions(InputConfig wrapper)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr))
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
                InvokeOnSelf(NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0, (void**)args);
            }

            /// <summary>
            /// Shared call path for instance members. Because the native type is a value type, the
            /// method receives a pointer to the unboxed data rather than to the object header. A
            /// native exception is rethrown as a managed one before the raw result pointer is
            /// returned.
            /// </summary>
            private unsafe nint InvokeOnSelf(nint methodInfo, void** args)
            {
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Calls a parameterless getter and wraps the returned object pointer; a zero pointer
            /// becomes null rather than a wrapper around nothing.
            /// </summary>
            private unsafe InputAction InvokeForAction(nint methodInfo)
            {
                nint result = InvokeOnSelf(methodInfo, null);
                return result == 0 ? null : Il2CppObjectPool.Get<InputAction>(result);
            }

            public UnityEngine.InputSystem.InputAction Options
            {
                get { return InvokeForAction(NativeMethodInfoPtr_get_Options_Public_get_InputAction_0); }
            }
            public UnityEngine.InputSystem.InputAction Cancel
            {
                get { return InvokeForAction(NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0); }
            }
            public UnityEngine.InputSystem.InputAction Tab
            {
                get { return InvokeForAction(NativeMethodInfoPtr_get_Tab_Public_get_InputAction_0); }
            }
            public UnityEngine.InputSystem.InputAction PushToTalk
            {
                get { return InvokeForAction(NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0); }
            }


            /// <summary>
            /// Returns the action map reported by the native Get, or null when the native call
            /// returns no object.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputActionMap Get()
            {
                nint result = InvokeOnSelf(NativeMethodInfoPtr_Get_Public_InputActionMap_0, null);
                return result == 0 ? null : Il2CppObjectPool.Get<InputActionMap>(result);
            }


            /// <summary>
            /// Enable and Disable both pass no arguments and discard the native result; only a
            /// native exception reaches the caller.
            /// </summary>
            public unsafe void Enable()
            {
                InvokeOnSelf(NativeMethodInfoPtr_Enable_Public_Void_0, null);
            }


            public unsafe void Disable()
            {
                InvokeOnSelf(NativeMethodInfoPtr_Disable_Public_Void_0, null);
            }
            public unsafe bool enabled
            {
                get
                {
                    nint result = InvokeOnSelf(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, null);
                    // The native getter returns a boxed bool, so the value is read from the
                    // unboxed payload rather than from the pointer itself.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }


            /// <summary>
            /// Static conversion, so the instance argument to il2cpp_runtime_invoke is zero and the
            /// set itself travels in the argument array as a pointer to its unboxed value. A null
            /// set throws in Il2CppObjectBaseToPtrNotNull before any native call is made.
            /// </summary>
            public static unsafe implicit operator UnityEngine.InputSystem.InputActionMap(InputConfig.DefaultActions @set)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(@set));
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DefaultActions_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<InputActionMap>(result);
            }
        }

        /// <summary>
        /// Computes where a field lives inside this native object: the base pointer plus the
        /// field's runtime offset. For example, an object at 0x1000 with a field offset of 0x18
        /// gives 0x1018. A wrapper with no native object throws instead of yielding an offset from
        /// zero.
        /// </summary>
        private unsafe nint GetFieldAddress(nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Loads the object pointer stored in the field; zero maps to null, and anything else maps
        /// to a managed InputAction wrapper.
        /// </summary>
        private unsafe InputAction ReadActionField(nint fieldInfo)
        {
            nint pointer = *(nint*)GetFieldAddress(fieldInfo);
            return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
        }

        /// <summary>
        /// The reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
        /// write, so the garbage collector records the new reference held by this object. Passing
        /// null stores zero into the field.
        /// </summary>
        private unsafe void WriteActionField(nint fieldInfo, InputAction value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint target = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each map editor action property reads and writes its native field directly; neither the
        /// getter nor the setter calls a native method.
        /// </summary>
        public UnityEngine.InputSystem.InputAction m_MapEditor_PositionHandle
        {
            get { return ReadActionField(NativeFieldInfoPtr_m_MapEditor_PositionHandle); }
            set { WriteActionField(NativeFieldInfoPtr_m_MapEditor_PositionHandle, value); }
        }

        public UnityEngine.InputSystem.InputAction m_MapEditor_RotationHandle
        {
            get { return ReadActionField(NativeFieldInfoPtr_m_MapEditor_RotationHandle); }
            set { WriteActionField(NativeFieldInfoPtr_m_MapEditor_RotationHandle, value); }
        }

        public UnityEngine.InputSystem.InputAction m_MapEditor_ScaleHandle
        {
            get { return ReadActionField(NativeFieldInfoPtr_m_MapEditor_ScaleHandle); }
            set { WriteActionField(NativeFieldInfoPtr_m_MapEditor_ScaleHandle, value); }
        }

        public UnityEngine.InputSystem.InputAction m_MapEditor_Undo
        {
            get { return ReadActionField(NativeFieldInfoPtr_m_MapEditor_Undo); }
            set { WriteActionField(NativeFieldInfoPtr_m_MapEditor_Undo, value); }
        }

        public UnityEngine.InputSystem.InputAction m_MapEditor_Redo
        {
            get { return ReadActionField(NativeFieldInfoPtr_m_MapEditor_Redo); }
            set { WriteActionField(NativeFieldInfoPtr_m_MapEditor_Redo, value); }
        }

        /// <summary>
        /// Scheme indices are plain integers, so they are read and written in place without a write
        /// barrier, and no range check is applied to values written here.
        /// </summary>
        public unsafe int m_GamepadSchemeIndex
        {
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_m_GamepadSchemeIndex); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr_m_GamepadSchemeIndex) = value; }
        }

        public unsafe int m_KeyboardSchemeIndex
        {
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_m_KeyboardSchemeIndex); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr_m_KeyboardSchemeIndex) = value; }
        }
    }
}
