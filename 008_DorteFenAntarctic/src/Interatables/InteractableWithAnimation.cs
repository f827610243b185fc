/*
 * Wraps one native IL2CPP class so managed code can read and set an interactable's animation
 * settings and call its sync and animation-start methods. The static constructor resolves the
 * native class, its fields and its methods once, into the static pointer fields at the end of the
 * class, and every member then works through those pointers. The public properties call the native
 * getters and setters through il2cpp_runtime_invoke and convert the results. The two methods first
 * look up the override on the object's actual native class. The backing-field properties skip the
 * native accessors and read or write the object's memory at each field's offset. Each invoke
 * returns a native exception pointer, which is raised as a managed exception before any result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Interatables
{
	/// <summary>
	/// Managed view of a native object whose pointer is held by the base wrapper; every member
	/// converts between managed values and native pointers at the point of the call.
	/// </summary>
	public class InteractableWithAnimation : InteractableWithRequiredItem
	{
		/// <summary>
		/// Runs once, before any member of the class is used, so every pointer field is set before
		/// a property or method reads it. The class pointer has to be resolved first, because each
		/// field and method lookup below is made against it. Class init then runs the native static
		/// setup before any native method is invoked. Fields are found by their exact native names,
		/// including the angle-bracket backing-field names, and methods are found by token.
		/// </summary>
		static InteractableWithAnimation()
		{
			Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableWithAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr);
			InteractableWithAnimation.NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, "<PlayerAnimationTriggerParamName>k__BackingField");
			InteractableWithAnimation.NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, "<PlayerAnimationDuration>k__BackingField");
			InteractableWithAnimation.NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, "<PlayerIKToTurnOff>k__BackingField");
			InteractableWithAnimation.NativeFieldInfoPtr__DeselectInHandItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, "<DeselectInHandItem>k__BackingField");
			InteractableWithAnimation.NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, "<LockCameraAfterReachingPosition>k__BackingField");
			InteractableWithAnimation.NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, "<StartPosition>k__BackingField");
			InteractableWithAnimation.NativeFieldInfoPtr_animationStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, "animationStarted");
			InteractableWithAnimation.NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666744);
			InteractableWithAnimation.NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666745);
			InteractableWithAnimation.NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666746);
			InteractableWithAnimation.NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666747);
			InteractableWithAnimation.NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666748);
			InteractableWithAnimation.NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666749);
			InteractableWithAnimation.NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666750);
			InteractableWithAnimation.NativeMethodInfoPtr_set_DeselectInHandItem_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666751);
			InteractableWithAnimation.NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666752);
			InteractableWithAnimation.NativeMethodInfoPtr_set_LockCameraAfterReachingPosition_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666753);
			InteractableWithAnimation.NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666754);
			InteractableWithAnimation.NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666755);
			InteractableWithAnimation.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666756);
			InteractableWithAnimation.NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666757);
			InteractableWithAnimation.NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666758);
			InteractableWithAnimation.NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_New_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666759);
			InteractableWithAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr, 100666760);
		}

		public virtual unsafe string PlayerAnimationTriggerParamName
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded, so this call serves only as the null guard; the pointer
				// is converted again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the getter handle directly, with no virtual lookup and no arguments; the
				// out value receives any native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableWithAnimation.NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				// Raises a native exception as a managed one before the returned pointer is
				// converted, so a failed call never yields a value.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One native pointer per parameter; the stack array lives only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted to a native string pointer, which is what the
				// native setter takes.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(InteractableWithAnimation.NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public virtual unsafe float PlayerAnimationDuration
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A float result comes back from il2cpp_runtime_invoke boxed, as an object pointer
				// rather than as the value itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableWithAnimation.NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Unboxing gives a pointer to the raw float inside the box, and that pointer is
				// dereferenced to read the value.
				return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public virtual unsafe string PlayerIKToTurnOff
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableWithAnimation.NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Same path as the trigger-name getter: the native string pointer is converted to
				// a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(InteractableWithAnimation.NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public virtual unsafe bool DeselectInHandItem
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableWithAnimation.NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The boxed bool is unboxed and read in place, as with the float getter above.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public virtual unsafe bool LockCameraAfterReachingPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableWithAnimation.NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Same unbox-and-read step as DeselectInHandItem.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public virtual unsafe InteractionAnimationStartPosition StartPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableWithAnimation.NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero pointer maps to null; any other pointer is turned into a wrapper by the
				// object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionAnimationStartPosition>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// Uses the conversion without the NotNull guard, so a null value is allowed and is
				// passed as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(InteractableWithAnimation.NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public virtual unsafe bool TurnIKBackOnAfterInteraction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the handle for the interface-qualified getter directly rather than
				// looking up an override on the object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractableWithAnimation.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Forwards to the native GetCustomSyncData. It first looks up the override for the
		/// object's actual native class, so a subclass's version runs instead of this class's. Only
		/// the native pointers of the sender and the writer are passed, so anything the native side
		/// writes goes into the native writer behind the managed NetworkWriter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0xC8A5F, XrefRangeEnd = 0xC8A67, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			// The cast throws InvalidCastException when the sender is not an Il2CppObjectBase,
			// because only such objects have a native pointer to pass.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
			// il2cpp_object_get_virtual_method maps the declared method handle to the
			// implementation on this object's class, and that implementation is what gets invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableWithAnimation.NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Calls the object's own override of the native OnAnimationStarted with the player's
		/// pointer; a null player is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0xC8A67, XrefRangeEnd = 0xC8A6B, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnAnimationStarted(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableWithAnimation.NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_New_Void_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
		/// binds this wrapper to it, and then the native parameterless constructor runs on it. The
		/// allocation has to come first, because the native constructor needs an object to run
		/// against.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 0xC8454, RefRangeEnd = 0xC8457, XrefRangeStart = 0xC8454, XrefRangeEnd = 0xC8457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractableWithAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableWithAnimation>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(InteractableWithAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the object
		/// keeps the state it already has.
		/// </summary>
		public InteractableWithAnimation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the field straight from the object's memory at its offset, bypassing the native
		/// getter; the stored value is a native string pointer, which is converted to a managed
		/// string.
		/// </summary>
		public unsafe string _PlayerAnimationTriggerParamName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the GC write barrier so the collector sees the new
				// string; a plain pointer write would not go through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value fields are read and written in place with no barrier, because they hold no
		/// reference. For example, with an object at 0x1000 and a field offset of 0x48, the float
		/// lives at 0x1048.
		/// </summary>
		public unsafe float _PlayerAnimationDuration_k__BackingField
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField)) = value;
			}
		}

		public unsafe string _PlayerIKToTurnOff_k__BackingField
		{
			get
			{
				// Same direct read as the trigger-name backing field, converted from a native
				// string pointer.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string store also goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _DeselectInHandItem_k__BackingField
		{
			get
			{
				// The bool is read from one spot in the object's memory, at the object pointer
				// plus the field offset.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__DeselectInHandItem_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__DeselectInHandItem_k__BackingField)) = value;
			}
		}

		public unsafe bool _LockCameraAfterReachingPosition_k__BackingField
		{
			get
			{
				// Same in-place bool read and write as DeselectInHandItem's backing field.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField)) = value;
			}
		}

		public unsafe InteractionAnimationStartPosition _StartPosition_k__BackingField
		{
			get
			{
				// The field holds an object pointer; zero maps to null, and any other value to a
				// pooled wrapper.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__StartPosition_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionAnimationStartPosition>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// An object reference, so it is stored through the write barrier; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr__StartPosition_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEventPlayer animationStarted
		{
			get
			{
				// Native event field read directly: a zero pointer gives null, and anything else
				// gives a pooled UnityEventPlayer wrapper.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr_animationStarted));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEventPlayer>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The event is cast to Il2CppObjectBase to get its native pointer, which is stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableWithAnimation.NativeFieldInfoPtr_animationStarted), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor and read-only after that;
		/// each backing-field access passes its handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DeselectInHandItem_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StartPosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_animationStarted;

		/// <summary>
		/// Native method handles, also filled once. The property accessors invoke them directly,
		/// while the two virtual methods first pass theirs through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeselectInHandItem_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LockCameraAfterReachingPosition_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0;

		private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_New_Void_Player_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the allocating constructor
		/// invokes on the object that il2cpp_object_new has just allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
