/*
 * Gives managed C# code typed access to a FlaregunProjectile component that lives in the IL2CPP
 * runtime, and silences warning CS0105 about repeated using directives. The static constructor
 * resolves the native class once, then looks up a handle for each field and method. Properties and
 * methods below use those shared handles in two ways. Methods and the Rigidbody and InGameID
 * properties invoke the native code through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The remaining properties read and write the object's memory directly at each
 * field's offset.
 */
#pragma warning disable 0105
using System;
using UnityEngine;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.VFX;
using DorteFen.Antarctic.AI;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.Inventory;

/// <summary>
/// Each instance is a thin wrapper around a pointer to a native object; all state lives on the
/// native side, so two wrappers of the same pointer see the same values.
/// </summary>
public class FlaregunProjectile : MonoBehaviour
{
	/// <summary>
	/// Each field handle is resolved once by the static constructor. On each access it is turned
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Rigidbody_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbodyDragDelay;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbodyDrag;

	private static readonly IntPtr NativeFieldInfoPtr_hitBodyBounceVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_hitWallBounceVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_monsterStunConfigs;

	private static readonly IntPtr NativeFieldInfoPtr_hitBodySound;

	private static readonly IntPtr NativeFieldInfoPtr_hitGroundSound;

	private static readonly IntPtr NativeFieldInfoPtr_visualEffect;

	private static readonly IntPtr NativeFieldInfoPtr_vfxTransformVelocityParameter;

	private static readonly IntPtr NativeFieldInfoPtr_dragDelayTimer;

	private static readonly IntPtr NativeFieldInfoPtr_detectStunCollisions;

