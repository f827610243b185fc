/*
 * Exposes a native Unity component, living in the IL2CPP runtime, to managed code through
 * Il2CppInterop, so every member forwards to the native object and keeps no data of its own. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every later member depends on those handles. Methods call through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Properties read and write native memory at each
 * field's byte offset, and object references are written through the GC write barrier. A nested
 * wrapper exposes the enumerator object that Start returns, including its state number, current
 * value and owning component.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace DorteFen.Core.VR.Interactions;

/// <summary>
/// Instances only wrap a pointer to a native object. State lives in native memory, so any managed
/// field added to this class would not be visible to native code and would not survive a new
/// wrapper being made for the same object.
/// </summary>
public class VRInteractionIcon : MonoBehaviour
{
    /// <summary>
    /// Native field handles are resolved once by name in the static constructor. Each property
    /// turns its handle into a byte offset or uses it for static access, so a field renamed on the
    /// native side breaks every accessor that uses its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interactionParentOverride;
    private static readonly IntPtr NativeFieldInfoPtr_cantInteractOverlay;
    private static readonly IntPtr NativeFieldInfoPtr_minDistance;
    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
    private static readonly IntPtr NativeFieldInfoPtr_alphaFadePower;
    private static readonly IntPtr NativeFieldInfoPtr_iconsParentStatic;
    private static readonly IntPtr NativeFieldInfoPtr_group;
    private static readonly IntPtr NativeFieldInfoPtr_interactionIconParent;
    private static readonly IntPtr NativeFieldInfoPtr_sprites;
    private static readonly IntPtr NativeFieldInfoPtr_cameraTransform;
    private static readonly IntPtr NativeFieldInfoPtr_originalParent;
    private static readonly IntPtr NativeFieldInfoPtr_defaultLocalPosition;
    private static readonly IntPtr NativeFieldInfoPtr_lastAlpha;
    /// <summary>
    /// Native method handles are resolved by token in the static constructor. Each wrapper passes
    /// its handle to il2cpp_runtime_invoke together with the native object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAlpha_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_EInteractionIconState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentState_Private_EInteractionIconState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetGroup_Public_Void_VRInteractionIconGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs the native Start on this object and returns the enumerator it produces, wrapped through
    /// the object pool, or null when the native call returns a zero pointer. This wrapper only
    /// obtains the object and advances nothing; stepping it through MoveNext is left to whoever
    /// holds the result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570494, XrefRangeEnd = 570499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // Throws before any native call if this wrapper is not backed by a native object. The
        // result is discarded because the invoke line below converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument block fits a method with no parameters. A native exception is caught
        // into exc instead of unwinding through native frames.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so the lines after it only run when the
        // native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for the
        // pointer, reusing a cached one where it has it.
        var __result = ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null;
        return __result;
    }
    
    /// <summary>
    /// Forwards to the native Update with no arguments. Calling it from managed code runs that
    /// logic once more, in addition to any frame-driven call the engine makes on the native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570499, XrefRangeEnd = 570519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Asks the native object for its current EInteractionIconState. Nothing is cached on the
    /// managed side, so each call crosses into native code again.
    /// </summary>
    [CachedScanResults(RefRangeStart = 570543, RefRangeEnd = 570544, XrefRangeStart = 570528, XrefRangeEnd = 570543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe EInteractionIconState GetCurrentState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentState_Private_EInteractionIconState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke boxes value-type results, so ret points to an object. Unboxing
        // gives the address of the enum value inside it, and the dereference copies that value
        // out, which relies on the managed enum having the same size and layout as the native one.
        return *(EInteractionIconState*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Hands the group to the native SetGroup. Passing null sends a zero pointer, because
    /// Il2CppObjectBaseToPtr maps null to zero instead of throwing, unlike the NotNull form used
    /// for this.
    /// </summary>
    [CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SetGroup(VRInteractionIconGroup group)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument block holds one pointer per parameter. It is allocated on the stack, so it
        // is valid only for the duration of the invoke call below, and a reference argument is
        // passed as the object pointer itself.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGroup_Public_Void_VRInteractionIconGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object of the resolved class and binds this wrapper to it through
    /// the pointer constructor, then runs the native constructor on that object. A component built
    /// this way comes from il2cpp_object_new alone and is not added to any GameObject by this code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570544, XrefRangeEnd = 570545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe VRInteractionIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// field and method lookup below takes it. class_init then runs the native class initialisation
    /// before any static field such as iconsParentStatic is read through this type.
    /// </summary>
    static VRInteractionIcon()
    {
        // The class is found by assembly file, namespace and class name. Every handle resolved
        // below depends on this pointer, so these three strings must match the native metadata.
        Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Interactions", "VRInteractionIcon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native
        // declaration exactly, including case.
        NativeFieldInfoPtr_interactionParentOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "interactionParentOverride");
        NativeFieldInfoPtr_cantInteractOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "cantInteractOverlay");
        NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "minDistance");
        NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "maxDistance");
        NativeFieldInfoPtr_alphaFadePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "alphaFadePower");
        NativeFieldInfoPtr_iconsParentStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "iconsParentStatic");
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "group");
        NativeFieldInfoPtr_interactionIconParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "interactionIconParent");
        NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "sprites");
        NativeFieldInfoPtr_cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "cameraTransform");
        NativeFieldInfoPtr_originalParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "originalParent");
        NativeFieldInfoPtr_defaultLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "defaultLocalPosition");
        NativeFieldInfoPtr_lastAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "lastAlpha");
        // Methods are looked up by token rather than by name, so these numbers are tied to the
        // native assembly's metadata and must change with it.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr_UpdateAlpha_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, 100664314);
        NativeMethodInfoPtr_UpdateState_Private_Void_EInteractionIconState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, 100664315);
        NativeMethodInfoPtr_GetCurrentState_Private_EInteractionIconState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr_SetGroup_Public_Void_VRInteractionIconGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, 100664318);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating, and wrappers for objects that already exist are
    /// built through this form too.
    /// </summary>
    public VRInteractionIcon(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the object reference stored at this field's offset inside the native object and wraps
    /// it. The offset is fetched from the field handle on every access, not cached.
    /// </summary>
    public unsafe UnityEngine.GameObject interactionParentOverride
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the byte offset. For example, an object
            // at 0x1000 with an offset of 0x18 keeps this reference at 0x1018, and the
            // pointer-sized value found there is either the GameObject or zero.
            var __value = *(IntPtr*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionParentOverride));
            var __result = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(__value) : null;
            return __result;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the collector notices the new
            // reference; a plain pointer store could be missed by it. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionParentOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same reference pattern as interactionParentOverride for a second GameObject field,
    /// so null reads back as null and writes use the barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject cantInteractOverlay
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantInteractOverlay));
            var __result = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(__value) : null;
            return __result;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantInteractOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This value-type field is read straight from native memory. No wrapper or barrier is needed
    /// because a float holds no reference.
    /// </summary>
    public unsafe float minDistance
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = (long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance);
            var __result = *(float*) __value;
            return __result;
        }
        // Writes the four bytes in place, so native code sees the new value at once. No range
        // check is made here.
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same in-place float access as minDistance. A write replaces the native value
    /// immediately and is not checked against minDistance.
    /// </summary>
    public unsafe float maxDistance
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = (long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance);
            var __result = *(float*) __value;
            return __result;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same in-place float access. This accessor only stores and returns the value; any
    /// use of it happens in native code.
    /// </summary>
    public unsafe float alphaFadePower
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = (long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaFadePower);
            var __result = *(float*) __value;
            return __result;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaFadePower)) = value;
        }
    }
    
    /// <summary>
    /// A static field holds one value for the whole native class rather than one per object. It
    /// goes through the runtime's static-field calls instead of an offset from an object pointer,
    /// so no instance is needed and the accessor is static too.
    /// </summary>
    public static unsafe UnityEngine.Transform iconsParentStatic
    {
        get
        {
            // The runtime copies the stored pointer into this local. A zero result is turned into
            // null below.
            var __value = (IntPtr) 0L;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iconsParentStatic, &__value);
            var __result = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(__value) : null;
            return __result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_iconsParentStatic, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads or writes the group reference field directly. Setting it runs no native method, unlike
    /// SetGroup, so only the stored pointer changes.
    /// </summary>
    public unsafe VRInteractionIconGroup group
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
            var __result = __value != IntPtr.Zero ? Il2CppObjectPool.Get<VRInteractionIconGroup>(__value) : null;
            return __result;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The stored pointer is wrapped as IVRInteractionIconParent whatever the native object's
    /// actual class is. A zero field gives null.
    /// </summary>
    public unsafe IVRInteractionIconParent interactionIconParent
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionIconParent));
            var __result = __value != IntPtr.Zero ? Il2CppObjectPool.Get<IVRInteractionIconParent>(__value) : null;
            return __result;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionIconParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a reference to a native array of SpriteRenderer, or null when the field is empty. The
    /// setter replaces the whole array reference and does not touch the elements of the previous
    /// array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.SpriteRenderer> sprites
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
            var __result = __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.SpriteRenderer>>(__value) : null;
            return __result;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An object reference field read and written like the others. Null reads back when nothing is
    /// stored, and writes pass through the barrier.
    /// </summary>
    public unsafe UnityEngine.Transform cameraTransform
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTransform));
            var __result = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(__value) : null;
            return __result;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same reference access as cameraTransform. The value is only stored and returned
    /// here; nothing in this class reparents the object.
    /// </summary>
    public unsafe UnityEngine.Transform originalParent
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalParent));
            var __result = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(__value) : null;
            return __result;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector3 is stored inline in the native object as three consecutive floats. The getter copies
    /// all three at once and the setter overwrites them together, which relies on the managed
    /// struct having the native layout.
    /// </summary>
    public unsafe UnityEngine.Vector3 defaultLocalPosition
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = (long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLocalPosition);
            var __result = *(UnityEngine.Vector3*) __value;
            return __result;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLocalPosition)) = value;
        }
    }
    
    /// <summary>
    /// A float stored in place like minDistance. Reading it returns whatever was last written
    /// there, whether by native code or by this setter.
    /// </summary>
    public unsafe float lastAlpha
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = (long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAlpha);
            var __result = *(float*) __value;
            return __result;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAlpha)) = value;
        }
    }
    /// <summary>
    /// Wraps the native nested type named in the attribute: the enumerator for Start. It holds the
    /// enumerator's state number, its current value and its owning component, and its methods call
    /// native code by handle in the same way as the outer class.
    /// </summary>
    [ObfuscatedName("DorteFen.Core.VR.Interactions.VRInteractionIcon+<Start>d__13")]
    public sealed class _Start_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state, current-value and owner fields, resolved by their native names in
        /// this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles resolved by token. The interface methods carry their interface-qualified
        /// names, so each one maps to a separate native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Runs the native Dispose on the enumerator. What it releases or resets is decided in
        /// native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(15203)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native enumerator one step. True means a new value is available through the
        /// Current getters, and false means it has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570478, XrefRangeEnd = 570489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so it is unboxed and read in the same way as the enum in
            // GetCurrentState.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Looks up the nested class by its native name under the outer class pointer, so the outer
        /// type's class pointer must already be set when this runs.
        /// </summary>
        static _Start_d__13()
        {
            Il2CppClassPointerStore<VRInteractionIcon._Start_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRInteractionIcon>.NativeClassPtr, "<Start>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRInteractionIcon._Start_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon._Start_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon._Start_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIcon._Start_d__13>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon._Start_d__13>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon._Start_d__13>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon._Start_d__13>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon._Start_d__13>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon._Start_d__13>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIcon._Start_d__13>.NativeClassPtr, 100664324);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator without running any native constructor on it.
        /// </summary>
        public _Start_d__13(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The generic and the non-generic Current each call their own native getter. Both return
        /// the enumerator's current value wrapped as an object, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(25)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
                return __result;
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset, so whether the enumerator can restart is decided in native
        /// code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570489, XrefRangeEnd = 570494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The non-generic counterpart of the getter above. It uses its own method handle but wraps
        /// the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(25)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
                return __result;
            }
        }
        
        /// <summary>
        /// The enumerator's raw state number, read and written in place. Changing it from outside
        /// alters what the native MoveNext sees on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = (long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                var __result = *(int*) __value;
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The stored current value. Because it is a reference, writes go through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __result = __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__value) : null;
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The component this enumerator belongs to. It reads back as null when the field holds no
        /// reference.
        /// </summary>
        public unsafe VRInteractionIcon __4__this
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = __value != IntPtr.Zero ? Il2CppObjectPool.Get<VRInteractionIcon>(__value) : null;
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
