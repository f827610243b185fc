/*
 * Exposes a native IL2CPP class to managed code as a proxy object. The static constructor resolves
 * the class handle, ten field handles and ten method handles once, and every member after that
 * relies on them. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the native object behind this proxy, and rethrows any native exception
 * through RaiseExceptionIfNecessary. Overridden and virtual methods first find the most-derived
 * native implementation with il2cpp_object_get_virtual_method, while the others call their stored
 * handle directly. Properties never invoke anything: they read or write the native object's memory
 * at each field's offset, and reference fields go through a GC write barrier.
 */
using System;

namespace DorteFen.Core.VR.Interactions;

/// <summary>
/// The managed instance holds only the native pointer passed to the base constructor. All state
/// lives in native memory, so every proxy wrapping the same pointer reads and writes the same
/// values.
/// </summary>
public class VRPullableInteractable : VRInteractable
{
	/// <summary>
	/// Field handles, filled in by the static constructor. Each property below passes its handle to
	/// il2cpp_field_get_offset on every access, so the byte offset is looked up again each time
	/// rather than stored.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_interactionsReceiverSerialized;

	private static readonly System.IntPtr NativeFieldInfoPtr_originTransform;

	private static readonly System.IntPtr NativeFieldInfoPtr_detachAfterInteraction;

	private static readonly System.IntPtr NativeFieldInfoPtr_pullDirection;

	private static readonly System.IntPtr NativeFieldInfoPtr_pullDirectionNormalized;

	private static readonly System.IntPtr NativeFieldInfoPtr_pullDistance;

	private static readonly System.IntPtr NativeFieldInfoPtr_PulledOut;

	private static readonly System.IntPtr NativeFieldInfoPtr_PushedBack;

	private static readonly System.IntPtr NativeFieldInfoPtr_interactionReceiver;

