/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime: the object
 * holds only a pointer to the native instance, and every member reads or calls through that
 * pointer. The static constructor runs once and resolves the native class, the field handles by
 * name and the method handles by metadata token; all later members depend on those cached handles.
 * The properties read and write native field memory at the object address plus each field's
 * offset. The methods are run through il2cpp_runtime_invoke, and native exceptions are turned into
 * managed throws.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace DorteFen.Antarctic.Players;

public partial class PlayerCustomizationHandler : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, filled by the static constructor by looking up each native field name. Each
    /// property below asks the runtime for its field's offset from these handles, so a handle and
    /// its field name must stay paired.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hairStyleSlot;
    private static readonly IntPtr NativeFieldInfoPtr_hairStyleIndexesMale;
    private static readonly IntPtr NativeFieldInfoPtr_hairStyleIndexesFemale;
    private static readonly IntPtr NativeFieldInfoPtr_hairColorValues;
    private static readonly IntPtr NativeFieldInfoPtr_propertyHairColor;
    private static readonly IntPtr NativeFieldInfoPtr_skinTextureValues;
    private static readonly IntPtr NativeFieldInfoPtr_propertySkinTexture;
    private static readonly IntPtr NativeFieldInfoPtr_wrinklesValues;
    private static readonly IntPtr NativeFieldInfoPtr_propertyWrinkles;
    private static readonly IntPtr NativeFieldInfoPtr_eyeColorValues;
    private static readonly IntPtr NativeFieldInfoPtr_propertyEyeColor;
    private static readonly IntPtr NativeFieldInfoPtr_facialHairStyleSlot;
    private static readonly IntPtr NativeFieldInfoPtr_facialHairIndexes;
    private static readonly IntPtr NativeFieldInfoPtr_accessorySlot;
    private static readonly IntPtr NativeFieldInfoPtr_accessoryIndexes;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_clientData;
    private static readonly IntPtr NativeFieldInfoPtr_characterCustomization;
    /// <summary>
    /// Method handles resolved from metadata tokens in the static constructor. The generic
    /// GetValueFromArray handle is an open definition; it is closed over a concrete type by the
    /// nested store class before it can be called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBodyChanged_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBodyInstantiated_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CustomizationDataChangedListener_Private_Void_ClientCustomizationData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyCustomization_Private_Void_ClientCustomizationData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValueFromArray_Private_T_Il2CppArrayBase_1_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without creating anything; the base class keeps the pointer
    /// that every member here dereferences.
    /// </summary>
    public PlayerCustomizationHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the component type by invoking the native getter on this instance with no arguments
    /// and unboxing the enum it returns.
    /// </summary>
    public unsafe virtual global::DorteFen.Core.Players.IPlayerComponent.EComponentType ComponentType
    {
        [CallerCount(0)]
        get
        {
            // The result of this first conversion is discarded; the same conversion runs again as
            // the instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No argument array is passed because the getter takes none; any exception raised
            // natively is reported through the out pointer instead of being thrown across the
            // boundary.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero native exception pointer into a managed throw, so the unbox below
            // runs only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed; il2cpp_object_unbox yields the address of the
            // payload, which is read here as the enum.
            return *(global::DorteFen.Core.Players.IPlayerComponent.EComponentType*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// The handle used here is the one resolved for the IBodyChangeListener getter, so this public
    /// property runs that native implementation and returns its boxed int.
    /// </summary>
    public unsafe virtual int ExecutionOrder
    {
        [CallerCount(417)]
        [CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // As in ComponentType, this result is dropped and the conversion is repeated for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the int payload out of the boxed return value once the exception check has
            // passed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Forwards the destroy call to the native method on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801951, XrefRangeEnd = 801962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Converts this to its native pointer; the invoke below converts it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method returns void, so the returned pointer is not used; only the exception slot
        // matters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used, because C# runs a static constructor before the first
    /// instance is created or a static field is read. Every handle below is therefore set before
    /// the getters and invokes that need it.
    /// </summary>
    static PlayerCustomizationHandler()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the constructors and the generic store class look it up.
        Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players", "PlayerCustomizationHandler");
        // Initializes the native class so that its static state exists before fields and methods
        // are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr);
        // Field lookups go by string, so each name must match the native field name exactly for
        // its property to address the right memory.
        PlayerCustomizationHandler.NativeFieldInfoPtr_hairStyleSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "hairStyleSlot");
        PlayerCustomizationHandler.NativeFieldInfoPtr_hairStyleIndexesMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "hairStyleIndexesMale");
        PlayerCustomizationHandler.NativeFieldInfoPtr_hairStyleIndexesFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "hairStyleIndexesFemale");
        PlayerCustomizationHandler.NativeFieldInfoPtr_hairColorValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "hairColorValues");
        PlayerCustomizationHandler.NativeFieldInfoPtr_propertyHairColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "propertyHairColor");
        PlayerCustomizationHandler.NativeFieldInfoPtr_skinTextureValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "skinTextureValues");
        PlayerCustomizationHandler.NativeFieldInfoPtr_propertySkinTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "propertySkinTexture");
        PlayerCustomizationHandler.NativeFieldInfoPtr_wrinklesValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "wrinklesValues");
        PlayerCustomizationHandler.NativeFieldInfoPtr_propertyWrinkles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "propertyWrinkles");
        PlayerCustomizationHandler.NativeFieldInfoPtr_eyeColorValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "eyeColorValues");
        PlayerCustomizationHandler.NativeFieldInfoPtr_propertyEyeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "propertyEyeColor");
        PlayerCustomizationHandler.NativeFieldInfoPtr_facialHairStyleSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "facialHairStyleSlot");
        PlayerCustomizationHandler.NativeFieldInfoPtr_facialHairIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "facialHairIndexes");
        PlayerCustomizationHandler.NativeFieldInfoPtr_accessorySlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "accessorySlot");
        PlayerCustomizationHandler.NativeFieldInfoPtr_accessoryIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "accessoryIndexes");
        PlayerCustomizationHandler.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "player");
        PlayerCustomizationHandler.NativeFieldInfoPtr_clientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "clientData");
        PlayerCustomizationHandler.NativeFieldInfoPtr_characterCustomization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, "characterCustomization");
        // Method handles are resolved by token rather than by name. The tokens are consecutive and
        // in the same order as the handle fields, so a mismatch would bind a wrapper to a
        // neighbouring method.
        PlayerCustomizationHandler.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, 100663860);
        PlayerCustomizationHandler.NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, 100663861);
        PlayerCustomizationHandler.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, 100663862);
        PlayerCustomizationHandler.NativeMethodInfoPtr_OnBodyChanged_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, 100663863);
        PlayerCustomizationHandler.NativeMethodInfoPtr_OnBodyInstantiated_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, 100663864);
        PlayerCustomizationHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, 100663865);
        PlayerCustomizationHandler.NativeMethodInfoPtr_CustomizationDataChangedListener_Private_Void_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, 100663866);
        PlayerCustomizationHandler.NativeMethodInfoPtr_ApplyCustomization_Private_Void_ClientCustomizationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, 100663867);
        PlayerCustomizationHandler.NativeMethodInfoPtr_GetValueFromArray_Private_T_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, 100663868);
        PlayerCustomizationHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr, 100663869);
    }
    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it through the IntPtr
    /// constructor, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802021, XrefRangeEnd = 802056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerCustomizationHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCustomizationHandler>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor returns nothing, so only the exception pointer is checked after the
        // call.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A value-type field, read and written directly at the object address plus the field's offset.
    /// No GC barrier is needed because no reference is stored.
    /// </summary>
    public unsafe Int32 hairStyleSlot
    {
        get
        {
            // The offset comes from the runtime each time the property is read; it is not cached
            // in a field.
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairStyleSlot));
            return *(Int32*)(void*)value;
        }
        // Writes the int straight into native memory. Nothing checks the value's range here.
        set
        {
            *(Int32*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairStyleSlot)) = value;
        }
    }

    /// <summary>
    /// A reference field holding a native int array. The getter reads the stored pointer and maps
    /// zero to null.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> hairStyleIndexesMale
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairStyleIndexesMale));
            // The field holds the address of the array object, not the elements, so this second
            // dereference loads that address.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<System.Int32> result;
            // A zero pointer means the native field is unset, and the getter returns null instead
            // of building a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native pointer, so callers
                // work with the array through Il2CppStructArray.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(intPtr);
            }
            return result;
        }
        // The setter stores a reference, so it goes through the GC write barrier rather than a raw
        // pointer write, which lets the garbage collector see the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
            // this, so assigning null stores a zero pointer, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairStyleIndexesMale)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-read and barrier-write pattern as the male list, applied to a separate native
    /// field.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> hairStyleIndexesFemale
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairStyleIndexesFemale));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<System.Int32> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairStyleIndexesFemale)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array of UnityEngine.Color structs. The element type must match the native field's
    /// element layout for the wrapper to index it correctly.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Color> hairColorValues
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairColorValues));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<UnityEngine.Color> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairColorValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a CC_Property object. It is read and written like the arrays: null for a zero pointer,
    /// and a write barrier on set.
    /// </summary>
    public unsafe global::CC.CC_Property propertyHairColor
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyHairColor));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            global::CC.CC_Property result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CC.CC_Property>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyHairColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A string array field, wrapped by Il2CppStringArray; the getter returns null when the native
    /// field is unset.
    /// </summary>
    public unsafe Il2CppStringArray skinTextureValues
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinTextureValues));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStringArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinTextureValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another CC_Property reference, stored in its own field and handled with the same null
    /// mapping and write barrier.
    /// </summary>
    public unsafe global::CC.CC_Property propertySkinTexture
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertySkinTexture));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            global::CC.CC_Property result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CC.CC_Property>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertySkinTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float array. As with the other arrays, only the array reference is read or replaced here,
    /// not its elements.
    /// </summary>
    public unsafe Il2CppStructArray<System.Single> wrinklesValues
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrinklesValues));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<System.Single> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<System.Single>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrinklesValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CC_Property reference with the same getter and setter pattern as the hair color property.
    /// </summary>
    public unsafe global::CC.CC_Property propertyWrinkles
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyWrinkles));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            global::CC.CC_Property result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CC.CC_Property>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyWrinkles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color array stored apart from hairColorValues; each property resolves its own offset, so the
    /// two never alias.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Color> eyeColorValues
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeColorValues));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<UnityEngine.Color> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeColorValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CC_Property reference read via the object pool and written through the GC barrier.
    /// </summary>
    public unsafe global::CC.CC_Property propertyEyeColor
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyEyeColor));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            global::CC.CC_Property result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CC.CC_Property>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyEyeColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written in place like hairStyleSlot, with no barrier and no range
    /// check.
    /// </summary>
    public unsafe Int32 facialHairStyleSlot
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facialHairStyleSlot));
            return *(Int32*)(void*)value;
        }
        set
        {
            *(Int32*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facialHairStyleSlot)) = value;
        }
    }

    /// <summary>
    /// Int array field; a zero native pointer comes back as null, so callers must handle that
    /// before indexing.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> facialHairIndexes
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facialHairIndexes));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<System.Int32> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facialHairIndexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field written straight to native memory; any int value is accepted.
    /// </summary>
    public unsafe Int32 accessorySlot
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessorySlot));
            return *(Int32*)(void*)value;
        }
        set
        {
            *(Int32*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessorySlot)) = value;
        }
    }

    /// <summary>
    /// Int array reference, read through the object pool and replaced through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> accessoryIndexes
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessoryIndexes));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<System.Int32> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessoryIndexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Player object. The getter gives a managed wrapper over the same native
    /// instance, and assigning null clears the field.
    /// </summary>
    public unsafe global::DorteFen.Core.Players.Player player
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            global::DorteFen.Core.Players.Player result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Players.Player>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a ClientData object, read and written with the same pointer rules as player.
    /// </summary>
    public unsafe global::DorteFen.Core.Players.ClientData clientData
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientData));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            global::DorteFen.Core.Players.ClientData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Players.ClientData>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a CharacterCustomization object. It is null until something stores a non-zero
    /// pointer in the native field.
    /// </summary>
    public unsafe global::CC.CharacterCustomization characterCustomization
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterCustomization));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            global::CC.CharacterCustomization result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CC.CharacterCustomization>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, IntPtr.Add(intPtr, (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterCustomization)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Caches one closed GenericMethod pointer per type argument. C# runs this static constructor
    /// separately for each closed type, so the conversion runs once per T and is reused afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetValueFromArray_Private_T_Il2CppArrayBase_1_T_Int32_0<T>
    {
        /// <summary>
        /// Native handle for GetValueFromArray closed over T, ready to be passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        public static readonly IntPtr Pointer;

        /// <summary>
        /// Runs the first time Pointer is read for a given T. It requires that the open handle on
        /// the outer class is already resolved and that T has a native class pointer registered.
        /// </summary>
        static MethodInfoStoreGeneric_GetValueFromArray_Private_T_Il2CppArrayBase_1_T_Int32_0()
        {
            // Turns the open method handle into a reflection MethodInfo, closes it with
            // MakeGenericMethod over T's native type, then converts the result back to a native
            // method pointer. For example, with T as Color, the generic method is closed over the
            // native Color type.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetValueFromArray_Private_T_Il2CppArrayBase_1_T_Int32_0, Il2CppClassPointerStore<global::DorteFen.Antarctic.Players.PlayerCustomizationHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
