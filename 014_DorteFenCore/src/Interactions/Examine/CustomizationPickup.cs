/*
 * Wraps the native CustomizationPickup so managed code can reach its one-byte itemID field, which
 * sits inside the native object. The handles for the class, the field and two methods are resolved
 * once, in the static constructor. The constructors either create a new native object and run its
 * native constructor, or wrap a pointer to an object that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Core.Interactions.Examine
{
    public class CustomizationPickup : ExaminableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_itemID;
        private static readonly IntPtr NativeMethodInfoPtr_PickupLogic_Protected_Virtual_Void_Player_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomizationPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizationPickup>.NativeClassPtr))
        {
            // exc collects any native exception from the constructor call, and the following call
            // rethrows it as a managed exception.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public CustomizationPickup(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe byte itemID
        {
            get
            {
                // itemID is a single byte stored inline, read at the object pointer plus the field
                // offset that the runtime reports.
                byte num = *(byte*)(void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID));
                return num;
            }

            // The setter indexes the object's bytes by the offset cast to int and writes one byte.
            // For example, an offset of 0x20 writes the byte at Pointer + 32. No write barrier is
            // needed, because the value is not a reference.
            set
            {
                ((byte*)(void*)((Il2CppObjectBase)this).Pointer)[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID)] = value;
            }
        }

        static CustomizationPickup()
        {
            // The class handle must be stored before the field and method lookups below, since
            // each of those lookups reads it.
            Il2CppClassPointerStore<CustomizationPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions.Examine", "CustomizationPickup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizationPickup>.NativeClassPtr);
            NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationPickup>.NativeClassPtr, "itemID");
            NativeMethodInfoPtr_PickupLogic_Protected_Virtual_Void_Player_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationPickup>.NativeClassPtr, 100666935);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationPickup>.NativeClassPtr, 100666936);
        }
    }
}