	private static readonly IntPtr NativeFieldInfoPtr_vfxTransformVelocityParameterID;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	private static readonly IntPtr NativeFieldInfoPtr__InGameID_k__BackingField;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; a handle left at zero by a failed lookup
	/// would make every call to that method fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHitBody_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup takes classPtr and the parameterless
	/// constructor later allocates from the stored pointer.
	/// </summary>
	static FlaregunProjectile()
	{
		// The lookup matches assembly, namespace and class name exactly, so any mismatch leaves
		// every later lookup working on a zero class pointer.
		Il2CppClassPointerStore<FlaregunProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "FlaregunProjectile");
		IntPtr classPtr = Il2CppClassPointerStore<FlaregunProjectile>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native names, including the angle-bracket names of the storage
		// behind the Rigidbody and InGameID properties, so these strings must match the native
		// class exactly.
		NativeFieldInfoPtr__Rigidbody_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rigidbody>k__BackingField");
		NativeFieldInfoPtr_rigidbodyDragDelay = IL2CPP.GetIl2CppField(classPtr, "rigidbodyDragDelay");
		NativeFieldInfoPtr_rigidbodyDrag = IL2CPP.GetIl2CppField(classPtr, "rigidbodyDrag");
		NativeFieldInfoPtr_hitBodyBounceVelocity = IL2CPP.GetIl2CppField(classPtr, "hitBodyBounceVelocity");
		NativeFieldInfoPtr_hitWallBounceVelocity = IL2CPP.GetIl2CppField(classPtr, "hitWallBounceVelocity");
		NativeFieldInfoPtr_monsterStunConfigs = IL2CPP.GetIl2CppField(classPtr, "monsterStunConfigs");
		NativeFieldInfoPtr_hitBodySound = IL2CPP.GetIl2CppField(classPtr, "hitBodySound");
		NativeFieldInfoPtr_hitGroundSound = IL2CPP.GetIl2CppField(classPtr, "hitGroundSound");
		NativeFieldInfoPtr_visualEffect = IL2CPP.GetIl2CppField(classPtr, "visualEffect");
		NativeFieldInfoPtr_vfxTransformVelocityParameter = IL2CPP.GetIl2CppField(classPtr, "vfxTransformVelocityParameter");
		NativeFieldInfoPtr_dragDelayTimer = IL2CPP.GetIl2CppField(classPtr, "dragDelayTimer");
		NativeFieldInfoPtr_detectStunCollisions = IL2CPP.GetIl2CppField(classPtr, "detectStunCollisions");
		NativeFieldInfoPtr_vfxTransformVelocityParameterID = IL2CPP.GetIl2CppField(classPtr, "vfxTransformVelocityParameterID");
		NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(classPtr, "lastPosition");
		NativeFieldInfoPtr__InGameID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InGameID>k__BackingField");
		// Methods are found by numeric token rather than by name. Each token must belong to this
		// class, or the wrapper below would invoke the wrong native method.
		NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665758);
		NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665759);
		NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665760);
		NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665761);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665762);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665763);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665764);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665765);
		NativeMethodInfoPtr_OnHitBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665767);
	}

	/// <summary>
	/// Goes through the native getter rather than the raw field. A zero result maps to null, and
	/// any other pointer is turned into a Rigidbody wrapper through the object pool.
	/// </summary>
	public unsafe Rigidbody Rigidbody
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(resultPtr); }
		// The native setter is private but reachable here. The value's pointer, which is zero for
		// null, is packed into a one-element stack array, because il2cpp_runtime_invoke takes
		// arguments as an array of pointers.
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value); IntPtr* args = stackalloc IntPtr[1] { ptr }; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// The native getter returns the 128-bit value boxed, so the result is unboxed and its 16 bytes
	/// are read through a pointer cast. Only a getter is exposed.
	/// </summary>
	public virtual unsafe UInt128 InGameID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 339483, RefRangeEnd = 339484, XrefRangeStart = 339483, XrefRangeEnd = 339484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(UInt128*)(IL2CPP.il2cpp_object_unbox(intPtr)); }
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array; any exception raised inside the
	/// native method comes back through exc and is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815929, XrefRangeEnd = 815937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments; native exceptions are rethrown the same way
	/// as in OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815937, XrefRangeEnd = 815950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the collider to the native handler. A null collider is passed as a zero pointer
	/// rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815950, XrefRangeEnd = 815962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Il2CppObjectBaseToPtr is the variant that accepts null, unlike the NotNull form used for
		// this.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr* args = stackalloc IntPtr[1] { ptr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the collision data to the native handler using the same one-pointer argument layout
	/// as OnTriggerEnter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815962, XrefRangeEnd = 815976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision other)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr* args = stackalloc IntPtr[1] { ptr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly with no arguments; whatever it changes on the projectile is
	/// visible afterwards through the properties below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 815979, RefRangeEnd = 815981, XrefRangeStart = 815976, XrefRangeEnd = 815979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHitBody()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHitBody_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer
	/// stored by the static constructor, the pointer constructor wraps it, and only then is the
	/// native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815981, XrefRangeEnd = 815982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlaregunProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlaregunProjectile>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also reaches this one after allocating.
	/// </summary>
	public FlaregunProjectile(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Reads the storage behind Rigidbody directly, bypassing the native getter: the pointer at
	/// object address plus field offset is read, zero gives null, and anything else gives a pooled
	/// wrapper.
	/// </summary>
	public unsafe Rigidbody _Rigidbody_k__BackingField
	{
		get { return (Rigidbody)((!(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rigidbody>(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField))) : null); }
		// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native garbage
		// collector records the new reference. A raw pointer store could let it miss the object.
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Value fields hold no references, so they are read and written in place with no write
	/// barrier. For example, if the field offset were 24, the float would occupy bytes 24 to 27 of
	/// the native object.
	/// </summary>
	public unsafe float rigidbodyDragDelay
	{
		get { return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodyDragDelay)); }
		set { *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodyDragDelay)) = value; }
	}

	public unsafe float rigidbodyDrag
	{
		get { return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodyDrag)); }
		set { *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodyDrag)) = value; }
	}

	public unsafe float hitBodyBounceVelocity
	{
		get { return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBodyBounceVelocity)); }
		set { *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBodyBounceVelocity)) = value; }
	}

	public unsafe float hitWallBounceVelocity
	{
		get { return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitWallBounceVelocity)); }
		set { *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitWallBounceVelocity)) = value; }
	}

	/// <summary>
	/// The array is returned as a wrapper over the native array; a zero pointer gives null instead
	/// of an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<MonsterStunConfig> monsterStunConfigs
	{
		get { return (Il2CppReferenceArray<MonsterStunConfig>)((!(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterStunConfigs)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<MonsterStunConfig>>(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterStunConfigs))) : null); }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterStunConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Returns null when no emitter is assigned; otherwise wraps the stored pointer.
	/// </summary>
	public unsafe StudioEventEmitter hitBodySound
	{
		get { return (StudioEventEmitter)((!(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBodySound)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<StudioEventEmitter>(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBodySound))) : null); }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBodySound)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe StudioEventEmitter hitGroundSound
	{
		get { return (StudioEventEmitter)((!(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitGroundSound)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<StudioEventEmitter>(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitGroundSound))) : null); }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitGroundSound)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Same null-or-wrapper read as the other reference fields, with a barriered write.
	/// </summary>
	public unsafe VisualEffect visualEffect
	{
		get { return (VisualEffect)((!(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualEffect)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<VisualEffect>(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualEffect))) : null); }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualEffect)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Converts the native string to a managed string on each read. The setter converts the managed
	/// string to a native one before storing it with a write barrier.
	/// </summary>
	public unsafe string vfxTransformVelocityParameter
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxTransformVelocityParameter))); }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxTransformVelocityParameter)), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// Holds a reference to a Timer object; replacing it here swaps the reference, not the state of
	/// the old object.
	/// </summary>
	public unsafe Timer dragDelayTimer
	{
		get { return (Timer)((!(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragDelayTimer)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Timer>(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragDelayTimer))) : null); }
		set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragDelayTimer)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Reads and writes a single byte at the field offset, where zero is false.
	/// </summary>
	public unsafe bool detectStunCollisions
	{
		get { return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectStunCollisions)); }
		set { *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectStunCollisions)) = value; }
	}

	/// <summary>
	/// Plain 32-bit integer read and written in place; nothing here keeps it in step with
	/// vfxTransformVelocityParameter.
	/// </summary>
	public unsafe int vfxTransformVelocityParameterID
	{
		get { return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxTransformVelocityParameterID)); }
		set { *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxTransformVelocityParameterID)) = value; }
	}

	/// <summary>
	/// The three floats of the Vector3 are copied through a pointer cast, which relies on the
	/// native and managed layouts being identical.
	/// </summary>
	public unsafe Vector3 lastPosition
	{
		get { return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)); }
		set { *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)) = value; }
	}

	/// <summary>
	/// Reads the 16 bytes behind InGameID directly, without the boxing round trip of the InGameID
	/// getter, and also allows writing them.
	/// </summary>
	public unsafe UInt128 _InGameID_k__BackingField
	{
		get { return *(UInt128*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField)); }
		set { *(UInt128*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField)) = value; }
	}
}
