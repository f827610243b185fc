/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, where each member forwards to the native
 * runtime and holds no logic of its own. The static constructor resolves the class, its two
 * instance fields and its methods once. Each method wrapper then passes a cached method pointer
 * and the native object to il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. Instance fields are read and written directly at their runtime offsets inside the native
 * object. The nested class wraps a native nested type that has a predicate method taking a
 * TransformModifier and two static fields, which are accessed through the runtime.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DorteFen.Core.Systems.Transforms;

/// <summary>
/// The managed instance holds only a pointer to the native object and all state lives natively, so
/// two wrappers around the same pointer see the same values.
/// </summary>
public class TransformModifiersController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles for native fields and methods, set once by the static constructor and read by the
	/// wrappers below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_manualUpdateOnly;

	private static readonly nint NativeFieldInfoPtr_transformModifiers;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBodyInstantiated_Public_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;

	private static readonly nint NativeMethodInfoPtr_OnBodyChanged_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTransforms_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TransformModifiersController()
	{
		// The class is found by assembly, namespace and name, and every field and method lookup
		// below depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Transforms", "TransformModifiersController");
		// Runs the native class initializer before any of the class's fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr);
		NativeFieldInfoPtr_manualUpdateOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr, "manualUpdateOnly");
		NativeFieldInfoPtr_transformModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr, "transformModifiers");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the Core.dll that is actually loaded.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr_OnBodyInstantiated_Public_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_OnBodyChanged_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_UpdateTransforms_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr, 100664405);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570933L, XrefRangeEnd = 570952L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Fails early if this wrapper has no native object; the result is discarded, and the
		// pointer is fetched again for the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start takes no arguments, so null is passed as the argument array, and the returned
		// pointer is ignored because the method returns nothing.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a native exception reported through exc into a managed exception, so a native
		// failure surfaces here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual int ExecutionOrder
	{
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 22146L, RefRangeEnd = 22563L, XrefRangeStart = 22146L, XrefRangeEnd = 22563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int as a boxed object, so the value is unboxed and read from
			// the box's data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570984L, XrefRangeEnd = 570985L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same invoke pattern as Start and LateUpdate; all of the transform work runs in
	/// native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 571003L, RefRangeEnd = 571005L, XrefRangeStart = 570985L, XrefRangeEnd = 571003L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTransforms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransforms_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372L, RefRangeEnd = 113440L, XrefRangeStart = 113372L, XrefRangeEnd = 113440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformModifiersController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public TransformModifiersController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool manualUpdateOnly
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the bool at the field's runtime offset from the object's start; no write
			// barrier is needed because the value holds no reference.
			return *(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualUpdateOnly));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualUpdateOnly)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TransformModifier> transformModifiers
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformModifiers));
			// A zero pointer comes back as null; otherwise the pool returns a managed wrapper for
			// the native list.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TransformModifier>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through a GC write barrier because the field holds an object reference;
			// passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformModifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("DorteFen.Core.Systems.Transforms.TransformModifiersController+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBodyInstantiated_b__5_0_Internal_Boolean_TransformModifier_0;

		static __c()
		{
			// The nested type is looked up inside the outer class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<TransformModifiersController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformModifiersController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformModifiersController.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformModifiersController.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformModifiersController.__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifiersController.__c>.NativeClassPtr, 100664407);
			NativeMethodInfoPtr__OnBodyInstantiated_b__5_0_Internal_Boolean_TransformModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformModifiersController.__c>.NativeClassPtr, 100664408);
		}

		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33L, RefRangeEnd = 2915L, XrefRangeStart = 33L, XrefRangeEnd = 2915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformModifiersController.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570915L, XrefRangeEnd = 570933L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnBodyInstantiated_b__5_0(TransformModifier x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument goes into a one-slot stack array whose address is passed to the
			// runtime; a null x is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBodyInstantiated_b__5_0_Internal_Boolean_TransformModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe TransformModifiersController.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// A static field has no owning instance, so the runtime copies its value into a
				// local, and that pointer is then wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransformModifiersController.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<TransformModifier> __9__5_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				// As with the other static field, a zero pointer becomes null and anything else
				// becomes a pooled managed wrapper for the native predicate.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<TransformModifier>>(value);
			}
			set
			{
				// Assigning null stores a zero pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
