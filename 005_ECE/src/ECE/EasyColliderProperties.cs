using System;
using Il2CppInterop.Runtime;

namespace ECE;

/// <summary>
/// Boxed native value handed to the collider post-processors; it is read only by native code, so
/// the wrapper exposes no fields.
/// </summary>
public sealed class EasyColliderProperties : Il2CppSystem.ValueType
{
	static EasyColliderProperties()
	{
		Il2CppClassPointerStore<EasyColliderProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ECE", "EasyColliderProperties");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EasyColliderProperties>.NativeClassPtr);
	}

	public EasyColliderProperties(IntPtr pointer)
		: base(pointer)
	{
	}
}