	private static readonly System.IntPtr NativeFieldInfoPtr_pullValue;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each wrapper hands its
	/// handle to il2cpp_runtime_invoke, either as is or after virtual resolution against the
	/// runtime type of this object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Origin_Protected_get_Transform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandHoverUpdate_Public_Virtual_Void_VRPlayerHand_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HandAttachedUpdate_Public_Virtual_Void_VRPlayerHand_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePullValue_Private_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PullOut_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_PushBack_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CanAttachToHand_Protected_Virtual_New_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDetachedFromHand_Public_Virtual_Void_VRPlayerHand_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. It must finish before any constructor, property or
	/// method here runs, because all of them read the handles it stores.
	/// </summary>
	static VRPullableInteractable()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// reads it from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Interactions", "VRPullableInteractable");
		// Runs the native class's static initialization before any field offset is read or any
		// method is invoked on an instance.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr);
		// Fields are found by their native name, so a name that does not match the native class
		// leaves its handle unresolved.
		NativeFieldInfoPtr_interactionsReceiverSerialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, "interactionsReceiverSerialized");
		NativeFieldInfoPtr_originTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, "originTransform");
		NativeFieldInfoPtr_detachAfterInteraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, "detachAfterInteraction");
		NativeFieldInfoPtr_pullDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, "pullDirection");
		NativeFieldInfoPtr_pullDirectionNormalized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, "pullDirectionNormalized");
		NativeFieldInfoPtr_pullDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, "pullDistance");
		NativeFieldInfoPtr_PulledOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, "PulledOut");
		NativeFieldInfoPtr_PushedBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, "PushedBack");
		NativeFieldInfoPtr_interactionReceiver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, "interactionReceiver");
		NativeFieldInfoPtr_pullValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, "pullValue");
		// Methods are found by token rather than by name, so each handle depends on the token
		// matching the loaded Core.dll metadata.
		NativeMethodInfoPtr_get_Origin_Protected_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr_HandHoverUpdate_Public_Virtual_Void_VRPlayerHand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_HandAttachedUpdate_Public_Virtual_Void_VRPlayerHand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_UpdatePullValue_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_PullOut_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_PushBack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_CanAttachToHand_Protected_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_OnDetachedFromHand_Public_Virtual_Void_VRPlayerHand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr, 100664338);
	}

	/// <summary>
	/// Calls its stored handle directly, not through il2cpp_object_get_virtual_method, and passes
	/// no arguments.
	/// </summary>
	public unsafe UnityEngine.Transform Origin
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570573, XrefRangeEnd = 570578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			System.IntPtr ptr;
			// A null argument array is passed because the native getter takes no parameters.
			System.IntPtr* param = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Protected_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			// Checked before the result is used, so a native exception surfaces as a managed one
			// instead of a garbage pointer being wrapped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Any other pointer goes to Il2CppObjectPool.Get, which
			// returns a managed Transform wrapper for that native object.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
		}
	}

	/// <summary>
	/// Resolves the override for the object's actual native type and then invokes it with no
	/// arguments, so subclasses get their own Start.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570578, XrefRangeEnd = 570600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Start()
	{
		System.IntPtr ptr;
		System.IntPtr* param = null;
		// The object pointer is used twice: once to pick the virtual implementation and once as
		// the instance the call runs on. The NotNull variant fails on a null proxy before any
		// native call is made.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Packs the hand into a one-slot stack array, resolves the virtual override and invokes it.
	/// Nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570600, XrefRangeEnd = 570602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HandHoverUpdate(VRPlayerHand hand)
	{
		System.IntPtr ptr;
		// stackalloc memory lives only for this call, which is all il2cpp_runtime_invoke needs for
		// reading its arguments.
		System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
		*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hand);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandHoverUpdate_Public_Virtual_Void_VRPlayerHand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Follows the same path as HandHoverUpdate: a single hand argument, dispatch through the
	/// virtual override, and native exceptions rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570602, XrefRangeEnd = 570608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HandAttachedUpdate(VRPlayerHand hand)
	{
		System.IntPtr ptr;
		System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
		*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hand);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandAttachedUpdate_Public_Virtual_Void_VRPlayerHand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native method directly with no arguments and no virtual lookup. Anything it does
	/// to native fields, such as pullValue, shows up through the properties below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570641, XrefRangeEnd = 570646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PullOut()
	{
		System.IntPtr ptr;
		System.IntPtr* param = null;
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullOut_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Mirrors PullOut: a direct call to its own handle with no arguments, followed by the
	/// exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570646, XrefRangeEnd = 570651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PushBack()
	{
		System.IntPtr ptr;
		System.IntPtr* param = null;
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushBack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Declared virtual rather than override, so this managed member hides any same-named base
	/// member instead of overriding it. Native dispatch still goes through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(45)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe bool CanAttachToHand()
	{
		System.IntPtr ptr;
		System.IntPtr* param = null;
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttachToHand_Protected_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_runtime_invoke hands back value-type results boxed, so the object is unboxed and
		// its first byte is read as the bool. This read happens only after the exception check has
		// passed.
		return *(System.Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the hand through the virtual override, the same way the other hand callbacks do.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570651, XrefRangeEnd = 570652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDetachedFromHand(VRPlayerHand hand)
	{
		System.IntPtr ptr;
		System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
		*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hand);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDetachedFromHand_Public_Virtual_Void_VRPlayerHand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates the object first, the pointer
	/// constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570652, XrefRangeEnd = 570653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VRPullableInteractable()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRPullableInteractable>.NativeClassPtr))
	{
		System.IntPtr ptr;
		System.IntPtr* param = null;
		// The native constructor runs only after the base constructors have bound this proxy to
		// the new pointer, because the NotNull conversion needs that pointer.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates anything nor runs the native
	/// constructor, so the object's fields keep whatever values they already have.
	/// </summary>
	public VRPullableInteractable(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field typed as MonoBehaviour. Reads and writes go straight to native memory.
	/// </summary>
	public unsafe UnityEngine.MonoBehaviour interactionsReceiverSerialized
	{
		get
		{
			// The field's address is the object pointer plus the offset from
			// il2cpp_field_get_offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionsReceiverSerialized));
			System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot reads as null. Otherwise the stored pointer is wrapped through the
			// object pool.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write so
			// the native garbage collector sees the new reference. Assigning null stores a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionsReceiverSerialized)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Transform, read and written the same way as
	/// interactionsReceiverSerialized. The Origin getter above is a separate native method, not a
	/// view of this field.
	/// </summary>
	public unsafe UnityEngine.Transform originTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originTransform));
			System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field holding a bool. It is read and written as one byte at its offset, with no write
	/// barrier because no reference is stored.
	/// </summary>
	public unsafe bool detachAfterInteraction
	{
		get
		{
			return *(System.Boolean*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detachAfterInteraction));
		}
		set
		{
			*(System.Boolean*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detachAfterInteraction)) = value;
		}
	}

	/// <summary>
	/// Vector3 value field. Each get returns a copy, so changing a component of the result does
	/// nothing until the whole vector is assigned back.
	/// </summary>
	public unsafe UnityEngine.Vector3 pullDirection
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullDirection));
			return *(UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullDirection)) = value;
		}
	}

	/// <summary>
	/// A separate Vector3 field. Setting pullDirection does not touch this one, so writing only one
	/// of them leaves the two out of step.
	/// </summary>
	public unsafe UnityEngine.Vector3 pullDirectionNormalized
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullDirectionNormalized));
			return *(UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullDirectionNormalized)) = value;
		}
	}

	/// <summary>
	/// Float value field, read and written in place as four bytes at its offset.
	/// </summary>
	public unsafe float pullDistance
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullDistance));
			return *(System.Single*)(void*)intPtr;
		}
		set
		{
			*(System.Single*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullDistance)) = value;
		}
	}

	/// <summary>
	/// Reference to a UnityEvent. Replacing it through the setter swaps the whole event object,
	/// including every listener attached to the old one.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent PulledOut
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PulledOut));
			System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no event object is stored, so callers must handle null before
			// adding listeners.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PulledOut)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second UnityEvent reference, with the same read, write and null behavior as PulledOut.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent PushedBack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushedBack));
			System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushedBack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as the IVRPullInteractionsReceiver interface. Its getter wraps the
	/// stored pointer through the object pool as that type.
	/// </summary>
	public unsafe IVRPullInteractionsReceiver interactionReceiver
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionReceiver));
			System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IVRPullInteractionsReceiver>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier applies here too, because the slot holds an object reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionReceiver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float value field, read and written in place. The wrapper applies no clamping or range check
	/// to values stored here.
	/// </summary>
	public unsafe float pullValue
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullValue));
			return *(System.Single*)(void*)intPtr;
		}
		set
		{
			*(System.Single*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pullValue)) = value;
		}
	}
}
