/*
 * Gives managed code access to a MonoBehaviour that lives in the IL2CPP runtime. Every property
 * and method here forwards to the native object rather than holding data of its own. The static
 * constructor finds the native class in Core.dll and caches handles to its fields and methods, and
 * every wrapper relies on those handles, so that lookup has to finish before any member is used.
 * Methods run through il2cpp_runtime_invoke with an array of argument pointers and rethrow native
 * exceptions. Fields are read and written at offsets the runtime reports inside the native object.
 * A nested type exposes the iterator object behind ShowBindingHintsCoroutine, including its
 * position, timer and start position.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Valve.VR;
using Object = Il2CppSystem.Object;

namespace DorteFen.Core.VR.Players
{
	/// <summary>
	/// The managed object only carries a pointer to the native instance. Which of the two
	/// constructors runs decides whether that instance is newly created or an existing native
	/// object is adopted.
	/// </summary>
	public class VRIntroductionHints : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because
		/// every later field and method lookup takes it. il2cpp_runtime_class_init then prepares
		/// the native type's own static state before any handle into it is cached.
		/// </summary>
		static VRIntroductionHints()
		{
			// The class is found by assembly file, namespace and class name. The pointer is kept
			// in Il2CppClassPointerStore, where object allocation in the parameterless constructor
			// and the nested type's lookup both read it.
			Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRIntroductionHints");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr);
			// Fields are looked up by their exact native names. The storage behind the
			// auto-property Instance has the angle-bracketed backing-field name that C# gives it,
			// so the string must match it character for character.
			VRIntroductionHints.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "<Instance>k__BackingField");
			VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "vrInputActionsBoolean");
			VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsBooleanLocalisation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "vrInputActionsBooleanLocalisation");
			VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "vrInputActionsFloat");
			VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsFloatLocalisation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "vrInputActionsFloatLocalisation");
			VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "vrInputActionsVector2");
			VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector2Localisation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "vrInputActionsVector2Localisation");
			VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "vrInputActionsVector3");
			VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector3Localisation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "vrInputActionsVector3Localisation");
			VRIntroductionHints.NativeFieldInfoPtr_hintsDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "hintsDuration");
			VRIntroductionHints.NativeFieldInfoPtr_hintsDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "hintsDistance");
			VRIntroductionHints.NativeFieldInfoPtr_displayedHints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "displayedHints");
			// Methods are resolved by numeric token, not by name, so these handles are only
			// meaningful for the Core.dll that is actually loaded.
			VRIntroductionHints.NativeMethodInfoPtr_get_Instance_Public_Static_get_VRIntroductionHints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, 100663929);
			VRIntroductionHints.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_VRIntroductionHints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, 100663930);
			VRIntroductionHints.NativeMethodInfoPtr_get_IsDisplayingHints_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, 100663931);
			VRIntroductionHints.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, 100663932);
			VRIntroductionHints.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, 100663933);
			VRIntroductionHints.NativeMethodInfoPtr_ShowBindingHints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, 100663934);
			VRIntroductionHints.NativeMethodInfoPtr_ShowBindingHintsCoroutine_Private_IEnumerator_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, 100663935);
			VRIntroductionHints.NativeMethodInfoPtr_ShowHints_Private_Void_VRPlayerHand_Il2CppReferenceArray_1_ISteamVR_Action_In_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, 100663936);
			VRIntroductionHints.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, 100663937);
		}

		/// <summary>
		/// A static property, so both accessors pass a zero instance pointer to
		/// il2cpp_runtime_invoke, which is how static methods are called through the runtime.
		/// </summary>
		public static unsafe VRIntroductionHints Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568009, XrefRangeEnd = 568011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// A zero result means the native property currently holds no instance and becomes
				// null. Any other pointer is turned into a managed wrapper by Il2CppObjectPool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints.NativeMethodInfoPtr_get_Instance_Public_Static_get_VRIntroductionHints_0, IntPtr.Zero, (void**)null, out exc);
				// Converts an exception thrown inside the native call into a managed exception, so
				// a native failure surfaces at this point instead of being lost.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (VRIntroductionHints)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRIntroductionHints>(intPtr));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568011, XrefRangeEnd = 568015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[param: In]
			set
			{
				// The argument array has a single slot holding the object pointer of value. A null
				// value puts a zero pointer in that slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				// The handle refers to a private native setter. Calling it by handle is what lets
				// managed code assign Instance at all.
				IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_VRIntroductionHints_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only. It exposes a private native getter and has no setter on either side.
		/// </summary>
		public unsafe bool IsDisplayingHints
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// Instance methods pass this object's native pointer as the receiver, obtained
				// through the NotNull conversion.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints.NativeMethodInfoPtr_get_IsDisplayingHints_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed. il2cpp_object_unbox gives the
				// address of the payload, and one bool is read from there.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Calling this runs the native Awake body on this instance. That happens in addition to
		/// any Awake call Unity makes itself when the component wakes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568015, XrefRangeEnd = 568019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as Awake: no arguments and no result, only the receiver pointer and
		/// the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568019, XrefRangeEnd = 568032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A public native entry point that takes no arguments. All of its behaviour, including
		/// whether it uses the coroutine below, lies in the native body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568032, XrefRangeEnd = 568040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowBindingHints()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints.NativeMethodInfoPtr_ShowBindingHints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native iterator without running any of its body. A C# iterator only executes
		/// as MoveNext is called on it, one step at a time.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 568046, RefRangeEnd = 568050, XrefRangeStart = 568040, XrefRangeEnd = 568046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ShowBindingHintsCoroutine(VRPlayerHand hand)
		{
			// hand goes through the plain conversion rather than the NotNull one, so a null hand
			// becomes a zero pointer instead of failing here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(hand);
			IntPtr exc;
			// The address of the single local acts as a one-element argument array for the native
			// call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints.NativeMethodInfoPtr_ShowBindingHintsCoroutine_Private_IEnumerator_VRPlayerHand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for the
			// returned enumerator.
			return (Il2CppSystem.Collections.IEnumerator)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
		}

		/// <summary>
		/// Sends one hand, one action array and one string array to native code together. The
		/// action array's element type is the input-action interface, not one of the typed arrays
		/// stored below.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 568061, RefRangeEnd = 568065, XrefRangeStart = 568050, XrefRangeEnd = 568061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowHints(VRPlayerHand hand, Il2CppReferenceArray<ISteamVR_Action_In> actions, Il2CppStringArray localisation)
		{
			// Three argument slots. The order hand, actions, localisation must match the native
			// parameter order, because the runtime reads the slots by position.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hand);
			// Each argument uses the plain conversion, so any of the three may be null and is then
			// passed as a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actions);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(localisation);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints.NativeMethodInfoPtr_ShowHints_Private_Void_VRPlayerHand_Il2CppReferenceArray_1_ISteamVR_Action_In_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new and hands that
		/// pointer to the base constructor, which runs before this body. The native constructor is
		/// then invoked on the new object, so the allocation always comes before the .ctor call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568065, XrefRangeEnd = 568066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VRIntroductionHints()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor body on the freshly allocated object, so its field
			// initialisers take effect.
			IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object and creates or constructs nothing. This is the
		/// constructor shape the wrapper pool needs to turn a raw pointer into a managed object.
		/// </summary>
		public VRIntroductionHints(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the static storage behind Instance, skipping the native getter and
		/// setter entirely.
		/// </summary>
		public static unsafe VRIntroductionHints _Instance_k__BackingField
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's value, which is an object pointer, into
				// the local value.
				IL2CPP.il2cpp_field_static_get_value(VRIntroductionHints.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
				IntPtr intPtr = value;
				// A zero pointer means no instance is stored and is returned as null.
				return (VRIntroductionHints)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRIntroductionHints>(intPtr));
			}
			set
			{
				// Writes the static field by handing the runtime the object pointer of value.
				IL2CPP.il2cpp_field_static_set_value(VRIntroductionHints.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action array for boolean inputs. Each action array in this class has a string array with
		/// the same prefix and a Localisation suffix next to it.
		/// </summary>
		public unsafe Il2CppReferenceArray<SteamVR_Action_Boolean> vrInputActionsBoolean
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for this field. The value stored there is an object pointer, and zero
				// maps to null.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsBoolean);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppReferenceArray<SteamVR_Action_Boolean>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SteamVR_Action_Boolean>>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A plain pointer write could leave the
				// collector unaware of the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsBoolean), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String array paired by name with vrInputActionsBoolean. It is read and written the same
		/// way as the action arrays.
		/// </summary>
		public unsafe Il2CppStringArray vrInputActionsBooleanLocalisation
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsBooleanLocalisation);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppStringArray)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsBooleanLocalisation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action array for single-float inputs, with the same offset read and barrier write as the
		/// boolean array.
		/// </summary>
		public unsafe Il2CppReferenceArray<SteamVR_Action_Single> vrInputActionsFloat
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsFloat);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppReferenceArray<SteamVR_Action_Single>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SteamVR_Action_Single>>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsFloat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String array paired by name with vrInputActionsFloat.
		/// </summary>
		public unsafe Il2CppStringArray vrInputActionsFloatLocalisation
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsFloatLocalisation);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppStringArray)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsFloatLocalisation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action array for two-component vector inputs.
		/// </summary>
		public unsafe Il2CppReferenceArray<SteamVR_Action_Vector2> vrInputActionsVector2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector2);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppReferenceArray<SteamVR_Action_Vector2>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SteamVR_Action_Vector2>>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String array paired by name with vrInputActionsVector2.
		/// </summary>
		public unsafe Il2CppStringArray vrInputActionsVector2Localisation
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector2Localisation);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppStringArray)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector2Localisation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action array for three-component vector inputs.
		/// </summary>
		public unsafe Il2CppReferenceArray<SteamVR_Action_Vector3> vrInputActionsVector3
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector3);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppReferenceArray<SteamVR_Action_Vector3>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SteamVR_Action_Vector3>>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String array paired by name with vrInputActionsVector3.
		/// </summary>
		public unsafe Il2CppStringArray vrInputActionsVector3Localisation
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector3Localisation);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (Il2CppStringArray)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_vrInputActionsVector3Localisation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields like this float are read and written in place at their offset. No
		/// write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe float hintsDuration
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_hintsDuration);
				// Reads four bytes at the field's address as a float. The value comes from native
				// memory on every access and is not cached here.
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_hintsDuration))) = value;
			}
		}

		/// <summary>
		/// Another float stored in place the same way as hintsDuration.
		/// </summary>
		public unsafe float hintsDistance
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_hintsDistance);
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_hintsDistance))) = value;
			}
		}

		/// <summary>
		/// An int stored in place in the native object. Any value, negative ones included, is
		/// written as given, with no range check on this side.
		/// </summary>
		public unsafe int displayedHints
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_displayedHints);
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints.NativeFieldInfoPtr_displayedHints))) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and never change afterwards.
		/// Each field accessor asks the runtime for the offset through its handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_vrInputActionsBoolean;

		private static readonly IntPtr NativeFieldInfoPtr_vrInputActionsBooleanLocalisation;

		private static readonly IntPtr NativeFieldInfoPtr_vrInputActionsFloat;

		private static readonly IntPtr NativeFieldInfoPtr_vrInputActionsFloatLocalisation;

		private static readonly IntPtr NativeFieldInfoPtr_vrInputActionsVector2;

		private static readonly IntPtr NativeFieldInfoPtr_vrInputActionsVector2Localisation;

		private static readonly IntPtr NativeFieldInfoPtr_vrInputActionsVector3;

		private static readonly IntPtr NativeFieldInfoPtr_vrInputActionsVector3Localisation;

		private static readonly IntPtr NativeFieldInfoPtr_hintsDuration;

		private static readonly IntPtr NativeFieldInfoPtr_hintsDistance;

		private static readonly IntPtr NativeFieldInfoPtr_displayedHints;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each wrapper method passes
		/// its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_VRIntroductionHints_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_VRIntroductionHints_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDisplayingHints_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowBindingHints_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowBindingHintsCoroutine_Private_IEnumerator_VRPlayerHand_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowHints_Private_Void_VRPlayerHand_Il2CppReferenceArray_1_ISteamVR_Action_In_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native iterator object that ShowBindingHintsCoroutine returns. Its properties
		/// expose the iterator's saved state, and its methods forward the IEnumerator and
		/// IDisposable calls to native code.
		/// </summary>
		[ObfuscatedName("DorteFen.Core.VR.Players.VRIntroductionHints+<ShowBindingHintsCoroutine>d__20")]
		public sealed class _ShowBindingHintsCoroutine_d__20 : Object
		{
			/// <summary>
			/// This type is resolved as a nested type of the outer class, so the outer class
			/// pointer has to be set before this lookup can succeed.
			/// </summary>
			static _ShowBindingHintsCoroutine_d__20()
			{
				Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRIntroductionHints>.NativeClassPtr, "<ShowBindingHintsCoroutine>d__20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr);
				// These names are the iterator's own fields: its position, the value last yielded,
				// the outer instance it runs on, the hand argument, and two locals that must
				// survive between steps.
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, "<>1__state");
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, "<>2__current");
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, "<>4__this");
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr_hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, "hand");
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, "<timer>5__2");
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr__startPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, "<startPos>5__3");
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, 100663938);
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, 100663939);
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, 100663940);
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, 100663941);
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, 100663942);
				VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRIntroductionHints._ShowBindingHintsCoroutine_d__20>.NativeClassPtr, 100663943);
			}

			/// <summary>
			/// Forwards IDisposable.Dispose to the native iterator on this object.
			/// </summary>
			[CallerCount(15203)]
			[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567977, XrefRangeEnd = 568004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Current through the generic interface: the value most recently yielded. A zero
			/// native pointer becomes null.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr));
				}
			}

			/// <summary>
			/// Forwards IEnumerator.Reset to the native iterator. Any exception the native body
			/// throws is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568004, XrefRangeEnd = 568009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current through the non-generic interface. It is resolved through its own method
			/// handle, separate from the generic one.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr));
				}
			}

			/// <summary>
			/// Adopts an existing native iterator object. This type offers no managed way to create
			/// a new one.
			/// </summary>
			public _ShowBindingHintsCoroutine_d__20(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The iterator's position. Each MoveNext reads it to decide where to resume, so
			/// writing it from here changes which step runs next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr___1__state);
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Storage behind Current. It holds a reference, so it is written with a write barrier.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					return (Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The outer instance this iterator runs on, kept so that later steps can reach its
			/// fields.
			/// </summary>
			public unsafe VRIntroductionHints __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					return (VRIntroductionHints)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRIntroductionHints>(intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The hand passed to ShowBindingHintsCoroutine, kept so that steps after the first can
			/// still use it.
			/// </summary>
			public unsafe VRPlayerHand hand
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr_hand);
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					return (VRPlayerHand)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VRPlayerHand>(intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr_hand), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float local kept across steps, stored in place without a barrier.
			/// </summary>
			public unsafe float _timer_5__2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr__timer_5__2);
					return *(float*)((void*)ptr);
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr__timer_5__2))) = value;
				}
			}

			/// <summary>
			/// A Vector3 local kept across steps. The whole struct is copied in and out at the
			/// field's offset, so the getter returns a copy, not a live reference into native
			/// memory.
			/// </summary>
			public unsafe Vector3 _startPos_5__3
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr__startPos_5__3);
					return *(Vector3*)((void*)ptr);
				}
				set
				{
					*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRIntroductionHints._ShowBindingHintsCoroutine_d__20.NativeFieldInfoPtr__startPos_5__3))) = value;
				}
			}

			/// <summary>
			/// Handles for the iterator's fields, set once in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_hand;

			private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__startPos_5__3;

			/// <summary>
			/// Handles for the iterator's methods, each looked up by token when this nested type is
			/// first used.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
