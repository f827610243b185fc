// Stand-in for the VR input plugin's per-input-source action states: wrappers of native objects
// that the plugin fills from the headset's controllers. No headset is here, so nothing fills them.
using Il2CppInterop.Runtime;

namespace Valve.VR;

/// <summary>
/// Each source here is only a native pointer and has none of the plugin's state members, such as a
/// button's state or an axis value, to read.
/// </summary>
public class SteamVR_Action_Source : Il2CppSystem.Object
{
    static SteamVR_Action_Source() => Il2CppClassPointerStore<SteamVR_Action_Source>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Source");

    public SteamVR_Action_Source(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Action_Boolean_Source : SteamVR_Action_Source
{
    static SteamVR_Action_Boolean_Source() => Il2CppClassPointerStore<SteamVR_Action_Boolean_Source>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Boolean_Source");

    /// <summary>
    /// This constructor allocates the native object with il2cpp_object_new but runs no native
    /// constructor, so the object's fields stay zeroed. Interop-generated wrappers also invoke the
    /// native constructor. The other parameterless source constructors work the same way.
    /// </summary>
    public SteamVR_Action_Boolean_Source() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Action_Boolean_Source>.NativeClassPtr))
    {
    }

    public SteamVR_Action_Boolean_Source(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Action_Single_Source : SteamVR_Action_Source
{
    static SteamVR_Action_Single_Source() => Il2CppClassPointerStore<SteamVR_Action_Single_Source>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Single_Source");

    public SteamVR_Action_Single_Source() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Action_Single_Source>.NativeClassPtr))
    {
    }

    public SteamVR_Action_Single_Source(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Action_Vector2_Source : SteamVR_Action_Source
{
    static SteamVR_Action_Vector2_Source() => Il2CppClassPointerStore<SteamVR_Action_Vector2_Source>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Vector2_Source");

    public SteamVR_Action_Vector2_Source() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Action_Vector2_Source>.NativeClassPtr))
    {
    }

    public SteamVR_Action_Vector2_Source(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Action_Vector3_Source : SteamVR_Action_Source
{
    static SteamVR_Action_Vector3_Source() => Il2CppClassPointerStore<SteamVR_Action_Vector3_Source>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Vector3_Source");

    public SteamVR_Action_Vector3_Source() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Action_Vector3_Source>.NativeClassPtr))
    {
    }

    public SteamVR_Action_Vector3_Source(IntPtr pointer) : base(pointer)
    {
    }
}

public class SteamVR_Action_Vibration_Source : SteamVR_Action_Source
{
    static SteamVR_Action_Vibration_Source() => Il2CppClassPointerStore<SteamVR_Action_Vibration_Source>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "Valve.VR", "SteamVR_Action_Vibration_Source");

    public SteamVR_Action_Vibration_Source() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Action_Vibration_Source>.NativeClassPtr))
    {
    }

    public SteamVR_Action_Vibration_Source(IntPtr pointer) : base(pointer)
    {
    }
}
