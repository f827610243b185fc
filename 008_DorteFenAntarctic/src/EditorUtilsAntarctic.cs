/*
 * Wraps the native IL2CPP class EditorUtilsAntarctic from Antarctic.dll. It resolves the class
 * pointer once and wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class EditorUtilsAntarctic : Il2CppSystem.Object
{
	static EditorUtilsAntarctic()
	{
		Il2CppClassPointerStore<EditorUtilsAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "", "EditorUtilsAntarctic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorUtilsAntarctic>.NativeClassPtr);
	}
	
	public EditorUtilsAntarctic(IntPtr pointer) : base(pointer)
	{
	}
}
