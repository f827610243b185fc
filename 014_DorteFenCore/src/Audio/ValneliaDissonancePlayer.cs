/*
 * The static constructor looks up the native class and three parameterless methods that return a
 * boolean. Each public method passes its handle to InvokeBoolean. InvokeBoolean calls it on this
 * object as resolved, with no lookup of an override, raises any native exception again, and
 * unboxes the result.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.Audio;

/// <summary>
/// Managed wrapper over the native ValneliaDissonancePlayer, a player's presence in the voice
/// chat, which tracks whether the player stands in an outside map and is moving between locations.
/// </summary>
public class ValneliaDissonancePlayer : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_IsCurrentLocationAnOutsideMap_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLocationAnOutsideMap_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTransitioning_Public_Boolean_0;

	static ValneliaDissonancePlayer()
	{
		Il2CppClassPointerStore<ValneliaDissonancePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Audio", "ValneliaDissonancePlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValneliaDissonancePlayer>.NativeClassPtr);
		NativeMethodInfoPtr_IsCurrentLocationAnOutsideMap_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValneliaDissonancePlayer>.NativeClassPtr, false, "IsCurrentLocationAnOutsideMap", "System.Boolean");
		NativeMethodInfoPtr_IsLocationAnOutsideMap_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValneliaDissonancePlayer>.NativeClassPtr, false, "IsLocationAnOutsideMap", "System.Boolean");
		NativeMethodInfoPtr_IsTransitioning_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValneliaDissonancePlayer>.NativeClassPtr, false, "IsTransitioning", "System.Boolean");
	}

	public unsafe bool IsCurrentLocationAnOutsideMap() => InvokeBoolean(NativeMethodInfoPtr_IsCurrentLocationAnOutsideMap_Public_Boolean_0);

	public unsafe bool IsLocationAnOutsideMap() => InvokeBoolean(NativeMethodInfoPtr_IsLocationAnOutsideMap_Public_Boolean_0);

	public unsafe bool IsTransitioning() => InvokeBoolean(NativeMethodInfoPtr_IsTransitioning_Public_Boolean_0);

	/// <summary>
	/// Used by all three queries. The result arrives as a boxed bool, and unboxing yields a pointer
	/// to the value.
	/// </summary>
	private unsafe bool InvokeBoolean(IntPtr method)
	{
		// A null argument array, since none of the three methods takes parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ValneliaDissonancePlayer(IntPtr pointer) : base(pointer)
	{
	}
}
