/*
 * Exposes a native IL2CPP Unity component and its nested offset record to managed code through
 * Il2CppInterop. The managed objects hold only a pointer: each property reads or writes the native
 * object's memory at a field offset looked up at runtime, and each method forwards through
 * il2cpp_runtime_invoke. Each static constructor resolves its class pointer once, initialises the
 * native class, then caches field and method handles. Reference-typed fields are stored through
 * the garbage collector's write barrier, while value fields are written directly. Native
 * exceptions come back as an out pointer and are rethrown as managed exceptions after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Players.Customization;

/// <summary>
/// Declares no instance fields, so every value below lives in the native object and is shared by
/// all managed proxies of that same pointer.
/// </summary>
public class CustomizationItemOffset : MonoBehaviour
{
    /// <summary>
    /// Record of three Vector3 and three float fields stored in a native object; nothing here
    /// changes them beyond plain reads and writes.
    /// </summary>
    [Serializable]
    public class OffsetData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and turned into byte offsets by
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_position;
        
        private static readonly nint NativeFieldInfoPtr_euler;
        
        private static readonly nint NativeFieldInfoPtr_scale;
        
        private static readonly nint NativeFieldInfoPtr_hairBlendShapeValue;
        
        private static readonly nint NativeFieldInfoPtr_initialRootScale;
        
        private static readonly nint NativeFieldInfoPtr_referenceScale;
        
        /// <summary>
        /// Handle of the parameterless native constructor, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static OffsetData()
        {
            // The nested class is found from the outer type's stored class pointer, so it relies
            // on that pointer having been resolved already.
            Il2CppClassPointerStore<CustomizationItemOffset.OffsetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomizationItemOffset>.NativeClassPtr, "OffsetData");
            // Class initialisation comes before the field and method lookups that use this class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizationItemOffset.OffsetData>.NativeClassPtr);
            CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItemOffset.OffsetData>.NativeClassPtr, "position");
            CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_euler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItemOffset.OffsetData>.NativeClassPtr, "euler");
            CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItemOffset.OffsetData>.NativeClassPtr, "scale");
            CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_hairBlendShapeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItemOffset.OffsetData>.NativeClassPtr, "hairBlendShapeValue");
            CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_initialRootScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItemOffset.OffsetData>.NativeClassPtr, "initialRootScale");
            CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_referenceScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItemOffset.OffsetData>.NativeClassPtr, "referenceScale");
            CustomizationItemOffset.OffsetData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItemOffset.OffsetData>.NativeClassPtr, 100666067);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585161, XrefRangeEnd = 585162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OffsetData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizationItemOffset.OffsetData>.NativeClassPtr))
        {
            // The this(...) initialiser has already allocated the native object; this body runs
            // the native constructor on it with no arguments, hence the null argument array.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CustomizationItemOffset.OffsetData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns any exception raised in native code into a managed one; without it a failed
            // constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public OffsetData(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Vector3 position
        {
            get
            {
                // The address is the object start plus the field offset; if the runtime reported
                // an offset of 16, the getter would copy the 12 bytes of three floats starting 16
                // bytes in.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_position));
                return *(Vector3*)ptr;
            }
            
            // Written in place with no write barrier, because a Vector3 holds no object
            // references.
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_position)) = value;
            }
        }
        
        public unsafe Vector3 euler
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_euler));
                return *(Vector3*)ptr;
            }
            
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_euler)) = value;
            }
        }
        
        public unsafe Vector3 scale
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_scale));
                return *(Vector3*)ptr;
            }
            
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_scale)) = value;
            }
        }
        
        /// <summary>
        /// Same pattern as the vectors, but only 4 bytes are read or written.
        /// </summary>
        public unsafe float hairBlendShapeValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_hairBlendShapeValue));
                return *(float*)ptr;
            }
            
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_hairBlendShapeValue)) = value;
            }
        }
        
        public unsafe float initialRootScale
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_initialRootScale));
                return *(float*)ptr;
            }
            
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_initialRootScale)) = value;
            }
        }
        
        public unsafe float referenceScale
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_referenceScale));
                return *(float*)ptr;
            }
            
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.OffsetData.NativeFieldInfoPtr_referenceScale)) = value;
            }
        }
    }
    
    /// <summary>
    /// Handles for the component's own fields, filled by the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_target;
    
    private static readonly nint NativeFieldInfoPtr_offsets;
    
    private static readonly nint NativeFieldInfoPtr_hairBlendShapeController;
    
    private static readonly nint NativeFieldInfoPtr_activeHairBlendShapeValue;
    
    /// <summary>
    /// Method handles are looked up by metadata token; any change to the native class's tokens
    /// would make these lookups fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_SkinnedMeshRenderer_EPlayerBody_0;
    
    private static readonly nint NativeMethodInfoPtr_DorteFen_Core_Players_Customization_ICustomizationItem_Restore_Private_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CustomizationItemOffset()
    {
        // Looks the class up by assembly "Core.dll", namespace and name; every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<CustomizationItemOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Customization", "CustomizationItemOffset");
        // Runs the native class initialiser before field offsets are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizationItemOffset>.NativeClassPtr);
        CustomizationItemOffset.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItemOffset>.NativeClassPtr, "target");
        CustomizationItemOffset.NativeFieldInfoPtr_offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItemOffset>.NativeClassPtr, "offsets");
        CustomizationItemOffset.NativeFieldInfoPtr_hairBlendShapeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItemOffset>.NativeClassPtr, "hairBlendShapeController");
        CustomizationItemOffset.NativeFieldInfoPtr_activeHairBlendShapeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizationItemOffset>.NativeClassPtr, "activeHairBlendShapeValue");
        CustomizationItemOffset.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_SkinnedMeshRenderer_EPlayerBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItemOffset>.NativeClassPtr, 100666064);
        CustomizationItemOffset.NativeMethodInfoPtr_DorteFen_Core_Players_Customization_ICustomizationItem_Restore_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItemOffset>.NativeClassPtr, 100666065);
        CustomizationItemOffset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizationItemOffset>.NativeClassPtr, 100666066);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585190, XrefRangeEnd = 585204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DorteFen_Core_Players_Customization_ICustomizationItem_Restore()
    {
        // The result is discarded; the conversion is repeated for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Runs the native body with no arguments; any native exception is rethrown by the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(CustomizationItemOffset.NativeMethodInfoPtr_DorteFen_Core_Players_Customization_ICustomizationItem_Restore_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe Transform target
    {
        get
        {
            // Reads the raw object pointer stored in the field.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.NativeFieldInfoPtr_target));
            IntPtr value = *(IntPtr*)ptr;
            // A zero pointer means nothing is assigned and gives null; otherwise the pool supplies
            // a managed proxy for that native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        
        set
        {
            // Unlike the getter, this uses the object start, because the write barrier takes both
            // the owning object and the field address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing the reference through the write barrier keeps the native collector aware of
            // it; a null value stores zero, which the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The getter wraps the native array itself, so setting elements or their fields changes the
    /// component's data directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<CustomizationItemOffset.OffsetData> offsets
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.NativeFieldInfoPtr_offsets));
            IntPtr value = *(IntPtr*)ptr;
            // Zero yields null, so callers must handle a missing array before indexing.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CustomizationItemOffset.OffsetData>>(value);
        }
        
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.NativeFieldInfoPtr_offsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer-and-pool pattern as target, typed to the hair blend shape component.
    /// </summary>
    public unsafe CustomizationHairBlendShape hairBlendShapeController
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.NativeFieldInfoPtr_hairBlendShapeController));
            IntPtr value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomizationHairBlendShape>(value);
        }
        
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assignment goes through the write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.NativeFieldInfoPtr_hairBlendShapeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain float stored inline in the native object; no write barrier is needed.
    /// </summary>
    public unsafe float activeHairBlendShapeValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.NativeFieldInfoPtr_activeHairBlendShapeValue));
            return *(float*)ptr;
        }
        
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomizationItemOffset.NativeFieldInfoPtr_activeHairBlendShapeValue)) = value;
        }
    }
    
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CustomizationItemOffset()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizationItemOffset>.NativeClassPtr))
    {
        // Allocation happened in the this(...) initialiser; this runs the native constructor body
        // on the new object.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(CustomizationItemOffset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Rethrows a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Used when a native object already exists, for instance when Il2CppObjectPool builds a proxy
    /// in the property getters above.
    /// </summary>
    public CustomizationItemOffset(IntPtr pointer) : base(pointer)
    {
    }
}
