/*
 * Wraps a native Unity component that lives in the IL2CPP runtime and keeps two lists: one of
 * ILightInteractionsReceiver objects and one of ItemLightSourceInteractions objects. It offers
 * Register and Unregister overloads for each list and a static TryGetInstance lookup. Every member
 * forwards to the native side. The type initializer resolves the native class and stores field and
 * method handles, and each call passes this object's native pointer and its arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Returned object
 * pointers become managed wrappers through Il2CppObjectPool, and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace DorteFen.Core.Interactions.Light;

/// <summary>
/// Instances only hold a pointer to a native component, so all state lives on the native side, and
/// two wrappers for the same pointer see the same lists.
/// </summary>
public class LightInteractionObjectsRegistry : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Calls the native getter with no arguments and wraps the returned list, mapping a zero result
	/// to null; each read invokes the native getter again.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ILightInteractionsReceiver> LightInteractionsReceivers
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The leading call checks that this wrapper has a native object before anything is
			// invoked; its result is discarded, and the pointer is fetched again as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(LightInteractionObjectsRegistry.NativeMethodInfoPtr_get_LightInteractionsReceivers_Public_get_List_1_ILightInteractionsReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is reported through exc; rethrowing it here means the return
			// below is reached only when the native getter succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var __1 = ret;
			return (__1 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ILightInteractionsReceiver>>(__1);
		}
	}
	
	/// <summary>
	/// Same pattern as LightInteractionsReceivers, for the ItemLightSourceInteractions list; a zero
	/// pointer maps to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DorteFen.Core.Inventory.ItemLightSourceInteractions> ItemLightSourceInteractions
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(LightInteractionObjectsRegistry.NativeMethodInfoPtr_get_ItemLightSourceInteractions_Public_get_List_1_ItemLightSourceInteractions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var __1 = ret;
			return (__1 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DorteFen.Core.Inventory.ItemLightSourceInteractions>>(__1);
		}
	}
	
	/// <summary>
	/// The explicit cast requires receiver to be an Il2CppObjectBase-derived wrapper, or an
	/// InvalidCastException is thrown before the native call. Il2CppObjectBaseToPtr turns a null
	/// receiver into a zero pointer instead of throwing, so null is passed on to the native method
	/// as is.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 589822, RefRangeEnd = 589824, XrefRangeStart = 589819, XrefRangeEnd = 589822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register(ILightInteractionsReceiver receiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads object arguments from
		// it as raw pointers, and it lives only for this call.
		void** __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)receiver);
		IL2CPP.il2cpp_runtime_invoke(LightInteractionObjectsRegistry.NativeMethodInfoPtr_Register_Public_Void_ILightInteractionsReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Mirrors Register(ILightInteractionsReceiver) with the same cast and null handling but
	/// invokes the native Unregister; a native failure surfaces here only through the exception
	/// check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 589827, RefRangeEnd = 589829, XrefRangeStart = 589824, XrefRangeEnd = 589827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unregister(ILightInteractionsReceiver receiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)receiver);
		IL2CPP.il2cpp_runtime_invoke(LightInteractionObjectsRegistry.NativeMethodInfoPtr_Unregister_Public_Void_ILightInteractionsReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// No cast is needed because the parameter type is already a wrapper class; a null argument is
	/// passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589829, XrefRangeEnd = 589836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register(DorteFen.Core.Inventory.ItemLightSourceInteractions itemInteractions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInteractions);
		IL2CPP.il2cpp_runtime_invoke(LightInteractionObjectsRegistry.NativeMethodInfoPtr_Register_Public_Void_ItemLightSourceInteractions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The overload chosen at compile time by argument type decides which native method handle is
	/// invoked, so the receiver and item overloads never share a handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 589843, RefRangeEnd = 589844, XrefRangeStart = 589836, XrefRangeEnd = 589843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unregister(DorteFen.Core.Inventory.ItemLightSourceInteractions itemInteractions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInteractions);
		IL2CPP.il2cpp_runtime_invoke(LightInteractionObjectsRegistry.NativeMethodInfoPtr_Unregister_Public_Void_ItemLightSourceInteractions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The level's registry, where one is up.
	/// </summary>
	public static unsafe bool TryGetInstance(out LightInteractionObjectsRegistry instance)
	{
		// found starts at zero, so instance comes out null if the native method leaves the out
		// slot unwritten.
		nint found = 0;
		void** __args = stackalloc void*[1];
		// The native method takes its out parameter by reference, so the slot holds the address of
		// the local found, and the native side writes the registry's object pointer there.
		__args[0] = &found;
		nint exc;
		// A static method has no target object, so zero is passed as the instance.
		var ret = IL2CPP.il2cpp_runtime_invoke(LightInteractionObjectsRegistry.NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_LightInteractionObjectsRegistry_0, (nint)0, __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// instance is assigned before the result is read, so callers should test the returned bool
		// rather than rely on instance alone.
		instance = (found == (nint)0) ? null : Il2CppObjectPool.Get<LightInteractionObjectsRegistry>(found);
		// The native bool comes back boxed; unboxing gives a pointer to its value, which is read
		// here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it; the type initializer
	/// has filled NativeClassPtr before this constructor body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589863, XrefRangeEnd = 589878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightInteractionObjectsRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightInteractionObjectsRegistry>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(LightInteractionObjectsRegistry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first because
	/// every field and method lookup below is made against it, and il2cpp_runtime_class_init runs
	/// the native static initialization so reads such as INITIAL_CAPACITY see set values.
	/// </summary>
	static LightInteractionObjectsRegistry()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Interactions.Light.LightInteractionObjectsRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions.Light", "LightInteractionObjectsRegistry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Interactions.Light.LightInteractionObjectsRegistry>.NativeClassPtr);
		// Fields are looked up by name; the two backing-field names are the ones C# gives
		// auto-property storage.
		LightInteractionObjectsRegistry.NativeFieldInfoPtr_INITIAL_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightInteractionObjectsRegistry>.NativeClassPtr, "INITIAL_CAPACITY");
		LightInteractionObjectsRegistry.NativeFieldInfoPtr__LightInteractionsReceivers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightInteractionObjectsRegistry>.NativeClassPtr, "<LightInteractionsReceivers>k__BackingField");
		LightInteractionObjectsRegistry.NativeFieldInfoPtr__ItemLightSourceInteractions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightInteractionObjectsRegistry>.NativeClassPtr, "<ItemLightSourceInteractions>k__BackingField");
		// Methods are resolved by metadata token against the class pointer rather than by name,
		// which keeps the two Register and the two Unregister overloads apart.
		LightInteractionObjectsRegistry.NativeMethodInfoPtr_get_LightInteractionsReceivers_Public_get_List_1_ILightInteractionsReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Interactions.Light.LightInteractionObjectsRegistry>.NativeClassPtr, 100666823);
		LightInteractionObjectsRegistry.NativeMethodInfoPtr_get_ItemLightSourceInteractions_Public_get_List_1_ItemLightSourceInteractions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Interactions.Light.LightInteractionObjectsRegistry>.NativeClassPtr, 100666824);
		LightInteractionObjectsRegistry.NativeMethodInfoPtr_Register_Public_Void_ILightInteractionsReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Interactions.Light.LightInteractionObjectsRegistry>.NativeClassPtr, 100666825);
		LightInteractionObjectsRegistry.NativeMethodInfoPtr_Unregister_Public_Void_ILightInteractionsReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Interactions.Light.LightInteractionObjectsRegistry>.NativeClassPtr, 100666826);
		LightInteractionObjectsRegistry.NativeMethodInfoPtr_Register_Public_Void_ItemLightSourceInteractions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Interactions.Light.LightInteractionObjectsRegistry>.NativeClassPtr, 100666827);
		LightInteractionObjectsRegistry.NativeMethodInfoPtr_Unregister_Public_Void_ItemLightSourceInteractions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Interactions.Light.LightInteractionObjectsRegistry>.NativeClassPtr, 100666828);
		LightInteractionObjectsRegistry.NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_LightInteractionObjectsRegistry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Interactions.Light.LightInteractionObjectsRegistry>.NativeClassPtr, 100666829);
		LightInteractionObjectsRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.Interactions.Light.LightInteractionObjectsRegistry>.NativeClassPtr, 100666830);
	}
	
	/// <summary>
	/// Handles are filled by the type initializer and are read-only afterwards; each property and
	/// method below passes one of them to the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_INITIAL_CAPACITY;
	
	private static readonly nint NativeFieldInfoPtr__LightInteractionsReceivers_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__ItemLightSourceInteractions_k__BackingField;
	
	private static readonly nint NativeMethodInfoPtr_get_LightInteractionsReceivers_Public_get_List_1_ILightInteractionsReceiver_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ItemLightSourceInteractions_Public_get_List_1_ItemLightSourceInteractions_0;
	
	private static readonly nint NativeMethodInfoPtr_Register_Public_Void_ILightInteractionsReceiver_0;
	
	private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_ILightInteractionsReceiver_0;
	
	private static readonly nint NativeMethodInfoPtr_Register_Public_Void_ItemLightSourceInteractions_0;
	
	private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_ItemLightSourceInteractions_0;
	
	private static readonly nint NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_LightInteractionObjectsRegistry_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor chains to it after allocating.
	/// </summary>
	public LightInteractionObjectsRegistry(nint pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Read-only: each access copies the native static field into a local int, and no setter is
	/// exposed.
	/// </summary>
	public static unsafe int INITIAL_CAPACITY
	{
		get
		{
			int local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INITIAL_CAPACITY, (void*)&local);
			return local;
		}
	}
	/// <summary>
	/// Reads and writes the auto-property storage directly at its field offset, without invoking
	/// any native getter or setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ILightInteractionsReceiver> _LightInteractionsReceivers_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's native address; the field holds an
			// object reference, so the value read is a pointer to the list, and zero means null.
			nint ptrToValueType = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightInteractionsReceivers_k__BackingField));
			nint objectPointer = *(nint*)ptrToValueType;
			return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ILightInteractionsReceiver>>(objectPointer);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
			// runtime's garbage collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(((byte*)thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightInteractionsReceivers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same direct field access for the item interactions list; setting it replaces the list object
	/// stored in this instance.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DorteFen.Core.Inventory.ItemLightSourceInteractions> _ItemLightSourceInteractions_k__BackingField
	{
		get
		{
			nint ptrToValueType = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemLightSourceInteractions_k__BackingField));
			nint objectPointer = *(nint*)ptrToValueType;
			return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DorteFen.Core.Inventory.ItemLightSourceInteractions>>(objectPointer);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(((byte*)thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemLightSourceInteractions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
