/*
 * Exposes a native attribute that holds two float bounds, min and max, which are read and written
 * directly in the native object's memory. The static constructor resolves the class, both field
 * handles and the constructor before any instance exists. The parameterless constructor allocates
 * the native object and runs its native constructor; after that, the bounds hold whatever that
 * constructor or a later setter left.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace DorteFen.Core.Systems.Save;

public class ValueRangeAttribute : Il2CppSystem.Attribute
{
    [CallerCount(396)]
    [CachedScanResults(RefRangeStart = 34407, RefRangeEnd = 34803, XrefRangeStart = 34407, XrefRangeEnd = 34803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueRangeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueRangeAttribute>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ValueRangeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ValueRangeAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float min
    {
        get
        {
            // The address is the object's base plus the field offset from the runtime. The float
            // is read in place, so no conversion or allocation happens.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueRangeAttribute.NativeFieldInfoPtr_min));
            return *(float*)((void*)value);
        }
        // A float holds no reference, so the value goes straight into the slot with no write
        // barrier, unlike a string field.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueRangeAttribute.NativeFieldInfoPtr_min)) = value;
        }
    }

    public unsafe float max
    {
        get
        {
            // Uses the same offset lookup as min, but with max's handle. The two bounds sit in
            // separate slots and are set independently.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueRangeAttribute.NativeFieldInfoPtr_max));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueRangeAttribute.NativeFieldInfoPtr_max)) = value;
        }
    }

    static ValueRangeAttribute()
    {
        Il2CppClassPointerStore<ValueRangeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Save", "ValueRangeAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueRangeAttribute>.NativeClassPtr);
        // Both field handles are looked up by name on the resolved class, and the min and max
        // accessors depend on their being set here.
        ValueRangeAttribute.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRangeAttribute>.NativeClassPtr, "min");
        ValueRangeAttribute.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueRangeAttribute>.NativeClassPtr, "max");
        ValueRangeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueRangeAttribute>.NativeClassPtr, 100664456);
    }

    private static readonly IntPtr NativeFieldInfoPtr_min;

    private static readonly IntPtr NativeFieldInfoPtr_max;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
