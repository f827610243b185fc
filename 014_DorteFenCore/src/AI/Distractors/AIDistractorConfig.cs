/*
 * Wraps native runtime objects for a distractor configuration table keyed by EMonsterType, whose
 * entries give an animator trigger string, an animation duration and an object destroy delay. Each
 * static constructor resolves the native class once, runs its native class initialisation and
 * caches field and method handles in static fields. Property accessors either call the native
 * getter or setter through il2cpp_runtime_invoke, or read and write the native object's memory at
 * the field's offset. Every native call is followed by RaiseExceptionIfNecessary, so a native
 * failure surfaces as a managed exception before any result is read.
 */
using System;

namespace DorteFen.Core.AI.Distractors;

/// <summary>
/// Collection of Item entries keyed by EMonsterType. Its behaviour comes from ConfigSet; the only
/// member declared here is the native constructor handle.
/// </summary>
[Serializable]
public class AIDistractorConfig : DorteFen.Core.Interactions.ConfigSet<EMonsterType, AIDistractorConfig.Item>
{
    /// <summary>
    /// Proxy over one native entry. Each value is reachable two ways: through the public property,
    /// which runs the native accessor, or through the matching underscore property, which touches
    /// the field memory directly.
    /// </summary>
    [Serializable]
    public class Item : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by the static constructor and only used to ask the runtime for
        /// the field offset; each access asks for the offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MonsterAnimatorTrigger_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AnimationDuration_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DestroyObjectDelay_k__BackingField;

