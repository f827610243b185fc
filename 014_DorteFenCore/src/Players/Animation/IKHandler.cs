/*
 * Exposes a native IL2CPP IKHandler component and its nested IKConfig type to managed code,
 * relaying method calls and field access into the IL2CPP runtime. The static constructors resolve
 * each native class, then cache field-info handles by name and method-info handles by metadata
 * token in static readonly fields, which the properties and methods below read. Method wrappers
 * build an array of argument pointers, call il2cpp_runtime_invoke on the wrapped object's native
 * pointer, rethrow any native exception, and unbox value results. Field properties make no runtime
 * call: they compute the field address as the object pointer plus the field's offset, writing
 * reference fields through the GC write barrier and value fields directly. IKHandler holds
 * IKConfig objects (itemSwitchingIK, defaultBodyIK and the ikConfigs array), and each IKConfig
 * holds rigs, rig layers, a tween, float getter and setter callbacks and a weight.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace DorteFen.Core.Players.Animation;

/// <summary>
/// State lives in the native object at Pointer and the managed instance keeps no field copies, so
/// each property read goes to native memory and sees changes made by native code at once.
/// </summary>
public class IKHandler : MonoBehaviour
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so an instance is a handle to an object on the native
	/// heap; it is either wrapped from an existing pointer or allocated through the parameterless
	/// constructor.
	/// </summary>
	[Serializable]
	public class IKConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Hands the rig builder to the native Init; Il2CppObjectBaseToPtr yields a zero pointer
		/// for null, so a null argument reaches the native method as a null reference instead of
		/// failing here.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 586313, RefRangeEnd = 586316, XrefRangeStart = 586279, XrefRangeEnd = 586313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(RigBuilder? rigBuilder)
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, and a reference argument
			// goes in its slot as the object pointer itself, so the address of this one local
			// serves as a one-element array.
			intPtr = IL2CPP.Il2CppObjectBaseToPtr(rigBuilder);
			IL2CPP.il2cpp_runtime_invoke(IKHandler.IKConfig.NativeMethodInfoPtr_Init_Public_Void_RigBuilder_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out var exc);
			// Checked straight after the call so a native exception turns into a managed throw
			// before control returns to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native private GetWeight rather than reading the weight field, so any logic
		/// inside that method applies to the result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31621, RefRangeEnd = 31622, XrefRangeStart = 31621, XrefRangeEnd = 31622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetWeight()
		{
			// Null arguments because the native method takes no parameters.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IKHandler.IKConfig.NativeMethodInfoPtr_GetWeight_Private_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; il2cpp_object_unbox gives the address of its payload,
			// which is read as a float. The exception check has to come first, since a failed call
			// leaves no boxed value to unbox.
			return *(float*)((nint*)(void*)IL2CPP.il2cpp_object_unbox(returnValue));
		}

		/// <summary>
		/// Runs native ApplyWeight with no arguments and no result; a native exception is rethrown
		/// as in Init.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 586339, RefRangeEnd = 586343, XrefRangeStart = 586331, XrefRangeEnd = 586339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyWeight()
		{
			IL2CPP.il2cpp_runtime_invoke(IKHandler.IKConfig.NativeMethodInfoPtr_ApplyWeight_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field-info handles, set once by the static constructor; each accessor passes its handle
		/// to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeFieldInfoPtr_rigs;

		private static readonly nint NativeFieldInfoPtr_rigLayers;

		private static readonly nint NativeFieldInfoPtr_lastTween;

		private static readonly nint NativeFieldInfoPtr_getter;

		private static readonly nint NativeFieldInfoPtr_setter;

		private static readonly nint NativeFieldInfoPtr_weight;

		private static readonly nint NativeFieldInfoPtr_configChangeValue;

		/// <summary>
		/// Method-info handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_RigBuilder_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_EIKConfigType_Single_0;

		private static readonly nint NativeMethodInfoPtr_TweenIKWeight_Public_Tween_Single_Single_Ease_0;

		private static readonly nint NativeMethodInfoPtr_GetWeight_Private_Single_0;

		private static readonly nint NativeMethodInfoPtr_SetWeight_Private_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_ApplyWeight_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native IKConfig with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it; allocation alone
		/// leaves the native field initialisers unrun.
		/// </summary>
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2882)]
		public unsafe IKConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(IKHandler.IKConfig.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor, as happens when a
		/// getter below wraps a pointer read from a field.
		/// </summary>
		public IKConfig(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native string field: the getter converts the stored native string to a System.String,
		/// and the setter converts the value to a native string before storing it.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// Field address is the object pointer plus the offset from
				// il2cpp_field_get_offset; with an offset of 16, the native string pointer is read
				// from 16 bytes past the object start.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The reference store goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference; a plain pointer write would bypass
				// that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Array of Animation Rigging Rig components held by this config.
		/// </summary>
		public unsafe Il2CppReferenceArray<Rig?>? rigs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_rigs));
				// A zero pointer in the field maps to null; otherwise the pointer is wrapped as a
				// managed view over the native array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rig>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_rigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<RigLayer?>? rigLayers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_rigLayers));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RigLayer>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_rigLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DOTween Tween held in a reference field, read as null when the slot is empty and stored
		/// through the write barrier like the other references.
		/// </summary>
		public unsafe Tween? lastTween
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_lastTween));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tween>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_lastTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DOGetter&lt;float&gt; and DOSetter&lt;float&gt; are DOTween's read and write callbacks
		/// for a float, the pair DOTween.To takes to tween a value it cannot address directly.
		/// </summary>
		public unsafe DG.Tweening.Core.DOGetter<float>? getter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_getter));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DG.Tweening.Core.DOGetter<float>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_getter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DG.Tweening.Core.DOSetter<float>? setter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_setter));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DG.Tweening.Core.DOSetter<float>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_setter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field read and written in place at its offset; no write barrier is involved
		/// because no reference is stored.
		/// </summary>
		public unsafe float weight
		{
			get
			{
				return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_weight));
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_weight)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place, the same way as weight.
		/// </summary>
		public unsafe float configChangeValue
		{
			get
			{
				return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_configChangeValue));
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.IKConfig.NativeFieldInfoPtr_configChangeValue)) = value;
			}
		}

		/// <summary>
		/// Runs once before IKConfig is first used; finds the nested class "IKConfig" inside
		/// IKHandler's native class, so it depends on IKHandler's class pointer being available.
		/// </summary>
		static IKConfig()
		{
			Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, "IKConfig");
			// Runs the native static initialiser so static state on the class is set up before any
			// member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly.
			IKHandler.IKConfig.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, "name");
			IKHandler.IKConfig.NativeFieldInfoPtr_rigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, "rigs");
			IKHandler.IKConfig.NativeFieldInfoPtr_rigLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, "rigLayers");
			IKHandler.IKConfig.NativeFieldInfoPtr_lastTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, "lastTween");
			IKHandler.IKConfig.NativeFieldInfoPtr_getter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, "getter");
			IKHandler.IKConfig.NativeFieldInfoPtr_setter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, "setter");
			IKHandler.IKConfig.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, "weight");
			IKHandler.IKConfig.NativeFieldInfoPtr_configChangeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, "configChangeValue");
			// Methods are looked up by metadata token rather than by name, which tells overloads
			// apart; each handle's name spells out visibility, return type and parameter types.
			IKHandler.IKConfig.NativeMethodInfoPtr_Init_Public_Void_RigBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, 100666205);
			IKHandler.IKConfig.NativeMethodInfoPtr_Update_Public_Void_EIKConfigType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, 100666206);
			IKHandler.IKConfig.NativeMethodInfoPtr_TweenIKWeight_Public_Tween_Single_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, 100666207);
			IKHandler.IKConfig.NativeMethodInfoPtr_GetWeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, 100666208);
			IKHandler.IKConfig.NativeMethodInfoPtr_SetWeight_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, 100666209);
			IKHandler.IKConfig.NativeMethodInfoPtr_ApplyWeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, 100666210);
			IKHandler.IKConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler.IKConfig>.NativeClassPtr, 100666211);
		}
	}

	/// <summary>
	/// Static field copied into a stack local by il2cpp_field_static_get_value; this property
	/// offers no setter.
	/// </summary>
	public static unsafe float RIG_ACTIVATION_THRESHOLD
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(IKHandler.NativeFieldInfoPtr_RIG_ACTIVATION_THRESHOLD, &value);
			return value;
		}
	}

	/// <summary>
	/// Direct view of the auto-property's backing field; reading or writing it skips the native
	/// IKTweenDuration getter.
	/// </summary>
	public unsafe float _IKTweenDuration_k__BackingField
	{
		get
		{
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr__IKTweenDuration_k__BackingField));
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr__IKTweenDuration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the duration by invoking the native getter, so any logic in that getter applies.
	/// </summary>
	public unsafe float IKTweenDuration
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67820, RefRangeEnd = 67821, XrefRangeStart = 67820, XrefRangeEnd = 67821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IKHandler.NativeMethodInfoPtr_get_IKTweenDuration_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed as a float only after the exception check, as in GetWeight.
			return *(float*)((nint*)(void*)IL2CPP.il2cpp_object_unbox(returnValue));
		}
	}

	/// <summary>
	/// Virtual, so a derived wrapper can override it; this version invokes the native getter and
	/// reads the enum from the boxed result.
	/// </summary>
	public virtual unsafe IPlayerComponent.EComponentType ComponentType
	{
		[CallerCount(0)]
		get
		{
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IKHandler.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IPlayerComponent.EComponentType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// DOTween Ease value stored by value and read or written in place at its offset.
	/// </summary>
	public unsafe Ease ikTweenEase
	{
		get
		{
			return *(Ease*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_ikTweenEase));
		}
		set
		{
			*(Ease*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_ikTweenEase)) = value;
		}
	}

	/// <summary>
	/// Animation Rigging RigBuilder reference, null when the native field is empty.
	/// </summary>
	public unsafe RigBuilder? rigBuilder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_rigBuilder));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RigBuilder>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_rigBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single IKConfig reference, wrapped on each read; null when unset.
	/// </summary>
	public unsafe IKConfig? itemSwitchingIK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_itemSwitchingIK));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IKConfig>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_itemSwitchingIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second single IKConfig reference, handled the same way as itemSwitchingIK.
	/// </summary>
	public unsafe IKConfig? defaultBodyIK
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_defaultBodyIK));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IKConfig>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_defaultBodyIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of IKConfig; as the element type marks, individual entries may be null.
	/// </summary>
	public unsafe Il2CppReferenceArray<IKConfig?>? ikConfigs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_ikConfigs));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IKConfig>>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_ikConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Player reference, null when the native field is empty.
	/// </summary>
	public unsafe Player? player
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_player));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EIKConfigType enum stored by value at its field offset.
	/// </summary>
	public unsafe EIKConfigType configType
	{
		get
		{
			return *(EIKConfigType*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_configType));
		}
		set
		{
			*(EIKConfigType*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IKHandler.NativeFieldInfoPtr_configType)) = value;
		}
	}

	/// <summary>
	/// Static field-info handles, set once by IKHandler's static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RIG_ACTIVATION_THRESHOLD;

	private static readonly nint NativeFieldInfoPtr__IKTweenDuration_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_ikTweenEase;

	private static readonly nint NativeFieldInfoPtr_rigBuilder;

	private static readonly nint NativeFieldInfoPtr_itemSwitchingIK;

	private static readonly nint NativeFieldInfoPtr_defaultBodyIK;

	private static readonly nint NativeFieldInfoPtr_ikConfigs;

	private static readonly nint NativeFieldInfoPtr_player;

	private static readonly nint NativeFieldInfoPtr_configType;

	/// <summary>
	/// Method-info handles; the IKTweenDuration getter and ComponentType getter above invoke the
	/// first and third of these.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IKTweenDuration_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_IKTweenDuration_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TweenIKWeight_Private_Void_Single_IKConfig_0;

	private static readonly nint NativeMethodInfoPtr_TryGetIKConfig_Private_Boolean_String_byref_IKConfig_0;

	private static readonly nint NativeMethodInfoPtr_SetIKConfigType_Public_Void_EIKConfigType_0;

	private static readonly nint NativeMethodInfoPtr_SetItemSwitchingIKActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBodyIKActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIKActive_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIKWeight_Public_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetAllIKsActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIKEnabled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Update on this object with no arguments; a native exception is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586348, XrefRangeEnd = 586355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(IKHandler.NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Turns the named IK config on or off.
	/// </summary>
	public unsafe void SetIKActive(string name, bool active)
	{
		// Two argument slots, filled in the native parameter order: name, then active.
		IntPtr* args = stackalloc IntPtr[2];
		// The name is converted to a native string, and as a reference argument its pointer goes
		// in the slot directly.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// A value-type argument is passed as the address of the parameter, which stays valid
		// because the invoke finishes before this method returns.
		args[1] = (IntPtr)(&active);
		// Invoked on this object's native pointer with the two-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(IKHandler.NativeMethodInfoPtr_SetIKActive_Public_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate, wrap, then construct sequence as IKConfig's parameterless constructor,
	/// applied to the IKHandler class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586451, XrefRangeEnd = 586452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IKHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IKHandler>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(IKHandler.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native IKHandler without running any constructor.
	/// </summary>
	public IKHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class from Core.dll by namespace and name, initialises it, then caches field
	/// and method handles; IKConfig's static constructor reads the class pointer set here.
	/// </summary>
	static IKHandler()
	{
		Il2CppClassPointerStore<IKHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Animation", "IKHandler");
		// Runs the native static initialiser so the static field read by RIG_ACTIVATION_THRESHOLD
		// holds its initialised value.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IKHandler>.NativeClassPtr);
		// A static field, read later with il2cpp_field_static_get_value rather than through an
		// instance offset.
		IKHandler.NativeFieldInfoPtr_RIG_ACTIVATION_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, "RIG_ACTIVATION_THRESHOLD");
		// The backing field is looked up by its full name, angle brackets included.
		IKHandler.NativeFieldInfoPtr__IKTweenDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, "<IKTweenDuration>k__BackingField");
		IKHandler.NativeFieldInfoPtr_ikTweenEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, "ikTweenEase");
		IKHandler.NativeFieldInfoPtr_rigBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, "rigBuilder");
		IKHandler.NativeFieldInfoPtr_itemSwitchingIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, "itemSwitchingIK");
		IKHandler.NativeFieldInfoPtr_defaultBodyIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, "defaultBodyIK");
		IKHandler.NativeFieldInfoPtr_ikConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, "ikConfigs");
		IKHandler.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, "player");
		IKHandler.NativeFieldInfoPtr_configType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, "configType");
		// Method handles resolved by metadata token, as in IKConfig's static constructor.
		IKHandler.NativeMethodInfoPtr_get_IKTweenDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666190);
		IKHandler.NativeMethodInfoPtr_set_IKTweenDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666191);
		IKHandler.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666192);
		IKHandler.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666193);
		IKHandler.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666194);
		IKHandler.NativeMethodInfoPtr_TweenIKWeight_Private_Void_Single_IKConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666195);
		IKHandler.NativeMethodInfoPtr_TryGetIKConfig_Private_Boolean_String_byref_IKConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666196);
		IKHandler.NativeMethodInfoPtr_SetIKConfigType_Public_Void_EIKConfigType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666197);
		IKHandler.NativeMethodInfoPtr_SetItemSwitchingIKActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666198);
		IKHandler.NativeMethodInfoPtr_SetBodyIKActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666199);
		IKHandler.NativeMethodInfoPtr_SetIKActive_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666200);
		IKHandler.NativeMethodInfoPtr_SetIKWeight_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666201);
		IKHandler.NativeMethodInfoPtr_SetAllIKsActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666202);
		IKHandler.NativeMethodInfoPtr_SetIKEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666203);
		IKHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKHandler>.NativeClassPtr, 100666204);
	}

	/// <summary>
	/// Raised once the IK rig is set up for the body.
	/// </summary>
	public event Action OnInitialized;
}
