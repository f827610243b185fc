/*
 * Wraps a native IL2CPP input configuration object so that managed code can call its methods and
 * read or write its fields. Each method and accessor follows one path. It converts this wrapper to
 * its native pointer, packs any arguments into a stack array of pointers, and calls the cached
 * native method info through il2cpp_runtime_invoke. It then rethrows any reported native exception
 * before wrapping the returned pointer. Reference results come from Il2CppObjectPool and become
 * null on a zero pointer, while value-type results are wrapped through their pointer constructors.
 * The three backing-field properties at the end call no methods: they read or write the object's
 * memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.Inputs;

public partial class InputConfig : Il2CppSystem.Object
{
	/// <summary>
	/// The parameterless constructor allocates a new native object of this class with
	/// il2cpp_object_new and passes that pointer to the pointer constructor, so the wrapper is
	/// bound before anything else happens. Allocation alone does not run the native constructor, so
	/// the body then invokes the native .ctor on the new object. Removing that invoke would leave
	/// the native fields at their allocation defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 608058, RefRangeEnd = 608059, XrefRangeStart = 607845, XrefRangeEnd = 608058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InputConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputConfig>.NativeClassPtr))
	{
		IntPtr exc_1;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_1);
		// If the native call reported an exception through exc_1, it is raised here as a managed
		// exception; otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exc_1);
	}

	/// <summary>
	/// Unlike the other calls in this class, this one resolves the target with
	/// il2cpp_object_get_virtual_method against the object's actual native class. That way an
	/// override in a derived native class is the one that runs.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 106039, RefRangeEnd = 106055, XrefRangeStart = 106039, XrefRangeEnd = 106055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Finalize()
	{
		// The returned pointer is discarded. This call only makes sure the wrapper is bound to a
		// native object before the virtual lookup below, which uses the non-checking conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc_;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), InputConfig.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Forwards straight to the native Dispose through its method info, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608059, XrefRangeEnd = 608063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc_;
		IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// The native getter returns the Nullable&lt;InputBinding&gt; boxed, because
	/// il2cpp_runtime_invoke boxes value-type results. The Il2CppSystem.Nullable wrapper is then
	/// built around that boxed object's pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Nullable<UnityEngine.InputSystem.InputBinding> bindingMask
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return new Il2CppSystem.Nullable<UnityEngine.InputSystem.InputBinding>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			// Value-type arguments are passed to il2cpp_runtime_invoke as a pointer to their raw
			// data. The wrapper's boxed object is therefore unboxed, and the address of its
			// contents is written into the single argument slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Follows the same boxed value-type pattern as bindingMask. The getter wraps the boxed
	/// Nullable&lt;ReadOnlyArray&lt;InputDevice&gt;&gt; it receives, and the setter passes the
	/// unboxed data of the value.
	/// </summary>
	public virtual unsafe Il2CppSystem.Nullable<UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputDevice>> devices
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return new Il2CppSystem.Nullable<UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputDevice>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Read-only: only a getter exists. The ReadOnlyArray value comes back boxed and is wrapped
	/// through its pointer constructor.
	/// </summary>
	public virtual unsafe UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputControlScheme> controlSchemes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return new UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputControlScheme>(result);
		}
	}

	/// <summary>
	/// Asks the native object whether it holds the given action. The result comes back as a boxed
	/// bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual bool Contains(UnityEngine.InputSystem.InputAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc_;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)action);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		// The boxed bool is unboxed, and its first byte is read: 0 gives false, and any other
		// value gives true.
		return *(byte*)(IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
	}

	/// <summary>
	/// Returns the native generic enumerator over the actions, wrapped through the object pool, or
	/// null if the native call returned a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.InputSystem.InputAction> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc_;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.InputSystem.InputAction>>(result) : null;
	}

	/// <summary>
	/// Exposes the native explicit implementation of the non-generic IEnumerable.GetEnumerator as
	/// an ordinary public method. A zero result maps to null in the same way as in GetEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc_;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
	}

	/// <summary>
	/// Forwards to the native Enable with no arguments. Any native exception surfaces as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Enable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc_;
		IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Forwards to the native Disable with no arguments, mirroring Enable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc_;
		IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Returns the native IEnumerable of bindings through the object pool, or null when the native
	/// getter yields a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.InputSystem.InputBinding> bindings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.InputSystem.InputBinding>>(result) : null;
		}
	}

	/// <summary>
	/// Each read calls the native getter and builds a new DefaultActions wrapper around the
	/// returned pointer, without going through the object pool. Two reads therefore give two
	/// distinct wrapper instances.
	/// </summary>
	public unsafe DefaultActions Default
	{
		[CallerCount(58)]
		[CachedScanResults(RefRangeStart = 473092, RefRangeEnd = 473150, XrefRangeStart = 473092, XrefRangeEnd = 473150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_Default_Public_get_DefaultActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return new DefaultActions(result);
		}
	}

	/// <summary>
	/// Same pattern as Default: each read builds a new MenuActions wrapper around the pointer that
	/// the native getter returns.
	/// </summary>
	public unsafe MenuActions Menu
	{
		[CallerCount(58)]
		[CachedScanResults(RefRangeStart = 473092, RefRangeEnd = 473150, XrefRangeStart = 473092, XrefRangeEnd = 473150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_Menu_Public_get_MenuActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return new MenuActions(result);
		}
	}

	/// <summary>
	/// Same pattern as Default: each read builds a new GameActions wrapper around the pointer that
	/// the native getter returns.
	/// </summary>
	public unsafe GameActions Game
	{
		[CallerCount(58)]
		[CachedScanResults(RefRangeStart = 473092, RefRangeEnd = 473150, XrefRangeStart = 473092, XrefRangeEnd = 473150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_Game_Public_get_GameActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return new GameActions(result);
		}
	}

	/// <summary>
	/// Same pattern as Default: each read builds a new MapEditorActions wrapper around the pointer
	/// that the native getter returns.
	/// </summary>
	public unsafe MapEditorActions MapEditor
	{
		[CallerCount(58)]
		[CachedScanResults(RefRangeStart = 473092, RefRangeEnd = 473150, XrefRangeStart = 473092, XrefRangeEnd = 473150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_MapEditor_Public_get_MapEditorActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return new MapEditorActions(result);
		}
	}

	/// <summary>
	/// The native getter returns the InputControlScheme boxed, and the struct wrapper is
	/// constructed around that pointer. Each read repeats the native call.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputControlScheme GamepadScheme
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608063, XrefRangeEnd = 608070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_GamepadScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return new UnityEngine.InputSystem.InputControlScheme(result);
		}
	}

	/// <summary>
	/// Works like GamepadScheme but calls the native KeyboardScheme getter.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputControlScheme KeyboardScheme
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608070, XrefRangeEnd = 608077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputConfig.NativeMethodInfoPtr_get_KeyboardScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			return new UnityEngine.InputSystem.InputControlScheme(result);
		}
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object. It neither allocates nor runs the
	/// native constructor; the parameterless constructor above relies on it after allocating.
	/// </summary>
	public InputConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in the object's memory instead of calling a
	/// native accessor method.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionAsset _asset_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset reported by
			// il2cpp_field_get_offset. For example, an object at address p with a field offset of
			// 0x10 gives p + 0x10.
			IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr__asset_k__BackingField));
			// The field holds a reference, so the pointer-sized value stored there is the native
			// pointer of the referenced asset, or zero when the field is empty.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(valuePtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so that the garbage collector's write barrier records the new reference. A
			// null value is converted to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)(obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr__asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as _asset_k__BackingField, at the offset of the m_Default
	/// field. A zero pointer reads back as null.
	/// </summary>
	public unsafe UnityEngine.InputSystem.InputActionMap m_Default
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Default));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(valuePtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write barrier is used for the same reason as in the asset setter, and a null map
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)(obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_Default)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same direct field access, for the list of IDefaultActions callback interfaces. A
	/// zero pointer reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IDefaultActions> m_DefaultActionsCallbackInterfaces
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_DefaultActionsCallbackInterfaces));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IDefaultActions>>(valuePtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning replaces the stored list reference itself, through the write barrier; the
			// contents of the previous list are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)(obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(InputConfig.NativeFieldInfoPtr_m_DefaultActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