        /// <summary>
        /// Method handles stay zero until the static constructor runs; every property and the
        /// constructor pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_EMonsterType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Private_set_Void_EMonsterType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MonsterAnimatorTrigger_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MonsterAnimatorTrigger_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnimationDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnimationDuration_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DestroyObjectDelay_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DestroyObjectDelay_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested type is found through the outer class pointer, so AIDistractorConfig's class
        /// pointer must be stored first, which its own static constructor does.
        /// </summary>
        static Item()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.Distractors.AIDistractorConfig>.NativeClassPtr, "Item");
            // Native class initialisation runs before any field or method lookup, so the handles
            // below refer to an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr);
            // Fields are looked up by their exact native field name string; a renamed native field
            // would no longer match.
            AIDistractorConfig.Item.NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, "<Key>k__BackingField");
            AIDistractorConfig.Item.NativeFieldInfoPtr__MonsterAnimatorTrigger_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, "<MonsterAnimatorTrigger>k__BackingField");
            AIDistractorConfig.Item.NativeFieldInfoPtr__AnimationDuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, "<AnimationDuration>k__BackingField");
            AIDistractorConfig.Item.NativeFieldInfoPtr__DestroyObjectDelay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, "<DestroyObjectDelay>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native metadata of this class.
            AIDistractorConfig.Item.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_EMonsterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, 100668722);
            AIDistractorConfig.Item.NativeMethodInfoPtr_set_Key_Private_set_Void_EMonsterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, 100668723);
            AIDistractorConfig.Item.NativeMethodInfoPtr_get_MonsterAnimatorTrigger_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, 100668724);
            AIDistractorConfig.Item.NativeMethodInfoPtr_set_MonsterAnimatorTrigger_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, 100668725);
            AIDistractorConfig.Item.NativeMethodInfoPtr_get_AnimationDuration_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, 100668726);
            AIDistractorConfig.Item.NativeMethodInfoPtr_set_AnimationDuration_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, 100668727);
            AIDistractorConfig.Item.NativeMethodInfoPtr_get_DestroyObjectDelay_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, 100668728);
            AIDistractorConfig.Item.NativeMethodInfoPtr_set_DestroyObjectDelay_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, 100668729);
            AIDistractorConfig.Item.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr, 100668730);
        }

        /// <summary>
        /// Read-only from the managed side: only the native getter is wrapped.
        /// </summary>
        public virtual unsafe EMonsterType Key
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                void** array = null;
                // The native getter runs on this object's native pointer; any thrown native
                // exception is returned through exc instead of propagating.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AIDistractorConfig.Item.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_EMonsterType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), array, out exc);
                // Throws when exc is set, so the unbox below never touches a result from a failed
                // call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the value type boxed; unboxing gives a pointer to the
                // payload, which is read as EMonsterType.
                return *(EMonsterType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string MonsterAnimatorTrigger
        {
            [Il2CppInterop.Common.Attributes.CallerCount(25)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                void** array = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AIDistractorConfig.Item.NativeMethodInfoPtr_get_MonsterAnimatorTrigger_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), array, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is a native string and is converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28770, RefRangeEnd = 28790, XrefRangeStart = 28770, XrefRangeEnd = 28790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                // One native string pointer is the only argument; the stack array lives only for
                // this call.
                IntPtr* array = stackalloc IntPtr[1];
                *array = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AIDistractorConfig.Item.NativeMethodInfoPtr_set_MonsterAnimatorTrigger_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)array, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe float AnimationDuration
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67820, RefRangeEnd = 67821, XrefRangeStart = 67820, XrefRangeEnd = 67821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                void** array = null;
                // Same invoke-and-unbox path as Key, with the payload read as a float.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AIDistractorConfig.Item.NativeMethodInfoPtr_get_AnimationDuration_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), array, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe float DestroyObjectDelay
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc;
                void** array = null;
                // Same path as AnimationDuration; there is no managed setter for this value.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AIDistractorConfig.Item.NativeMethodInfoPtr_get_DestroyObjectDelay_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), array, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Creates a fresh native object and then runs its native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2882)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Item()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig.Item>.NativeClassPtr))
        {
            IntPtr exc;
            void** array = null;
            // Without this call the native object would keep only the default field values from
            // allocation.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AIDistractorConfig.Item.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), array, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the object keeps
        /// whatever state it already has.
        /// </summary>
        public Item(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native accessors: the address is the object pointer plus the field offset,
        /// so with an offset of 16 the enum is read from and written to the object pointer plus 16.
        /// </summary>
        public unsafe EMonsterType _Key_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AIDistractorConfig.Item.NativeFieldInfoPtr__Key_k__BackingField));
                // The enum sits inline in the object, so it is read directly without boxing.
                return *(EMonsterType*)(void*)value;
            }
            // Writes the enum straight into object memory; no native setter or validation runs.
            set
            {
                *(EMonsterType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AIDistractorConfig.Item.NativeFieldInfoPtr__Key_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference, so the slot at the offset contains a native string pointer
        /// rather than the characters themselves.
        /// </summary>
        public unsafe string _MonsterAnimatorTrigger_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AIDistractorConfig.Item.NativeFieldInfoPtr__MonsterAnimatorTrigger_k__BackingField));
                // Dereferences the slot to get the string pointer, then converts it to a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // A reference store goes through the garbage collector's write barrier so the
                // collector learns about the new reference; the float and enum fields hold no
                // references and are stored with plain writes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AIDistractorConfig.Item.NativeFieldInfoPtr__MonsterAnimatorTrigger_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the float inline at the field offset, skipping the native accessor.
        /// </summary>
        public unsafe float _AnimationDuration_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AIDistractorConfig.Item.NativeFieldInfoPtr__AnimationDuration_k__BackingField));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AIDistractorConfig.Item.NativeFieldInfoPtr__AnimationDuration_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw counterpart of DestroyObjectDelay; unlike that property it can also write the value.
        /// </summary>
        public unsafe float _DestroyObjectDelay_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AIDistractorConfig.Item.NativeFieldInfoPtr__DestroyObjectDelay_k__BackingField));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AIDistractorConfig.Item.NativeFieldInfoPtr__DestroyObjectDelay_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Handle of the native parameterless constructor, set by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AIDistractorConfig()
    {
        // The class is found by assembly file, namespace and class name; Item's static constructor
        // depends on this pointer being stored.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Distractors", "AIDistractorConfig");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig>.NativeClassPtr);
        // As with Item, the constructor is resolved by metadata token.
        AIDistractorConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig>.NativeClassPtr, 100668721);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604881, XrefRangeEnd = 604884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AIDistractorConfig()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIDistractorConfig>.NativeClassPtr))
    {
        IntPtr exc;
        void** array = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AIDistractorConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), array, out exc);
        // A native constructor failure throws here, leaving the allocated native object behind
        // this proxy only partly set up.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public AIDistractorConfig(IntPtr pointer)
        : base(pointer)
    {
    }
}
