/*
 * Gives managed code access to a native IL2CPP fire component, passing every read, write and call
 * through raw pointers into the native object. The static constructor runs first and resolves the
 * class, its fields and its methods once; every later member depends on those stored handles.
 * Method wrappers build a pointer array of arguments, call il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and unbox value results. Field properties add the field's runtime
 * offset to the object address and read or write memory there. Reference results are wrapped
 * through Il2CppObjectPool, and reference writes go through the GC write barrier.
 */
using System;
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using DorteFen.Antarctic.FX;
using DorteFen.Core.Misc;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.VFX;

namespace DorteFen.Antarctic.Interatables;

public partial class InteractableFire : MonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor and never changed after it. Each property
    /// converts its handle to a byte offset with il2cpp_field_get_offset on every access, so the
    /// offset is not cached anywhere in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InGameID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_extinguished;
    private static readonly IntPtr NativeFieldInfoPtr_extinguisherValue;
    private static readonly IntPtr NativeFieldInfoPtr_fireParticleAlphaCurve;
    private static readonly IntPtr NativeFieldInfoPtr_fireParticleScaleCurve;
    private static readonly IntPtr NativeFieldInfoPtr_fireParticles;
    private static readonly IntPtr NativeFieldInfoPtr_fireParticlesDefaultScales;
    private static readonly IntPtr NativeFieldInfoPtr_fireScaleSmoothingSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_fireSound;
    private static readonly IntPtr NativeFieldInfoPtr_fireSoundIntensityParameterCurve;
    private static readonly IntPtr NativeFieldInfoPtr_fireSoundIntensityParameterID;
    private static readonly IntPtr NativeFieldInfoPtr_fireSoundIntensityParameterName;
    private static readonly IntPtr NativeFieldInfoPtr_fireSoundMaxIntensityValue;
    private static readonly IntPtr NativeFieldInfoPtr_isExtinguished;
    private static readonly IntPtr NativeFieldInfoPtr_lightFlickerController;
    private static readonly IntPtr NativeFieldInfoPtr_lightIntensityCurve;
    private static readonly IntPtr NativeFieldInfoPtr_requiredExtinguisherValue;
    private static readonly IntPtr NativeFieldInfoPtr_smoothExtinguisherValue;
    private static readonly IntPtr NativeFieldInfoPtr_syncInterval;
    private static readonly IntPtr NativeFieldInfoPtr_syncTimer;
    private static readonly IntPtr NativeFieldInfoPtr_vfxAlphaParameterID;
    private static readonly IntPtr NativeFieldInfoPtr_vfxAlphaPropertyName;
    /// <summary>
    /// Method handles passed as the first argument to il2cpp_runtime_invoke. The static constructor
    /// resolves them by metadata token within this class, not by name, so each field is bound only
    /// to the method whose token is assigned to it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExtinguisherValueChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReceiveSyncData_Public_Virtual_Final_New_Void_Double_ArraySegment_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ServerOnFireExtinguisherParticleColllision_Public_Virtual_Final_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_Virtual_Final_New_get_NetworkBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0;
    /// <summary>
    /// Must complete before any member is used. The class pointer is stored first because every
    /// field and method lookup below passes it as the class to search. il2cpp_runtime_class_init
    /// then runs the native class's static initialisation, so native static state exists before any
    /// instance call goes through.
    /// </summary>
    static InteractableFire()
    {
        // The lookup matches assembly file, namespace and class name exactly as written, including
        // the namespace spelling "Interatables". A mismatch in any of the three strings leaves
        // every later lookup without a class to search.
        Il2CppClassPointerStore<InteractableFire>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableFire");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names character for character, independent of the managed property names below.
        InteractableFire.NativeFieldInfoPtr_fireParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "fireParticles");
        InteractableFire.NativeFieldInfoPtr_vfxAlphaPropertyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "vfxAlphaPropertyName");
        InteractableFire.NativeFieldInfoPtr_lightFlickerController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "lightFlickerController");
        InteractableFire.NativeFieldInfoPtr_lightIntensityCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "lightIntensityCurve");
        InteractableFire.NativeFieldInfoPtr_fireParticleScaleCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "fireParticleScaleCurve");
        InteractableFire.NativeFieldInfoPtr_fireParticleAlphaCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "fireParticleAlphaCurve");
        InteractableFire.NativeFieldInfoPtr_requiredExtinguisherValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "requiredExtinguisherValue");
        InteractableFire.NativeFieldInfoPtr_syncInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "syncInterval");
        InteractableFire.NativeFieldInfoPtr_fireScaleSmoothingSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "fireScaleSmoothingSpeed");
        InteractableFire.NativeFieldInfoPtr_fireSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "fireSound");
        InteractableFire.NativeFieldInfoPtr_fireSoundIntensityParameterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "fireSoundIntensityParameterName");
        InteractableFire.NativeFieldInfoPtr_fireSoundIntensityParameterCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "fireSoundIntensityParameterCurve");
        InteractableFire.NativeFieldInfoPtr_fireSoundMaxIntensityValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "fireSoundMaxIntensityValue");
        InteractableFire.NativeFieldInfoPtr_extinguished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "extinguished");
        InteractableFire.NativeFieldInfoPtr_fireParticlesDefaultScales = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "fireParticlesDefaultScales");
        InteractableFire.NativeFieldInfoPtr_extinguisherValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "extinguisherValue");
        InteractableFire.NativeFieldInfoPtr_isExtinguished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "isExtinguished");
        InteractableFire.NativeFieldInfoPtr_syncTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "syncTimer");
        InteractableFire.NativeFieldInfoPtr_smoothExtinguisherValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "smoothExtinguisherValue");
        InteractableFire.NativeFieldInfoPtr_vfxAlphaParameterID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "vfxAlphaParameterID");
        InteractableFire.NativeFieldInfoPtr_fireSoundIntensityParameterID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "fireSoundIntensityParameterID");
        // The auto-property's backing field is looked up by its angle-bracket name. This allows
        // _InGameID_k__BackingField to reach the stored value without calling the native
        // accessors.
        InteractableFire.NativeFieldInfoPtr__InGameID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, "<InGameID>k__BackingField");
        // Each token is assigned to exactly one handle. Swapping two tokens here would make a
        // wrapper silently run a different native method with the wrong argument layout.
        InteractableFire.NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, 100666523);
        InteractableFire.NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, 100666524);
        InteractableFire.NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_Virtual_Final_New_get_NetworkBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, 100666525);
        InteractableFire.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, 100666526);
        InteractableFire.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, 100666527);
        InteractableFire.NativeMethodInfoPtr_ServerOnFireExtinguisherParticleColllision_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, 100666528);
        InteractableFire.NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, 100666529);
        InteractableFire.NativeMethodInfoPtr_ReceiveSyncData_Public_Virtual_Final_New_Void_Double_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, 100666530);
        InteractableFire.NativeMethodInfoPtr_OnExtinguisherValueChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, 100666531);
        InteractableFire.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr, 100666532);
    }
    /// <summary>
    /// Gets the id by invoking the native getter rather than reading memory, so any logic inside
    /// that getter runs. _InGameID_k__BackingField reads the stored value directly instead.
    /// </summary>
    public virtual unsafe global::UInt128 InGameID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checks up front that this wrapper has a native instance. The returned pointer is
            // discarded, and the pointer is fetched again for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is needed because the getter takes no parameters, so a null
            // pointer is passed as the argument list.
            global::System.IntPtr* ptr = null;
            IntPtr intPtr2;
            // il2cpp_runtime_invoke returns value-type results as a boxed native object. intPtr2
            // receives the native exception object, or zero when the call succeeded.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractableFire.NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // Converts a non-zero native exception into a managed exception before the result is
            // used, so the unbox below only runs for a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxes the returned object and copies the 128-bit value out. This is correct only
            // while the managed UInt128 and the native value share the same layout.
            return *(global::UInt128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
    public virtual unsafe global::Mirror.NetworkBehaviour OwnerNetworkBehaviour
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(417)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* ptr = null;
            IntPtr intPtr2;
            // For a reference-type result, the invoke returns the object pointer itself, so no
            // unboxing is needed.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractableFire.NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_Virtual_Final_New_get_NetworkBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = ptr2;
            Mirror.NetworkBehaviour networkBehaviour;
            // Zero means the native getter returned null. Mapping it to null here avoids asking
            // the pool to wrap an empty pointer.
            if (ptr2 == global::System.IntPtr.Zero)
            {
                networkBehaviour = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed wrapper over the same native
                // NetworkBehaviour, so operations on the result act on that live object rather
                // than on a copy.
                networkBehaviour = Il2CppObjectPool.Get<Mirror.NetworkBehaviour>(intPtr3);
            }
            return networkBehaviour;
        }
    }
    /// <summary>
    /// Runs the native Start body once on this object. It takes no arguments and returns nothing,
    /// so only the exception check follows the invoke.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820134, XrefRangeEnd = 820148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* ptr = null;
        IntPtr intPtr2;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractableFire.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs the native Update body once per call. Calling it from managed code performs one extra
    /// native update step on top of any the engine performs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820148, XrefRangeEnd = 820169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* ptr = null;
        IntPtr intPtr2;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractableFire.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Hands a sync payload to the native method and returns its boolean verdict. ArraySegment is a
    /// value type, so the single argument slot holds a pointer to the segment's unboxed data, not
    /// to a boxed object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool ServerPorcessSyncData(global::Il2CppSystem.ArraySegment<byte> data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot for the single argument is enough because the runtime reads the array
        // only for the duration of the invoke call. The next statement fills the slot with the
        // unboxed payload address.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr intPtr2;
        // The argument array carries the address of the segment's fields. The native method
        // therefore reads the same array, offset and count that the wrapper was given.
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractableFire.NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The boolean comes back boxed and is unboxed and dereferenced here. A failed call never
        // reaches this line because of the exception check above.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Invokes the native handler with no arguments and no return value. Calling it does not change
    /// any field through this wrapper; whatever it does happens inside the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820207, XrefRangeEnd = 820209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnExtinguisherValueChanged()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* ptr = null;
        IntPtr intPtr2;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractableFire.NativeMethodInfoPtr_OnExtinguisherValueChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The fire extinguisher's particles hit the fire (server), with their value.
    /// </summary>
    public unsafe void ServerOnFireExtinguisherParticleColllision(float value)
    {
        // A one-element argument array is allocated on the stack, valid until this method returns.
        void** args = stackalloc void*[1];
        // The float is passed by address, as il2cpp_runtime_invoke expects for value-type
        // arguments. The address is that of the parameter itself, which stays valid for the whole
        // call.
        args[0] = &value;
        // Unlike the wrappers above, there is no separate up-front instance check here. The
        // NotNull conversion inside the call still rejects a wrapper with no native instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractableFire.NativeMethodInfoPtr_ServerOnFireExtinguisherParticleColllision_Public_Virtual_Final_New_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates an object of this class, and the
    /// pointer constructor binds this wrapper to it. The invoke then runs the native constructor so
    /// its field initialisers take effect; without it, every field would keep its freshly allocated
    /// zero value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820209, XrefRangeEnd = 820218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractableFire() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableFire>.NativeClassPtr))
    {
        global::System.IntPtr* ptr = null;
        IntPtr intPtr2;
        // The native constructor runs on the pointer just bound by the chained constructor, so it
        // initialises the same object this wrapper represents.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteractableFire.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running any
    /// constructor. The parameterless constructor above reaches it through this(...) with a newly
    /// allocated pointer.
    /// </summary>
    public InteractableFire(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Array of VisualEffect components. The returned wrapper views the native array itself, so
    /// assigning an element through it changes what the native component holds.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.VFX.VisualEffect> fireParticles
    {
        get
        {
            // The field address is the object pointer plus the offset taken from the static field
            // handle, and that offset is queried again on every read.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireParticles));
            // Reads the stored reference, which is zero when the native field holds null.
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.VFX.VisualEffect> il2CppReferenceArray;
            if (intPtr == global::System.IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                // Wraps the native array pointer. Length and elements are read from native memory
                // whenever they are accessed.
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.VFX.VisualEffect>>(intPtr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a
            // null value into zero, which lets a caller clear the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireParticles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each get creates a new managed string from the native one, and each set creates a new native
    /// string from the managed value, so the two sides never share a string instance.
    /// </summary>
    public unsafe string vfxAlphaPropertyName
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_vfxAlphaPropertyName));
            // Dereferences the field to get the native string pointer, then converts it; the
            // managed copy does not change if the field is later reassigned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates the native string first, and the write barrier then
            // records that new string in the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_vfxAlphaPropertyName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to a DorteFen.Antarctic.FX.LightFlickerController component. The getter returns
    /// null when the native field is empty, so callers need to check the result before using it.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.FX.LightFlickerController lightFlickerController
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_lightFlickerController));
            IntPtr intPtr = *(IntPtr*)ptr;
            global::DorteFen.Antarctic.FX.LightFlickerController lightFlickerController;
            if (intPtr == global::System.IntPtr.Zero)
            {
                lightFlickerController = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the pool, giving access to the same native
                // controller object the fire component holds.
                lightFlickerController = Il2CppObjectPool.Get<global::DorteFen.Antarctic.FX.LightFlickerController>(intPtr);
            }
            return lightFlickerController;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores only the reference. The controller object it points to is not
            // touched, and a null value clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_lightFlickerController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native AnimationCurve. Editing its keys through the wrapper edits
    /// the same curve object the native code holds.
    /// </summary>
    public unsafe global::UnityEngine.AnimationCurve lightIntensityCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_lightIntensityCurve));
            IntPtr intPtr = *(IntPtr*)ptr;
            global::UnityEngine.AnimationCurve animationCurve;
            if (intPtr == global::System.IntPtr.Zero)
            {
                animationCurve = null;
            }
            else
            {
                // The curve is wrapped rather than copied, so the result reflects later changes
                // made to that curve object on the native side.
                animationCurve = Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr);
            }
            return animationCurve;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_lightIntensityCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as lightIntensityCurve, but for a separate native field.
    /// Assigning one curve does not affect the other.
    /// </summary>
    public unsafe global::UnityEngine.AnimationCurve fireParticleScaleCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireParticleScaleCurve));
            IntPtr intPtr = *(IntPtr*)ptr;
            global::UnityEngine.AnimationCurve animationCurve;
            if (intPtr == global::System.IntPtr.Zero)
            {
                animationCurve = null;
            }
            else
            {
                animationCurve = Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr);
            }
            return animationCurve;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the curve only swaps the reference in the field; the previously assigned
            // curve object itself is left as it was.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireParticleScaleCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another independent curve reference. A null stored here is returned as null, never as an
    /// empty curve.
    /// </summary>
    public unsafe global::UnityEngine.AnimationCurve fireParticleAlphaCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireParticleAlphaCurve));
            IntPtr intPtr = *(IntPtr*)ptr;
            global::UnityEngine.AnimationCurve animationCurve;
            if (intPtr == global::System.IntPtr.Zero)
            {
                animationCurve = null;
            }
            else
            {
                animationCurve = Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr);
            }
            return animationCurve;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireParticleAlphaCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields are read and written in place at the computed address. No write barrier is
    /// needed because a float holds no object reference.
    /// </summary>
    public unsafe float requiredExtinguisherValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_requiredExtinguisherValue));
            // Reinterprets the four bytes at the field address as a float and returns a copy;
            // later native changes do not affect the returned value.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_requiredExtinguisherValue)) = value;
        }
    }

    /// <summary>
    /// Plain float stored in the native object. A write only changes memory and triggers no native
    /// method, so the component sees the new value only when its own code next reads the field.
    /// </summary>
    public unsafe float syncInterval
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_syncInterval));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_syncInterval)) = value;
        }
    }

    /// <summary>
    /// Stored float read and written directly, with the same in-place access as the other value
    /// fields.
    /// </summary>
    public unsafe float fireScaleSmoothingSpeed
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireScaleSmoothingSpeed));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireScaleSmoothingSpeed)) = value;
        }
    }

    /// <summary>
    /// FMODUnity StudioEventEmitter reference, returned as null when the native field holds no
    /// emitter.
    /// </summary>
    public unsafe global::FMODUnity.StudioEventEmitter fireSound
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireSound));
            IntPtr intPtr = *(IntPtr*)ptr;
            global::FMODUnity.StudioEventEmitter studioEventEmitter;
            if (intPtr == global::System.IntPtr.Zero)
            {
                studioEventEmitter = null;
            }
            else
            {
                // Wraps the emitter pointer, so calls on the result act on the emitter object that
                // the native component holds.
                studioEventEmitter = Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(intPtr);
            }
            return studioEventEmitter;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireSound)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field with copy-on-access conversion in both directions, as described for
    /// vfxAlphaPropertyName.
    /// </summary>
    public unsafe string fireSoundIntensityParameterName
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireSoundIntensityParameterName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Every assignment allocates a fresh native string, even if the value equals the one
            // already stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireSoundIntensityParameterName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Independent AnimationCurve reference, returned as a wrapper or as null when the native field
    /// is empty.
    /// </summary>
    public unsafe global::UnityEngine.AnimationCurve fireSoundIntensityParameterCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireSoundIntensityParameterCurve));
            IntPtr intPtr = *(IntPtr*)ptr;
            global::UnityEngine.AnimationCurve animationCurve;
            if (intPtr == global::System.IntPtr.Zero)
            {
                animationCurve = null;
            }
            else
            {
                animationCurve = Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr);
            }
            return animationCurve;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireSoundIntensityParameterCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored in place; writes replace the four bytes at the field offset and nothing else.
    /// </summary>
    public unsafe float fireSoundMaxIntensityValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireSoundMaxIntensityValue));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireSoundMaxIntensityValue)) = value;
        }
    }

    /// <summary>
    /// Returns the native UnityEvent object itself. Listeners added through the wrapper therefore
    /// register on the same event instance the native component holds.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent extinguished
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_extinguished));
            IntPtr intPtr = *(IntPtr*)ptr;
            global::UnityEngine.Events.UnityEvent unityEvent;
            if (intPtr == global::System.IntPtr.Zero)
            {
                unityEvent = null;
            }
            else
            {
                // Wrapping rather than copying keeps the listener list shared. A null result means
                // no event object is stored in the field.
                unityEvent = Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(intPtr);
            }
            return unityEvent;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the event object drops the reference to the old one from this field, and
            // listeners on the old object are not carried over to the new one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_extinguished)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 elements are stored inline in the native array, so Il2CppStructArray reads and
    /// writes them by value at each element's offset. Changing a returned Vector3 copy does not
    /// change the array; the element must be assigned back through the indexer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3> fireParticlesDefaultScales
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireParticlesDefaultScales));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3> il2CppStructArray;
            if (intPtr == global::System.IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                // Wraps the native array pointer; length and element values come from native
                // memory whenever they are accessed.
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3>>(intPtr);
            }
            return il2CppStructArray;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireParticlesDefaultScales)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored in place. Writing it only changes memory and does not call
    /// OnExtinguisherValueChanged or any other method in this wrapper.
    /// </summary>
    public unsafe float extinguisherValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_extinguisherValue));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_extinguisherValue)) = value;
        }
    }

    /// <summary>
    /// Boolean flag read and written in place. Setting it through this property neither calls any
    /// native method nor raises the extinguished event; it only changes the stored flag.
    /// </summary>
    public unsafe bool isExtinguished
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_isExtinguished));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_isExtinguished)) = value;
        }
    }

    /// <summary>
    /// Reference to a DorteFen.Core.Misc.Timer object, returned as null when the native field holds
    /// none.
    /// </summary>
    public unsafe global::DorteFen.Core.Misc.Timer syncTimer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_syncTimer));
            IntPtr intPtr = *(IntPtr*)ptr;
            global::DorteFen.Core.Misc.Timer timer;
            if (intPtr == global::System.IntPtr.Zero)
            {
                timer = null;
            }
            else
            {
                // Wraps the timer pointer, so any change made through the result acts on the timer
                // object the native component holds.
                timer = Il2CppObjectPool.Get<global::DorteFen.Core.Misc.Timer>(intPtr);
            }
            return timer;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as zero, which clears the reference; a non-null value goes
            // through the write barrier like the other references.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_syncTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored in place. A write replaces the stored value directly, without running any
    /// smoothing step or touching fireScaleSmoothingSpeed.
    /// </summary>
    public unsafe float smoothExtinguisherValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_smoothExtinguisherValue));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_smoothExtinguisherValue)) = value;
        }
    }

    /// <summary>
    /// Integer read and written directly at its field offset, with no conversion in either
    /// direction.
    /// </summary>
    public unsafe int vfxAlphaParameterID
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_vfxAlphaParameterID));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_vfxAlphaParameterID)) = value;
        }
    }

    /// <summary>
    /// The FMOD.Studio.PARAMETER_ID struct is copied whole to and from the field by pointer cast.
    /// This is correct only while its managed layout matches the native one.
    /// </summary>
    public unsafe global::FMOD.Studio.PARAMETER_ID fireSoundIntensityParameterID
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireSoundIntensityParameterID));
            // Returns a copy of the struct; changing the copy does not change the stored id unless
            // it is assigned back through the setter.
            return *(global::FMOD.Studio.PARAMETER_ID*)ptr;
        }
        set
        {
            *(global::FMOD.Studio.PARAMETER_ID*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr_fireSoundIntensityParameterID)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the value behind InGameID directly, without calling the native getter or
    /// setter. Unlike InGameID, this member can also be assigned from managed code.
    /// </summary>
    public unsafe global::UInt128 _InGameID_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr__InGameID_k__BackingField));
            // Copies the 128-bit value straight from the field address. It does not pass through
            // il2cpp_runtime_invoke, so there is no boxing step and no exception check.
            return *(global::UInt128*)ptr;
        }
        set
        {
            *(global::UInt128*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractableFire.NativeFieldInfoPtr__InGameID_k__BackingField)) = value;
        }
    }
}
