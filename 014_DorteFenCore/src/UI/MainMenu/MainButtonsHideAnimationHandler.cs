/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, keeping none of its
 * field values in managed memory. The static constructor finds the native class once and caches
 * handles to its six fields and five methods. Each property adds its field's runtime offset to the
 * native object's address and reads or writes that memory. Each method passes its arguments to
 * il2cpp_runtime_invoke. Any exception the native side reports is rethrown in managed code after
 * the call.
 */
namespace DorteFen.Core.UI.MainMenu;

/// <summary>
/// The wrapper holds only the native object pointer given to its base, so two wrappers over the
/// same pointer see the same field values.
/// </summary>
public class MainButtonsHideAnimationHandler : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and il2cpp_field_get_offset turns
	/// each into the byte offset of that field inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_buttonsCanvasGroup;

	private static readonly System.IntPtr NativeFieldInfoPtr_targetTransform;

	private static readonly System.IntPtr NativeFieldInfoPtr_anchoredPositionWhenHidden;

	private static readonly System.IntPtr NativeFieldInfoPtr_tweenDuration;

	private static readonly System.IntPtr NativeFieldInfoPtr_tweenEase;

	private static readonly System.IntPtr NativeFieldInfoPtr_defaultPosition;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke. The static constructor resolves three by
	/// metadata token and two by name and signature.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnHover_Public_Void_Button_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	public UnityEngine.CanvasGroup buttonsCanvasGroup
	{
		get
		{
			unsafe
			{
				// The field address is the native object's address plus the field offset; with an
				// offset of 16, the reference is read from the pointer-sized word 16 bytes past
				// the object's start.
				System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonsCanvasGroup));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				// A zero word means the native field is empty, which gives null; otherwise the
				// object pool returns a managed wrapper for that native pointer.
				return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2) : null;
			}
		}
		set
		{
			unsafe
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier rather than a raw
				// pointer write, so the native collector is told about the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.Byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonsCanvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Uses the same read and write path as buttonsCanvasGroup, through the targetTransform field
	/// handle.
	/// </summary>
	public UnityEngine.RectTransform targetTransform
	{
		get
		{
			unsafe
			{
				System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
			}
		}
		set
		{
			unsafe
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.Byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public UnityEngine.Vector2 anchoredPositionWhenHidden
	{
		get
		{
			unsafe
			{
				System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchoredPositionWhenHidden));
				// Value fields are copied straight out of native memory, and Vector2 is a struct,
				// so changing the returned copy leaves the native field untouched until the setter
				// runs.
				return *(UnityEngine.Vector2*)(void*)intPtr;
			}
		}
		set
		{
			// No write barrier is used here because a Vector2 holds no object references, so a
			// plain memory store is enough.
			unsafe
			{
				*(UnityEngine.Vector2*)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchoredPositionWhenHidden)) = value;
			}
		}
	}

	/// <summary>
	/// The float is read and written in place at its offset, like the Vector2 fields.
	/// </summary>
	public float tweenDuration
	{
		get
		{
			unsafe
			{
				System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenDuration));
				return *(float*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenDuration)) = value;
			}
		}
	}

	/// <summary>
	/// The Ease value is read and written as raw enum storage at the field offset, with no
	/// conversion between the managed and native sides.
	/// </summary>
	public DG.Tweening.Ease tweenEase
	{
		get
		{
			unsafe
			{
				System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenEase));
				return *(DG.Tweening.Ease*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(DG.Tweening.Ease*)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenEase)) = value;
			}
		}
	}

	/// <summary>
	/// Read and written the same way as anchoredPositionWhenHidden, through its own field handle.
	/// </summary>
	public UnityEngine.Vector2 defaultPosition
	{
		get
		{
			unsafe
			{
				System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition));
				return *(UnityEngine.Vector2*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(UnityEngine.Vector2*)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition)) = value;
			}
		}
	}

	/// <summary>
	/// C# runs this once before any member of the type is used, so every handle the properties and
	/// methods rely on is resolved first.
	/// </summary>
	static MainButtonsHideAnimationHandler()
	{
		// Finds the class by assembly, namespace and type name. The parameterless constructor
		// later gives this same pointer to il2cpp_object_new.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.MainMenu", "MainButtonsHideAnimationHandler");
		// Initializes the native class before any field or method handle is looked up and before
		// any object is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr);
		// Field handles are found by native name, so renaming a property here does not change
		// which native field it reaches; only these strings decide that.
		NativeFieldInfoPtr_buttonsCanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr, "buttonsCanvasGroup");
		NativeFieldInfoPtr_targetTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr, "targetTransform");
		NativeFieldInfoPtr_anchoredPositionWhenHidden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr, "anchoredPositionWhenHidden");
		NativeFieldInfoPtr_tweenDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr, "tweenDuration");
		NativeFieldInfoPtr_tweenEase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr, "tweenEase");
		NativeFieldInfoPtr_defaultPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr, "defaultPosition");
		// A method found by metadata token is bound to one fixed entry in the native metadata,
		// unlike the name and signature lookups below.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr, 100667332);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr, 100667333);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr, 100667334);
		// The main menu's hover and reset calls have no token here, so they are resolved by name.
		NativeMethodInfoPtr_OnHover_Public_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr, false, "OnHover", "System.Void", "UnityEngine.UI.Button");
		NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr, false, "Reset", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor,
	/// so the fields hold whatever that object already contains.
	/// </summary>
	public MainButtonsHideAnimationHandler(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Start takes no arguments, so a null argument array is passed to the runtime.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593456, XrefRangeEnd = 593457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the call raises one; it stays zero on success.
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a native exception into a managed one; without this step, a failure inside the
		// native method would pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native constructor on that object, so the field defaults come from that
	/// constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593465, XrefRangeEnd = 593466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainButtonsHideAnimationHandler()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainButtonsHideAnimationHandler>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The runtime takes one pointer per argument. A value argument like this bool is passed as the
	/// address of its value rather than the value itself.
	/// </summary>
	public unsafe void SetVisible(bool visible)
	{
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// The address points at the visible parameter in this method's own frame, so it is valid
		// only for the length of this call.
		args[0] = (System.IntPtr)(&visible);
		System.IntPtr intPtr = default(System.IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnHover(UnityEngine.UI.Button button)
	{
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// A reference argument is passed as the native object pointer itself, not as the address
		// of a value as in SetVisible.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(button);
		System.IntPtr intPtr = default(System.IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHover_Public_Void_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called with no arguments, and any native exception is raised here as a managed one, as in
	/// the other calls.
	/// </summary>
	public unsafe void Reset()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
