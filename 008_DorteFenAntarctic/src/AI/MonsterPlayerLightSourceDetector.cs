/*
 * Gives managed code access to a native IL2CPP component and its two nested settings classes; the
 * code holds no game logic of its own. Each static constructor resolves its native class once and
 * runs the class initialiser. It then looks up field handles by name and method handles by numeric
 * token, and every later member depends on those handles. Field accessors add the runtime-reported
 * offset to the native object address and read or write there, using a GC write barrier for
 * references. Method and property wrappers pass arguments as a pointer array to
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value results.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.AI.Stalker;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Interactions.Light;
using DorteFen.Core.Inventory;

namespace DorteFen.Antarctic.AI {
    public partial class MonsterPlayerLightSourceDetector : MonoBehaviour {
        /// <summary>
        /// Field handles such as this one are written only in the static constructor. The matching
        /// accessor further down turns its handle into a byte offset on every access. The name used
        /// at lookup must match the native field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_visionCheckSettings;
        private static readonly IntPtr NativeFieldInfoPtr_reflectionVisionCheckQuality;
        private static readonly IntPtr NativeFieldInfoPtr_lightConeRadiusSteps;
        private static readonly IntPtr NativeFieldInfoPtr_reflectionCheckStepDistance;
        private static readonly IntPtr NativeFieldInfoPtr_maxChecksPerFrame;
        private static readonly IntPtr NativeFieldInfoPtr_playersInRangeCheckInterval;
        private static readonly IntPtr NativeFieldInfoPtr_lightHitResetTime;
        private static readonly IntPtr NativeFieldInfoPtr_investigatePositionMovementSettings;
        private static readonly IntPtr NativeFieldInfoPtr_canReachTargetSettings;
        private static readonly IntPtr NativeFieldInfoPtr_monsterStateKey;
        private static readonly IntPtr NativeFieldInfoPtr_interactionCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_monster;
        private static readonly IntPtr NativeFieldInfoPtr_ambushController;
        private static readonly IntPtr NativeFieldInfoPtr_lightBounceVisionCheckSettings;
        /// <summary>
        /// Handle for the native list field. Its accessor hands out a wrapper around the list
        /// object itself, not a copy of its contents.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_activeLightSources;
        private static readonly IntPtr NativeFieldInfoPtr_updatePlayersInRangeTimer;
        private static readonly IntPtr NativeFieldInfoPtr_interactionCooldownTimer;
        /// <summary>
        /// Handles for the integer and float working fields that follow. Each one maps to a single
        /// value-type slot that is read and written in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stepsX;
        private static readonly IntPtr NativeFieldInfoPtr_stepsY;
        private static readonly IntPtr NativeFieldInfoPtr_stepsLightIndex;
        private static readonly IntPtr NativeFieldInfoPtr_lightIndex;
        private static readonly IntPtr NativeFieldInfoPtr_lineDistance;
        /// <summary>
        /// The last two field handles point at the stored time and position. The accessors for
        /// these let managed code read or overwrite that state without going through the native
        /// property getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lastHitTime;
        private static readonly IntPtr NativeFieldInfoPtr__lastHitPosition;
        /// <summary>
        /// Method handles, filled by token lookup in the static constructor. Each wrapper below
        /// passes its own handle to il2cpp_runtime_invoke. Pairing a wrapper with the wrong handle
        /// would call a different native method with mismatched arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WasLightSeenRecently_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastHitPosition_Private_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LastHitPosition_Private_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldUpdateDestination_Public_Virtual_Final_New_Boolean_Monster_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Void_byref_Vector3_byref_NavMeshMovementSettings_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayersInRange_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLightSourceValid_Private_Boolean_ItemLightSourceInteractions_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLighOwnerValidTarget_Private_Boolean_ItemLightSourceInteractions_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeLightBounceVisionSettings_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesConeContainPoint_Private_Boolean_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesRayIntersectCone_Private_Boolean_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLightConeCollisions_Private_Boolean_PlayerLightSource_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetStepsState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RaycastTowardsMonster_Private_Boolean_PlayerLightSource_Vector3_byref_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesLightSourceIntersectCone_Private_Boolean_PlayerLightSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDir_Private_Vector3_Vector3_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this before the first instance is created or any static member is touched. Every
        /// handle is therefore ready before any accessor or wrapper in the class can run.
        /// </summary>
        static MonsterPlayerLightSourceDetector() {
            // Resolves the native class from its assembly image, namespace and name, then stores
            // it in the shared pointer store. The instance constructor and both nested static
            // constructors read that stored pointer, so it must be set first.
            Il2CppClassPointerStore<MonsterPlayerLightSourceDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "MonsterPlayerLightSourceDetector");
            // Kept in a local so that each of the lookups below works against the same class
            // pointer.
            nint classPtr = Il2CppClassPointerStore<MonsterPlayerLightSourceDetector>.NativeClassPtr;
            // Runs the native class's static initialisation before any field offset or method is
            // used, so native static state is in place when the first forwarded call arrives.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups go by exact native name. The handle is not an offset itself; the
            // accessors ask il2cpp_field_get_offset for the offset each time.
            NativeFieldInfoPtr_visionCheckSettings = IL2CPP.GetIl2CppField(classPtr, "visionCheckSettings");
            NativeFieldInfoPtr_reflectionVisionCheckQuality = IL2CPP.GetIl2CppField(classPtr, "reflectionVisionCheckQuality");
            NativeFieldInfoPtr_lightConeRadiusSteps = IL2CPP.GetIl2CppField(classPtr, "lightConeRadiusSteps");
            NativeFieldInfoPtr_reflectionCheckStepDistance = IL2CPP.GetIl2CppField(classPtr, "reflectionCheckStepDistance");
            NativeFieldInfoPtr_maxChecksPerFrame = IL2CPP.GetIl2CppField(classPtr, "maxChecksPerFrame");
            NativeFieldInfoPtr_playersInRangeCheckInterval = IL2CPP.GetIl2CppField(classPtr, "playersInRangeCheckInterval");
            NativeFieldInfoPtr_lightHitResetTime = IL2CPP.GetIl2CppField(classPtr, "lightHitResetTime");
            NativeFieldInfoPtr_investigatePositionMovementSettings = IL2CPP.GetIl2CppField(classPtr, "investigatePositionMovementSettings");
            NativeFieldInfoPtr_canReachTargetSettings = IL2CPP.GetIl2CppField(classPtr, "canReachTargetSettings");
            NativeFieldInfoPtr_monsterStateKey = IL2CPP.GetIl2CppField(classPtr, "monsterStateKey");
            NativeFieldInfoPtr_interactionCooldown = IL2CPP.GetIl2CppField(classPtr, "interactionCooldown");
            NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(classPtr, "monster");
            NativeFieldInfoPtr_ambushController = IL2CPP.GetIl2CppField(classPtr, "ambushController");
            NativeFieldInfoPtr_lightBounceVisionCheckSettings = IL2CPP.GetIl2CppField(classPtr, "lightBounceVisionCheckSettings");
            NativeFieldInfoPtr_activeLightSources = IL2CPP.GetIl2CppField(classPtr, "activeLightSources");
            NativeFieldInfoPtr_updatePlayersInRangeTimer = IL2CPP.GetIl2CppField(classPtr, "updatePlayersInRangeTimer");
            NativeFieldInfoPtr_interactionCooldownTimer = IL2CPP.GetIl2CppField(classPtr, "interactionCooldownTimer");
            NativeFieldInfoPtr_stepsX = IL2CPP.GetIl2CppField(classPtr, "stepsX");
            NativeFieldInfoPtr_stepsY = IL2CPP.GetIl2CppField(classPtr, "stepsY");
            NativeFieldInfoPtr_stepsLightIndex = IL2CPP.GetIl2CppField(classPtr, "stepsLightIndex");
            NativeFieldInfoPtr_lightIndex = IL2CPP.GetIl2CppField(classPtr, "lightIndex");
            NativeFieldInfoPtr_lineDistance = IL2CPP.GetIl2CppField(classPtr, "lineDistance");
            NativeFieldInfoPtr__lastHitTime = IL2CPP.GetIl2CppField(classPtr, "_lastHitTime");
            NativeFieldInfoPtr__lastHitPosition = IL2CPP.GetIl2CppField(classPtr, "_lastHitPosition");
            // Method lookups take a numeric token instead of a name. The tokens used across this
            // class and its nested classes are all distinct, so each handle refers to a separate
            // native method.
            NativeMethodInfoPtr_get_WasLightSeenRecently_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667723);
            NativeMethodInfoPtr_get_LastHitPosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667724);
            NativeMethodInfoPtr_set_LastHitPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667725);
            NativeMethodInfoPtr_ShouldUpdateDestination_Public_Virtual_Final_New_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667726);
            NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Void_byref_Vector3_byref_NavMeshMovementSettings_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667727);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667728);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667729);
            NativeMethodInfoPtr_UpdatePlayersInRange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667730);
            NativeMethodInfoPtr_IsLightSourceValid_Private_Boolean_ItemLightSourceInteractions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667731);
            NativeMethodInfoPtr_IsLighOwnerValidTarget_Private_Boolean_ItemLightSourceInteractions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667732);
            NativeMethodInfoPtr_InitializeLightBounceVisionSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667733);
            NativeMethodInfoPtr_DoesConeContainPoint_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667734);
            NativeMethodInfoPtr_DoesRayIntersectCone_Private_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667735);
            NativeMethodInfoPtr_CheckLightConeCollisions_Private_Boolean_PlayerLightSource_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667736);
            NativeMethodInfoPtr_ResetStepsState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667737);
            NativeMethodInfoPtr_RaycastTowardsMonster_Private_Boolean_PlayerLightSource_Vector3_byref_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667738);
            NativeMethodInfoPtr_DoesLightSourceIntersectCone_Private_Boolean_PlayerLightSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667739);
            NativeMethodInfoPtr_GetDir_Private_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667740);
            // The native constructor handle is resolved with the rest. The parameterless managed
            // constructor needs it to initialise newly allocated objects.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667741);
        }

        /// <summary>
        /// Read-only flag computed by the native getter. Nothing is cached on the managed side, so
        /// each read crosses into the runtime and reflects the native state at that moment.
        /// </summary>
        public unsafe bool WasLightSeenRecently {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828483, XrefRangeEnd = 828484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint exception;
                // The getter takes no arguments, so null is passed in place of an argument array.
                // The bool comes back boxed as a native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasLightSeenRecently_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Converts a non-zero native exception pointer into a managed exception before the
                // result is used. A failed call therefore never reaches the unboxing step.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the bool inside the box, and dereferencing copies
                // that one byte out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Position produced by the native getter. To change the stored value from managed code,
        /// the _lastHitPosition accessor writes the field directly instead of going through native
        /// code.
        /// </summary>
        public unsafe Vector3 LastHitPosition {
            [CallerCount(0)]
            get {
                nint exception;
                // Same call shape as the other getters: the instance pointer, no arguments, and an
                // out slot for a native exception.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastHitPosition_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A Vector3 is three floats, so this dereference copies twelve bytes out of the
                // boxed result.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reference-typed field. The getter reads the raw native pointer stored at the field
        /// offset and maps it to a managed object.
        /// </summary>
        public unsafe VisionCheckSettings visionCheckSettings {
            get {
                // Worked example: if the native object sits at address 0x1000 and the runtime
                // reports offset 0x20, the pointer is read from 0x1020. The offset is a uint cast
                // to int before it is added.
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionCheckSettings));
                // A zero pointer means the native field is empty, so null is returned instead of
                // asking the object pool for a wrapper.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<VisionCheckSettings>(objectPtr);
            }
            // Reference setters store through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write. This keeps the native garbage collector informed of the new
            // reference.
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through the plain Il2CppObjectBaseToPtr, not the NotNull form
                // used for this. Assigning null therefore stores a zero pointer and empties the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionCheckSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field held by value. Both directions dereference the field address as the enum
        /// type, and no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe DorteFen.Core.AI.AIUtils.EVisionCheckQuality reflectionVisionCheckQuality {
            get => *(DorteFen.Core.AI.AIUtils.EVisionCheckQuality*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionVisionCheckQuality));
            set => *(DorteFen.Core.AI.AIUtils.EVisionCheckQuality*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionVisionCheckQuality)) = value;
        }

        /// <summary>
        /// Plain int read and written in place. No range check happens here, so zero or negative
        /// values reach the native code unchanged.
        /// </summary>
        public unsafe int lightConeRadiusSteps {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightConeRadiusSteps));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightConeRadiusSteps)) = value;
        }

        /// <summary>
        /// Float field accessed the same way. Any float, including zero, negative or NaN, is stored
        /// as given.
        /// </summary>
        public unsafe float reflectionCheckStepDistance {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionCheckStepDistance));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectionCheckStepDistance)) = value;
        }

        /// <summary>
        /// Int field read and written directly at its offset. The setter takes effect at once, with
        /// no notification to native code.
        /// </summary>
        public unsafe int maxChecksPerFrame {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChecksPerFrame));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChecksPerFrame)) = value;
        }

        /// <summary>
        /// Float field stored in place. Writing it changes only the stored number; any running
        /// timer object is a separate native object and is not touched.
        /// </summary>
        public unsafe float playersInRangeCheckInterval {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInRangeCheckInterval));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInRangeCheckInterval)) = value;
        }

        /// <summary>
        /// Float field accessed by pointer at its offset. Like the others, reading it does not call
        /// any native method.
        /// </summary>
        public unsafe float lightHitResetTime {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightHitResetTime));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightHitResetTime)) = value;
        }

        /// <summary>
        /// Reference field for a settings object. The getter returns null when unset, and the
        /// setter uses the write barrier like every other reference field here.
        /// </summary>
        public unsafe NavMeshMovementSettings investigatePositionMovementSettings {
            get {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_investigatePositionMovementSettings));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<NavMeshMovementSettings>(objectPtr);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_investigatePositionMovementSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another reference-typed settings field. The wrapper returned by the getter refers to the
        /// same native object, so changing that object through the wrapper changes what the
        /// component holds.
        /// </summary>
        public unsafe CanReachTargetSettings canReachTargetSettings {
            get {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReachTargetSettings));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<CanReachTargetSettings>(objectPtr);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReachTargetSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Each read converts the native string at the field into a new managed
        /// string, so two reads give equal but separate string objects.
        /// </summary>
        public unsafe string monsterStateKey {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterStateKey)));
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted into a new native string, then stored with
                // a write barrier, as any other reference would be.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterStateKey), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float field written straight into native memory. It is independent of the timer object
        /// held in interactionCooldownTimer.
        /// </summary>
        public unsafe float interactionCooldown {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionCooldown));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionCooldown)) = value;
        }

        /// <summary>
        /// Stored Monster reference. ShouldUpdateDestination receives its Monster separately as an
        /// argument, so that call does not read this field on the managed side.
        /// </summary>
        public unsafe DorteFen.Core.AI.Monster monster {
            get {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<DorteFen.Core.AI.Monster>(objectPtr);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a StalkerAmbushController. It is empty (null) until something assigns the
        /// native field.
        /// </summary>
        public unsafe StalkerAmbushController ambushController {
            get {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushController));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<StalkerAmbushController>(objectPtr);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an instance of the nested LightBounceVisionCheckSettings class declared below. The
        /// setter replaces the whole reference rather than copying values into the existing object.
        /// </summary>
        public unsafe LightBounceVisionCheckSettings lightBounceVisionCheckSettings {
            get {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightBounceVisionCheckSettings));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<LightBounceVisionCheckSettings>(objectPtr);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightBounceVisionCheckSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native list object itself. Adding or removing through it changes
        /// the component's list, while the setter swaps in a different list object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemLightSourceInteractions> activeLightSources {
            get {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLightSources));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemLightSourceInteractions>>(objectPtr);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLightSources), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Timer object held by reference. This and interactionCooldownTimer are two separate
        /// fields, and replacing one leaves the other unchanged.
        /// </summary>
        public unsafe DorteFen.Core.Misc.Timer updatePlayersInRangeTimer {
            get {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePlayersInRangeTimer));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<DorteFen.Core.Misc.Timer>(objectPtr);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePlayersInRangeTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Timer reference, read and written through the same pointer-and-write-barrier
        /// pattern as the first.
        /// </summary>
        public unsafe DorteFen.Core.Misc.Timer interactionCooldownTimer {
            get {
                nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionCooldownTimer));
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<DorteFen.Core.Misc.Timer>(objectPtr);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionCooldownTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int working field read and written directly. Because it is stored by value, the write
        /// barrier used for references is not needed.
        /// </summary>
        public unsafe int stepsX {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsX));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsX)) = value;
        }

        /// <summary>
        /// Int field paired with stepsX. Each is stored separately, so updating one does not change
        /// the other.
        /// </summary>
        public unsafe int stepsY {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsY));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsY)) = value;
        }

        /// <summary>
        /// Int field accessed in place at its own offset.
        /// </summary>
        public unsafe int stepsLightIndex {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsLightIndex));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsLightIndex)) = value;
        }

        /// <summary>
        /// Int field separate from stepsLightIndex. Each has its own handle and offset.
        /// </summary>
        public unsafe int lightIndex {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightIndex));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightIndex)) = value;
        }

        /// <summary>
        /// Float working field read and written directly.
        /// </summary>
        public unsafe float lineDistance {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineDistance));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineDistance)) = value;
        }

        /// <summary>
        /// Stored float time value. Writing it directly can change what the native
        /// WasLightSeenRecently getter later reports only if that getter reads this field.
        /// </summary>
        public unsafe float _lastHitTime {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHitTime));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHitTime)) = value;
        }

        /// <summary>
        /// Direct access to the stored Vector3. The setter writes twelve bytes at the field offset
        /// with no native call.
        /// </summary>
        public unsafe Vector3 _lastHitPosition {
            get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHitPosition));
            set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHitPosition)) = value;
        }

        /// <summary>
        /// Forwards to the native method with no arguments. Any effect lands in native state, which
        /// the field accessors above can read afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828595, RefRangeEnd = 828596, XrefRangeStart = 828570, XrefRangeEnd = 828595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePlayersInRange() {
            nint exception;
            // Null stands in for the argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayersInRange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 828607, RefRangeEnd = 828609, XrefRangeStart = 828596, XrefRangeEnd = 828607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsLightSourceValid(ItemLightSourceInteractions light) {
            nint* args = stackalloc nint[1];
            // Uses the conversion that allows null, so a null light reaches the native method as a
            // zero pointer. How that case is handled is up to native code.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLightSourceValid_Private_Boolean_ItemLightSourceInteractions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and copied out, following the same pattern as
            // WasLightSeenRecently.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes the same argument type as IsLightSourceValid and is built the same way, but calls
        /// a separate native method through its own handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828628, RefRangeEnd = 828629, XrefRangeStart = 828609, XrefRangeEnd = 828628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsLighOwnerValidTarget(ItemLightSourceInteractions light) {
            nint* args = stackalloc nint[1];
            // Argument conversion again permits null; only this is checked with the NotNull form.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLighOwnerValidTarget_Private_Boolean_ItemLightSourceInteractions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is copied out of the box only after any native exception has been raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// No arguments and no result, so calling it acts only on native state. Its effect shows up
        /// in the integer fields only through what the native method writes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetStepsState() {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStepsState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a PlayerLightSource, a different type from the ItemLightSourceInteractions taken
        /// by the two validity checks.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828689, RefRangeEnd = 828690, XrefRangeStart = 828683, XrefRangeEnd = 828689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DoesLightSourceIntersectCone(PlayerLightSource playerLightSource) {
            nint* args = stackalloc nint[1];
            // The single argument slot holds the native pointer of the light source, or zero if it
            // is null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerLightSource);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesLightSourceIntersectCone_Private_Boolean_PlayerLightSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Boxed bool result, copied out after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Parameterless constructor. The base call allocates a fresh native object, and the body
        /// then runs the native constructor on it. The object made here is not attached to any
        /// GameObject, whereas Unity components are normally created with AddComponent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828697, XrefRangeEnd = 828702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public MonsterPlayerLightSourceDetector() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterPlayerLightSourceDetector>.NativeClassPtr)) {
            unsafe {
                nint num;
                // Runs the native parameterless constructor on the freshly allocated object, so
                // native field initialisers take effect before the managed object is used.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No native constructor runs, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public MonsterPlayerLightSourceDetector(nint pointer) : base(pointer) {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828485, XrefRangeEnd = 828519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ShouldUpdateDestination(DorteFen.Core.AI.Monster monster) {
            nint* args = stackalloc nint[1];
            // A null monster is passed through as a zero pointer instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldUpdateDestination_Public_Virtual_Final_New_Boolean_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828523, XrefRangeEnd = 828539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            nint exception;
            // Forwards with no arguments. A native exception surfaces on the next line as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828539, XrefRangeEnd = 828570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828629, XrefRangeEnd = 828637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeLightBounceVisionSettings() {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeLightBounceVisionSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public partial class LightBounceVisionCheckSettings : Il2CppSystem.Object {
            /// <summary>
            /// Native object nested in the detector and held in its lightBounceVisionCheckSettings
            /// field. Unlike VisionCheckSettings, its origin position and direction have backing
            /// fields of their own. Managed code can write them directly, while the property
            /// getters still go through native code.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__OriginPosition_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__OriginForward_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__LayerMask_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__FieldOfView_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__IgnoreFieldOfView_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__IgnoreFieldOfViewDistance_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__MaxDistance_k__BackingField;
            /// <summary>
            /// Each property has handles for both a getter and a setter. The wrappers below call
            /// the getters, and direct writes use the backing-field accessors at the end of the
            /// class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_OriginPosition_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_OriginPosition_Public_set_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_OriginForward_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_OriginForward_Public_set_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_LayerMask_Public_Virtual_Final_New_get_LayerMask_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_LayerMask_Public_set_Void_LayerMask_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_FieldOfView_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreFieldOfView_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreFieldOfView_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreFieldOfViewDistance_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreFieldOfViewDistance_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistance_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_MaxDistance_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs before this nested class is first used and resolves its handles once,
            /// independently of the outer class's handles.
            /// </summary>
            static LightBounceVisionCheckSettings() {
                // Finds the class as a nested type of the detector through the detector's stored
                // class pointer, rather than by namespace and name.
                Il2CppClassPointerStore<LightBounceVisionCheckSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterPlayerLightSourceDetector>.NativeClassPtr, "LightBounceVisionCheckSettings");
                nint classPtr = Il2CppClassPointerStore<LightBounceVisionCheckSettings>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Backing fields are looked up by their angle-bracket names, which is how the
                // native class stores auto-property data.
                NativeFieldInfoPtr__OriginPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OriginPosition>k__BackingField");
                NativeFieldInfoPtr__OriginForward_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OriginForward>k__BackingField");
                NativeFieldInfoPtr__LayerMask_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LayerMask>k__BackingField");
                NativeFieldInfoPtr__FieldOfView_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FieldOfView>k__BackingField");
                NativeFieldInfoPtr__IgnoreFieldOfView_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IgnoreFieldOfView>k__BackingField");
                NativeFieldInfoPtr__IgnoreFieldOfViewDistance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IgnoreFieldOfViewDistance>k__BackingField");
                NativeFieldInfoPtr__MaxDistance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxDistance>k__BackingField");
                // Token lookups for the paired getters and setters. Every token here differs from
                // those in the outer class and in VisionCheckSettings.
                NativeMethodInfoPtr_get_OriginPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667757);
                NativeMethodInfoPtr_set_OriginPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667758);
                NativeMethodInfoPtr_get_OriginForward_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667759);
                NativeMethodInfoPtr_set_OriginForward_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667760);
                NativeMethodInfoPtr_get_LayerMask_Public_Virtual_Final_New_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667761);
                NativeMethodInfoPtr_set_LayerMask_Public_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667762);
                NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667763);
                NativeMethodInfoPtr_set_FieldOfView_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667764);
                NativeMethodInfoPtr_get_IgnoreFieldOfView_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667765);
                NativeMethodInfoPtr_set_IgnoreFieldOfView_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667766);
                NativeMethodInfoPtr_get_IgnoreFieldOfViewDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667767);
                NativeMethodInfoPtr_set_IgnoreFieldOfViewDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667768);
                NativeMethodInfoPtr_get_MaxDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667769);
                NativeMethodInfoPtr_set_MaxDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667770);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667771);
            }

            /// <summary>
            /// Virtual on the managed side, but the call goes straight to the native getter through
            /// its handle. A managed override would not change what native callers receive.
            /// </summary>
            public virtual unsafe Vector3 OriginPosition {
                [CallerCount(0)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Copies the three floats out of the boxed Vector3.
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Direction vector read through the native getter. No normalisation is applied on the
            /// managed side.
            /// </summary>
            public virtual unsafe Vector3 OriginForward {
                [CallerCount(0)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginForward_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// LayerMask is a struct, so it comes back boxed and is copied out like the other value
            /// results.
            /// </summary>
            public virtual unsafe LayerMask LayerMask {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 67553, RefRangeEnd = 67554, XrefRangeStart = 67553, XrefRangeEnd = 67554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerMask_Public_Virtual_Final_New_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The copy is taken by value, so changing the returned mask does not alter the
                    // native field.
                    return *(LayerMask*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Float returned by the native getter and unboxed. No unit conversion is done here.
            /// </summary>
            public virtual unsafe float FieldOfView {
                [CallerCount(0)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Flag read through native code. The same stored value can be read without a native
            /// call through _IgnoreFieldOfView_k__BackingField.
            /// </summary>
            public virtual unsafe bool IgnoreFieldOfView {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 75966, RefRangeEnd = 75967, XrefRangeStart = 75966, XrefRangeEnd = 75967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreFieldOfView_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Float distance read through the native getter. No comparison against MaxDistance
            /// happens on the managed side.
            /// </summary>
            public virtual unsafe float IgnoreFieldOfViewDistance {
                [CallerCount(0)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreFieldOfViewDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Native getter for the stored maximum distance, unboxed as a float.
            /// </summary>
            public virtual unsafe float MaxDistance {
                [CallerCount(0)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public LightBounceVisionCheckSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightBounceVisionCheckSettings>.NativeClassPtr)) {
                unsafe {
                    nint num;
                    // The native constructor runs on the freshly allocated object, so its default
                    // values are set before first use.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Wraps an existing native settings object without running a constructor.
            /// </summary>
            public LightBounceVisionCheckSettings(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Direct read and write of the stored origin position. Writing here changes what the
            /// OriginPosition getter returns only if that getter reads this field.
            /// </summary>
            public unsafe Vector3 _OriginPosition_k__BackingField {
                get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginPosition_k__BackingField));
                set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginPosition_k__BackingField)) = value;
            }

            /// <summary>
            /// Stored forward vector, written as twelve raw bytes. Nothing checks its length.
            /// </summary>
            public unsafe Vector3 _OriginForward_k__BackingField {
                get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginForward_k__BackingField));
                set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginForward_k__BackingField)) = value;
            }

            /// <summary>
            /// Stored LayerMask struct, read and written in place.
            /// </summary>
            public unsafe LayerMask _LayerMask_k__BackingField {
                get => *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerMask_k__BackingField));
                set => *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerMask_k__BackingField)) = value;
            }

            /// <summary>
            /// Stored field-of-view float, accessed by pointer.
            /// </summary>
            public unsafe float _FieldOfView_k__BackingField {
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldOfView_k__BackingField));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldOfView_k__BackingField)) = value;
            }

            /// <summary>
            /// One-byte bool read and written in place at its offset.
            /// </summary>
            public unsafe bool _IgnoreFieldOfView_k__BackingField {
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreFieldOfView_k__BackingField));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreFieldOfView_k__BackingField)) = value;
            }

            /// <summary>
            /// Stored distance float. Nothing enforces any relation to the max-distance field here.
            /// </summary>
            public unsafe float _IgnoreFieldOfViewDistance_k__BackingField {
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreFieldOfViewDistance_k__BackingField));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreFieldOfViewDistance_k__BackingField)) = value;
            }

            /// <summary>
            /// Stored maximum distance, written with no range check.
            /// </summary>
            public unsafe float _MaxDistance_k__BackingField {
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance_k__BackingField));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance_k__BackingField)) = value;
            }
        }

        [System.Serializable]
        public partial class VisionCheckSettings : Il2CppSystem.Object {
            /// <summary>
            /// Serializable settings object held in the detector's visionCheckSettings field. It
            /// keeps a Transform reference instead of stored origin values. No origin backing
            /// fields are resolved for it, so OriginPosition and OriginForward come only from the
            /// native getters.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Transform_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__LayerMask_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__FieldOfView_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__IgnoreFieldOfView_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__IgnoreFieldOfViewDistance_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__MaxDistance_k__BackingField;
            /// <summary>
            /// The Transform has both getter and setter handles, and both are wrapped below. The
            /// origin properties have getter handles only.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_OriginPosition_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_OriginForward_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_LayerMask_Public_Virtual_Final_New_get_LayerMask_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_LayerMask_Public_set_Void_LayerMask_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_FieldOfView_Private_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreFieldOfView_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreFieldOfView_Private_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreFieldOfViewDistance_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreFieldOfViewDistance_Private_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistance_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_MaxDistance_Private_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Resolves this nested class and its handles once, before first use, independently of
            /// the sibling settings class.
            /// </summary>
            static VisionCheckSettings() {
                // Found as a nested type through the detector's stored class pointer, like the
                // sibling class.
                Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterPlayerLightSourceDetector>.NativeClassPtr, "VisionCheckSettings");
                nint classPtr = Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The Transform backing field is the only reference-typed field this class
                // resolves.
                NativeFieldInfoPtr__Transform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Transform>k__BackingField");
                NativeFieldInfoPtr__LayerMask_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LayerMask>k__BackingField");
                NativeFieldInfoPtr__FieldOfView_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FieldOfView>k__BackingField");
                NativeFieldInfoPtr__IgnoreFieldOfView_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IgnoreFieldOfView>k__BackingField");
                NativeFieldInfoPtr__IgnoreFieldOfViewDistance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IgnoreFieldOfViewDistance>k__BackingField");
                NativeFieldInfoPtr__MaxDistance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxDistance>k__BackingField");
                // Token lookups for this class. Each token is distinct from those used by the
                // detector and by LightBounceVisionCheckSettings.
                NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667742);
                NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667743);
                NativeMethodInfoPtr_get_OriginPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667744);
                NativeMethodInfoPtr_get_OriginForward_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667745);
                NativeMethodInfoPtr_get_LayerMask_Public_Virtual_Final_New_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667746);
                NativeMethodInfoPtr_set_LayerMask_Public_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667747);
                NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667748);
                NativeMethodInfoPtr_set_FieldOfView_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667749);
                NativeMethodInfoPtr_get_IgnoreFieldOfView_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667750);
                NativeMethodInfoPtr_set_IgnoreFieldOfView_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667751);
                NativeMethodInfoPtr_get_IgnoreFieldOfViewDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667752);
                NativeMethodInfoPtr_set_IgnoreFieldOfViewDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667753);
                NativeMethodInfoPtr_get_MaxDistance_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667754);
                NativeMethodInfoPtr_set_MaxDistance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667755);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667756);
            }

            /// <summary>
            /// Reads the Transform through the native getter rather than the backing field, so any
            /// native logic in that getter runs.
            /// </summary>
            public unsafe Transform Transform {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 19063, RefRangeEnd = 19074, XrefRangeStart = 19063, XrefRangeEnd = 19074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result becomes null. Otherwise the pool returns a wrapper for the
                    // native Transform.
                    return result == 0 ? null : Il2CppObjectPool.Get<Transform>(result);
                }
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 35580, RefRangeEnd = 35584, XrefRangeStart = 35580, XrefRangeEnd = 35584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set {
                    nint num;
                    nint* ptr = stackalloc nint[1];
                    // Converts the value with the null-tolerant form, so null is passed on to the
                    // native setter rather than rejected.
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Computed by the native getter, since this class has no origin backing field to read
            /// directly.
            /// </summary>
            public virtual unsafe Vector3 OriginPosition {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 590059, RefRangeEnd = 590061, XrefRangeStart = 590059, XrefRangeEnd = 590061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Copies the twelve-byte Vector3 out of the boxed result.
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Native getter only. The resulting direction cannot be written from managed code
            /// through this class.
            /// </summary>
            public virtual unsafe Vector3 OriginForward {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 590062, RefRangeEnd = 590064, XrefRangeStart = 590062, XrefRangeEnd = 590064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginForward_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Boxed LayerMask copied out by value. The stored mask can also be changed through
            /// _LayerMask_k__BackingField.
            /// </summary>
            public virtual unsafe LayerMask LayerMask {
                [CallerCount(0)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerMask_Public_Virtual_Final_New_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(LayerMask*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Float read through the native getter.
            /// </summary>
            public virtual unsafe float FieldOfView {
                [CallerCount(0)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Flag read through the native getter and copied out of its box as a single byte.
            /// </summary>
            public virtual unsafe bool IgnoreFieldOfView {
                [CallerCount(0)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreFieldOfView_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Distance float read through the native getter.
            /// </summary>
            public virtual unsafe float IgnoreFieldOfViewDistance {
                [CallerCount(0)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreFieldOfViewDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Maximum distance read through the native getter. It is stored in
            /// _MaxDistance_k__BackingField, which can be read directly without a native call.
            /// </summary>
            public virtual unsafe float MaxDistance {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 75662, RefRangeEnd = 75664, XrefRangeStart = 75662, XrefRangeEnd = 75664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDistance_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public VisionCheckSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisionCheckSettings>.NativeClassPtr)) {
                unsafe {
                    nint num;
                    // Native constructor invocation. An exception thrown there is raised here as a
                    // managed exception.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Wraps an existing native object without running any constructor.
            /// </summary>
            public VisionCheckSettings(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Direct access to the stored Transform. Writing here uses the write barrier and skips
            /// the native Transform setter that the property above calls.
            /// </summary>
            public unsafe Transform _Transform_k__BackingField {
                get {
                    nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField));
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored LayerMask read and written in place. Writing here changes the stored mask
            /// without going through any native setter.
            /// </summary>
            public unsafe LayerMask _LayerMask_k__BackingField {
                get => *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerMask_k__BackingField));
                set => *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerMask_k__BackingField)) = value;
            }

            /// <summary>
            /// Stored field-of-view float, accessed by pointer at its offset.
            /// </summary>
            public unsafe float _FieldOfView_k__BackingField {
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldOfView_k__BackingField));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldOfView_k__BackingField)) = value;
            }

            /// <summary>
            /// Stored one-byte flag, written without any native call.
            /// </summary>
            public unsafe bool _IgnoreFieldOfView_k__BackingField {
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreFieldOfView_k__BackingField));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreFieldOfView_k__BackingField)) = value;
            }

            /// <summary>
            /// Stored distance float, read and written in place.
            /// </summary>
            public unsafe float _IgnoreFieldOfViewDistance_k__BackingField {
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreFieldOfViewDistance_k__BackingField));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreFieldOfViewDistance_k__BackingField)) = value;
            }

            /// <summary>
            /// Stored maximum distance. Writing here changes the value without calling the native
            /// setter, which has a handle but no wrapper in this class.
            /// </summary>
            public unsafe float _MaxDistance_k__BackingField {
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance_k__BackingField));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDistance_k__BackingField)) = value;
            }
        }
    }
}
