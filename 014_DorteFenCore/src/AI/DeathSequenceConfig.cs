/*
 * Gives managed code access to a death-sequence settings object that lives in the IL2CPP runtime,
 * using Il2CppInterop. The static constructor finds the native class in Core.dll, runs its class
 * initialiser, and caches handles to its field descriptors and accessor methods; every accessor
 * below depends on those cached handles. The public properties pass each read or write to the
 * native accessor through il2cpp_runtime_invoke, converting strings, boxed values and object
 * references in both directions. The underscore-prefixed properties bypass those accessors and
 * read or write the backing fields directly at their native offsets. The last auto-properties keep
 * extra pose data in the managed wrapper only.
 */
namespace DorteFen.Core.AI
{
    [System.Serializable]
    public class DeathSequenceConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptor for the PlayerTrigger backing field. The static constructor
        /// fills it once, and the matching underscore property passes it to
        /// il2cpp_field_get_offset. The descriptors down to EnableNavMeshOnEnd follow the same
        /// pattern, one for each backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__PlayerTrigger_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__MonsterTrigger_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__DeathTime_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__SequenceFinishTime_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__OffsetPosition_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__PositionOffset_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__RotationOffset_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__RotatePlayerTowardsMonster_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__MoveTowardsMonsterDistance_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__PauseBehaviour_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__EnableNavMeshOnEnd_k__BackingField;
        
        /// <summary>
        /// Native method handle for the PlayerTrigger getter. Like the other method handles below,
        /// it is filled in the static constructor and passed to il2cpp_runtime_invoke, so the
        /// static constructor has to succeed before any property is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerTrigger_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerTrigger_Private_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MonsterTrigger_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MonsterTrigger_Private_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeathTime_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DeathTime_Private_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SequenceFinishTime_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SequenceFinishTime_Private_set_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OffsetPosition_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OffsetPosition_Private_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PositionOffset_Private_set_Void_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RotationOffset_Public_get_Quaternion_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RotationOffset_Public_set_Void_Quaternion_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RotatePlayerTowardsMonster_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RotatePlayerTowardsMonster_Private_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MoveTowardsMonsterDistance_Public_get_ToggleFloat_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MoveTowardsMonsterDistance_Private_set_Void_ToggleFloat_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PauseBehaviour_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PauseBehaviour_Private_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EnableNavMeshOnEnd_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EnableNavMeshOnEnd_Private_set_Void_Boolean_0;
        
