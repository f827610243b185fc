/*
 * Lets managed code drive a native (IL2CPP) objective component that runs on Mirror networking,
 * without holding any of its state on the managed side. Every wrapped method or property converts
 * its arguments to native pointers and hands them to InvokeOn, which calls a native method handle
 * and turns any native exception into a managed one. All handles, for fields and for methods, are
 * resolved once by the static constructors before any member can run. Field properties skip the
 * native accessors and read or write the object's memory at the field's offset, and reference
 * writes go through the collector's write barrier. Nested types wrap an iterator state machine and
 * the two delegate types used by the activation, step-update and completion events.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Mirror;

namespace DorteFen.Antarctic.Objectives
{
    /// <summary>
    /// A managed handle around one native object: its only state is the native pointer held by the
    /// base class, so several wrappers for the same pointer see the same component.
    /// </summary>
    public class ObjectiveManager : NetworkBehaviour
    {
        /// <summary>
        /// Static property backed by native static accessors. The getter passes a null owner, so
        /// InvokeOn sends IntPtr.Zero as the instance, and a zero result comes back as null from
        /// PointerToObject. The native setter's handle is marked private, and the setter here
        /// reaches it anyway.
        /// </summary>
        public static ObjectiveManager Instance { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806691, XrefRangeEnd = 806695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get => PointerToObject<ObjectiveManager>(InvokeOn(null, NativeMethodInfoPtr_get_Instance_Public_Static_get_ObjectiveManager_0)); [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806695, XrefRangeEnd = 806701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set => InvokeOn(null, NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ObjectiveManager_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Goes through the native getter and setter, unlike
        /// _CantInteractMessageRequiredObjectives_k__BackingField, which touches the field directly
        /// and so skips whatever those accessors do.
        /// </summary>
        public DorteFen.Core.Systems.Localisation.LocalisedString CantInteractMessageRequiredObjectives { [CallerCount(18)][CachedScanResults(RefRangeStart = 101848, RefRangeEnd = 101866, XrefRangeStart = 101848, XrefRangeEnd = 101866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get => PointerToObject<DorteFen.Core.Systems.Localisation.LocalisedString>(InvokeOn(this, NativeMethodInfoPtr_get_CantInteractMessageRequiredObjectives_Public_get_LocalisedString_0)); [CallerCount(1)][CachedScanResults(RefRangeStart = 156963, RefRangeEnd = 156964, XrefRangeStart = 156963, XrefRangeEnd = 156964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set => InvokeOn(this, NativeMethodInfoPtr_set_CantInteractMessageRequiredObjectives_Private_set_Void_LocalisedString_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }

        /// <summary>
        /// Subscribes a handler through the native add accessor. Use this, not the
        /// ObjectiveActivated field wrapper, to add a listener: writing that field replaces the
        /// whole stored delegate and drops every earlier subscriber.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 806705, RefRangeEnd = 806706, XrefRangeStart = 806701, XrefRangeEnd = 806705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_ObjectiveActivated(ObjectiveManager.ObjectiveActivactionHandler value)
        {
            // The handler is passed as an object pointer; a managed Action<ObjectiveDescription>
            // can be given here through the handler's implicit conversion.
            InvokeOn(this, NativeMethodInfoPtr_add_ObjectiveActivated_Public_add_Void_ObjectiveActivactionHandler_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Unsubscribes through the native remove accessor. The handler passed in must match one
        /// that was added, or nothing is removed.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 806710, RefRangeEnd = 806711, XrefRangeStart = 806706, XrefRangeEnd = 806710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_ObjectiveActivated(ObjectiveManager.ObjectiveActivactionHandler value)
        {
            // Same call shape as the add accessor, with the remove handle.
            InvokeOn(this, NativeMethodInfoPtr_remove_ObjectiveActivated_Public_rem_Void_ObjectiveActivactionHandler_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Subscribes to step updates. The handler type differs from the other two events: it
        /// receives an ObjectiveDescription and an int.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 806715, RefRangeEnd = 806717, XrefRangeStart = 806711, XrefRangeEnd = 806715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_ObjectiveUpdated(ObjectiveManager.ObjectiveStepUpdateHandler value)
        {
            // Forwards the handler pointer to the native add accessor for ObjectiveUpdated.
            InvokeOn(this, NativeMethodInfoPtr_add_ObjectiveUpdated_Public_add_Void_ObjectiveStepUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Removes a step-update handler through the native remove accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 806721, RefRangeEnd = 806723, XrefRangeStart = 806717, XrefRangeEnd = 806721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_ObjectiveUpdated(ObjectiveManager.ObjectiveStepUpdateHandler value)
        {
            // Forwards the handler pointer to the native remove accessor for ObjectiveUpdated.
            InvokeOn(this, NativeMethodInfoPtr_remove_ObjectiveUpdated_Public_rem_Void_ObjectiveStepUpdateHandler_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Completion uses the same handler type as activation, so one method taking a single
        /// ObjectiveDescription can serve both events.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 806727, RefRangeEnd = 806729, XrefRangeStart = 806723, XrefRangeEnd = 806727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_ObjectiveCompleted(ObjectiveManager.ObjectiveActivactionHandler value)
        {
            // Forwards the handler pointer to the native add accessor for ObjectiveCompleted.
            InvokeOn(this, NativeMethodInfoPtr_add_ObjectiveCompleted_Public_add_Void_ObjectiveActivactionHandler_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Removes a completion handler through the native remove accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 806733, RefRangeEnd = 806735, XrefRangeStart = 806729, XrefRangeEnd = 806733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_ObjectiveCompleted(ObjectiveManager.ObjectiveActivactionHandler value)
        {
            // Forwards the handler pointer to the native remove accessor for ObjectiveCompleted.
            InvokeOn(this, NativeMethodInfoPtr_remove_ObjectiveCompleted_Public_rem_Void_ObjectiveActivactionHandler_0, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments. InvokeOn's params array is then empty,
        /// and under fixed an empty array gives a null args pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806735, XrefRangeEnd = 806758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake() { InvokeOn(this, NativeMethodInfoPtr_Awake_Private_Void_0); }

        /// <summary>
        /// Unlike the other instance calls, this one first asks the runtime for the virtual method
        /// that matches this object's actual native class. A native subclass override therefore
        /// runs instead of the base handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806758, XrefRangeEnd = 806765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnStartServer() { InvokeOn(this, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0)); }

        /// <summary>
        /// Returns the native iterator object, an instance of the nested
        /// _ServerInitializeObjectivesCoroutine_d__24 type. Its body only runs as MoveNext is
        /// called on it, so the caller must drive it, for example through a coroutine runner.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806765, XrefRangeEnd = 806770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator ServerInitializeObjectivesCoroutine()
        {
            // A zero pointer from the native call comes back as null, so callers should check
            // before advancing the result.
            return PointerToObject<Il2CppSystem.Collections.IEnumerator>(InvokeOn(this, NativeMethodInfoPtr_ServerInitializeObjectivesCoroutine_Private_IEnumerator_0));
        }

        /// <summary>
        /// Forwards one ObjectiveDescription pointer to the native method. Its effect on
        /// registeredObjectives is not visible from this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806770, XrefRangeEnd = 806804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RegisterObjective(ObjectiveDescription objective) { InvokeOn(this, NativeMethodInfoPtr_RegisterObjective_Public_Void_ObjectiveDescription_0, IL2CPP.Il2CppObjectBaseToPtr(objective)); }

        /// <summary>
        /// The managed id string is converted into a native string before the call, so the native
        /// side never sees the managed string object.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 806815, RefRangeEnd = 806819, XrefRangeStart = 806804, XrefRangeEnd = 806815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ServerActivateObjectiveByID(string id) { InvokeOn(this, NativeMethodInfoPtr_ServerActivateObjectiveByID_Public_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(id)); }

        /// <summary>
        /// A Mirror client RPC entry point. Receivers reach the native body through
        /// InvokeUserCode_RpcActivateObjective__String and UserCode_RpcActivateObjective__String
        /// further down, not through this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806819, XrefRangeEnd = 806828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RpcActivateObjective(string objectiveID) { InvokeOn(this, NativeMethodInfoPtr_RpcActivateObjective_Private_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(objectiveID)); }

        /// <summary>
        /// Takes the description object directly rather than an id, so it needs no lookup on the
        /// native side before it acts.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 806835, RefRangeEnd = 806839, XrefRangeStart = 806828, XrefRangeEnd = 806835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ActivateObjectiveLogic(ObjectiveDescription objective) { InvokeOn(this, NativeMethodInfoPtr_ActivateObjectiveLogic_Private_Void_ObjectiveDescription_0, IL2CPP.Il2CppObjectBaseToPtr(objective)); }

        /// <summary>
        /// Forwards a single description pointer; the name marks it as the non-networked path, but
        /// this wrapper adds nothing to the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807007, XrefRangeEnd = 807008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ActivateObjectiveLocalOnly(ObjectiveDescription objective) { InvokeOn(this, NativeMethodInfoPtr_ActivateObjectiveLocalOnly_Public_Void_ObjectiveDescription_0, IL2CPP.Il2CppObjectBaseToPtr(objective)); }

        /// <summary>
        /// Forwards the finished objective to the native completion method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 807020, RefRangeEnd = 807021, XrefRangeStart = 807010, XrefRangeEnd = 807020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnObjectiveCompleted(ObjectiveDescription objective) { InvokeOn(this, NativeMethodInfoPtr_OnObjectiveCompleted_Private_Void_ObjectiveDescription_0, IL2CPP.Il2CppObjectBaseToPtr(objective)); }

        /// <summary>
        /// The native call returns its bool boxed. il2cpp_object_unbox gives the address of the
        /// value inside the box, and the dereference reads it as a managed bool; a native true thus
        /// arrives as a box whose payload reads as true.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 807038, RefRangeEnd = 807042, XrefRangeStart = 807021, XrefRangeEnd = 807038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AreRequiredObjectivesCompleted() { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOn(this, NativeMethodInfoPtr_AreRequiredObjectivesCompleted_Public_Boolean_0)); }

        /// <summary>
        /// The arguments are passed in the order the native signature expects: the event name
        /// string first, then the exception object.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 807069, RefRangeEnd = 807073, XrefRangeStart = 807062, XrefRangeEnd = 807069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LogEventException(string eventName, Il2CppSystem.Exception e) { InvokeOn(this, NativeMethodInfoPtr_LogEventException_Private_Void_String_Exception_0, IL2CPP.ManagedStringToIl2Cpp(eventName), IL2CPP.Il2CppObjectBaseToPtr(e)); }

        /// <summary>
        /// Every native call in this file funnels through here. A null owner means a static method,
        /// so the instance pointer is IntPtr.Zero; otherwise the owner's pointer is taken with the
        /// NotNull converter. Each array element is an object pointer: the wrapped methods in this
        /// class only take reference-type arguments, so no boxed or by-address value is ever built
        /// here.
        /// </summary>
        private static unsafe IntPtr InvokeOn(Il2CppObjectBase owner, IntPtr method, params IntPtr[] arguments)
        {
            IntPtr instance = owner is null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // Pins the argument array so the collector cannot move it while native code holds
            // args. For zero arguments the pointer is null.
            fixed (IntPtr* args = arguments)
            {
                // The native result is a raw object pointer, and value results come back boxed,
                // which is why AreRequiredObjectivesCompleted and MoveNext unbox it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out IntPtr exception);
                // Throws a managed exception if the native call reported one, so callers see
                // failures as exceptions rather than as a zero result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
        }

        /// <summary>
        /// Turns a raw pointer into a managed wrapper of type T through Il2CppObjectPool. A zero
        /// pointer yields null instead of a wrapper around nothing.
        /// </summary>
        private static T PointerToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Computes where a field lives inside a native object: the object's address plus the field
        /// offset reported by the runtime. For an object at 0x1000 and a field offset of 0x18, the
        /// result is 0x1018. The owner must not be null.
        /// </summary>
        private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field address and wraps it. Nothing here copies the
        /// referenced object; the wrapper points at whatever the field holds.
        /// </summary>
        private static unsafe T ReadReferenceField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
        {
            return PointerToObject<T>(*(IntPtr*)FieldAddress(owner, field));
        }

        /// <summary>
        /// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so
        /// the native collector is told about the new reference. Plain stores through FieldAddress
        /// appear only for int fields, which hold no references.
        /// </summary>
        private static unsafe void WriteReferenceField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The slot address is rebuilt from self and the field offset, the same way
            // FieldAddress computes it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Shared body for the static RPC dispatch wrappers. It calls a static native method, so
        /// the owner is null, and the behaviour, reader and sending connection are passed in that
        /// order.
        /// </summary>
        private static void InvokeUserCodeHandler(IntPtr method, Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            InvokeOn(null, method, IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.Il2CppObjectBaseToPtr(reader), IL2CPP.Il2CppObjectBaseToPtr(senderConnection));
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every native handle the members
        /// above depend on. The class pointer comes first because each field and method lookup is
        /// made against it.
        /// </summary>
        static ObjectiveManager()
        {
            // The class is found by assembly, namespace and class name. The stored pointer is also
            // what the nested types use to find themselves under this class.
            Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives", "ObjectiveManager");
            // Automatic-property storage is looked up by its backing-field name form, the property
            // name wrapped in <...>k__BackingField.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr__CantInteractMessageRequiredObjectives_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "<CantInteractMessageRequiredObjectives>k__BackingField");
            // Plain fields are looked up by their declared names; a rename on the native side
            // would leave the matching handle unresolved.
            NativeFieldInfoPtr_escapeObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "escapeObjective");
            NativeFieldInfoPtr_registeredObjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "registeredObjectives");
            NativeFieldInfoPtr_objectivesThatFailedToActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "objectivesThatFailedToActivate");
            // Event storage fields share the event's name, which is how the three delegate field
            // wrappers reach the current subscriber lists.
            NativeFieldInfoPtr_ObjectiveActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "ObjectiveActivated");
            NativeFieldInfoPtr_ObjectiveUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "ObjectiveUpdated");
            NativeFieldInfoPtr_ObjectiveCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "ObjectiveCompleted");
            // Methods are looked up by numeric token rather than by name, so a handle follows the
            // method's position in the native metadata and not its name.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_ObjectiveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664486);
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ObjectiveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664487);
            NativeMethodInfoPtr_get_CantInteractMessageRequiredObjectives_Public_get_LocalisedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664488);
            NativeMethodInfoPtr_set_CantInteractMessageRequiredObjectives_Private_set_Void_LocalisedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664489);
            NativeMethodInfoPtr_add_ObjectiveActivated_Public_add_Void_ObjectiveActivactionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664490);
            NativeMethodInfoPtr_remove_ObjectiveActivated_Public_rem_Void_ObjectiveActivactionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664491);
            NativeMethodInfoPtr_add_ObjectiveUpdated_Public_add_Void_ObjectiveStepUpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr_remove_ObjectiveUpdated_Public_rem_Void_ObjectiveStepUpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664493);
            NativeMethodInfoPtr_add_ObjectiveCompleted_Public_add_Void_ObjectiveActivactionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664494);
            NativeMethodInfoPtr_remove_ObjectiveCompleted_Public_rem_Void_ObjectiveActivactionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664495);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664496);
            NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664497);
            NativeMethodInfoPtr_ServerInitializeObjectivesCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664498);
            NativeMethodInfoPtr_RegisterObjective_Public_Void_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664499);
            NativeMethodInfoPtr_ServerActivateObjectiveByID_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664500);
            NativeMethodInfoPtr_RpcActivateObjective_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664501);
            NativeMethodInfoPtr_ActivateObjectiveLogic_Private_Void_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664502);
            NativeMethodInfoPtr_ServerSetAllObjectiveStepsActive_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664503);
            NativeMethodInfoPtr_ServerSetObjectiveStepActiveByID_Public_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664504);
            NativeMethodInfoPtr_ServerSetObjectiveStepActive_Private_Void_ObjectiveDescription_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664505);
            NativeMethodInfoPtr_RpcSetObjectiveStepActive_Private_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664506);
            NativeMethodInfoPtr_SetObjectiveActiveLogic_Private_Void_String_String_Boolean_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664507);
            NativeMethodInfoPtr_ServerProgressObjectiveStepByID_Public_Void_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664508);
            NativeMethodInfoPtr_ServerProgressObjectiveStep_Private_Void_ObjectiveDescription_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664509);
            NativeMethodInfoPtr_RpcProgressObjectiveStep_Private_Void_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664510);
            NativeMethodInfoPtr_ProgressObjectiveStepLogic_Private_Void_String_String_Int32_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664511);
            NativeMethodInfoPtr_ActivateObjectiveLocalOnly_Public_Void_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664512);
            NativeMethodInfoPtr_SetObjectiveActiveLocalOnly_Public_Void_String_String_Boolean_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr_ProgressObjectiveStepLocalOnly_Public_Void_String_String_Int32_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr_OnObjectiveCompleted_Private_Void_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664515);
            NativeMethodInfoPtr_AreRequiredObjectivesCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr_TryGetObjectiveByID_Private_Boolean_String_byref_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr_LogEventException_Private_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664518);
            // Handle for the native parameterless constructor, used after allocation by the public
            // constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664519);
            NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664520);
            NativeMethodInfoPtr_UserCode_RpcActivateObjective__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664521);
            NativeMethodInfoPtr_InvokeUserCode_RpcActivateObjective__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664522);
            NativeMethodInfoPtr_UserCode_RpcSetObjectiveStepActive__String__String__String__Boolean_Protected_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664523);
            NativeMethodInfoPtr_InvokeUserCode_RpcSetObjectiveStepActive__String__String__String__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664524);
            NativeMethodInfoPtr_UserCode_RpcProgressObjectiveStep__String__String__String__Int32_Protected_Void_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664525);
            NativeMethodInfoPtr_InvokeUserCode_RpcProgressObjectiveStep__String__String__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664526);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or initialised here.
        /// </summary>
        public ObjectiveManager(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocation and construction are separate steps. this(pointer) wraps the raw object from
        /// il2cpp_object_new first, then the body runs the native constructor on it. Skipping the
        /// second step would leave an uninitialised native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565308, RefRangeEnd = 565309, XrefRangeStart = 565308, XrefRangeEnd = 565309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ObjectiveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr)) { InvokeOn(this, NativeMethodInfoPtr__ctor_Public_Void_0); }

        /// <summary>
        /// Reads and writes the static storage behind Instance directly, without the native getter
        /// and setter. The getter copies the field value into a local pointer and wraps it, so a
        /// zero value gives null.
        /// </summary>
        public static unsafe ObjectiveManager _Instance_k__BackingField { get { IntPtr pointer; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &pointer); return PointerToObject<ObjectiveManager>(pointer); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Direct access to the storage behind CantInteractMessageRequiredObjectives; any logic in
        /// the native accessors is bypassed.
        /// </summary>
        public DorteFen.Core.Systems.Localisation.LocalisedString _CantInteractMessageRequiredObjectives_k__BackingField { get => ReadReferenceField<DorteFen.Core.Systems.Localisation.LocalisedString>(this, NativeFieldInfoPtr__CantInteractMessageRequiredObjectives_k__BackingField); set => WriteReferenceField(this, NativeFieldInfoPtr__CantInteractMessageRequiredObjectives_k__BackingField, value); }
        /// <summary>
        /// Reads or writes the escapeObjective reference through the field offset; writes use the
        /// write barrier.
        /// </summary>
        public ObjectiveDescription escapeObjective { get => ReadReferenceField<ObjectiveDescription>(this, NativeFieldInfoPtr_escapeObjective); set => WriteReferenceField(this, NativeFieldInfoPtr_escapeObjective, value); }
        /// <summary>
        /// Returns a wrapper around the list object stored in the field. Edits made through it
        /// therefore change the component's own list, while assigning a new list replaces the
        /// reference the native code sees.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ObjectiveDescription> registeredObjectives { get => ReadReferenceField<Il2CppSystem.Collections.Generic.List<ObjectiveDescription>>(this, NativeFieldInfoPtr_registeredObjectives); set => WriteReferenceField(this, NativeFieldInfoPtr_registeredObjectives, value); }
        /// <summary>
        /// A native list of strings, accessed by reference like registeredObjectives, so edits
        /// through it change the component's own list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> objectivesThatFailedToActivate { get => ReadReferenceField<Il2CppSystem.Collections.Generic.List<string>>(this, NativeFieldInfoPtr_objectivesThatFailedToActivate); set => WriteReferenceField(this, NativeFieldInfoPtr_objectivesThatFailedToActivate, value); }
        /// <summary>
        /// Raw access to the event's delegate storage. Reading gives the current combined
        /// subscriber list, or null when there are none; assigning replaces it wholesale, unlike
        /// add_ObjectiveActivated.
        /// </summary>
        public ObjectiveManager.ObjectiveActivactionHandler ObjectiveActivated { get => ReadReferenceField<ObjectiveManager.ObjectiveActivactionHandler>(this, NativeFieldInfoPtr_ObjectiveActivated); set => WriteReferenceField(this, NativeFieldInfoPtr_ObjectiveActivated, value); }
        /// <summary>
        /// Raw storage for ObjectiveUpdated; assigning here replaces every subscriber at once, as
        /// with ObjectiveActivated.
        /// </summary>
        public ObjectiveManager.ObjectiveStepUpdateHandler ObjectiveUpdated { get => ReadReferenceField<ObjectiveManager.ObjectiveStepUpdateHandler>(this, NativeFieldInfoPtr_ObjectiveUpdated); set => WriteReferenceField(this, NativeFieldInfoPtr_ObjectiveUpdated, value); }
        /// <summary>
        /// Raw storage for ObjectiveCompleted; assigning here replaces every subscriber at once.
        /// </summary>
        public ObjectiveManager.ObjectiveActivactionHandler ObjectiveCompleted { get => ReadReferenceField<ObjectiveManager.ObjectiveActivactionHandler>(this, NativeFieldInfoPtr_ObjectiveCompleted); set => WriteReferenceField(this, NativeFieldInfoPtr_ObjectiveCompleted, value); }
        /// <summary>
        /// Field handles, set once by the static constructor; readonly keeps them from being
        /// reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CantInteractMessageRequiredObjectives_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_escapeObjective;
        private static readonly IntPtr NativeFieldInfoPtr_registeredObjectives;
        private static readonly IntPtr NativeFieldInfoPtr_objectivesThatFailedToActivate;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectiveActivated;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectiveUpdated;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectiveCompleted;
        /// <summary>
        /// Method handles, each passed to InvokeOn as the native method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ObjectiveManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ObjectiveManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CantInteractMessageRequiredObjectives_Public_get_LocalisedString_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CantInteractMessageRequiredObjectives_Private_set_Void_LocalisedString_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ObjectiveActivated_Public_add_Void_ObjectiveActivactionHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ObjectiveActivated_Public_rem_Void_ObjectiveActivactionHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ObjectiveUpdated_Public_add_Void_ObjectiveStepUpdateHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ObjectiveUpdated_Public_rem_Void_ObjectiveStepUpdateHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ObjectiveCompleted_Public_add_Void_ObjectiveActivactionHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ObjectiveCompleted_Public_rem_Void_ObjectiveActivactionHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ServerInitializeObjectivesCoroutine_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterObjective_Public_Void_ObjectiveDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_ServerActivateObjectiveByID_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcActivateObjective_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActivateObjectiveLogic_Private_Void_ObjectiveDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_ServerSetAllObjectiveStepsActive_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ServerSetObjectiveStepActiveByID_Public_Void_String_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ServerSetObjectiveStepActive_Private_Void_ObjectiveDescription_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcSetObjectiveStepActive_Private_Void_String_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetObjectiveActiveLogic_Private_Void_String_String_Boolean_ObjectiveDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_ServerProgressObjectiveStepByID_Public_Void_String_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ServerProgressObjectiveStep_Private_Void_ObjectiveDescription_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcProgressObjectiveStep_Private_Void_String_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProgressObjectiveStepLogic_Private_Void_String_String_Int32_ObjectiveDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActivateObjectiveLocalOnly_Public_Void_ObjectiveDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetObjectiveActiveLocalOnly_Public_Void_String_String_Boolean_ObjectiveDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProgressObjectiveStepLocalOnly_Public_Void_String_String_Int32_ObjectiveDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnObjectiveCompleted_Private_Void_ObjectiveDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_AreRequiredObjectivesCompleted_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetObjectiveByID_Private_Boolean_String_byref_ObjectiveDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogEventException_Private_Void_String_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MirrorProcessed() { InvokeOn(this, NativeMethodInfoPtr_MirrorProcessed_Private_Void_0); }
        /// <summary>
        /// Handle for the native body of the activation RPC.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcActivateObjective__String_Protected_Void_String_0;

        /// <summary>
        /// Runs the RPC body directly on this instance, with the id converted to a native string.
        /// Called this way, nothing is sent over the network.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807073, XrefRangeEnd = 807076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UserCode_RpcActivateObjective__String(string objectiveID) { InvokeOn(this, NativeMethodInfoPtr_UserCode_RpcActivateObjective__String_Protected_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(objectiveID)); }
        /// <summary>
        /// Handle for the static dispatch method Mirror calls when an activation RPC arrives.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcActivateObjective__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        /// <summary>
        /// Has the static handler shape Mirror dispatches RPCs to: the target behaviour, a reader
        /// holding the serialized arguments, and the sending connection. The native method reads
        /// the arguments from the reader, so the reader must be positioned at this RPC's payload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807076, XrefRangeEnd = 807088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_RpcActivateObjective__String(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection) { InvokeUserCodeHandler(NativeMethodInfoPtr_InvokeUserCode_RpcActivateObjective__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, obj, reader, senderConnection); }
        /// <summary>
        /// Handles for the step-activation RPC body and its dispatch method; the names show three
        /// strings and a bool as the arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcSetObjectiveStepActive__String__String__String__Boolean_Protected_Void_String_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSetObjectiveStepActive__String__String__String__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        /// <summary>
        /// Dispatch entry for the step-activation RPC; the reader must contain the arguments in the
        /// order three strings then a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807090, XrefRangeEnd = 807104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_RpcSetObjectiveStepActive__String__String__String__Boolean(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection) { InvokeUserCodeHandler(NativeMethodInfoPtr_InvokeUserCode_RpcSetObjectiveStepActive__String__String__String__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, obj, reader, senderConnection); }
        /// <summary>
        /// Handles for the step-progress RPC body and its dispatch method; the names show three
        /// strings and an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcProgressObjectiveStep__String__String__String__Int32_Protected_Void_String_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcProgressObjectiveStep__String__String__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        /// <summary>
        /// Dispatch entry for the step-progress RPC; the reader must hold three strings followed by
        /// an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807106, XrefRangeEnd = 807120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_RpcProgressObjectiveStep__String__String__String__Int32(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection) { InvokeUserCodeHandler(NativeMethodInfoPtr_InvokeUserCode_RpcProgressObjectiveStep__String__String__String__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, obj, reader, senderConnection); }

        /// <summary>
        /// Wrapper for the iterator object returned by ServerInitializeObjectivesCoroutine. Its
        /// fields hold the resume state, the current yielded value, the owning manager and one int
        /// local, and they persist between MoveNext calls.
        /// </summary>
        [ObfuscatedName("DorteFen.Antarctic.Objectives.ObjectiveManager+<ServerInitializeObjectivesCoroutine>d__24")]
        public sealed class _ServerInitializeObjectivesCoroutine_d__24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Releases the iterator through the native method; calling it before the loop ends
            /// stops it from being advanced further.
            /// </summary>
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose() { InvokeOn(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0); }

            /// <summary>
            /// Runs the coroutine body up to its next yield. The boxed bool result is unboxed the
            /// same way as AreRequiredObjectivesCompleted; false means the body has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806660, XrefRangeEnd = 806686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOn(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0)); }

            /// <summary>
            /// The generic IEnumerator's Current; it returns the value from the most recent yield.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [CallerCount(25)][CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return PointerToObject<Il2CppSystem.Object>(InvokeOn(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0)); } }

            /// <summary>
            /// Forwards Reset to the native iterator; what that does is up to the native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806686, XrefRangeEnd = 806691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset() { InvokeOn(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0); }

            /// <summary>
            /// The non-generic Current, wrapped as Il2CppSystem.Object like the generic one.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current { [CallerCount(25)][CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return PointerToObject<Il2CppSystem.Object>(InvokeOn(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0)); } }

            /// <summary>
            /// An int field, so it is read and written through a raw pointer at its offset; no
            /// write barrier is needed because no reference is stored. Changing it by hand changes
            /// where MoveNext resumes.
            /// </summary>
            public unsafe int __1__state { get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            /// <summary>
            /// Reference field holding the value last yielded; writes use the write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current { get => ReadReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); set => WriteReferenceField(this, NativeFieldInfoPtr___2__current, value); }
            /// <summary>
            /// The manager the coroutine runs against; the body works through this reference.
            /// </summary>
            public ObjectiveManager __4__this { get => ReadReferenceField<ObjectiveManager>(this, NativeFieldInfoPtr___4__this); set => WriteReferenceField(this, NativeFieldInfoPtr___4__this, value); }
            /// <summary>
            /// The body's int local, kept in a field so it survives between MoveNext calls.
            /// </summary>
            public unsafe int _i_5__2 { get => *(int*)FieldAddress(this, NativeFieldInfoPtr__i_5__2); set => *(int*)FieldAddress(this, NativeFieldInfoPtr__i_5__2) = value; }
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            /// <summary>
            /// Handle for the native constructor taking the initial state as an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Wraps an existing native iterator object; used when PointerToObject wraps the
            /// pointer from ServerInitializeObjectivesCoroutine.
            /// </summary>
            public _ServerInitializeObjectivesCoroutine_d__24(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Finds the nested class under the manager's class pointer by its nested name, then
            /// has the runtime initialise that class before its fields and methods are looked up.
            /// This type is the only one in the file whose static constructor calls
            /// il2cpp_runtime_class_init.
            /// </summary>
            static _ServerInitializeObjectivesCoroutine_d__24()
            {
                Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "<ServerInitializeObjectivesCoroutine>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr, "<i>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr, 100664536);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr, 100664537);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr, 100664538);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr, 100664539);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr, 100664540);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager._ServerInitializeObjectivesCoroutine_d__24>.NativeClassPtr, 100664541);
            }
        }

        /// <summary>
        /// Native delegate type taking one ObjectiveDescription, used by both ObjectiveActivated
        /// and ObjectiveCompleted.
        /// </summary>
        public sealed class ObjectiveActivactionHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Calls every subscriber in the delegate's invocation list with the given description;
            /// a native exception from a subscriber surfaces here through InvokeOn.
            /// </summary>
            [CallerCount(0)]
            public void Invoke(ObjectiveDescription objectiveDescription) { InvokeOn(this, NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectiveDescription_0, IL2CPP.Il2CppObjectBaseToPtr(objectiveDescription)); }

            /// <summary>
            /// Native asynchronous-invoke pattern: returns an IAsyncResult that EndInvoke takes,
            /// plus an optional callback and state object.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 80685, RefRangeEnd = 80688, XrefRangeStart = 80685, XrefRangeEnd = 80688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.IAsyncResult BeginInvoke(ObjectiveDescription objectiveDescription, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) { return PointerToObject<Il2CppSystem.IAsyncResult>(InvokeOn(this, NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ObjectiveDescription_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtr(objectiveDescription), IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(@object))); }

            /// <summary>
            /// Completes a call started by BeginInvoke; pass the IAsyncResult that BeginInvoke
            /// returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result) { InvokeOn(this, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtr(result)); }

            /// <summary>
            /// Wraps an existing native delegate, as PointerToObject does when reading the event
            /// fields.
            /// </summary>
            public ObjectiveActivactionHandler(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Builds a native delegate that calls the managed Action, so a lambda can be handed to
            /// add_ObjectiveActivated or add_ObjectiveCompleted.
            /// </summary>
            public static implicit operator ObjectiveActivactionHandler(System.Action<ObjectiveDescription> a) => DelegateSupport.ConvertDelegate<ObjectiveManager.ObjectiveActivactionHandler>((System.Delegate)a);
            /// <summary>
            /// Combines on the native side, appending b's invocation list after a's: {h1} plus {h2}
            /// gives {h1, h2}, and subscribers then run in that order.
            /// </summary>
            public static ObjectiveActivactionHandler operator +(ObjectiveActivactionHandler a, ObjectiveActivactionHandler b) => ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<ObjectiveActivactionHandler>();
            /// <summary>
            /// Remove takes out the last occurrence of b's list: {h1, h2, h1} minus h1 gives {h1,
            /// h2}. When nothing is left Remove returns null, and ?. keeps that null instead of
            /// casting it.
            /// </summary>
            public static ObjectiveActivactionHandler operator -(ObjectiveActivactionHandler a, ObjectiveActivactionHandler b) => ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b))?.Cast<ObjectiveActivactionHandler>();
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectiveDescription_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ObjectiveDescription_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Resolves this delegate type under the manager's class pointer, then its constructor,
            /// Invoke, BeginInvoke and EndInvoke handles by token.
            /// </summary>
            static ObjectiveActivactionHandler()
            {
                Il2CppClassPointerStore<ObjectiveManager.ObjectiveActivactionHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "ObjectiveActivactionHandler");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager.ObjectiveActivactionHandler>.NativeClassPtr, 100664528);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager.ObjectiveActivactionHandler>.NativeClassPtr, 100664529);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ObjectiveDescription_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager.ObjectiveActivactionHandler>.NativeClassPtr, 100664530);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager.ObjectiveActivactionHandler>.NativeClassPtr, 100664531);
            }
        }

        /// <summary>
        /// Native delegate type for step updates; the implicit conversion shows its parameters are
        /// an ObjectiveDescription and an int.
        /// </summary>
        public sealed class ObjectiveStepUpdateHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Completes a call started by the native BeginInvoke; pass the IAsyncResult that call
            /// returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result) { InvokeOn(this, NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtr(result)); }

            /// <summary>
            /// Wraps an existing native delegate, such as the one read from the ObjectiveUpdated
            /// field.
            /// </summary>
            public ObjectiveStepUpdateHandler(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Converts a managed Action taking a description and an int into this native delegate
            /// type, so lambdas can be handed to add_ObjectiveUpdated.
            /// </summary>
            public static implicit operator ObjectiveStepUpdateHandler(System.Action<ObjectiveDescription, int> a) => DelegateSupport.ConvertDelegate<ObjectiveManager.ObjectiveStepUpdateHandler>((System.Delegate)a);
            /// <summary>
            /// Same combination rule as the activation handler: b's subscribers run after a's.
            /// </summary>
            public static ObjectiveStepUpdateHandler operator +(ObjectiveStepUpdateHandler a, ObjectiveStepUpdateHandler b) => ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<ObjectiveStepUpdateHandler>();
            /// <summary>
            /// Removes the last occurrence of b's list; an empty result stays null.
            /// </summary>
            public static ObjectiveStepUpdateHandler operator -(ObjectiveStepUpdateHandler a, ObjectiveStepUpdateHandler b) => ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b))?.Cast<ObjectiveStepUpdateHandler>();
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectiveDescription_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ObjectiveDescription_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Resolves this nested delegate type under the manager's class pointer, then its four
            /// method handles by token.
            /// </summary>
            static ObjectiveStepUpdateHandler()
            {
                Il2CppClassPointerStore<ObjectiveManager.ObjectiveStepUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "ObjectiveStepUpdateHandler");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager.ObjectiveStepUpdateHandler>.NativeClassPtr, 100664532);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectiveDescription_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager.ObjectiveStepUpdateHandler>.NativeClassPtr, 100664533);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ObjectiveDescription_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager.ObjectiveStepUpdateHandler>.NativeClassPtr, 100664534);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager.ObjectiveStepUpdateHandler>.NativeClassPtr, 100664535);
            }
        }
    }
}
