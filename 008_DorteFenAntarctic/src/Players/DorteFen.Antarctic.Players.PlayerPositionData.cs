/*
 * Wraps a native IL2CPP object of the runtime class PlayerPositionData as a managed Unity
 * MonoBehaviour, so C# code can read the player's active map zone and room, subscribe to their
 * change events and call its native methods. The static constructor resolves the native class
 * pointer, the field handles and the method handles once, and every wrapper member depends on
 * them. Method-style members pack their arguments into a stack array and call
 * il2cpp_runtime_invoke, then turn a reported native exception into a managed throw. Field-style
 * members skip the runtime call and read or write the object's memory at the field's offset.
 * Native object pointers coming back are wrapped through Il2CppObjectPool, with a zero pointer
 * mapped to null, and the two nested delegate types let System.Action lambdas act as native
 * zone-change and room-change handlers.
 */
using System;
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.Map;
using DorteFen.Core.Map;
using DorteFen.Core.Players;
#pragma warning disable CS0108

namespace DorteFen.Antarctic.Players
{
    public partial class PlayerPositionData : MonoBehaviour
    {
        /// <summary>
        /// Handles to native field metadata, filled by the static constructor; the field accessors
        /// near the end pass them to il2cpp_field_get_offset to find each value's byte position
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_updateInterval;
        private static readonly IntPtr NativeFieldInfoPtr_updateTimer;
        private static readonly IntPtr NativeFieldInfoPtr_mapZonesManager;
        private static readonly IntPtr NativeFieldInfoPtr_roomManager;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveMapZoneChanged;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveRoomChanged;
        private static readonly IntPtr NativeFieldInfoPtr__ActiveZone_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ActiveRoom_k__BackingField;
        /// <summary>
        /// Handles to native method metadata, resolved by token in the static constructor; C# runs
        /// that constructor before any static field is first read, so each wrapper below finds its
        /// handle already set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_ActiveMapZoneChanged_Public_add_Void_MapZoneChangeEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ActiveMapZoneChanged_Public_rem_Void_MapZoneChangeEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ActiveRoomChanged_Public_add_Void_RoomChangeEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ActiveRoomChanged_Public_rem_Void_RoomChangeEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveZone_Public_get_MapZone_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ActiveZone_Private_set_Void_MapZone_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveRoom_Public_get_RoomController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ActiveRoom_Private_set_Void_RoomController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalPlayerPositionData_Public_Static_PlayerPositionData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Subscribes a handler to the native ActiveMapZoneChanged event by invoking the native add
        /// accessor with the handler's native pointer as the only argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802668, XrefRangeEnd = 802672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_ActiveMapZoneChanged(DorteFen.Antarctic.Players.PlayerPositionData.MapZoneChangeEventHandler value)
        {
            // The returned pointer is discarded; the call only checks this wrapper before the
            // argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes an array of argument slots, and for a reference-type
            // argument the slot holds the object pointer itself; a null handler becomes a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method returns void, so the returned pointer carries nothing and is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.NativeMethodInfoPtr_add_ActiveMapZoneChanged_Public_add_Void_MapZoneChangeEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native code reports a thrown exception through exc instead of unwinding into managed
            // code; this converts a non-zero exc into a managed exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a handler from ActiveMapZoneChanged through the native remove accessor,
        /// using the same one-slot argument layout as the add wrapper above.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 802676, RefRangeEnd = 802678, XrefRangeStart = 802672, XrefRangeEnd = 802676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_ActiveMapZoneChanged(DorteFen.Antarctic.Players.PlayerPositionData.MapZoneChangeEventHandler value)
        {
            // Same early check on this wrapper as in the add wrapper, made before the handler
            // pointer is stored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.NativeMethodInfoPtr_remove_ActiveMapZoneChanged_Public_rem_Void_MapZoneChangeEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a room-change handler through the native add accessor of ActiveRoomChanged,
        /// with the handler pointer as the single argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802678, XrefRangeEnd = 802682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_ActiveRoomChanged(DorteFen.Antarctic.Players.PlayerPositionData.RoomChangeEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.NativeMethodInfoPtr_add_ActiveRoomChanged_Public_add_Void_RoomChangeEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a room-change handler through the native remove accessor; the argument layout
        /// and exception handling match the other three event wrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802682, XrefRangeEnd = 802686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_ActiveRoomChanged(DorteFen.Antarctic.Players.PlayerPositionData.RoomChangeEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.NativeMethodInfoPtr_remove_ActiveRoomChanged_Public_rem_Void_RoomChangeEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only flag computed by native code on each read; no field in this wrapper backs it,
        /// so every read is a full runtime call.
        /// </summary>
        public unsafe bool IsOutside
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 802690, RefRangeEnd = 802692, XrefRangeStart = 802686, XrefRangeEnd = 802690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* args = (IntPtr*)(void*)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result comes back boxed; il2cpp_object_unbox yields a pointer to the
                // value inside the box, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Current map zone, read and written through the native accessor methods rather than the
        /// raw backing field further down.
        /// </summary>
        public unsafe MapZone ActiveZone
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 73997, RefRangeEnd = 73998, XrefRangeStart = 73997, XrefRangeEnd = 73998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = (IntPtr*)(void*)null;
                // The invoke returns the zone object's native pointer directly, since MapZone is a
                // reference type and needs no unboxing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.
                    NativeMethodInfoPtr_get_ActiveZone_Public_get_MapZone_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr = intPtr;
                // A zero pointer means the native side holds no zone and maps to null; otherwise
                // the pool supplies a managed wrapper for the pointer.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapZone>(ptr);
            }
            // The native setter's handle name marks it private, yet this wrapper exposes it
            // publicly and calls it with the new zone as the only argument.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 115342, RefRangeEnd = 115344, XrefRangeStart = 115342, XrefRangeEnd = 115344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    PlayerPositionData.NativeMethodInfoPtr_set_ActiveZone_Private_set_Void_MapZone_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Current room controller, built the same way as ActiveZone but with RoomController
        /// objects.
        /// </summary>
        public unsafe RoomController ActiveRoom
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 74003, RefRangeEnd = 74004, XrefRangeStart = 74003, XrefRangeEnd = 74004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = (IntPtr*)(void*)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.NativeMethodInfoPtr_get_ActiveRoom_Public_get_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr = intPtr;
                // Null when the native side holds no room, otherwise a pooled managed wrapper for
                // the returned pointer.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomController>(ptr);
            }
            // Invokes the native setter, which the handle name marks private; a null value is
            // passed as a zero pointer.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 66339, RefRangeEnd = 66340, XrefRangeStart = 66339, XrefRangeEnd = 66340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    PlayerPositionData.NativeMethodInfoPtr_set_ActiveRoom_Private_set_Void_RoomController_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reports which player-component kind this is, by invoking the native getter every time
        /// instead of caching the value.
        /// </summary>
        public virtual unsafe IPlayerComponent.EComponentType ComponentType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = (IntPtr*)(void*)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed like any value type; unboxing gives a pointer to its
                // stored value, reinterpreted as EComponentType.
                return *(IPlayerComponent.EComponentType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native private Update method with no arguments; nothing in this wrapper
        /// limits how often it runs, so any timing between calls is left to the caller and the
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802735, XrefRangeEnd = 802758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static lookup of the local player's position component, done entirely by native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 802767, RefRangeEnd = 802768, XrefRangeStart = 802758, XrefRangeEnd = 802767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlayerPositionData GetLocalPlayerPositionData()
        {
            IntPtr exc;
            IntPtr* args = (IntPtr*)(void*)null;
            // A static native method has no instance, so IntPtr.Zero takes the place of the object
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.NativeMethodInfoPtr_GetLocalPlayerPositionData_Public_Static_PlayerPositionData_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = intPtr;
            // Returns null when no local player component exists on the native side, otherwise a
            // pooled wrapper.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerPositionData>(ptr);
        }

        /// <summary>
        /// Builds a new native object and then runs its native constructor. The order matters:
        /// il2cpp_object_new allocates an object whose constructor has not run, the IntPtr
        /// constructor binds this wrapper to it, and only then can the constructor be invoked,
        /// because the invoke needs that object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerPositionData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = (IntPtr*)(void*)null;
            // Runs the native parameterless constructor on the freshly allocated object; a failure
            // there surfaces as a managed exception after the wrapper already exists.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class and every handle once, before any member of this class is
        /// used; the class pointer must be set first because each later lookup is made against it.
        /// </summary>
        static PlayerPositionData()
        {
            // Finds the runtime class by assembly file, namespace and class name; the nested
            // delegate types below look themselves up inside this class pointer.
            Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players", "PlayerPositionData");
            // Runs native class initialisation so the class's static state is ready before any of
            // its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle-bracket names
            // of the property backing fields below.
            PlayerPositionData.NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, "updateInterval");
            PlayerPositionData.NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, "updateTimer");
            PlayerPositionData.NativeFieldInfoPtr_mapZonesManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, "mapZonesManager");
            PlayerPositionData.NativeFieldInfoPtr_roomManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, "roomManager");
            PlayerPositionData.NativeFieldInfoPtr_ActiveMapZoneChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, "ActiveMapZoneChanged");
            PlayerPositionData.NativeFieldInfoPtr_ActiveRoomChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, "ActiveRoomChanged");
            PlayerPositionData.NativeFieldInfoPtr__ActiveZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, "<ActiveZone>k__BackingField");
            PlayerPositionData.NativeFieldInfoPtr__ActiveRoom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, "<ActiveRoom>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each handle
            // identifies one exact method in this class.
            PlayerPositionData.NativeMethodInfoPtr_add_ActiveMapZoneChanged_Public_add_Void_MapZoneChangeEventHandler_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663960);
            PlayerPositionData.NativeMethodInfoPtr_remove_ActiveMapZoneChanged_Public_rem_Void_MapZoneChangeEventHandler_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663961);
            PlayerPositionData.NativeMethodInfoPtr_add_ActiveRoomChanged_Public_add_Void_RoomChangeEventHandler_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663962);
            PlayerPositionData.NativeMethodInfoPtr_remove_ActiveRoomChanged_Public_rem_Void_RoomChangeEventHandler_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663963);
            PlayerPositionData.NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663964);
            PlayerPositionData.NativeMethodInfoPtr_get_ActiveZone_Public_get_MapZone_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663965);
            PlayerPositionData.NativeMethodInfoPtr_set_ActiveZone_Private_set_Void_MapZone_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663966);
            PlayerPositionData.NativeMethodInfoPtr_get_ActiveRoom_Public_get_RoomController_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663967);
            PlayerPositionData.NativeMethodInfoPtr_set_ActiveRoom_Private_set_Void_RoomController_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663968);
            PlayerPositionData.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663969);
            PlayerPositionData.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663970);
            PlayerPositionData.NativeMethodInfoPtr_Update_Private_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663971);
            PlayerPositionData.NativeMethodInfoPtr_GetLocalPlayerPositionData_Public_Static_PlayerPositionData_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663972);
            PlayerPositionData.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, 100663973);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above goes through it, and it is also how returned pointers
        /// get their managed wrappers.
        /// </summary>
        public PlayerPositionData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw native field read and written straight in memory: no runtime invoke and no exception
        /// translation. A float sits inline in the object, so the value is copied directly at the
        /// field's offset.
        /// </summary>
        public unsafe float updateInterval
        {
            get
            {
                // The offset counts bytes from the start of the native object, so it is added to
                // the object's address as a byte pointer.
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_updateInterval));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_updateInterval)) = value;
            }
        }

        /// <summary>
        /// Reference-type field holding a Timer object; the getter reads the stored native pointer
        /// and wraps it.
        /// </summary>
        public unsafe DorteFen.Core.Misc.Timer updateTimer
        {
            get
            {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_updateTimer));
                var ptr2 = *ptr;
                // A zero stored pointer maps to null, otherwise the pool supplies the managed
                // wrapper.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DorteFen.Core.Misc.Timer>(ptr2);
            }
            // A reference store has to go through il2cpp_gc_wbarrier_set_field so the garbage
            // collector learns about the new reference; a plain memory write could let it miss the
            // object.
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer through the same barrier call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_updateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference to the map-zones manager object, read by offset and written through the
        /// garbage collector's write barrier like updateTimer.
        /// </summary>
        public unsafe MapZonesManager mapZonesManager
        {
            get
            {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_mapZonesManager));
                var ptr2 = *ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapZonesManager>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_mapZonesManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference to the room manager object, with the same read path and barrier-based
        /// write as the other reference fields.
        /// </summary>
        public unsafe RoomManager roomManager
        {
            get
            {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_roomManager));
                var ptr2 = *ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomManager>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_roomManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate field behind the ActiveMapZoneChanged event. Assigning here replaces the
        /// whole invocation list in one store, unlike the add and remove wrappers, which go through
        /// the native accessors one handler at a time.
        /// </summary>
        public unsafe MapZoneChangeEventHandler ActiveMapZoneChanged
        {
            get
            {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_ActiveMapZoneChanged));
                var ptr2 = *ptr;
                // Null when no handler is subscribed, otherwise a wrapper for the combined native
                // delegate.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapZoneChangeEventHandler>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears every subscribed zone handler at once.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_ActiveMapZoneChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate field behind ActiveRoomChanged; setting it overwrites all room-change
        /// subscribers, and reading it returns null when there are none.
        /// </summary>
        public unsafe RoomChangeEventHandler ActiveRoomChanged
        {
            get
            {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_ActiveRoomChanged));
                var ptr2 = *ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomChangeEventHandler>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr_ActiveRoomChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind ActiveZone. Writing here skips the native setter and anything that
        /// setter does, and changes only the stored pointer.
        /// </summary>
        public unsafe MapZone _ActiveZone_k__BackingField
        {
            get
            {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr__ActiveZone_k__BackingField));
                var ptr2 = *ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapZone>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr__ActiveZone_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind ActiveRoom; as with the zone field, a write here bypasses the native
        /// setter entirely.
        /// </summary>
        public unsafe RoomController _ActiveRoom_k__BackingField
        {
            get
            {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr__ActiveRoom_k__BackingField));
                var ptr2 = *ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomController>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPositionData.NativeFieldInfoPtr__ActiveRoom_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public sealed partial class MapZoneChangeEventHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the nested delegate type, resolved in its own static constructor
            /// against the nested class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MapZone_MapZone_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MapZone_MapZone_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested delegate class inside the outer class, so it relies on the outer
            /// class pointer set in PlayerPositionData's static constructor.
            /// </summary>
            static MapZoneChangeEventHandler()
            {
                // The nested type is found by its simple name within the outer class, not by a
                // namespace-qualified name.
                Il2CppClassPointerStore<MapZoneChangeEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, "MapZoneChangeEventHandler");
                PlayerPositionData.MapZoneChangeEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData.MapZoneChangeEventHandler>.NativeClassPtr, 100663974);
                PlayerPositionData.MapZoneChangeEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MapZone_MapZone_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData.MapZoneChangeEventHandler>.NativeClassPtr, 100663975);
                PlayerPositionData.MapZoneChangeEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MapZone_MapZone_AsyncCallback_Object_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData.MapZoneChangeEventHandler>.NativeClassPtr, 100663976);
                PlayerPositionData.MapZoneChangeEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData.MapZoneChangeEventHandler>.NativeClassPtr, 100663977);
            }

            /// <summary>
            /// Calls the native Invoke, which runs the delegate's targets with the zone left and
            /// the zone entered, in that order.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(MapZone oldZone, MapZone newZone)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Two argument slots: slot 0 is the old zone and slot 1 the new one; swapping them
                // would reverse what every handler sees.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(oldZone);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newZone);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.MapZoneChangeEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MapZone_MapZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Starts an asynchronous native invocation with the same two zones plus a completion
            /// callback and a state object, and returns the native IAsyncResult for it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(MapZone oldZone, MapZone newZone, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Four slots in the native parameter order: old zone, new zone, callback, state
                // object; null entries become zero pointers.
                IntPtr* ptr = stackalloc IntPtr[4];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(oldZone);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newZone);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.MapZoneChangeEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MapZone_MapZone_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = intPtr;
                // Returns null if the runtime hands back no result object, otherwise a pooled
                // IAsyncResult wrapper to pass to EndInvoke.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
            }

            /// <summary>
            /// Completes an invocation started by BeginInvoke; the result object it returned is the
            /// only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.MapZoneChangeEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer; used for pointers read from the event
            /// field and for delegates produced by the conversions and operators below.
            /// </summary>
            public MapZoneChangeEventHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action taking two MapZone values be assigned wherever this handler
            /// type is expected; DelegateSupport.ConvertDelegate builds a native delegate that
            /// forwards calls to the managed one.
            /// </summary>
            public static implicit operator PlayerPositionData.MapZoneChangeEventHandler(global::System.Action<DorteFen.Antarctic.Map.MapZone, DorteFen.Antarctic.Map.MapZone> d)
            {
                return DelegateSupport.ConvertDelegate<PlayerPositionData.MapZoneChangeEventHandler>(d);
            }

            /// <summary>
            /// Combines two native handlers so that a call runs a's targets and then b's, and casts
            /// the combined native delegate back to this wrapper type.
            /// </summary>
            public static PlayerPositionData.MapZoneChangeEventHandler operator +(PlayerPositionData.MapZoneChangeEventHandler a, PlayerPositionData.MapZoneChangeEventHandler b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlayerPositionData.MapZoneChangeEventHandler>();
            }

            /// <summary>
            /// Removes b's invocation list from a's; when that leaves nothing, Remove returns null
            /// and the result stays null instead of being cast.
            /// </summary>
            public static PlayerPositionData.MapZoneChangeEventHandler operator -(PlayerPositionData.MapZoneChangeEventHandler a, PlayerPositionData.MapZoneChangeEventHandler b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // The cast happens only after the null check, since an empty result has no native
                // object to cast.
                return (@delegate == null) ? null : @delegate.Cast<PlayerPositionData.MapZoneChangeEventHandler>();
            }
        }

        public sealed partial class RoomChangeEventHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the room-change delegate, resolved by token in its static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RoomController_RoomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RoomController_RoomController_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the room-change delegate class nested inside the outer class, after the
            /// outer class pointer is available.
            /// </summary>
            static RoomChangeEventHandler()
            {
                Il2CppClassPointerStore<RoomChangeEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPositionData>.NativeClassPtr, "RoomChangeEventHandler");
                PlayerPositionData.RoomChangeEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData.RoomChangeEventHandler>.NativeClassPtr, 100663978);
                PlayerPositionData.RoomChangeEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RoomController_RoomController_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData.RoomChangeEventHandler>.NativeClassPtr, 100663979);
                PlayerPositionData.RoomChangeEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RoomController_RoomController_AsyncCallback_Object_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData.RoomChangeEventHandler>.NativeClassPtr, 100663980);
                PlayerPositionData.RoomChangeEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPositionData.RoomChangeEventHandler>.NativeClassPtr, 100663981);
            }

            /// <summary>
            /// Calls the native Invoke with the room left and the room entered, running every
            /// target in the invocation list.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(RoomController oldRoom, RoomController newRoom)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Slot 0 holds the old room and slot 1 the new one, matching the native parameter
                // order.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(oldRoom);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newRoom);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.RoomChangeEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RoomController_RoomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Asynchronous form of Invoke: old room, new room, completion callback and state
            /// object, returning the native IAsyncResult.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(RoomController oldRoom, RoomController newRoom, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Four slots in native order; null arguments become zero pointers.
                IntPtr* ptr = stackalloc IntPtr[4];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(oldRoom);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newRoom);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.RoomChangeEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RoomController_RoomController_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = intPtr;
                // Null when no result object comes back, otherwise a pooled wrapper to hand to
                // EndInvoke.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
            }

            /// <summary>
            /// Finishes an invocation started by BeginInvoke, taking the result object it returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPositionData.RoomChangeEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native room-change delegate pointer without creating anything new.
            /// </summary>
            public RoomChangeEventHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action taking two RoomController values into a native delegate,
            /// so lambdas can be attached to ActiveRoomChanged.
            /// </summary>
            public static implicit operator PlayerPositionData.RoomChangeEventHandler(global::System.Action<DorteFen.Core.Map.RoomController, DorteFen.Core.Map.RoomController> d)
            {
                return DelegateSupport.ConvertDelegate<PlayerPositionData.RoomChangeEventHandler>(d);
            }

            /// <summary>
            /// Joins two native room handlers so a call runs a's targets and then b's, then casts
            /// the result back to this wrapper type.
            /// </summary>
            public static PlayerPositionData.RoomChangeEventHandler operator +(PlayerPositionData.RoomChangeEventHandler a, PlayerPositionData.RoomChangeEventHandler b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PlayerPositionData.RoomChangeEventHandler>();
            }

            /// <summary>
            /// Removes b's targets from a; the null check keeps an emptied invocation list as null
            /// instead of casting a missing object.
            /// </summary>
            public static PlayerPositionData.RoomChangeEventHandler operator -(PlayerPositionData.RoomChangeEventHandler a, PlayerPositionData.RoomChangeEventHandler b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                return (@delegate == null) ? null : @delegate.Cast<PlayerPositionData.RoomChangeEventHandler>();
            }
        }
    }
}
