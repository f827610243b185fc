/*
 * Binds managed code to a Unity component whose state and logic live in the IL2CPP runtime. The
 * static constructor resolves the native class, its one reference field and two methods once. The
 * property reads or writes the object's memory at the resolved field offset. The trigger handler
 * and the constructor forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
namespace DorteFen.Antarctic.Map;

public class OutOfBoundsRespawnHandler : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle. The field's byte offset is looked up from it on every property access
	/// rather than stored.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_overrideTeleportationPosition;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. The class pointer has to be stored first, because every later
	/// lookup takes it as input.
	/// </summary>
	static OutOfBoundsRespawnHandler()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OutOfBoundsRespawnHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "OutOfBoundsRespawnHandler");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutOfBoundsRespawnHandler>.NativeClassPtr);
		NativeFieldInfoPtr_overrideTeleportationPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutOfBoundsRespawnHandler>.NativeClassPtr, "overrideTeleportationPosition");
		// Methods are looked up by metadata token rather than by name, so these numbers have to
		// match the loaded assembly.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutOfBoundsRespawnHandler>.NativeClassPtr, 100665255);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutOfBoundsRespawnHandler>.NativeClassPtr, 100665256);
	}

	public unsafe UnityEngine.Transform overrideTeleportationPosition
	{
		get
		{
			// The field's address is the native object's start plus the field's byte offset. The
			// NotNull conversion throws rather than yield an address for a wrapper with no native
			// object behind it.
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideTeleportationPosition));
			System.IntPtr value = *(System.IntPtr*)fieldAddress;
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// returns a managed Transform wrapper for it.
			return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
		}
		set
		{
			System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the GC write barrier so that the IL2CPP collector tracks the
			// new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideTeleportationPosition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 811536, XrefRangeEnd = 811586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(UnityEngine.Collider other)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exception;
		// The native invoke takes an array of argument pointers. Its one slot holds the collider,
		// and because the array is stack-allocated there is nothing to free afterwards.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(68)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 113440, RefRangeStart = 113372, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutOfBoundsRespawnHandler()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutOfBoundsRespawnHandler>.NativeClassPtr))
	{
		System.IntPtr exception;
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This call then runs its native constructor with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its native
	/// constructor.
	/// </summary>
	public OutOfBoundsRespawnHandler(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