        /// <summary>
        /// Handle to the native parameterless constructor, which the public parameterless
        /// constructor invokes after the object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The C# runtime runs this once, before the type is first used. The class pointer is
        /// stored first because each lookup after it passes that pointer in.
        /// </summary>
        static DeathSequenceConfig()
        {
            // Finds the native class by assembly file, namespace and type name and publishes it in
            // Il2CppClassPointerStore. Interop code reads it from there, including the
            // il2cpp_object_new call in the parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI", "DeathSequenceConfig");
            // Runs the native class's static initialisation so that native accessors invoked later
            // see initialised static state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr);
            // Fields are looked up by the names the runtime gives auto-property backing fields, in
            // the form <Name>k__BackingField, so each string has to match the native property name
            // exactly.
            DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__PlayerTrigger_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, "<PlayerTrigger>k__BackingField");
            DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__MonsterTrigger_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, "<MonsterTrigger>k__BackingField");
            DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__DeathTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, "<DeathTime>k__BackingField");
            DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__SequenceFinishTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, "<SequenceFinishTime>k__BackingField");
            DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__OffsetPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, "<OffsetPosition>k__BackingField");
            DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__PositionOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, "<PositionOffset>k__BackingField");
            DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__RotationOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, "<RotationOffset>k__BackingField");
            DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__RotatePlayerTowardsMonster_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, "<RotatePlayerTowardsMonster>k__BackingField");
            DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__MoveTowardsMonsterDistance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, "<MoveTowardsMonsterDistance>k__BackingField");
            DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__PauseBehaviour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, "<PauseBehaviour>k__BackingField");
            DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__EnableNavMeshOnEnd_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, "<EnableNavMeshOnEnd>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each token belongs to
            // one accessor, so the pairing of token and handle must stay as written.
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_PlayerTrigger_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668058);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_PlayerTrigger_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668059);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_MonsterTrigger_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668060);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_MonsterTrigger_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668061);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_DeathTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668062);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_DeathTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668063);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_SequenceFinishTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668064);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_SequenceFinishTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668065);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_OffsetPosition_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668066);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_OffsetPosition_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668067);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668068);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_PositionOffset_Private_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668069);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_RotationOffset_Public_get_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668070);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_RotationOffset_Public_set_Void_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668071);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_RotatePlayerTowardsMonster_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668072);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_RotatePlayerTowardsMonster_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668073);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_MoveTowardsMonsterDistance_Public_get_ToggleFloat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668074);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_MoveTowardsMonsterDistance_Private_set_Void_ToggleFloat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668075);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_PauseBehaviour_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668076);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_PauseBehaviour_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668077);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_EnableNavMeshOnEnd_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668078);
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_EnableNavMeshOnEnd_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668079);
            // The constructor handle is resolved last; the public parameterless constructor is its
            // only user in this class.
            DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr, 100668080);
        }
        
        /// <summary>
        /// Reads and writes PlayerTrigger through the native accessors rather than the raw field,
        /// so any logic inside those accessors runs.
        /// </summary>
        public unsafe string PlayerTrigger
        {
            // These Il2CppInterop attributes only hold metadata about the native method and do not
            // change what the accessor below does.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=19063, RefRangeEnd=19074, XrefRangeStart=19063, XrefRangeEnd=19074, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            get
            {
                // Checks that this wrapper points at a native object before the call is made. The
                // pointer returned here is discarded and fetched again as the invoke target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object, or zero when the call returns normally.
                System.IntPtr exception;
                // A getter takes no arguments, so a null argument array is passed.
                System.IntPtr* args = default;
                // Runs the native getter on this object. For a string property, the return value
                // is a pointer to a native string.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_PlayerTrigger_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                // Converts a non-zero native exception into a thrown managed exception, so a
                // failing native getter does not reach the return below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string's characters into a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=35580, RefRangeEnd=35584, XrefRangeStart=35580, XrefRangeEnd=35584, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // One slot for the single value argument. stackalloc keeps it on the stack, and it
                // is only needed for the duration of the invoke.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The managed string is converted into a new native string first, and the native
                // setter receives a pointer to it.
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so only the exception output matters after this call.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_PlayerTrigger_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Follows the same invoke pattern as PlayerTrigger, for the MonsterTrigger string. The
        /// getter converts the native string back, and the setter converts the managed value before
        /// the call.
        /// </summary>
        public unsafe string MonsterTrigger
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=19719, RefRangeEnd=19744, XrefRangeStart=19719, XrefRangeEnd=19744, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(25)]
            get
            {
                // Fails early if this wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_MonsterTrigger_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=28770, RefRangeEnd=28790, XrefRangeStart=28770, XrefRangeEnd=28790, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The native setter gets a freshly converted native string, not the managed one.
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_MonsterTrigger_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Read-only wrapper around the native DeathTime getter.
        /// </summary>
        public unsafe float DeathTime
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=67820, RefRangeEnd=67821, XrefRangeStart=67820, XrefRangeEnd=67821, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = default;
                // il2cpp_runtime_invoke returns value-type results boxed, so result points to a
                // box object rather than to the float itself.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_DeathTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the data inside the box, and that
                // address is read as a 4-byte float.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Uses the same boxed-float path as DeathTime.
        /// </summary>
        public unsafe float SequenceFinishTime
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_SequenceFinishTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float is copied out of the box, so later changes to the native object do not
                // affect the returned value.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Reads a boolean through the native getter. The boxed result is unboxed and its first
        /// byte is read as a C# bool.
        /// </summary>
        public unsafe bool OffsetPosition
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_OffsetPosition_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// The Vector3 is copied out of the box as a whole struct of three floats. The caller gets
        /// a copy, so changing it does not touch the native object.
        /// </summary>
        public unsafe UnityEngine.Vector3 PositionOffset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The dereference copies the 12 bytes of the vector into the return value.
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Reads the Quaternion the same way, copying its four floats out of the unboxed data.
        /// </summary>
        public unsafe UnityEngine.Quaternion RotationOffset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_RotationOffset_Public_get_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Quaternion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Another boolean read through the native getter with the box-and-unbox path.
        /// </summary>
        public unsafe bool RotatePlayerTowardsMonster
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_RotatePlayerTowardsMonster_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// ToggleFloat is handled as a native object reference, not a boxed value. The getter
        /// returns a wrapper object, and the setter passes a pointer.
        /// </summary>
        public unsafe ToggleFloat MoveTowardsMonsterDistance
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=73997, RefRangeEnd=73998, XrefRangeStart=73997, XrefRangeEnd=73998, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_MoveTowardsMonsterDistance_Public_get_ToggleFloat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr pooledPtr = result;
                // A zero pointer means the native property holds null, and default, which is null
                // for this wrapper type, is returned. Otherwise Il2CppObjectPool supplies a
                // managed wrapper for that pointer.
                return (result != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToggleFloat>(pooledPtr) : default;
            }
            
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=115342, RefRangeEnd=115344, XrefRangeStart=115342, XrefRangeEnd=115344, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts a null
                // value and passes a zero pointer, which lets the native property be set to null.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_set_MoveTowardsMonsterDistance_Private_set_Void_ToggleFloat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Boolean read through the native getter, using the same unbox path as the other flags.
        /// </summary>
        public unsafe bool PauseBehaviour
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_PauseBehaviour_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Boolean read through the native getter. The value is copied out of the box at the time
        /// of the call.
        /// </summary>
        public unsafe bool EnableNavMeshOnEnd
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr_get_EnableNavMeshOnEnd_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>Constructor that wraps an existing object pointer.</summary>
        /// <param name="pointer">Object pointer for wrapping.</param>
        public DeathSequenceConfig(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it with the class pointer set
        /// by the static constructor, and the pointer constructor wraps it. Only after that is the
        /// native constructor run on it, so the object is set up by its own constructor before this
        /// wrapper is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=599364, XrefRangeEnd=599365, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe DeathSequenceConfig() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Core.AI.DeathSequenceConfig>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no arguments, so no argument array is built.
            System.IntPtr* args = default;
            // Invoked on the pointer that the chained constructor has already stored in this
            // wrapper.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Core.AI.DeathSequenceConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exception);
            // If the native constructor throws, the exception propagates out of this constructor
            // as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Direct access to the native backing field that skips the native accessors. The address
        /// is the object pointer plus the byte offset reported by il2cpp_field_get_offset.
        /// </summary>
        public unsafe string _PlayerTrigger_k__BackingField
        {
            get
            {
                // Reads the native string pointer stored at that address and copies the string
                // into a managed one. For example, with the object at address P and a field offset
                // of 16, the pointer is read from P+16.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__PlayerTrigger_k__BackingField)))));
            }
            set
            {
                // Fails if this wrapper has no native object, before any address is computed.
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an object reference into a heap object goes through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector's write barrier records
                // the new reference; a plain pointer write would bypass it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ((System.IntPtr)((long)objectPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__PlayerTrigger_k__BackingField)))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw access like the PlayerTrigger backing field, with the same write-barrier store for
        /// the newly created native string.
        /// </summary>
        public unsafe string _MonsterTrigger_k__BackingField
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__MonsterTrigger_k__BackingField)))));
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ((System.IntPtr)((long)objectPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__MonsterTrigger_k__BackingField)))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Floats hold no object references, so both the read and the write go straight to the
        /// field address without a write barrier.
        /// </summary>
        public unsafe float _DeathTime_k__BackingField
        {
            get
            {
                // The offset is looked up again on each access; it is the field's byte position
                // inside the native object.
                return *((float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__DeathTime_k__BackingField))));
            }
            set
            {
                *((float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__DeathTime_k__BackingField)))) = value;
            }
        }
        
        /// <summary>
        /// Raw float field, read and written in place with no conversion or barrier.
        /// </summary>
        public unsafe float _SequenceFinishTime_k__BackingField
        {
            get
            {
                return *((float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__SequenceFinishTime_k__BackingField))));
            }
            set
            {
                *((float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__SequenceFinishTime_k__BackingField)))) = value;
            }
        }
        
        /// <summary>
        /// Raw access to a one-byte native bool field.
        /// </summary>
        public unsafe bool _OffsetPosition_k__BackingField
        {
            get
            {
                // The getter reads a single byte at the field address as a C# bool.
                return *((bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__OffsetPosition_k__BackingField))));
            }
            // The setter writes exactly one byte, 1 for true and 0 for false. This matches the
            // one-byte native bool and leaves neighbouring fields unchanged.
            set
            {
                *((byte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__OffsetPosition_k__BackingField)))) = (byte)(value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// The whole Vector3, 12 bytes, is read or written in place at the field address, with no
        /// barrier because it contains only floats.
        /// </summary>
        public unsafe UnityEngine.Vector3 _PositionOffset_k__BackingField
        {
            get
            {
                return *((UnityEngine.Vector3*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__PositionOffset_k__BackingField))));
            }
            set
            {
                *((UnityEngine.Vector3*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__PositionOffset_k__BackingField)))) = value;
            }
        }
        
        /// <summary>
        /// Same in-place access for a Quaternion, whose four floats take 16 bytes.
        /// </summary>
        public unsafe UnityEngine.Quaternion _RotationOffset_k__BackingField
        {
            get
            {
                return *((UnityEngine.Quaternion*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__RotationOffset_k__BackingField))));
            }
            set
            {
                *((UnityEngine.Quaternion*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__RotationOffset_k__BackingField)))) = value;
            }
        }
        
        /// <summary>
        /// One-byte bool field. The setter writes 1 or 0 rather than reinterpreting the C# bool's
        /// memory.
        /// </summary>
        public unsafe bool _RotatePlayerTowardsMonster_k__BackingField
        {
            get
            {
                return *((bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__RotatePlayerTowardsMonster_k__BackingField))));
            }
            set
            {
                *((byte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__RotatePlayerTowardsMonster_k__BackingField)))) = (byte)(value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// The backing field holds a pointer to a native ToggleFloat object, not the value itself.
        /// </summary>
        public unsafe ToggleFloat _MoveTowardsMonsterDistance_k__BackingField
        {
            get
            {
                // Loads the stored native object pointer from the field address.
                System.IntPtr valuePtr = *((System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__MoveTowardsMonsterDistance_k__BackingField))));
                // A zero pointer gives null. Otherwise the pool supplies a wrapper around the
                // stored object.
                return (valuePtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToggleFloat>(valuePtr) : default;
            }
            set
            {
                // The object pointer is taken once and used both as the barrier's owner and as the
                // base for the field address.
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, and the store goes through the write
                // barrier because the field holds an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ((System.IntPtr)((long)objectPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__MoveTowardsMonsterDistance_k__BackingField)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// One-byte bool field written as 1 or 0 and read back as a single byte.
        /// </summary>
        public unsafe bool _PauseBehaviour_k__BackingField
        {
            get
            {
                return *((bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__PauseBehaviour_k__BackingField))));
            }
            set
            {
                *((byte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__PauseBehaviour_k__BackingField)))) = (byte)(value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Same one-byte bool access pattern, applied to the EnableNavMeshOnEnd backing field.
        /// </summary>
        public unsafe bool _EnableNavMeshOnEnd_k__BackingField
        {
            get
            {
                return *((bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__EnableNavMeshOnEnd_k__BackingField))));
            }
            set
            {
                *((byte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Core.AI.DeathSequenceConfig.NativeFieldInfoPtr__EnableNavMeshOnEnd_k__BackingField)))) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// The kill this config is for and the poses the player and the monster end the kill
        /// sequence in (positions, and the directions they face), as the monster's animation
        /// handler reads them.
        /// </summary>
        public DorteFen.Core.Players.Animation.EKillAnimationType killAnimationType { get; set; }

        /// <summary>
        /// Plain C# auto-property kept in the managed wrapper rather than in the native object. It
        /// starts as Vector3.zero when unset.
        /// </summary>
        public UnityEngine.Vector3 playerPosition { get; set; }

        /// <summary>
        /// Defaults to Vector3.forward, (0, 0, 1), so an unset facing points along +Z instead of
        /// being a zero vector with no direction.
        /// </summary>
        public UnityEngine.Vector3 playerRotation { get; set; } = UnityEngine.Vector3.forward;

        /// <summary>
        /// Managed-only position for the monster, starting at Vector3.zero unless it is assigned.
        /// </summary>
        public UnityEngine.Vector3 monsterPosition { get; set; }

        /// <summary>
        /// Also defaults to (0, 0, 1), so the monster has a usable facing even when no direction is
        /// assigned.
        /// </summary>
        public UnityEngine.Vector3 monsterRotation { get; set; } = UnityEngine.Vector3.forward;
    }
}
