using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Antarctic.DissonanceExtensions;

/// <summary>
/// Wraps a native object that holds a voice-to-spatialiser integration (the voice playback the
/// occlusion controller drives); callers only store and pass it on.
/// </summary>
public class IDissonanceResonanceIntegrationContainer : Il2CppObjectBase
{
	static IDissonanceResonanceIntegrationContainer()
	{
		Il2CppClassPointerStore<IDissonanceResonanceIntegrationContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AntarcticDissonanceExtensions.dll", "DorteFen.Antarctic.DissonanceExtensions", "IDissonanceResonanceIntegrationContainer");
	}

	public IDissonanceResonanceIntegrationContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
