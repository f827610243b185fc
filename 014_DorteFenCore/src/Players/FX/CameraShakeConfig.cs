/*
 * Wraps a native runtime object that holds three camera-shake settings: a strength and a duration
 * as floats, and a vibrato as an int. Managed code can read, write and play these settings through
 * the wrapper. The static constructor resolves the class, its three fields and a constructor once.
 * Each property then reads or writes raw memory at its field's offset. Execute hands the object to
 * the controller's camera shaker and runs what comes back as a coroutine on the controller.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace DorteFen.Core.Players.FX;

[Serializable]
public class CameraShakeConfig : Il2CppSystem.Object
{
    static CameraShakeConfig()
    {
        // Resolves the native class from the Core.dll image by namespace and name; each field and
        // method lookup below is made against this pointer.
        Il2CppClassPointerStore<CameraShakeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.FX", "CameraShakeConfig");
        // Runs the native class initializer before any field is resolved, so the class is ready
        // before the first property access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeConfig>.NativeClassPtr);
        NativeFieldInfoPtr_shakeStrenght = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeConfig>.NativeClassPtr, "shakeStrenght");
        NativeFieldInfoPtr_shakeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeConfig>.NativeClassPtr, "shakeDuration");
        NativeFieldInfoPtr_shakeVibrato = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeConfig>.NativeClassPtr, "shakeVibrato");
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeConfig>.NativeClassPtr, 100666002);
    }

    public unsafe float shakeStrenght
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset, counted from the start of the native object, to the
            // object address; with an offset of 16 the float is read from bytes 16 to 19.
            return *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeStrenght));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeStrenght)) = value;
        }
    }

    public unsafe float shakeDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDuration));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDuration)) = value;
        }
    }

    public unsafe int shakeVibrato
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The vibrato is stored natively as a 4-byte int, so it is read through an int pointer
            // rather than a float one.
            return *(int *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeVibrato));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int *)((byte *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeVibrato)) = value;
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at pointer without running any native
    /// constructor.
    /// </summary>
    public CameraShakeConfig(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_shakeStrenght;

    private static readonly IntPtr NativeFieldInfoPtr_shakeDuration;

    private static readonly IntPtr NativeFieldInfoPtr_shakeVibrato;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Int32_0;

    /// <summary>Plays this shake on the controller's camera shaker, at full intensity.</summary>
    public void Execute(CameraShakeController cameraShakeController) =>
        cameraShakeController.StartCoroutine(cameraShakeController.cameraShaker.PlayShakeConfig(this, 1f));
}
