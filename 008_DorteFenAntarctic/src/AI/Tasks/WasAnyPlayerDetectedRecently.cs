/*
 * Lets managed code use a native behaviour-tree Conditional task that holds a shared
 * player-detection list, a shared float limit and a shared player output. The three fields are
 * reached only by their offsets in the native object. Reads map a zero reference to null, and
 * writes go through the GC write barrier. OnUpdate dispatches virtually on the native object and
 * unboxes the TaskStatus it returns. All field and method handles are resolved once in the static
 * constructor before any member can use them.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.AI.Variables;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Antarctic.AI.Tasks;

public class WasAnyPlayerDetectedRecently : Conditional
{
	/// <summary>
	/// Field handles are used only to fetch offsets; each property access asks the runtime for the
	/// offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerDetectionList;

	private static readonly IntPtr NativeFieldInfoPtr_maxTimeSinceDetection;

	private static readonly IntPtr NativeFieldInfoPtr_outPlayer;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedPlayerDetectionList playerDetectionList
	{
		get
		{
			// Reads the reference stored at the object pointer plus the field's offset, with no
			// native accessor in between.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDetectionList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedPlayerDetectionList>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero reference, because Il2CppObjectBaseToPtr is used here
			// rather than the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDetectionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat maxTimeSinceDetection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeSinceDetection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The returned wrapper shares the native SharedFloat, so setting its value changes
			// what the native task sees.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeSinceDetection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedPlayer outPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPlayer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing outPlayer swaps the shared variable object itself rather than the player
			// it holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830663, XrefRangeEnd = 830673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The implementation is looked up for the runtime class of this object, so a native
		// override runs as a C# virtual call would.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed enum; unboxing yields a pointer to its payload, which is read
		// as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor, throwing if that constructor
	/// raised an exception.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WasAnyPlayerDetectedRecently()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasAnyPlayerDetectedRecently>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer, for example a task already built into a behaviour tree.
	/// </summary>
	public WasAnyPlayerDetectedRecently(IntPtr pointer)
		: base(pointer)
	{
	}

	static WasAnyPlayerDetectedRecently()
	{
		Il2CppClassPointerStore<WasAnyPlayerDetectedRecently>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "WasAnyPlayerDetectedRecently");
		// Native static initialisation must run before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasAnyPlayerDetectedRecently>.NativeClassPtr);
		NativeFieldInfoPtr_playerDetectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasAnyPlayerDetectedRecently>.NativeClassPtr, "playerDetectionList");
		NativeFieldInfoPtr_maxTimeSinceDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasAnyPlayerDetectedRecently>.NativeClassPtr, "maxTimeSinceDetection");
		NativeFieldInfoPtr_outPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasAnyPlayerDetectedRecently>.NativeClassPtr, "outPlayer");
		// Method handles are resolved by metadata token within this class.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasAnyPlayerDetectedRecently>.NativeClassPtr, 100668008);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasAnyPlayerDetectedRecently>.NativeClassPtr, 100668009);
	}
}
