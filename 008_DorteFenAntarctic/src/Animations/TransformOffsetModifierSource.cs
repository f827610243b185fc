using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Antarctic.Animations;

/// <summary>
/// Where a TransformOffsetModifier takes its offset from (its OffsetSource): a native component,
/// wrapped by pointer.
/// </summary>
public class TransformOffsetModifierSource : MonoBehaviour
{
	static TransformOffsetModifierSource()
	{
		Il2CppClassPointerStore<TransformOffsetModifierSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Animations", "TransformOffsetModifierSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformOffsetModifierSource>.NativeClassPtr);
	}

	public TransformOffsetModifierSource(IntPtr pointer) : base(pointer)
	{
	}
}
