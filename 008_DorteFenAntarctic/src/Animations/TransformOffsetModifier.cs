/*
 * Managed proxy that forwards every member of a native runtime object to the IL2CPP runtime. The
 * static constructor resolves the native class, runs its class initializer and caches field and
 * method handles. Every property, method and constructor below then uses those cached handles.
 * Calls go through il2cpp_runtime_invoke, with arguments packed into stack-allocated pointer
 * arrays, and native exceptions are rethrown as managed ones. The two backing-field properties
 * skip the native accessors and read or write the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Systems.Transforms;

namespace DorteFen.Antarctic.Animations;

public class TransformOffsetModifier : TransformModifier
{
	/// <summary>
	/// Handle used to find the byte offset of the Key backing field inside the native object; only
	/// _Key_k__BackingField reads it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OffsetSource_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Key_Private_set_Void_String_0;

	/// <summary>
	/// The OffsetSource, Init and RunFrame handles are base-slot handles: each call resolves them
	/// against the object's runtime class before invoking, so subclass overrides run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OffsetSource_Public_Virtual_New_get_TransformOffsetModifierSource_0;

	private static readonly nint NativeMethodInfoPtr_set_OffsetSource_Public_Virtual_New_set_Void_TransformOffsetModifierSource_0;

	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RunFrame_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Key
	{
		[CachedScanResults(RefRangeStart = 65042, RefRangeEnd = 65065, XrefRangeStart = 65042, XrefRangeEnd = 65065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			// Throws for a null or dead wrapper before any native call is made; the pointer is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The Key getter is not virtual, so the handle is invoked directly with no argument
			// array, and the returned native string pointer is converted to a managed string.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Checked before the result is converted, so a failing native call surfaces as an
			// exception rather than as a returned value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 101673, RefRangeEnd = 101675, XrefRangeStart = 101673, XrefRangeEnd = 101675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One-slot argument array; the managed value is first turned into a native string, and
			// that pointer is passed.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe TransformOffsetModifierSource OffsetSource
	{
		[CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method picks the getter for the object's actual class; a
			// subclass overriding OffsetSource gets its own getter called.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OffsetSource_Public_Virtual_New_get_TransformOffsetModifierSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TransformOffsetModifierSource result;
			// A zero pointer means the native getter returned null; only non-zero pointers are
			// wrapped, and the wrapper comes from the object pool.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TransformOffsetModifierSource>(value);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OffsetSource_Public_Virtual_New_set_Void_TransformOffsetModifierSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15203)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The native code decides what initialisation does; only the exception, if any, crosses
		// back.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827171, XrefRangeEnd = 827182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void RunFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No arguments or result cross the boundary; the per-frame work runs in the override
		// chosen for the runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(40)]
	public unsafe TransformOffsetModifier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr))
	{
		// The chained constructor has allocated a bare native object, but its fields stay
		// uninitialised until the native constructor is invoked here.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer the runtime already owns, without running any native constructor.
	/// </summary>
	public TransformOffsetModifier(nint pointer)
		: base(pointer)
	{
	}

	static TransformOffsetModifier()
	{
		// The class pointer must be stored first, because every lookup below is keyed on it;
		// class_init then runs the native static initialiser.
		Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Animations", "TransformOffsetModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr);
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__OffsetSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr, "<OffsetSource>k__BackingField");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr, 100667506u);
		NativeMethodInfoPtr_set_Key_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr, 100667507u);
		NativeMethodInfoPtr_get_OffsetSource_Public_Virtual_New_get_TransformOffsetModifierSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr, 100667508u);
		NativeMethodInfoPtr_set_OffsetSource_Public_Virtual_New_set_Void_TransformOffsetModifierSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr, 100667509u);
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr, 100667510u);
		NativeMethodInfoPtr_RunFrame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr, 100667511u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOffsetModifier>.NativeClassPtr, 100667512u);
	}

	public unsafe string _Key_k__BackingField
	{
		get
		{
			// The object's base address plus the field offset gives the slot address, and the slot
			// holds a native string pointer.
			nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector tracks the new reference; a
			// plain pointer store could let it miss the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TransformOffsetModifierSource _OffsetSource_k__BackingField
	{
		get
		{
			nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetSource_k__BackingField));
			// Raw read of the slot; zero maps to null exactly as in the OffsetSource getter.
			nint value = *(nint*)@field;
			TransformOffsetModifierSource result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TransformOffsetModifierSource>(value);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetSource_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
