/*
 * Exposes a native IL2CPP level-manager object to managed code through Il2CppInterop. A static
 * constructor resolves the native class, eleven backing-field descriptors and twenty-five method
 * descriptors once, and stores them in static readonly pointers that the other members read. The
 * public properties call the native getter or setter through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The underscore-prefixed properties skip those methods and
 * read or write the field memory directly, at an offset queried at run time. Pointers from either
 * path become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic;

/// <summary>
/// Extends the core LevelManager wrapper. The pointer constructor forwards to that base, so each
/// managed instance stands for the native object address it carries.
/// </summary>
public unsafe class LevelManagerAntarctic : global::DorteFen.Core.LevelManager
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first, because
    /// every field and method lookup below takes it as its first argument.
    /// </summary>
    static LevelManagerAntarctic()
    {
        // Finds the native class by assembly file, namespace and class name. It then publishes the
        // class in the generic pointer store, where the lookups below and il2cpp_object_new in the
        // parameterless constructor read it back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.LevelManagerAntarctic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic", "LevelManagerAntarctic");
        // Makes the native class run its static initialisation before any descriptor is used.
        // Native code reached through the later invoke calls then finds its statics already set
        // up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr);
        
        // Each field descriptor is looked up by its exact native name, angle brackets included.
        // The string is the lookup key, so it must match the native field name character for
        // character; renaming the managed accessor does not change it.
        NativeFieldInfoPtr__MapZonesManager_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, "<MapZonesManager>k__BackingField");
        // This descriptor and the next one back the direct accessors for the ambient-audio and
        // occlusion-settings fields. Each is an opaque handle that is passed to
        // il2cpp_field_get_offset on every access and never dereferenced here.
        NativeFieldInfoPtr__AmbientAudioController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, "<AmbientAudioController>k__BackingField");
        NativeFieldInfoPtr__AudioOcclusionSettings_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, "<AudioOcclusionSettings>k__BackingField");
        NativeFieldInfoPtr__ItemCollisionSoundsSettings_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, "<ItemCollisionSoundsSettings>k__BackingField");
        // The intercom descriptor follows the same name-keyed pattern. Its only consumer is the
        // _IntercomController_k__BackingField accessor.
        NativeFieldInfoPtr__IntercomController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, "<IntercomController>k__BackingField");
        // The throwables-container field. Both the direct accessor and the native getter resolved
        // on the matching method line reach this same named slot.
        NativeFieldInfoPtr__AIThrowablesContainer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, "<AIThrowablesContainer>k__BackingField");
        NativeFieldInfoPtr__MaintenanceTunnelEntrancePositionMapper_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, "<MaintenanceTunnelEntrancePositionMapper>k__BackingField");
        NativeFieldInfoPtr__ClothCollisionController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, "<ClothCollisionController>k__BackingField");
        // The escape-controller field. As with the others, a wrong name string would leave the
        // matching underscore accessor with a bad descriptor while the public property keeps
        // working through its native methods.
        NativeFieldInfoPtr__EscapeController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, "<EscapeController>k__BackingField");
        NativeFieldInfoPtr__DistanceHighlightManager_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, "<DistanceHighlightManager>k__BackingField");
        // The last field descriptor. No field is resolved for AIManager, so that value is
        // reachable only through its native getter.
        NativeFieldInfoPtr__PreIntroAnimationManager_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, "<PreIntroAnimationManager>k__BackingField");
        
        // Methods are looked up by metadata token, not by name. The tokens here run consecutively,
        // one per accessor plus the constructor, and each result is stored in the field used by
        // the matching invoke. This first one is the static Instance getter.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_LevelManagerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663326);
        // From here to the PreIntroAnimationManager setter, getter and setter descriptors
        // alternate, one pair per wrapped property. A token paired with the wrong field would make
        // a property call a different native method without any compile-time error.
        NativeMethodInfoPtr_get_MapZonesManager_Public_get_MapZonesManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_set_MapZonesManager_Private_set_Void_MapZonesManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_get_AmbientAudioController_Public_get_AmbientAudioController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_set_AmbientAudioController_Private_set_Void_AmbientAudioController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_get_AudioOcclusionSettings_Public_get_AudioOcclusionSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_set_AudioOcclusionSettings_Private_set_Void_AudioOcclusionSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_get_ItemCollisionSoundsSettings_Public_get_ItemCollisionSoundsSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_set_ItemCollisionSoundsSettings_Private_set_Void_ItemCollisionSoundsSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_get_IntercomController_Public_get_IntercomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_set_IntercomController_Private_set_Void_IntercomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663336);
        // The throwables-container pair. The getter descriptor feeds the public
        // AIThrowablesContainer getter, and the setter descriptor feeds its setter.
        NativeMethodInfoPtr_get_AIThrowablesContainer_Public_get_AIThrowablesContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_set_AIThrowablesContainer_Private_set_Void_AIThrowablesContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_get_MaintenanceTunnelEntrancePositionMapper_Public_get_MaintenanceTunnelEntrancePositionMapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_set_MaintenanceTunnelEntrancePositionMapper_Private_set_Void_MaintenanceTunnelEntrancePositionMapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_get_ClothCollisionController_Public_get_ClothCollisionController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_set_ClothCollisionController_Private_set_Void_ClothCollisionController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663342);
        // The escape-controller pair. It is resolved here even though callers may use only the
        // direct field accessor.
        NativeMethodInfoPtr_get_EscapeController_Public_get_EscapeController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_set_EscapeController_Private_set_Void_EscapeController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_get_DistanceHighlightManager_Public_get_DistanceHighlightManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_set_DistanceHighlightManager_Private_set_Void_DistanceHighlightManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_get_PreIntroAnimationManager_Public_get_PreIntroAnimationManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_set_PreIntroAnimationManager_Private_set_Void_PreIntroAnimationManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663348);
        // AIManager gets a getter descriptor but no setter and no field descriptor, so it is
        // read-only from managed code.
        NativeMethodInfoPtr_get_AIManager_Public_get_AIManagerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663349);
        // Only the parameterless constructor uses the constructor descriptor, and it invokes it
        // after the native object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr, 100663350);
    }
    
    /// <summary>
    /// Reads the native class's static Instance property. Whatever object comes back is wrapped,
    /// and a zero result becomes null, so callers must check for null before using it.
    /// </summary>
    public static global::DorteFen.Antarctic.LevelManagerAntarctic Instance
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(48)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 797553, RefRangeEnd = 797601, XrefRangeStart = 797550, XrefRangeEnd = 797553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives the native exception object, if there is one. It stays zero when the call
            // returns normally.
            var il2cppException = default(IntPtr);
            // The getter is static, so IntPtr.Zero is passed as the receiver and null as the
            // argument array; the native method takes neither.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LevelManagerAntarctic_0, IntPtr.Zero, null, out il2cppException);
            // This check runs before the result is touched. A native throw therefore surfaces as a
            // managed exception instead of the result being treated as an object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer maps to null. Otherwise the object pool wraps the pointer as the
            // Antarctic level manager type, which the native getter's declared return type is
            // taken to guarantee.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.LevelManagerAntarctic>(__0);
        }
    }
    
    /// <summary>
    /// Goes through the native getter and setter methods, so any logic in them runs. The
    /// _MapZonesManager_k__BackingField accessor further down reaches the field named after this
    /// property directly, bypassing those methods.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.Map.MapZonesManager MapZonesManager
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31840, RefRangeEnd = 31847, XrefRangeStart = 31840, XrefRangeEnd = 31847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Gets this wrapper's native pointer. The NotNull form rejects a wrapper with no
            // native object rather than invoking an instance method on a zero receiver.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // A getter takes no arguments, so the argument array is null. The only inputs are the
            // method descriptor and the receiver.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapZonesManager_Public_get_MapZonesManager_0, thisPtr, null, out il2cppException);
            // Any native exception is rethrown here, before the returned pointer is inspected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result means the native field holds no map-zones manager, and it is reported
            // as null rather than as an empty wrapper.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Map.MapZonesManager>(__0);
        }
        
        // The native setter's descriptor name marks it private, yet this managed setter is public.
        // runtime_invoke calls the descriptor directly and does not enforce native access
        // modifiers.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The receiver must be non-null even for a setter, because the value is stored into
            // this object.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // A one-slot argument array on the stack holds the value pointer. It only has to live
            // for this call, since runtime_invoke reads it before returning.
            var __params = stackalloc IntPtr[1];
            // Unlike the NotNull form used for the receiver, Il2CppObjectBaseToPtr turns a null
            // value into a zero pointer. Assigning null therefore stores a null native reference.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is ignored because the native setter returns void. Only the
            // exception slot carries information.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapZonesManager_Private_set_Void_MapZonesManager_0, thisPtr, (void**)__params, out il2cppException);
            // Rethrows a native exception raised inside the setter. If nothing was thrown, the
            // assignment is complete when this returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Same invoke-based pattern as MapZonesManager, for the ambient audio controller. The native
    /// getter and setter run rather than the field being touched directly.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.Audio.AmbientAudioController AmbientAudioController
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            // Receiver pointer for the native getter. A wrapper whose native object is gone fails
            // here, before any native call.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // Calls the native getter with no arguments. The exception slot is filled if the
            // getter throws.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbientAudioController_Public_get_AmbientAudioController_0, thisPtr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Zero becomes null. Any other pointer is wrapped as an AmbientAudioController.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Audio.AmbientAudioController>(__0);
        }
        
        // Private native setter reached through its descriptor. The argument marshalling matches
        // the other setters in this class.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // The stack slot holds the single value argument. Its address is cast to void**
            // because runtime_invoke expects an array of argument pointers.
            var __params = stackalloc IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter's void result is discarded.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AmbientAudioController_Private_set_Void_AmbientAudioController_0, thisPtr, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Invoke-based access to the audio occlusion settings object. It works like the other wrapped
    /// properties: a native call, an exception check, then pool wrapping.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.Audio.AudioOcclusionSettings AudioOcclusionSettings
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63841, RefRangeEnd = 63842, XrefRangeStart = 63841, XrefRangeEnd = 63842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Getter receiver, checked for a native object before the invoke.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // Native getter call. It returns either a pointer to the settings object or zero.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioOcclusionSettings_Public_get_AudioOcclusionSettings_0, thisPtr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer yields null, so a level whose native code never assigned occlusion
            // settings reads as null here.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Audio.AudioOcclusionSettings>(__0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Setter receiver. The value is converted separately on the next lines.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // One argument, so one stack slot.
            var __params = stackalloc IntPtr[1];
            // A null value becomes a zero pointer, which clears the native reference through the
            // setter.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter with the single-argument array and ignores the void
            // result.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AudioOcclusionSettings_Private_set_Void_AudioOcclusionSettings_0, thisPtr, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Invoke-based access to the item collision sound settings. Reads and writes go through the
    /// native accessor methods.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.Audio.ItemCollisionSoundsSettings ItemCollisionSoundsSettings
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            // The native pointer of this wrapper becomes the invoke receiver.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // Calls the native getter. No argument array is needed.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCollisionSoundsSettings_Public_get_ItemCollisionSoundsSettings_0, thisPtr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Wraps the returned pointer, or returns null when it is zero.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Audio.ItemCollisionSoundsSettings>(__0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Setter receiver. It must exist, as in the getter.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // Converts the new settings value, mapping null to zero.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the value to the native setter, whose void return is dropped.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemCollisionSoundsSettings_Private_set_Void_ItemCollisionSoundsSettings_0, thisPtr, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Invoke-based access to the intercom controller, using the same get and set sequence as the
    /// other properties.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.Systems.Intercom.IntercomController IntercomController
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            // Receiver for the native intercom getter.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // Calls the getter. Native exceptions land in the out slot, not in the return value.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntercomController_Public_get_IntercomController_0, thisPtr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer means no controller is assigned and yields null.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Systems.Intercom.IntercomController>(__0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // One argument slot for the controller being assigned.
            var __params = stackalloc IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native setter invoke. The returned pointer is meaningless for a void method.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IntercomController_Private_set_Void_IntercomController_0, thisPtr, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Invoke-based access to the AI throwables container. The direct field accessor further down
    /// reads the same named field without calling these methods.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.AI.AIThrowablesContainer AIThrowablesContainer
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 101918, RefRangeEnd = 101921, XrefRangeStart = 101918, XrefRangeEnd = 101921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receiver pointer for the getter invoke.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // Calls the native getter with a null argument array.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AIThrowablesContainer_Public_get_AIThrowablesContainer_0, thisPtr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Wraps a non-zero result as AIThrowablesContainer, or yields null.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.AI.AIThrowablesContainer>(__0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // A null container maps to a zero pointer here.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native setter call. Only the exception slot is examined afterwards.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AIThrowablesContainer_Private_set_Void_AIThrowablesContainer_0, thisPtr, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Invoke-based access to the maintenance tunnel entrance mapper.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.Map.MaintenanceTunnelEntrancePositionMapper MaintenanceTunnelEntrancePositionMapper
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            // Receiver for the mapper getter.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // Calls the getter. No arguments are passed.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaintenanceTunnelEntrancePositionMapper_Public_get_MaintenanceTunnelEntrancePositionMapper_0, thisPtr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Zero becomes null. Otherwise the pool gives a mapper wrapper.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Map.MaintenanceTunnelEntrancePositionMapper>(__0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // Converts the assigned mapper, with null becoming zero.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the private native setter. Its result is ignored.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaintenanceTunnelEntrancePositionMapper_Private_set_Void_MaintenanceTunnelEntrancePositionMapper_0, thisPtr, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Invoke-based access to the cloth collision controller.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.Map.ClothCollisionController ClothCollisionController
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // Calls the native getter for the cloth collision controller.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClothCollisionController_Public_get_ClothCollisionController_0, thisPtr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Maps a zero pointer to null before wrapping.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Map.ClothCollisionController>(__0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // Value argument for the setter. A null assignment is passed as zero.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native setter invoke. Only a thrown native exception changes the outcome.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClothCollisionController_Private_set_Void_ClothCollisionController_0, thisPtr, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Invoke-based access to the escape controller.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.Objectives.EscapeController EscapeController
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // Calls the native escape-controller getter.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EscapeController_Public_get_EscapeController_0, thisPtr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Null when the native getter returns zero. Otherwise the result is wrapped as
            // EscapeController.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Objectives.EscapeController>(__0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // Marshals the escape controller being assigned.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter and discards its void return.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EscapeController_Private_set_Void_EscapeController_0, thisPtr, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Invoke-based access to the distance highlight manager.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.FX.DistanceHighlightManager DistanceHighlightManager
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // Calls the native getter for the highlight manager.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceHighlightManager_Public_get_DistanceHighlightManager_0, thisPtr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Wraps the result, or returns null for a zero pointer.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.FX.DistanceHighlightManager>(__0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // Marshals the highlight manager value, with null becoming zero.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DistanceHighlightManager_Private_set_Void_DistanceHighlightManager_0, thisPtr, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Invoke-based access to the pre-intro animation manager, the last of the eleven get and set
    /// pairs.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.Map.Animations.PreIntroAnimationManager PreIntroAnimationManager
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // Calls the native getter for the pre-intro animation manager.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreIntroAnimationManager_Public_get_PreIntroAnimationManager_0, thisPtr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Wraps the returned pointer, or yields null when it is zero.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Map.Animations.PreIntroAnimationManager>(__0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // Marshals the new animation manager value.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the private native setter. Its result is ignored, as in the other setters.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreIntroAnimationManager_Private_set_Void_PreIntroAnimationManager_0, thisPtr, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Read-only wrapper typed as AIManagerAntarctic. It has no setter and no direct field
    /// accessor, so its value comes only from the native getter.
    /// </summary>
    public unsafe global::DorteFen.Antarctic.AI.AIManagerAntarctic AIManager
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 797602, RefRangeEnd = 797607, XrefRangeStart = 797601, XrefRangeEnd = 797602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receiver for the AIManager getter.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP runtime_invoke-based method invocation
            var il2cppException = default(IntPtr);
            // Calls the native getter. The returned pointer is wrapped below as the Antarctic AI
            // manager type.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AIManager_Public_get_AIManagerAntarctic_0, thisPtr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result becomes null. Callers must handle a missing AI manager.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.AI.AIManagerAntarctic>(__0);
        }
    }
    
    /// <summary>
    /// Creates a new native object and then runs its native constructor. il2cpp_object_new only
    /// allocates, so without the invoke below the native field initialisers and constructor body
    /// would not run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(40)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LevelManagerAntarctic() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelManagerAntarctic>.NativeClassPtr))
    {
        // The pointer was attached by the chained constructor, so this receives the freshly
        // allocated object.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP runtime_invoke-based method invocation
        var il2cppException = default(IntPtr);
        // Runs the native parameterless constructor on the new object. No arguments are passed.
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out il2cppException);
        // If the native constructor throws, the managed constructor throws too. The allocated
        // native object is then left unreferenced by this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool and
    /// the base class use this path when turning a raw pointer into a wrapper.
    /// </summary>
    public LevelManagerAntarctic(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct view of the field behind MapZonesManager. Reads and writes bypass the native getter
    /// and setter, so any logic in those methods is skipped.
    /// </summary>
    public global::DorteFen.Antarctic.Map.MapZonesManager _MapZonesManager_k__BackingField
    {
        get
        {
            // Field address = object base + offset. For example, an object at 0x1000 with a field
            // offset of 0x18 gives a slot at 0x1018. The offset is queried on every access rather
            // than cached.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapZonesManager_k__BackingField));
            // Reads the stored reference as a raw pointer. Nothing is invoked, so no native
            // exception can arise here.
            var __result = *(IntPtr*)__pointer;
            // A zero slot means the field is unset and yields null. Any other value is wrapped by
            // the pool.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Map.MapZonesManager>(__result);
        }
        // Writes the field directly, without calling the native setter.
        set
        {
            // The object base is kept in a variable because the write barrier below needs both the
            // owning object and the slot address.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same address arithmetic as the getter: object base plus the descriptor's offset.
            var __pointer = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapZonesManager_k__BackingField));
            // The store goes through the GC write barrier instead of a plain memory write, so the
            // collector learns that this object now references the value. A null value is written
            // as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field accessor for the ambient audio controller. It bypasses the native property
    /// methods.
    /// </summary>
    public global::DorteFen.Antarctic.Audio.AmbientAudioController _AmbientAudioController_k__BackingField
    {
        get
        {
            // Computes the slot address from the object base and the runtime field offset.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientAudioController_k__BackingField));
            var __result = *(IntPtr*)__pointer;
            // Wraps the raw slot value, or returns null when it is zero.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Audio.AmbientAudioController>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientAudioController_k__BackingField));
            // Write-barriered store, so the GC tracks the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field accessor for the audio occlusion settings.
    /// </summary>
    public global::DorteFen.Antarctic.Audio.AudioOcclusionSettings _AudioOcclusionSettings_k__BackingField
    {
        get
        {
            // Slot address for the occlusion settings field.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioOcclusionSettings_k__BackingField));
            var __result = *(IntPtr*)__pointer;
            // Zero maps to null. Otherwise the value is wrapped as AudioOcclusionSettings.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Audio.AudioOcclusionSettings>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioOcclusionSettings_k__BackingField));
            // Stores through the write barrier, not by raw pointer assignment.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field accessor for the item collision sound settings.
    /// </summary>
    public global::DorteFen.Antarctic.Audio.ItemCollisionSoundsSettings _ItemCollisionSoundsSettings_k__BackingField
    {
        get
        {
            // Base plus offset gives the settings slot.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCollisionSoundsSettings_k__BackingField));
            var __result = *(IntPtr*)__pointer;
            // Wraps the stored pointer, or yields null.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Audio.ItemCollisionSoundsSettings>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCollisionSoundsSettings_k__BackingField));
            // Write-barriered field store for the settings reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field accessor for the intercom controller.
    /// </summary>
    public global::DorteFen.Antarctic.Systems.Intercom.IntercomController _IntercomController_k__BackingField
    {
        get
        {
            // Slot address for the intercom field.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntercomController_k__BackingField));
            var __result = *(IntPtr*)__pointer;
            // A zero slot yields null.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Systems.Intercom.IntercomController>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntercomController_k__BackingField));
            // Writes the controller reference through the GC barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field accessor for the throwables container. It skips the native getter that the
    /// public AIThrowablesContainer property calls.
    /// </summary>
    public global::DorteFen.Antarctic.AI.AIThrowablesContainer _AIThrowablesContainer_k__BackingField
    {
        get
        {
            // Slot address for the container field.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIThrowablesContainer_k__BackingField));
            var __result = *(IntPtr*)__pointer;
            // Wraps the stored container pointer, or returns null.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.AI.AIThrowablesContainer>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AIThrowablesContainer_k__BackingField));
            // Write-barriered store of the container reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field accessor for the tunnel entrance mapper.
    /// </summary>
    public global::DorteFen.Antarctic.Map.MaintenanceTunnelEntrancePositionMapper _MaintenanceTunnelEntrancePositionMapper_k__BackingField
    {
        get
        {
            // Slot address for the mapper field.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaintenanceTunnelEntrancePositionMapper_k__BackingField));
            var __result = *(IntPtr*)__pointer;
            // Zero becomes null. Otherwise the pool returns a mapper wrapper.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Map.MaintenanceTunnelEntrancePositionMapper>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaintenanceTunnelEntrancePositionMapper_k__BackingField));
            // Barriered store for the mapper reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field accessor for the cloth collision controller.
    /// </summary>
    public global::DorteFen.Antarctic.Map.ClothCollisionController _ClothCollisionController_k__BackingField
    {
        get
        {
            // Slot address for the cloth controller field.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClothCollisionController_k__BackingField));
            var __result = *(IntPtr*)__pointer;
            // Wraps the stored pointer, or yields null.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Map.ClothCollisionController>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClothCollisionController_k__BackingField));
            // Barriered store of the cloth controller.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field accessor for the escape controller.
    /// </summary>
    public global::DorteFen.Antarctic.Objectives.EscapeController _EscapeController_k__BackingField
    {
        get
        {
            // Slot address for the escape controller field.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeController_k__BackingField));
            var __result = *(IntPtr*)__pointer;
            // A zero slot yields null.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Objectives.EscapeController>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EscapeController_k__BackingField));
            // Barriered store of the escape controller reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field accessor for the distance highlight manager.
    /// </summary>
    public global::DorteFen.Antarctic.FX.DistanceHighlightManager _DistanceHighlightManager_k__BackingField
    {
        get
        {
            // Slot address for the highlight manager field.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceHighlightManager_k__BackingField));
            var __result = *(IntPtr*)__pointer;
            // Wraps the stored manager pointer, or yields null.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.FX.DistanceHighlightManager>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceHighlightManager_k__BackingField));
            // Barriered store of the highlight manager.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field accessor for the pre-intro animation manager, the last of the eleven raw field
    /// views.
    /// </summary>
    public global::DorteFen.Antarctic.Map.Animations.PreIntroAnimationManager _PreIntroAnimationManager_k__BackingField
    {
        get
        {
            // Slot address for the animation manager field.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreIntroAnimationManager_k__BackingField));
            var __result = *(IntPtr*)__pointer;
            // Zero yields null. Otherwise the value is wrapped as PreIntroAnimationManager.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Map.Animations.PreIntroAnimationManager>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreIntroAnimationManager_k__BackingField));
            // Barriered store of the animation manager reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field descriptors, assigned once in the static constructor. They are read by the underscore
    /// accessors to obtain offsets and are never changed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MapZonesManager_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__AmbientAudioController_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__AudioOcclusionSettings_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__ItemCollisionSoundsSettings_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__IntercomController_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__AIThrowablesContainer_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__MaintenanceTunnelEntrancePositionMapper_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__ClothCollisionController_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__EscapeController_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__DistanceHighlightManager_k__BackingField;
    
    /// <summary>
    /// The last field descriptor. Together with the ten above it, it matches the eleven direct
    /// accessors one to one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PreIntroAnimationManager_k__BackingField;
    
    /// <summary>
    /// Method descriptors, also assigned once in the static constructor. Each is passed as the
    /// first argument to il2cpp_runtime_invoke by exactly one accessor or constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LevelManagerAntarctic_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MapZonesManager_Public_get_MapZonesManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_MapZonesManager_Private_set_Void_MapZonesManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AmbientAudioController_Public_get_AmbientAudioController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_AmbientAudioController_Private_set_Void_AmbientAudioController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AudioOcclusionSettings_Public_get_AudioOcclusionSettings_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_AudioOcclusionSettings_Private_set_Void_AudioOcclusionSettings_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemCollisionSoundsSettings_Public_get_ItemCollisionSoundsSettings_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemCollisionSoundsSettings_Private_set_Void_ItemCollisionSoundsSettings_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IntercomController_Public_get_IntercomController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IntercomController_Private_set_Void_IntercomController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AIThrowablesContainer_Public_get_AIThrowablesContainer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_AIThrowablesContainer_Private_set_Void_AIThrowablesContainer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MaintenanceTunnelEntrancePositionMapper_Public_get_MaintenanceTunnelEntrancePositionMapper_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_MaintenanceTunnelEntrancePositionMapper_Private_set_Void_MaintenanceTunnelEntrancePositionMapper_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ClothCollisionController_Public_get_ClothCollisionController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ClothCollisionController_Private_set_Void_ClothCollisionController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_EscapeController_Public_get_EscapeController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_EscapeController_Private_set_Void_EscapeController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DistanceHighlightManager_Public_get_DistanceHighlightManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_DistanceHighlightManager_Private_set_Void_DistanceHighlightManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PreIntroAnimationManager_Public_get_PreIntroAnimationManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_PreIntroAnimationManager_Private_set_Void_PreIntroAnimationManager_0;
    
    /// <summary>
    /// Descriptor for the read-only AIManager getter. There is no matching setter descriptor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AIManager_Public_get_AIManagerAntarctic_0;
    
    /// <summary>
    /// Native constructor descriptor, used only by the parameterless managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
