/*
 * Wraps a native attribute class from Core.dll so managed code can create and hold its instances.
 * The static constructor resolves the native class and its parameterless constructor once. The
 * public parameterless constructor allocates a native object, binds this wrapper to it and runs
 * that native constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BehaviorDesignerFlagAttribute : ObjectDrawerAttribute
{
	[Il2CppInterop.Common.Attributes.CallerCount(17)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201977, RefRangeEnd = 201994, XrefRangeStart = 201977, XrefRangeEnd = 201994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BehaviorDesignerFlagAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorDesignerFlagAttribute>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(BehaviorDesignerFlagAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// If the native constructor threw, the object is already allocated and wrapped, and the
		// error surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static BehaviorDesignerFlagAttribute()
	{
		Il2CppClassPointerStore<BehaviorDesignerFlagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "", "BehaviorDesignerFlagAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorDesignerFlagAttribute>.NativeClassPtr);
		BehaviorDesignerFlagAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorDesignerFlagAttribute>.NativeClassPtr, 100663306);
	}

	public BehaviorDesignerFlagAttribute(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
