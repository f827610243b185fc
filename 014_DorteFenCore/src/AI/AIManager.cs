/*
 * Lets managed code drive a native Il2Cpp AIManager object through a wrapper that holds only a
 * pointer to it. Each property accessor and method packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke with a method pointer found once in the static constructor. It then
 * turns any native exception into a managed one and wraps a returned object pointer through
 * Il2CppObjectPool. The backing-field properties skip the native accessors: they read and write
 * the object's memory at offsets taken from field pointers, and their writes go through the GC
 * write barrier. Every member depends on the class, field and method pointers that the static
 * constructor fills in, and C# runs that constructor before the type is first used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.AI.Distractors;
using DorteFen.Core.AI.Director;
using DorteFen.Core.AI.Vents;

#nullable disable

namespace DorteFen.Core.AI;

/// <summary>
/// A wrapper never owns the native object's data; reads and writes go through to the native
/// instance. The IntPtr constructor wraps an object that already exists, and the parameterless one
/// creates a new one.
/// </summary>
public class AIManager : MonoBehaviour
{
	/// <summary>
	/// A handle to a native field, set once in the static constructor. Each access passes it to
	/// il2cpp_field_get_offset to find where the field sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AIVentManager_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AIDistractorManager_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DirectorSystem_k__BackingField;

	/// <summary>
	/// The field behind ActiveMonsters. The activeMonsters property at the end reaches it directly,
	/// while ActiveMonsters goes through the native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_activeMonsters;

	/// <summary>
	/// A native method handle passed to il2cpp_runtime_invoke. It is resolved by token in the
	/// static constructor, so the accessor cannot work until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AIVentManager_Public_get_AIVentManager_0;

	private static readonly nint NativeMethodInfoPtr_set_AIVentManager_Protected_set_Void_AIVentManager_0;

	private static readonly nint NativeMethodInfoPtr_get_AIDistractorManager_Public_get_AIDistractorManager_0;

	private static readonly nint NativeMethodInfoPtr_set_AIDistractorManager_Protected_set_Void_AIDistractorManager_0;

	private static readonly nint NativeMethodInfoPtr_get_DirectorSystem_Public_get_DirectorSystem_0;

	private static readonly nint NativeMethodInfoPtr_set_DirectorSystem_Protected_set_Void_DirectorSystem_0;

	private static readonly nint NativeMethodInfoPtr_get_ActiveMonsters_Public_get_List_1_Monster_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMonsterAIEnabled_Public_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_OnMonsterAIDisabled_Public_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Summary:
	//     <b>[Proxy Method]</b> Get the value of the C# property from the Il2Cpp property
	//
	// Returns:
	//     The value retrieved from the property
	public unsafe AIVentManager AIVentManager
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is not kept. The call only makes sure that this wrapper points at a
			// native object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* argsStorage = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AIVentManager_Public_get_AIVentManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
			// Rethrows a native exception as a managed one, so a failed call never reaches the
			// pointer check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native pointer becomes null. Any other pointer is turned into an
			// AIVentManager wrapper by the object pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AIVentManager>(intPtr2) : null;
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument. It is freed when the setter returns, which
			// is after the native call has finished with it.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr* intPtr = ptr;
			IntPtr* intPtr2 = intPtr;
			// Il2CppObjectBaseToPtr, the variant without NotNull, is used for the value. A null
			// value therefore goes to the native setter as a zero pointer, which lets the
			// reference be cleared.
			Il2CppObjectBase obj = value;
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The native setter returns void, so the returned pointer carries no value. Only the
			// exception output is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AIVentManager_Protected_set_Void_AIVentManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	//
	// Summary:
	//     <b>[Proxy Method]</b> Get the value of the C# property from the Il2Cpp property
	//
	// Returns:
	//     The value retrieved from the property
	public unsafe AIDistractorManager AIDistractorManager
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same call pattern as the AIVentManager getter: no arguments, rethrow any native
			// exception, and map a zero pointer to null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* argsStorage = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AIDistractorManager_Public_get_AIDistractorManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AIDistractorManager>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same single-argument packing as the AIVentManager setter. A null value again becomes
			// a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr* intPtr = ptr;
			IntPtr* intPtr2 = intPtr;
			Il2CppObjectBase obj = value;
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AIDistractorManager_Protected_set_Void_AIDistractorManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	//
	// Summary:
	//     <b>[Proxy Method]</b> Get the value of the C# property from the Il2Cpp property
	//
	// Returns:
	//     The value retrieved from the property
	public unsafe DirectorSystem DirectorSystem
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 22697, RefRangeEnd = 22711, XrefRangeStart = 22697, XrefRangeEnd = 22711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* argsStorage = null;
			// Calls the native DirectorSystem getter. Whatever object the native side returns is
			// wrapped through the pool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirectorSystem_Public_get_DirectorSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<DirectorSystem>(intPtr2) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28806, RefRangeEnd = 28810, XrefRangeStart = 28806, XrefRangeEnd = 28810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Packs the new DirectorSystem into one stack slot before the native setter is
			// invoked.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr* intPtr = ptr;
			IntPtr* intPtr2 = intPtr;
			Il2CppObjectBase obj = value;
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DirectorSystem_Protected_set_Void_DirectorSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	//
	// Summary:
	//     <b>[Proxy Method]</b> Get the value of the C# property from the Il2Cpp property
	//
	// Returns:
	//     The value retrieved from the property
	public unsafe Il2CppSystem.Collections.Generic.List<Monster> ActiveMonsters
	{
		// There is no setter here. Code that wants to replace the list must assign the
		// activeMonsters field property further down instead.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 65042, RefRangeEnd = 65065, XrefRangeStart = 65042, XrefRangeEnd = 65065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* argsStorage = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveMonsters_Public_get_List_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The result is an Il2CppSystem list wrapper around the native list, not a
			// System.Collections.Generic list. Code that expects a managed list must convert it
			// first.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(intPtr2) : null;
		}
	}

	//
	// Summary:
	//     <b>[Proxy Method]</b> Invokes the method in the native class
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598042, XrefRangeEnd = 598049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsStorage = null;
		// Runs the native Awake directly, even though it is private in the native class. A call
		// from here repeats whatever that method does, on top of any call Unity makes itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     <b>[Proxy Method]</b> Invokes the method in the native class
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598049, XrefRangeEnd = 598056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMonsterAIEnabled(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The monster is passed as the only argument in a single stack slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr* intPtr = ptr;
		IntPtr* intPtr2 = intPtr;
		// A null monster is not rejected here. It reaches the native method as a zero pointer.
		Il2CppObjectBase obj = monster;
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Hands the monster to the native OnMonsterAIEnabled. The wrapper itself keeps no state,
		// so any change happens only on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterAIEnabled_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     <b>[Proxy Method]</b> Invokes the method in the native class
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598056, XrefRangeEnd = 598063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMonsterAIDisabled(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr* intPtr = ptr;
		IntPtr* intPtr2 = intPtr;
		// Packed the same way as in OnMonsterAIEnabled, so a null monster again becomes a zero
		// pointer.
		Il2CppObjectBase obj = monster;
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Hands the monster to the native OnMonsterAIDisabled. Like the enabled case, the call
		// only passes the pointer and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterAIDisabled_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     <b>[Proxy Constructor]</b> Constructs a new instance in the native class
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new and
		// wrapped it. This body then runs the native parameterless constructor on it, so the
		// object is allocated first and initialized second.
		IntPtr exc = default(IntPtr);
		IntPtr* argsStorage = null;
		// Without this call the native object would exist but its constructor would never run,
		// leaving its fields at their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     <b>[Constructor Of Il2Cpp Object]</b> Constructs a C# wrapper object around an
	//     existing Il2Cpp Object
	//
	// Parameters:
	//   pointer:
	//     Pointer to base class
	public AIManager(IntPtr pointer)
		: base(pointer)
	{
	}

	//
	// Summary:
	//     <b>[Proxy Method]</b> Get the value of the Il2Cpp field from C#
	//
	// Returns:
	//     The value retrieved from the Il2Cpp field
	public unsafe AIVentManager _AIVentManager_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. For example,
			// base 0x1000 with offset 0x20 reads from 0x1020. The native getter is bypassed
			// entirely.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIVentManager_k__BackingField);
			// Reads the stored object reference as a raw pointer. Zero means the field is empty.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AIVentManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
			// garbage collector is told about the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIVentManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Summary:
	//     <b>[Proxy Method]</b> Get the value of the Il2Cpp field from C#
	//
	// Returns:
	//     The value retrieved from the Il2Cpp field
	public unsafe AIDistractorManager _AIDistractorManager_k__BackingField
	{
		get
		{
			// The same offset-based read as the AIVentManager backing field, applied to the
			// distractor manager's field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIDistractorManager_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AIDistractorManager>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store like the one above. Unlike the property setter, no native
			// setter code runs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIDistractorManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Summary:
	//     <b>[Proxy Method]</b> Get the value of the Il2Cpp field from C#
	//
	// Returns:
	//     The value retrieved from the Il2Cpp field
	public unsafe DirectorSystem _DirectorSystem_k__BackingField
	{
		get
		{
			// Reads the DirectorSystem backing field directly, giving the same stored reference as
			// the property without invoking native code.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectorSystem_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<DirectorSystem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the DirectorSystem reference in place, without calling the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectorSystem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Summary:
	//     <b>[Proxy Method]</b> Get the value of the Il2Cpp field from C#
	//
	// Returns:
	//     The value retrieved from the Il2Cpp field
	public unsafe Il2CppSystem.Collections.Generic.List<Monster> activeMonsters
	{
		get
		{
			// Reads the list reference straight from the field. This is the only way shown to
			// reach the list without the native ActiveMonsters getter.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeMonsters);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Lets the list itself be swapped out, which the read-only ActiveMonsters property
			// cannot do. The write-barrier store keeps the garbage collector aware of the new
			// list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeMonsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Summary:
	//     <b>[Il2Cpp Class Pointer Store]</b> Stores reference to the native class pointer
	//     of Il2Cpp type.
	static AIManager()
	{
		// Finds the native class by assembly, namespace and name. Every lookup below depends on
		// this pointer.
		Il2CppClassPointerStore<AIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI", "AIManager");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIManager>.NativeClassPtr);
		// The auto-property backing fields are looked up by their exact native names, angle
		// brackets included. Renaming either side breaks the lookup.
		NativeFieldInfoPtr__AIVentManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIManager>.NativeClassPtr, "<AIVentManager>k__BackingField");
		NativeFieldInfoPtr__AIDistractorManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIManager>.NativeClassPtr, "<AIDistractorManager>k__BackingField");
		NativeFieldInfoPtr__DirectorSystem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIManager>.NativeClassPtr, "<DirectorSystem>k__BackingField");
		// A plain field looked up by name. It backs both ActiveMonsters and the activeMonsters
		// property.
		NativeFieldInfoPtr_activeMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIManager>.NativeClassPtr, "activeMonsters");
		// Method handles are found by token rather than by name. Each token must match the native
		// class's method metadata.
		NativeMethodInfoPtr_get_AIVentManager_Public_get_AIVentManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManager>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr_set_AIVentManager_Protected_set_Void_AIVentManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManager>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_get_AIDistractorManager_Public_get_AIDistractorManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManager>.NativeClassPtr, 100667941);
		NativeMethodInfoPtr_set_AIDistractorManager_Protected_set_Void_AIDistractorManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManager>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr_get_DirectorSystem_Public_get_DirectorSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManager>.NativeClassPtr, 100667943);
		NativeMethodInfoPtr_set_DirectorSystem_Protected_set_Void_DirectorSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManager>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_get_ActiveMonsters_Public_get_List_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManager>.NativeClassPtr, 100667945);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManager>.NativeClassPtr, 100667946);
		NativeMethodInfoPtr_OnMonsterAIEnabled_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManager>.NativeClassPtr, 100667947);
		NativeMethodInfoPtr_OnMonsterAIDisabled_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManager>.NativeClassPtr, 100667948);
		// The parameterless constructor handle, which the parameterless managed constructor
		// invokes after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManager>.NativeClassPtr, 100667949);
	}
}
