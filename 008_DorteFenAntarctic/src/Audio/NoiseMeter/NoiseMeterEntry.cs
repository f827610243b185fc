/*
 * Blittable mirror of a native two-float value type. Explicit offsets put intensity at byte 0 and
 * lifetime at byte 4, giving an 8-byte layout that matches the native struct. The static
 * constructor registers the native class and looks up both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Audio.NoiseMeter;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct NoiseMeterEntry
{
	/// <summary>
	/// The offsets must match the native layout; moving either one would misread memory.
	/// </summary>
	[FieldOffset(0)]
	public float intensity;

	[FieldOffset(4)]
	public float lifetime;

	private static readonly nint NativeFieldInfoPtr_intensity;

	private static readonly nint NativeFieldInfoPtr_lifetime;

	static NoiseMeterEntry()
	{
		Il2CppClassPointerStore<NoiseMeterEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio.NoiseMeter", "NoiseMeterEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseMeterEntry>.NativeClassPtr);
		NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterEntry>.NativeClassPtr, "intensity");
		NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseMeterEntry>.NativeClassPtr, "lifetime");
	}
}
