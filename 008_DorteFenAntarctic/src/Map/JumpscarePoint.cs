/*
 * Wraps a native IL2CPP JumpscarePoint object for Unity, exposing its jumpscare type and last
 * activation time. The static constructor resolves the class, its two backing fields and its
 * method handles once, before any member runs. The properties then take one of two routes: they
 * call the native getter through il2cpp_runtime_invoke and turn any native exception into a
 * managed one, or they read and write a backing field directly in native memory. Every access
 * needs a non-null native pointer behind this.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace DorteFen.Antarctic.Map;
public partial class JumpscarePoint : MonoBehaviour
{
	/// <summary>
	/// Field handles are used only to ask the runtime for each field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__JumpscareType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LastActivationTime_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_JumpscareType_Public_get_EJumpscareType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LastActivationTime_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_JumpscareType_Private_set_Void_EJumpscareType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LastActivationTime_Public_set_Void_Single_0;
	public unsafe EJumpscareType JumpscareType
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the result comes back
			// as a boxed native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpscareType_Public_get_EJumpscareType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the enum inside the box, and dereferencing it copies the
			// value out.
			return *(EJumpscareType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public unsafe float LastActivationTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastActivationTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public unsafe EJumpscareType _JumpscareType_k__BackingField
	{
		get
		{
			// Reads the field at the object address plus its runtime offset, so no native getter
			// runs; the offset is fetched again on each call.
			return *(EJumpscareType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpscareType_k__BackingField));
		}
		// Writes straight into the native object's memory, with no native setter call and no
		// validation of the enum value.
		set
		{
			*(EJumpscareType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpscareType_k__BackingField)) = value;
		}
	}
	public unsafe float _LastActivationTime_k__BackingField
	{
		get
		{
			// Same offset read as above, applied to the float activation time.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastActivationTime_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastActivationTime_k__BackingField)) = value;
		}
	}
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JumpscarePoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpscarePoint>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call then runs its
		// native constructor, and a native failure surfaces as a managed exception afterwards.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object; it allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public JumpscarePoint(IntPtr pointer)
		: base(pointer)
	{
	}
	static JumpscarePoint()
	{
		Il2CppClassPointerStore<JumpscarePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "JumpscarePoint");
		// Initialises the native class before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpscarePoint>.NativeClassPtr);
		NativeFieldInfoPtr__JumpscareType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscarePoint>.NativeClassPtr, "<JumpscareType>k__BackingField");
		NativeFieldInfoPtr__LastActivationTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscarePoint>.NativeClassPtr, "<LastActivationTime>k__BackingField");
		// Getter and setter handles are looked up by metadata token, so the tokens must match the
		// loaded Antarctic.dll.
		NativeMethodInfoPtr_get_JumpscareType_Public_get_EJumpscareType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscarePoint>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_set_JumpscareType_Private_set_Void_EJumpscareType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscarePoint>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_get_LastActivationTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscarePoint>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_set_LastActivationTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscarePoint>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscarePoint>.NativeClassPtr, 100665159);
	}
}
