/*
 * Exposes two native input-callback interfaces, one for menu actions and one for gameplay actions,
 * as managed wrappers that forward each call into the IL2CPP runtime. Every wrapper method takes
 * the same path. It checks that the wrapper still holds a native object and gives the native
 * invoke a pointer to the raw CallbackContext data. It then looks up the override on the object's
 * real class from a cached method pointer, invokes it, and rethrows any native exception as a
 * managed one. The IGameActions static constructor fills its cached class and method pointers
 * once, resolving the nested type first and each method by token after it. The C# runtime runs
 * that constructor before the first use of those fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine.InputSystem;

#nullable disable

namespace DorteFen.Core.Inputs
{
    public partial class InputConfig : Il2CppSystem.Object
    {
        public partial class IMenuActions : Il2CppObjectBase
        {
            /// <summary>
            /// Forwards a navigate callback to the native class that implements this interface.
            /// CallerCount is an Il2CppInterop attribute and does not change how the call runs.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnNavigate(InputAction.CallbackContext context)
            {
                // The returned pointer is discarded, so the call is kept only for its check. It
                // throws if this wrapper holds no native object, so a dead wrapper fails before
                // stack space is taken or a method is looked up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per parameter. il2cpp_runtime_invoke reads its arguments as an array of
                // pointers, and stackalloc keeps the array on this frame so nothing needs freeing.
                IntPtr* args = stackalloc IntPtr[1];
                // CallbackContext is a value type held in a boxed native object. Unboxing yields a
                // pointer to its field data, which is the form il2cpp_runtime_invoke expects for a
                // value-type argument. A null context throws here, before anything is invoked.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Resolves the abstract interface method against the object's actual class, so the
                // implementing class's override runs rather than the abstract slot, which has no
                // body.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNavigate_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                // An exception thrown inside the native handler is caught by the runtime and
                // handed back through exception instead of unwinding through this frame.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                // A non-zero exception pointer becomes a managed Il2CppException; a zero pointer
                // lets the method return normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same forwarding steps as OnNavigate, differing only in the cached method pointer, so
            /// a scroll callback reaches the native scroll override.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnScroll(InputAction.CallbackContext context)
            {
                // Guard only: throws on a wrapper with no native object before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The context must be passed as a pointer to its unboxed data, not as the boxed
                // object pointer.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Virtual lookup picks the override on the object's real class; passing the
                // abstract descriptor straight to invoke would skip it.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                // Rethrows a native failure from the scroll handler as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer; no native object is created here,
            /// and every method above relies on that pointer staying valid while the wrapper is
            /// used.
            /// </summary>
            public IMenuActions(IntPtr pointer) : base(pointer) { }
        }

        public partial class IGameActions : Il2CppObjectBase
        {
            /// <summary>
            /// Cached native method descriptors, one per gameplay callback. The static constructor
            /// fills them once, and each wrapper method passes its own descriptor to the virtual
            /// lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnLook_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSprint_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGiveUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCrouch_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnReload_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNextItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnPrevItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSelectItem1_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSelectItem2_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSelectItem3_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSelectItem4_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSelectItem5_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnItemInteractionA_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnToggleBodyLight_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnItemInteractionB_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSpectateNext_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnSpectatePrev_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            /// <summary>
            /// Runs once, before the first use of any static field, so every wrapper sees filled
            /// pointers. The class pointer is resolved first because each method lookup below is
            /// scoped to it.
            /// </summary>
            static IGameActions()
            {
                // Finds the nested type by name under InputConfig's native class. The name must
                // match the native nested type exactly, and every lookup that follows depends on
                // this result.
                Il2CppClassPointerStore<IGameActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "IGameActions");
                // Each handler is located by its metadata token within the class. The token stored
                // in a field must belong to that same handler: all handlers share one signature,
                // so a swapped pair would make one callback run another's override with no error.
                NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668958);
                NativeMethodInfoPtr_OnLook_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668959);
                NativeMethodInfoPtr_OnSprint_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668960);
                NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668961);
                NativeMethodInfoPtr_OnGiveUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668962);
                NativeMethodInfoPtr_OnCrouch_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668963);
                // The token lookup, like the nested-type lookup above, reads the class pointer
                // from the shared store rather than a local copy.
                NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668964);
                NativeMethodInfoPtr_OnReload_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668965);
                NativeMethodInfoPtr_OnPickup_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668966);
                NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668967);
                NativeMethodInfoPtr_OnNextItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668968);
                NativeMethodInfoPtr_OnPrevItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668969);
                // The five item-selection handlers each get their own descriptor, so each
                // selection routes to a separate native override.
                NativeMethodInfoPtr_OnSelectItem1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668970);
                NativeMethodInfoPtr_OnSelectItem2_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668971);
                NativeMethodInfoPtr_OnSelectItem3_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668972);
                NativeMethodInfoPtr_OnSelectItem4_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668973);
                NativeMethodInfoPtr_OnSelectItem5_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668974);
                NativeMethodInfoPtr_OnItemInteractionA_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668975);
                NativeMethodInfoPtr_OnToggleBodyLight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668976);
                NativeMethodInfoPtr_OnItemInteractionB_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668977);
                NativeMethodInfoPtr_OnSpectateNext_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668978);
                // The last lookup; once it finishes, the static constructor has set all twenty-two
                // descriptors.
                NativeMethodInfoPtr_OnSpectatePrev_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameActions>.NativeClassPtr, 100668979);
            }

            /// <summary>
            /// Example trace: a move callback arrives with a context. The pointer check passes, and
            /// args[0] points at the context data. The lookup turns the OnMove descriptor into the
            /// override on the implementing class, and that override runs with the context. If it
            /// throws, the exception surfaces here as Il2CppException.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnMove(InputAction.CallbackContext context)
            {
                // Fails fast on a wrapper whose native object pointer is zero.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null context throws at this step, so the native handler never receives a
                // missing argument.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The move descriptor is resolved per call against the current object's class, so
                // different implementing classes each get their own override.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a look callback through the same check, unbox, virtual lookup and invoke
            /// sequence as OnMove.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnLook(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Only the descriptor differs from OnMove; the rest of the sequence must stay
                // identical for the argument layout to match.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLook_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a sprint callback to the implementing native class.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnSprint(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSprint_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                // The wrapper itself is passed as the instance for the call, so the override runs
                // against this object's native state.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a jump callback to the implementing native class.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnJump(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                // A failure in the native jump handler reaches the caller as a managed exception,
                // not a silent return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a give-up callback to the implementing native class.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnGiveUp(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Resolved with the give-up descriptor set in the static constructor.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGiveUp_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a crouch callback to the implementing native class.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnCrouch(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The unboxed pointer refers to the boxed object's data; the handler reads the
                // context from there rather than from a managed copy.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrouch_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards an interact callback to the implementing native class.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnInteract(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Uses the interact descriptor; the lookup returns that method's override for the
                // object's actual class.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a reload callback to the implementing native class.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnReload(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReload_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                // Arguments go as a void** array holding one pointer, matching the handler's
                // single parameter.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a pickup callback to the implementing native class.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnPickup(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPickup_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                // Native exceptions from the pickup handler are rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a drop callback to the implementing native class.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnDrop(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Uses the drop descriptor; pairing it with another handler's token would run the
                // wrong override.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a next-item callback to the implementing native class, following the same
            /// sequence as every other wrapper in this file.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void OnNextItem(InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The next-item descriptor is resolved against the object's class on each call.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNextItem_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                // Converts a native failure from the next-item handler into a managed exception
                // before returning.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
