/*
 * Forwards input callbacks from managed code to objects that live in the IL2CPP runtime, for two
 * nested callback groups of InputConfig: one for item, body-light and spectate actions and one for
 * map-editor actions. Every wrapper below follows the same path. It checks that the instance still
 * has a native object, then unboxes the CallbackContext struct into a one-slot argument array. It
 * resolves a stored method-info pointer against the instance's own native class, invokes it, and
 * rethrows any native exception as a managed one. IMapEditorActions fills its method-info pointers
 * once in its static constructor, which resolves the nested native class first and then each
 * method by token; C# runs that constructor before any of those static fields is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using Console = System.Console;

using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo;
using Il2CppInterop.Runtime.Startup;
using UnityEngine.InputSystem;

namespace DorteFen.Core.Inputs {
	public partial class InputConfig : Il2CppSystem.Object {
		public partial class IGameActions : Il2CppObjectBase {
			/// <summary>
			/// Forwards the previous-item callback to the native object. The steps in this body are
			/// shared by every wrapper in both nested classes; only the method-info pointer at the
			/// invoke step differs. On a wrapper whose native object is gone, the call fails at the
			/// first step, before any argument is built.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnPrevItem(InputAction.CallbackContext context) {
				// The returned pointer is discarded because the call is made for its not-null
				// check. A wrapper without a native object throws here instead of passing a zero
				// instance to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Receives the native exception object, if one is raised, from the invoke below;
				// zero means the call completed normally.
				nint intPtr;
				// One slot because the method takes one argument. The next line fills it with the
				// address of the unboxed CallbackContext data, because the runtime takes
				// value-type arguments as pointers to their fields. The stack memory only has to
				// live until the invoke returns, and the invoke is synchronous.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				// The declared method is resolved against the instance's runtime class, so the
				// call reaches that class's implementation. The lookup can use the unchecked
				// pointer conversion because the instance was checked above. The instance pointer
				// goes in as the receiver, and the argument array as the parameters.
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IGameActions.NativeMethodInfoPtr_OnPrevItem_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				// Turns a nonzero exception pointer into a managed exception thrown to the caller.
				// Without this step, a failure inside the native handler would not reach managed
				// code.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same forwarding steps as OnPrevItem, aimed at the native handler for the first
			/// selectable item.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnSelectItem1(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				// Only the method-info pointer differs from the wrapper above. A copied wrapper
				// that keeps the old pointer would send this input to the wrong native handler
				// without any error.
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IGameActions.NativeMethodInfoPtr_OnSelectItem1_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the second item-selection callback, unboxing the context and dispatching
			/// through the instance's native class exactly as above.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnSelectItem2(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IGameActions.NativeMethodInfoPtr_OnSelectItem2_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Third item-selection wrapper; a native exception raised by the handler surfaces to
			/// the caller as a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnSelectItem3(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IGameActions.NativeMethodInfoPtr_OnSelectItem3_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Fourth item-selection wrapper, built the same way; the context is passed by the
			/// address of its unboxed data, not as an object reference.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnSelectItem4(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IGameActions.NativeMethodInfoPtr_OnSelectItem4_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Fifth item-selection wrapper, identical apart from the method-info pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnSelectItem5(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IGameActions.NativeMethodInfoPtr_OnSelectItem5_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the first item-interaction callback. Dispatch goes through the instance's
			/// native class, so a derived native class's implementation is the one that runs.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnItemInteractionA(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IGameActions.NativeMethodInfoPtr_OnItemInteractionA_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the body-light toggle callback with the same null check, unboxing, virtual
			/// lookup and exception rethrow.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnToggleBodyLight(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IGameActions.NativeMethodInfoPtr_OnToggleBodyLight_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the second item-interaction callback in the same way as the first.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnItemInteractionB(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IGameActions.NativeMethodInfoPtr_OnItemInteractionB_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the spectate-next callback; as in every wrapper here, no value is returned
			/// to the caller.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnSpectateNext(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IGameActions.NativeMethodInfoPtr_OnSpectateNext_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the spectate-previous callback, the last forwarding method of IGameActions.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnSpectatePrev(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IGameActions.NativeMethodInfoPtr_OnSpectatePrev_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; no native object is
			/// created here. The wrappers above pass this pointer to the runtime on every call, so
			/// it must refer to a live object of a class that provides these callbacks.
			/// </summary>
			public IGameActions(nint pointer)
				: base(pointer) {
			}
		}

		public partial class IMapEditorActions : Il2CppObjectBase {
			/// <summary>
			/// Method-info pointers for the map-editor callbacks, one per callback. Each is written
			/// once by the static constructor below and only read afterwards.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnOpenObjectSelection_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnToggleMapEditor_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnDeselectObject_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnSnap_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnNextHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnPrevHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnPositionHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnRotationHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnScaleHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnUndo_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			private static readonly nint NativeMethodInfoPtr_OnRedo_Public_Abstract_Virtual_New_Void_CallbackContext_0;

			/// <summary>
			/// Resolves the native class and every method-info pointer once per process. C# runs it
			/// before the first read of any field above, so no wrapper can use an unset pointer.
			/// </summary>
			static IMapEditorActions()
			{
				// Must come first, because each method lookup below is made within this class
				// pointer. The class is found as a nested type of InputConfig's native class, so
				// InputConfig's class pointer has to be stored already.
				Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "IMapEditorActions");
				// The tokens are consecutive, one per callback, in the same order as the fields. A
				// pointer assigned to the wrong field would make a wrapper invoke another
				// callback's native method.
				NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668980);
				NativeMethodInfoPtr_OnOpenObjectSelection_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668981);
				NativeMethodInfoPtr_OnToggleMapEditor_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668982);
				NativeMethodInfoPtr_OnDeselectObject_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668983);
				NativeMethodInfoPtr_OnSnap_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668984);
				NativeMethodInfoPtr_OnNextHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668985);
				NativeMethodInfoPtr_OnPrevHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668986);
				NativeMethodInfoPtr_OnPositionHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668987);
				NativeMethodInfoPtr_OnRotationHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668988);
				NativeMethodInfoPtr_OnScaleHandle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668989);
				NativeMethodInfoPtr_OnUndo_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668990);
				// Final lookup in the token sequence; the wrappers that use these pointers need
				// the whole sequence to have completed.
				NativeMethodInfoPtr_OnRedo_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapEditorActions>.NativeClassPtr, 100668991);
			}

			/// <summary>
			/// Map-editor counterpart of the item wrappers. The steps are identical, but the
			/// method-info pointer comes from this class's statics, which are filled before this
			/// body can read them.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnInteract(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				// Virtual lookup and invoke for the interact callback; a native exception is
				// delivered through intPtr rather than thrown directly.
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the object-selection opening callback through the same unbox, resolve,
			/// invoke and rethrow sequence.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnOpenObjectSelection(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnOpenObjectSelection_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the map-editor toggle callback. A missing native instance is caught by the
			/// first-line check, before any resolution happens.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnToggleMapEditor(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnToggleMapEditor_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the deselect callback; the context argument is passed by the address of its
			/// unboxed data.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnDeselectObject(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnDeselectObject_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the snap callback, built like the others in this class.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual unsafe void OnSnap(InputAction.CallbackContext context) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
				// Resolves the snap method against the instance's native class and invokes it; the
				// next line turns any returned exception into a managed throw.
				nint exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), InputConfig.IMapEditorActions.NativeMethodInfoPtr_OnSnap_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
