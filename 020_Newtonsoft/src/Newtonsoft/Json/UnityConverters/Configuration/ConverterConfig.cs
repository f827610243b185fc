using System;
using Il2CppInterop.Runtime;

namespace Newtonsoft.Json.UnityConverters.Configuration;

/// <summary>
/// Managed view of a native boxed converter entry of the configuration; native methods receive
/// its unboxed data.
/// </summary>
public sealed class ConverterConfig : Il2CppSystem.ValueType
{
	static ConverterConfig()
	{
		Il2CppClassPointerStore<ConverterConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Configuration", "ConverterConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConverterConfig>.NativeClassPtr);
	}

	public ConverterConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
