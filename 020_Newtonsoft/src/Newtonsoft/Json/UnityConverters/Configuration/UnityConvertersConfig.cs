using System;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json.UnityConverters.Configuration;

/// <summary>
/// Managed view of the native converter configuration object, handed to the initializer's native
/// methods by pointer.
/// </summary>
public class UnityConvertersConfig : Il2CppSystem.Object
{
	static UnityConvertersConfig()
	{
		Il2CppClassPointerStore<UnityConvertersConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Configuration", "UnityConvertersConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityConvertersConfig>.NativeClassPtr);
	}

	public UnityConvertersConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
