/*
 * Exposes a native IL2CPP CollectiblesManager object, and its nested CollectibleDataStruct value
 * type, to managed code through proxies that hold a native pointer. Each static constructor looks
 * up the native class pointer, runs the runtime class initializer, and then caches field and
 * method handles. The nested type finds its class through the outer class pointer, so that pointer
 * must already be set. Property accessors add a field's runtime offset to the object's base
 * address and read or write that slot directly. The parameterless outer constructor allocates a
 * native object and then invokes its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core;

public class CollectiblesManager : MonoBehaviour
{
    [Serializable]
    public sealed class CollectibleDataStruct : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_achievementKey;

        private static readonly nint NativeFieldInfoPtr_maxProgress;

        private static readonly nint NativeFieldInfoPtr_icon;

        static CollectibleDataStruct()
        {
            // The lookup is relative to the outer class pointer, so a zero outer pointer here
            // would leave this class and all three field handles unresolved.
            Il2CppClassPointerStore<CollectibleDataStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectiblesManager>.NativeClassPtr, "CollectibleDataStruct");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectibleDataStruct>.NativeClassPtr);
            NativeFieldInfoPtr_achievementKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDataStruct>.NativeClassPtr, "achievementKey");
            NativeFieldInfoPtr_maxProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDataStruct>.NativeClassPtr, "maxProgress");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectibleDataStruct>.NativeClassPtr, "icon");
        }

        public CollectibleDataStruct(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object only, and no native constructor is invoked here, unlike the
        /// outer class's parameterless constructor.
        /// </summary>
        public CollectibleDataStruct()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectibleDataStruct>.NativeClassPtr))
        {
        }

        public unsafe string achievementKey
        {
            get
            {
                // The slot at base plus the field offset holds a native string pointer, which is
                // converted to a managed string on every read.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementKey));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string first, then stored through
                // the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int maxProgress
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxProgress));
                // The int is read in place from its slot; no conversion is needed because the
                // field holds no reference.
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxProgress)) = value;
            }
        }

        public unsafe Sprite icon
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                nint num2 = *(nint*)num;
                // A zero slot maps to null instead of a wrapper, and a non-zero slot is turned
                // into a Sprite wrapper by the object pool.
                if (num2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Sprite>(num2);
                }

                return null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null Sprite becomes a zero pointer, so assigning null clears the field rather
                // than throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_collectibleData;

    private static readonly nint NativeMethodInfoPtr_GetCollectibleData_Public_CollectibleDataStruct_ECollectibleType_0;

    private static readonly nint NativeMethodInfoPtr_ProgressCollectible_Public_Void_ECollectibleType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Follows the same rules as icon: a zero slot reads as null, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<CollectibleDataStruct> collectibleData
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectibleData));
            nint num2 = *(nint*)num;
            if (num2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<CollectibleDataStruct>>(num2);
            }

            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectibleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters: the field and method handles can only be looked up after the class pointer is
    /// stored and the class is initialized.
    /// </summary>
    static unsafe CollectiblesManager()
    {
        Il2CppClassPointerStore<CollectiblesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "CollectiblesManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectiblesManager>.NativeClassPtr);
        NativeFieldInfoPtr_collectibleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesManager>.NativeClassPtr, "collectibleData");
        NativeMethodInfoPtr_GetCollectibleData_Public_CollectibleDataStruct_ECollectibleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesManager>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_ProgressCollectible_Public_Void_ECollectibleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesManager>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesManager>.NativeClassPtr, 100663365);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CollectiblesManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectiblesManager>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the parameter array stays null, and intPtr
        // receives any native exception.
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
        // If the native constructor raised an exception, it is rethrown here as a managed
        // exception, after the native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one, and the parameterless constructor
    /// chains through here with a freshly allocated pointer.
    /// </summary>
    public CollectiblesManager(nint pointer)
        : base(pointer)
    {
    }
}
