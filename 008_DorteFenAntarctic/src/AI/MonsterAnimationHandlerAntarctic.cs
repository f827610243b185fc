/*
 * Exposes a native IL2CPP monster animation handler to managed code by reading and writing its
 * fields and calling its methods through the IL2CPP runtime. The static constructor resolves the
 * native class once, initializes it, and caches field handles by name and method handles by
 * metadata token. Every accessor depends on those cached handles. Value-type properties read and
 * write raw memory at the field's offset inside the native object, while reference properties
 * store through the garbage-collector write barrier. Method wrappers pack arguments into a pointer
 * array, dispatch through the runtime, rethrow any native exception, and unbox value results.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI;

namespace DorteFen.Antarctic.AI;

public class MonsterAnimationHandlerAntarctic : MonsterAnimationHandler
{
	/// <summary>
	/// Each handle below is an opaque runtime pointer filled in by the static constructor. A field
	/// handle only names a field, and its byte offset is looked up again on every access.
	/// </summary>
	private static readonly nint differentDefaultKillInOpenSpaceField;

	private static readonly nint defaultKillAnimationConfigInOpenField;

	private static readonly nint defaultKillAnimationVariantsField;

	private static readonly nint devForceVariantIndexField;

	private static readonly nint isMovingAnimatorParameterNameField;

	private static readonly nint isMovingVelocityThresholdField;

	private static readonly nint isMovingDeactivationTimeField;

	private static readonly nint isMovingAnimatorParameterIDField;

	private static readonly nint monsterPositionDataField;

	private static readonly nint isMovingDeactivationTimerField;

	private static readonly nint lastAnimatorRotationField;

	private static readonly nint startMethod;

	private static readonly nint lateUpdateMethod;

	private static readonly nint getKillAnimationTypeMethod;

	private static readonly nint getFootstepShuffleAnyItemInHandMethod;

	private static readonly nint getFootstepMovementTypeMethod;

	private static readonly nint constructorMethod;

	private static readonly nint mirrorProcessedMethod;

	static MonsterAnimationHandlerAntarctic()
	{
		// The class pointer must be stored first, because Field and Method both read ClassPointer.
		Il2CppClassPointerStore<MonsterAnimationHandlerAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "MonsterAnimationHandlerAntarctic");
		// Initializes the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(ClassPointer);
		differentDefaultKillInOpenSpaceField = Field("differentDefaultKillInOpenSpace");
		defaultKillAnimationConfigInOpenField = Field("defaultKillAnimationConfigInOpen");
		defaultKillAnimationVariantsField = Field("defaultKillAnimationVariants");
		devForceVariantIndexField = Field("devForceVariantIndex");
		isMovingAnimatorParameterNameField = Field("isMovingAnimatorParameterName");
		isMovingVelocityThresholdField = Field("isMovingVelocityThreshold");
		isMovingDeactivationTimeField = Field("isMovingDeactivationTime");
		isMovingAnimatorParameterIDField = Field("isMovingAnimatorParameterID");
		monsterPositionDataField = Field("monsterPositionData");
		isMovingDeactivationTimerField = Field("isMovingDeactivationTimer");
		lastAnimatorRotationField = Field("lastAnimatorRotation");
		// Methods are resolved by metadata token, not by name, so these tokens must match the
		// loaded assembly.
		startMethod = Method(100667630);
		lateUpdateMethod = Method(100667631);
		getKillAnimationTypeMethod = Method(100667632);
		getFootstepShuffleAnyItemInHandMethod = Method(100667634);
		getFootstepMovementTypeMethod = Method(100667635);
		constructorMethod = Method(100667636);
		mirrorProcessedMethod = Method(100667637);
	}

	private static nint ClassPointer => Il2CppClassPointerStore<MonsterAnimationHandlerAntarctic>.NativeClassPtr;

	private static nint Field(string name) => IL2CPP.GetIl2CppField(ClassPointer, name);

	private static nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);

	public unsafe bool differentDefaultKillInOpenSpace
	{
		get => *FieldAddress<bool>(differentDefaultKillInOpenSpaceField);
		set => *FieldAddress<bool>(differentDefaultKillInOpenSpaceField) = value;
	}

	public DeathSequenceConfig defaultKillAnimationConfigInOpen
	{
		// A zero pointer in the native field comes back as null, not as a wrapper.
		get => GetObject<DeathSequenceConfig>(defaultKillAnimationConfigInOpenField);
		set => SetReference(defaultKillAnimationConfigInOpenField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public Il2CppReferenceArray<DeathSequenceConfig> defaultKillAnimationVariants
	{
		get => GetObject<Il2CppReferenceArray<DeathSequenceConfig>>(defaultKillAnimationVariantsField);
		set => SetReference(defaultKillAnimationVariantsField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe int devForceVariantIndex
	{
		get => *FieldAddress<int>(devForceVariantIndexField);
		set => *FieldAddress<int>(devForceVariantIndexField) = value;
	}

	public unsafe string isMovingAnimatorParameterName
	{
		// The getter converts the stored native string into a managed string. The setter allocates
		// a native string and stores its pointer through the write barrier.
		get => IL2CPP.Il2CppStringToManaged(*FieldAddress<nint>(isMovingAnimatorParameterNameField));
		set => SetReference(isMovingAnimatorParameterNameField, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe float isMovingVelocityThreshold
	{
		get => *FieldAddress<float>(isMovingVelocityThresholdField);
		set => *FieldAddress<float>(isMovingVelocityThresholdField) = value;
	}

	public unsafe float isMovingDeactivationTime
	{
		get => *FieldAddress<float>(isMovingDeactivationTimeField);
		set => *FieldAddress<float>(isMovingDeactivationTimeField) = value;
	}

	public unsafe int isMovingAnimatorParameterID
	{
		get => *FieldAddress<int>(isMovingAnimatorParameterIDField);
		set => *FieldAddress<int>(isMovingAnimatorParameterIDField) = value;
	}

	public MonsterPositionData monsterPositionData
	{
		get => GetObject<MonsterPositionData>(monsterPositionDataField);
		set => SetReference(monsterPositionDataField, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe float isMovingDeactivationTimer
	{
		get => *FieldAddress<float>(isMovingDeactivationTimerField);
		set => *FieldAddress<float>(isMovingDeactivationTimerField) = value;
	}

	public unsafe UnityEngine.Quaternion lastAnimatorRotation
	{
		get => *FieldAddress<UnityEngine.Quaternion>(lastAnimatorRotationField);
		set => *FieldAddress<UnityEngine.Quaternion>(lastAnimatorRotationField) = value;
	}

	protected override unsafe void Start()
	{
		// Passing true resolves the override for the native object's actual class before invoking.
		Invoke(startMethod, true, null);
	}

	public virtual unsafe void LateUpdate()
	{
		Invoke(lateUpdateMethod, true, null);
	}

	public override unsafe DorteFen.Core.Players.Animation.EKillAnimationType GetKillAnimationType(DorteFen.Core.Players.Player player)
	{
		// The method takes one argument, so there is one slot holding the player's native object
		// pointer.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		nint result = Invoke(getKillAnimationTypeMethod, true, (void**)arguments);
		// The runtime returns value results boxed, so the result is unboxed and read as the enum.
		return *(DorteFen.Core.Players.Animation.EKillAnimationType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool DorteFen_Antarctic_Audio_IFootstepsStateProvider_GetFootstepShuffleAnyItemInHand()
	{
		// A non-virtual call runs exactly the cached method, with no override lookup.
		nint result = Invoke(getFootstepShuffleAnyItemInHandMethod, false, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe DorteFen.Antarctic.Audio.EFmodMovementType GetFootstepMovementType()
	{
		nint result = Invoke(getFootstepMovementTypeMethod, true, null);
		return *(DorteFen.Antarctic.Audio.EFmodMovementType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor. The native
	/// constructor runs only after that, because Invoke needs the wrapped pointer.
	/// </summary>
	public unsafe MonsterAnimationHandlerAntarctic() : this(IL2CPP.il2cpp_object_new(ClassPointer))
	{
		Invoke(constructorMethod, false, null);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MonsterAnimationHandlerAntarctic(nint pointer) : base(pointer) { }

	public unsafe void MirrorProcessed()
	{
		Invoke(mirrorProcessedMethod, false, null);
	}

	private unsafe nint Invoke(nint method, bool isVirtual, void** arguments)
	{
		// Throws if this wrapper holds no native object, so no call is made on a null target.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method;
		nint exception;
		// Native exceptions come back through the out parameter instead of being thrown; the next
		// line converts one into a managed throw.
		nint result = IL2CPP.il2cpp_runtime_invoke(target, self, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe T* FieldAddress<T>(nint field) where T : unmanaged
	{
		// The field offset is measured from the object's base address. For example, an object at
		// address A with a field offset of 24 gives the field address A + 24.
		return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe T GetObject<T>(nint field) where T : Il2CppObjectBase
	{
		// Reads the stored reference, then asks the object pool for a managed wrapper around that
		// pointer.
		nint pointer = *FieldAddress<nint>(field);
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private void SetReference(nint field, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Storing through the write barrier lets the garbage collector track the new reference. A
		// plain pointer write would bypass that tracking.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
	}
}
