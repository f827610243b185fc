/*
 * Wraps the native IL2CPP class AIManagerAntarctic from Antarctic.dll so that managed code can
 * create and hold its objects. The static constructor resolves the class and its constructor once,
 * before any instance is made. The parameterless constructor allocates a new native object and
 * runs its native constructor. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using DorteFen.Core.AI;

namespace DorteFen.Antarctic.AI;

public class AIManagerAntarctic : AIManager
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AIManagerAntarctic()
    {
        Il2CppClassPointerStore<AIManagerAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "AIManagerAntarctic");
        // The class pointer is stored before this call, which runs the native static
        // initialisation before the method lookup uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIManagerAntarctic>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIManagerAntarctic>.NativeClassPtr, 100667534);
    }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AIManagerAntarctic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIManagerAntarctic>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception comes back through the out value and is raised here as a managed
        // exception, so a failed constructor does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AIManagerAntarctic(nint pointer)
        : base(pointer)
    {
    }
}
