/*
 * Wraps the native CollectibleObject so managed code can read and write its collectibleType enum
 * field in place in native memory. The static constructor resolves the class and caches the field
 * and method handles before any instance is used. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor wraps an object that
 * already exists.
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
    public class CollectibleObject : ExaminableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_collectibleType;
        private static readonly IntPtr NativeMethodInfoPtr_PickupLogic_Protected_Virtual_Void_Player_byref_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CollectibleObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectibleObject>.NativeClassPtr))
        {
            // Any exception thrown by the native constructor comes back through exc and is
            // rethrown as a managed exception.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public CollectibleObject(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ECollectibleType collectibleType
        {
            get
            {
                // The enum is a value stored inline in the object. It is read directly at the
                // object pointer plus the field offset, with no null check or pool lookup, unlike
                // a reference field.
                ECollectibleType result = *(ECollectibleType*)(void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectibleType));
                return result;
            }

            // The setter writes the enum value straight into the field with no write barrier,
            // because no object reference is stored.
            set
            {
                *(ECollectibleType*)(void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectibleType)) = value;
            }
        }

        static CollectibleObject()
        {
            Il2CppClassPointerStore<CollectibleObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions.Examine", "CollectibleObject");
            // Class init runs first, so the native class is set up before the handle lookups
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectibleObject>.NativeClassPtr);
            NativeFieldInfoPtr_collectibleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleObject>.NativeClassPtr, "collectibleType");
            NativeMethodInfoPtr_PickupLogic_Protected_Virtual_Void_Player_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleObject>.NativeClassPtr, 100666933);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectibleObject>.NativeClassPtr, 100666934);
        }
    }
}
