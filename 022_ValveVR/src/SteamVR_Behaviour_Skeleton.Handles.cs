/*
 * Binds the managed SteamVR_Behaviour_Skeleton wrapper to its native IL2CPP class. The static
 * constructor finds the native class in SteamVR.dll, stores its pointer where the interop runtime
 * keeps class pointers, and runs the native class initialiser. It then resolves a handle for each
 * listed native field by name, and for each listed getter by name and return type. These handles
 * are readonly, so once the static constructor ends every access uses the same pointers. The
 * nested delegate wrappers find their own classes as nested types of the outer one, and instances
 * of any of these types only wrap a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Valve.VR
{
	/// <summary>
	/// The handles, constructors and nested types that the three other parts of this class use.
	/// No metadata tokens are written for them, so methods are resolved by name.
	/// </summary>
	public partial class SteamVR_Behaviour_Skeleton : MonoBehaviour
	{
		/// <summary>
		/// Handles for native instance fields, each named NativeFieldInfoPtr_ followed by the
		/// native field's name. Being static readonly, they are assigned once in the static
		/// constructor and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onTransformUpdated;
		private static readonly IntPtr NativeFieldInfoPtr_onTransformChanged;
		private static readonly IntPtr NativeFieldInfoPtr_onConnectedChanged;
		private static readonly IntPtr NativeFieldInfoPtr_onTrackingChanged;
		private static readonly IntPtr NativeFieldInfoPtr_onBoneTransformsUpdatedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_onTransformUpdatedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_onTransformChangedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_onConnectedChangedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_onTrackingChangedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_mirroring;
		private static readonly IntPtr NativeFieldInfoPtr_fallbackPoser;
		private static readonly IntPtr NativeFieldInfoPtr_fallbackCurlAction;
		private static readonly IntPtr NativeFieldInfoPtr_blendPoser;
		private static readonly IntPtr NativeFieldInfoPtr_blendSnapshot;
		/// <summary>
		/// Handles for the hidden backing fields of auto-properties. The native names, such as
		/// &lt;proximals&gt;k__BackingField, are compiler-generated and cannot be written as C#
		/// identifiers, so in the handle names the angle brackets become underscores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__proximals_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__middles_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__distals_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__tips_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__auxs_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_blendRoutine;
		private static readonly IntPtr NativeFieldInfoPtr_rangeOfMotionBlendRoutine;
		private static readonly IntPtr NativeFieldInfoPtr_attachRoutine;
		private static readonly IntPtr NativeFieldInfoPtr_bones;
		private static readonly IntPtr NativeFieldInfoPtr_temporaryRangeOfMotion;
		private static readonly IntPtr NativeFieldInfoPtr_rightFlipAngle;
		/// <summary>
		/// Handles for property getters. Each name is built from the native method name, its
		/// visibility, a get marker, the return type and a trailing number.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_skeletonAvailable_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0;
		/// <summary>
		/// fingerCurls returns a native float array; the handle's name uses
		/// Il2CppStructArray&lt;float&gt;, the type that presents that array on the managed side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_fingerCurls_Public_get_Il2CppStructArray_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_thumbCurl_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_indexCurl_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_middleCurl_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ringCurl_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_pinkyCurl_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_wrist_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_indexMetacarpal_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_indexProximal_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_indexMiddle_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_indexDistal_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_indexTip_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_middleMetacarpal_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_middleProximal_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_middleMiddle_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_middleDistal_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_middleTip_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_pinkyMetacarpal_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_pinkyProximal_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_pinkyMiddle_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_pinkyDistal_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_pinkyTip_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ringMetacarpal_Public_get_Transform_0;

		/// <summary>
		/// Order matters here. The class pointer is stored and the native class initialised before
		/// any field or method is looked up. The nested wrappers' static constructors also read the
		/// stored pointer.
		/// </summary>
		static SteamVR_Behaviour_Skeleton()
		{
			// Looks the class up by assembly file, namespace and type name. The same pointer is
			// then stored for the interop runtime and used locally for every lookup below.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Behaviour_Skeleton");
			Il2CppClassPointerStore<SteamVR_Behaviour_Skeleton>.NativeClassPtr = classPtr;
			// Runs the native class's static initialisation before any of its members are reached
			// through the handles.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are matched by exact name only, so if a native field is renamed, its string
			// here must change as well.
			NativeFieldInfoPtr_onTransformUpdated = IL2CPP.GetIl2CppField(classPtr, "onTransformUpdated");
			NativeFieldInfoPtr_onTransformChanged = IL2CPP.GetIl2CppField(classPtr, "onTransformChanged");
			NativeFieldInfoPtr_onConnectedChanged = IL2CPP.GetIl2CppField(classPtr, "onConnectedChanged");
			NativeFieldInfoPtr_onTrackingChanged = IL2CPP.GetIl2CppField(classPtr, "onTrackingChanged");
			NativeFieldInfoPtr_onBoneTransformsUpdatedEvent = IL2CPP.GetIl2CppField(classPtr, "onBoneTransformsUpdatedEvent");
			NativeFieldInfoPtr_onTransformUpdatedEvent = IL2CPP.GetIl2CppField(classPtr, "onTransformUpdatedEvent");
			NativeFieldInfoPtr_onTransformChangedEvent = IL2CPP.GetIl2CppField(classPtr, "onTransformChangedEvent");
			NativeFieldInfoPtr_onConnectedChangedEvent = IL2CPP.GetIl2CppField(classPtr, "onConnectedChangedEvent");
			NativeFieldInfoPtr_onTrackingChangedEvent = IL2CPP.GetIl2CppField(classPtr, "onTrackingChangedEvent");
			NativeFieldInfoPtr_mirroring = IL2CPP.GetIl2CppField(classPtr, "mirroring");
			NativeFieldInfoPtr_fallbackPoser = IL2CPP.GetIl2CppField(classPtr, "fallbackPoser");
			NativeFieldInfoPtr_fallbackCurlAction = IL2CPP.GetIl2CppField(classPtr, "fallbackCurlAction");
			NativeFieldInfoPtr_blendPoser = IL2CPP.GetIl2CppField(classPtr, "blendPoser");
			NativeFieldInfoPtr_blendSnapshot = IL2CPP.GetIl2CppField(classPtr, "blendSnapshot");
			NativeFieldInfoPtr__proximals_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<proximals>k__BackingField");
			NativeFieldInfoPtr__middles_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<middles>k__BackingField");
			NativeFieldInfoPtr__distals_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<distals>k__BackingField");
			NativeFieldInfoPtr__tips_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tips>k__BackingField");
			NativeFieldInfoPtr__auxs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<auxs>k__BackingField");
			NativeFieldInfoPtr_blendRoutine = IL2CPP.GetIl2CppField(classPtr, "blendRoutine");
			NativeFieldInfoPtr_rangeOfMotionBlendRoutine = IL2CPP.GetIl2CppField(classPtr, "rangeOfMotionBlendRoutine");
			NativeFieldInfoPtr_attachRoutine = IL2CPP.GetIl2CppField(classPtr, "attachRoutine");
			NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(classPtr, "bones");
			NativeFieldInfoPtr_temporaryRangeOfMotion = IL2CPP.GetIl2CppField(classPtr, "temporaryRangeOfMotion");
			NativeFieldInfoPtr_rightFlipAngle = IL2CPP.GetIl2CppField(classPtr, "rightFlipAngle");
			// Methods are matched by name, a generic flag (false, since none of these is generic)
			// and the return type's full name. These getters take no parameters, so no parameter
			// types follow.
			NativeMethodInfoPtr_get_skeletonAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_skeletonAvailable", "System.Boolean");
			NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isActive", "System.Boolean");
			NativeMethodInfoPtr_get_fingerCurls_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_fingerCurls", "System.Single[]");
			NativeMethodInfoPtr_get_thumbCurl_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_thumbCurl", "System.Single");
			NativeMethodInfoPtr_get_indexCurl_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_indexCurl", "System.Single");
			NativeMethodInfoPtr_get_middleCurl_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_middleCurl", "System.Single");
			NativeMethodInfoPtr_get_ringCurl_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ringCurl", "System.Single");
			NativeMethodInfoPtr_get_pinkyCurl_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_pinkyCurl", "System.Single");
			// All the transform getters return UnityEngine.Transform, so with the return type the
			// same, only the method name tells them apart.
			NativeMethodInfoPtr_get_root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_root", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_wrist_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_wrist", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_indexMetacarpal_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_indexMetacarpal", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_indexProximal_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_indexProximal", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_indexMiddle_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_indexMiddle", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_indexDistal_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_indexDistal", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_indexTip_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_indexTip", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_middleMetacarpal_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_middleMetacarpal", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_middleProximal_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_middleProximal", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_middleMiddle_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_middleMiddle", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_middleDistal_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_middleDistal", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_middleTip_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_middleTip", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_pinkyMetacarpal_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_pinkyMetacarpal", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_pinkyProximal_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_pinkyProximal", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_pinkyMiddle_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_pinkyMiddle", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_pinkyDistal_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_pinkyDistal", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_pinkyTip_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_pinkyTip", "UnityEngine.Transform");
			NativeMethodInfoPtr_get_ringMetacarpal_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ringMetacarpal", "UnityEngine.Transform");
		}

		/// <summary>
		/// Wraps a native object that already exists at the pointer. Nothing is created or
		/// initialised natively, so the pointer must refer to an object of this class.
		/// </summary>
		public SteamVR_Behaviour_Skeleton(IntPtr pointer) : base(pointer)
		{
		}

		public enum MirrorType
		{
		}

		/// <summary>
		/// Wrapper for a native delegate type. Its static constructor resolves only the class
		/// pointer and no method handles.
		/// </summary>
		public sealed class DeviceConnectedChangeHandler : Il2CppSystem.MulticastDelegate
		{
			static DeviceConnectedChangeHandler()
			{
				// A nested type is found through its enclosing class's pointer and its simple name
				// rather than a namespace. This reads the outer class pointer, which must already
				// be stored.
				Il2CppClassPointerStore<DeviceConnectedChangeHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamVR_Behaviour_Skeleton>.NativeClassPtr, "DeviceConnectedChangeHandler");
			}

			public DeviceConnectedChangeHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class ValidPoseChangeHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Resolves the class and four delegate methods (the constructor, Invoke, BeginInvoke
			/// and EndInvoke), each with its full parameter list, so the match is exact even where
			/// method names are shared.
			/// </summary>
			static ValidPoseChangeHandler()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamVR_Behaviour_Skeleton>.NativeClassPtr, "ValidPoseChangeHandler");
				Il2CppClassPointerStore<ValidPoseChangeHandler>.NativeClassPtr = classPtr;
				// The constructor takes a target object and a native method pointer, the usual
				// shape of a delegate constructor.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
				// Invoke takes the skeleton, an input source and a bool. BeginInvoke takes the
				// same three plus a callback and a state object, and EndInvoke takes the async
				// result.
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", "Valve.VR.SteamVR_Behaviour_Skeleton", "Valve.VR.SteamVR_Input_Sources", "System.Boolean");
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", "System.IAsyncResult", "Valve.VR.SteamVR_Behaviour_Skeleton", "Valve.VR.SteamVR_Input_Sources", "System.Boolean", "System.AsyncCallback", "System.Object");
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
			}

			/// <summary>
			/// As with the outer class, this only wraps a native delegate object that already
			/// exists at the pointer.
			/// </summary>
			public ValidPoseChangeHandler(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
