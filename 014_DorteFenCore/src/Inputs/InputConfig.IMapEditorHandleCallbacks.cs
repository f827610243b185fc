/*
 * Forwards the map editor's seven input callbacks (next, previous, position, rotation and scale
 * handle, undo, redo) from managed callers into the native IL2CPP object this wrapper points at.
 * Each method runs the same steps in the same order: it confirms the wrapper has a native pointer,
 * unboxes the InputAction.CallbackContext into a one-slot argument array, resolves the override on
 * the object's native class, invokes it, and rethrows any native exception. No managed state is
 * kept between calls; everything goes through the native pointer held by the base class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine.InputSystem;

namespace DorteFen.Core.Inputs;

public partial class InputConfig : Il2CppSystem.Object
{
    public partial class IMapEditorActions : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object at the given address rather than creating one, so the
        /// pointer must refer to a live instance of this native class.
        /// </summary>
        public IMapEditorActions(System.IntPtr pointer) : base(pointer) {}

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnNextHandle(InputAction.CallbackContext context)
        {
            // Called first so that a wrapper without a native object fails here, before any
            // argument is built or any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and this method has one
            // parameter, so one stack slot is enough and nothing needs freeing afterwards.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Looking up the virtual method on the object's runtime class means a native override
            // is called rather than the declared abstract slot; the void method's return value is
            // not needed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnNextHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr exception);
            // Turns a native exception reported through the out parameter into a managed throw, so
            // callers see failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnPrevHandle(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Same steps as OnNextHandle; only the method-info pointer differs, so the
            // previous-handle override is resolved.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnPrevHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnPositionHandle(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Resolves the position-handle override through its own method-info pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnPositionHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnRotationHandle(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Resolves the rotation-handle override through its own method-info pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnRotationHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnScaleHandle(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Resolves the scale-handle override through its own method-info pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnScaleHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnUndo(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Resolves the undo override through its own method-info pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnUndo_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnRedo(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Resolves the redo override through its own method-info pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnRedo_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
