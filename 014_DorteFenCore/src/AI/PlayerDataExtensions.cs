/*
 * Exposes the native Mirror serializer and deserializer for MonsterInteractionData as extension
 * methods on NetworkWriter and NetworkReader. The static constructor looks each native method up
 * by name and full signature, and both methods invoke them as static methods through the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace DorteFen.Core.AI;

public static class PlayerDataExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_WriteMonsterInteractionData_Public_Static_Void_NetworkWriter_MonsterInteractionData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadMonsterInteractionData_Public_Static_MonsterInteractionData_NetworkReader_0;

    static PlayerDataExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI", "PlayerDataExtensions");
        NativeMethodInfoPtr_WriteMonsterInteractionData_Public_Static_Void_NetworkWriter_MonsterInteractionData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteMonsterInteractionData", "System.Void", "Mirror.NetworkWriter", "DorteFen.Core.AI.MonsterInteractionData");
        NativeMethodInfoPtr_ReadMonsterInteractionData_Public_Static_MonsterInteractionData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadMonsterInteractionData", "DorteFen.Core.AI.MonsterInteractionData", "Mirror.NetworkReader");
    }

    public static unsafe void WriteMonsterInteractionData(this NetworkWriter writer, MonsterInteractionData value)
    {
        // Holds two argument slots: sizeof(IntPtr) / sizeof(void*) is 1 on every platform, so 1 *
        // 2 gives the writer slot at index 0 and the value slot at index 1.
        IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(void*) * 2];

        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        *(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(value);

        IntPtr intPtr2;
        // IntPtr.Zero is passed as the instance because the native method is static; the writer
        // and the value both come from the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteMonsterInteractionData_Public_Static_Void_NetworkWriter_MonsterInteractionData_0, IntPtr.Zero, (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public static unsafe MonsterInteractionData ReadMonsterInteractionData(this NetworkReader reader)
    {
        IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(void*) * 1];

        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);

        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMonsterInteractionData_Public_Static_MonsterInteractionData_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A zero result is returned as null rather than wrapped; any other pointer gets its
        // managed wrapper from the pool.
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<MonsterInteractionData>(intPtr);
    }
}
