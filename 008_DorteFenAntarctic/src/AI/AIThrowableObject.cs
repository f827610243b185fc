/*
 * Lets managed C# code work with a native IL2CPP object for a thrown AI item through
 * Il2CppInterop. The static constructor resolves the native class once, along with field handles
 * by name and method handles by metadata token. Every member then uses those cached handles.
 * Methods and property accessors marshal their arguments into a stack array of pointers and call
 * il2cpp_runtime_invoke, then rethrow any native exception. Field properties read or write memory
 * at the field's offset from the object's base pointer. Two nested wrappers cover a delegate that
 * takes a double and returns a bool, and the native iterator object behind ThrowCoroutine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using FMOD.Studio;
using FMODUnity;
using DorteFen.Antarctic.AI;
using DorteFen.Core;
using DorteFen.Core.Network;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.AI
{
	public partial class AIThrowableObject : MonoBehaviour
	{
        /// <summary>
        /// Native field handles, filled by the static constructor and turned into byte offsets on
        /// every property access; a field read before they are set has no valid handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_destroyDelay;
        private static readonly IntPtr NativeFieldInfoPtr_angularVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_bounceOffPlayerForce;
        private static readonly IntPtr NativeFieldInfoPtr_collisionDetectionDelay;
        private static readonly IntPtr NativeFieldInfoPtr_playerCollisionSound;
        private static readonly IntPtr NativeFieldInfoPtr__Rigidbody_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HitPlayer_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeFieldInfoPtr_rigidbodySync;
        private static readonly IntPtr NativeFieldInfoPtr_playerSoundGenderParameterID;
        /// <summary>
        /// Native method handles for the instance API; the wrapper members below pass these to
        /// il2cpp_runtime_invoke instead of calling managed code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HitPlayer_Public_get_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HitPlayer_Private_set_Void_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MonsterAntarctic_AIThrowingController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Void_Double_Player_Vector3_InterruptionCheckHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowCoroutine_Private_IEnumerator_Double_Player_Vector3_InterruptionCheckHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowLogic_Private_Void_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AIThrowableObject()
        {
			// Finds the native class by assembly file, namespace and name, and stores it where
			// every other lookup and the allocating constructor read it.
			Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI", "AIThrowableObject");
			// Runs the native class's static initializer before any field or method of the class
			// is touched through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr);
			// Fields are looked up by their native names, so auto-property backing fields use
			// their angle-bracket names exactly as the runtime lists them.
			NativeFieldInfoPtr_destroyDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "destroyDelay");
			NativeFieldInfoPtr_angularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "angularVelocity");
			NativeFieldInfoPtr_bounceOffPlayerForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "bounceOffPlayerForce");
			NativeFieldInfoPtr_collisionDetectionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "collisionDetectionDelay");
			NativeFieldInfoPtr_playerCollisionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "playerCollisionSound");
			NativeFieldInfoPtr__Rigidbody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "<Rigidbody>k__BackingField");
			NativeFieldInfoPtr__HitPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "<HitPlayer>k__BackingField");
			NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "controller");
			NativeFieldInfoPtr_rigidbodySync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "rigidbodySync");
			NativeFieldInfoPtr_playerSoundGenderParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "playerSoundGenderParameterID");
			// Methods are resolved by token rather than name, so each handle is tied to one exact
			// native overload even where names could repeat.
			NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, 100667535);
			NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, 100667536);
			NativeMethodInfoPtr_get_HitPlayer_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, 100667537);
			NativeMethodInfoPtr_set_HitPlayer_Private_set_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, 100667538);
			NativeMethodInfoPtr_Init_Public_Void_MonsterAntarctic_AIThrowingController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, 100667539);
			NativeMethodInfoPtr_Throw_Public_Void_Double_Player_Vector3_InterruptionCheckHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, 100667540);
			NativeMethodInfoPtr_ThrowCoroutine_Private_IEnumerator_Double_Player_Vector3_InterruptionCheckHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, 100667541);
			NativeMethodInfoPtr_Drop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, 100667542);
			NativeMethodInfoPtr_ThrowLogic_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, 100667543);
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, 100667544);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, 100667545);
		}

		/// <summary>
		/// Goes through the native getter and setter methods, unlike _Rigidbody_k__BackingField,
		/// which touches the same storage directly and skips any logic in those accessors.
		/// </summary>
		public unsafe Rigidbody Rigidbody
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called for its check on this wrapper's native pointer; the result is discarded
				// and the call below fetches the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___ret_iter_exception__ = default(IntPtr);
				// The getter takes no arguments, so the argument array is null; a native exception
				// comes back through the out pointer instead of unwinding.
				var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_iter_exception__);
				// Turns a non-zero native exception pointer into a managed exception, so no result
				// is read after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
				IntPtr intPtr = __0_thisPtr_iter_invoke_ret__;
				// A zero pointer maps to C# null; otherwise the object pool supplies the managed
				// wrapper for that native Rigidbody.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr);
			}
			
			// The native setter is private, but invoking its handle directly still reaches it, so
			// this public setter writes the value anyway.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___ret_iter_exception__ = default(IntPtr);
				// Native invoke expects an array of argument pointers; one stack slot holds the
				// single Rigidbody pointer and only lives for this call.
				IntPtr* __GenericCallMemory__ = stackalloc IntPtr[1];
				IntPtr* intPtr = __GenericCallMemory__;
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The slot array is passed as void** so the runtime reads the argument from it in
				// declared order.
				var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___ret_iter_exception__);
				Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
			}
		}

		/// <summary>
		/// Same invoke pattern as Rigidbody, but for the Player stored through the native HitPlayer
		/// accessors.
		/// </summary>
		public unsafe Player HitPlayer
		{
			// Resolved through the native getter, so any work that getter does runs on each read.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 21737, RefRangeEnd = 21741, XrefRangeStart = 21737, XrefRangeEnd = 21741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___ret_iter_exception__ = default(IntPtr);
				var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitPlayer_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_iter_exception__);
				Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
				IntPtr intPtr = __0_thisPtr_iter_invoke_ret__;
				// Returns null when the native getter yields a zero pointer; otherwise the pooled
				// Player wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr);
			}
			
			// Native private setter reached through its handle, mirroring the Rigidbody setter.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 83024, RefRangeEnd = 83025, XrefRangeStart = 83024, XrefRangeEnd = 83025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___ret_iter_exception__ = default(IntPtr);
				// Single argument slot for the Player pointer, freed when the method returns.
				IntPtr* __GenericCallMemory__ = stackalloc IntPtr[1];
				IntPtr* intPtr = __GenericCallMemory__;
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HitPlayer_Private_set_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___ret_iter_exception__);
				Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
			}
		}

		/// <summary>
		/// Passes a monster and a controller to the native Init in that order; swapping them would
		/// put each pointer in the wrong parameter.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 827353, RefRangeEnd = 827356, XrefRangeStart = 827327, XrefRangeEnd = 827353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(MonsterAntarctic monster, AIThrowingController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret_iter_exception__ = default(IntPtr);
			
			// Two pointer slots, one per argument, laid out contiguously as the native call
			// expects.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
			*(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Both slots are handed to the runtime together; the method returns nothing, so only
			// the exception pointer is checked.
			var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_MonsterAntarctic_AIThrowingController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___ret_iter_exception__);
			Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
		}

		/// <summary>
		/// Parameterless native call; all its effects happen on the native side.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 827379, RefRangeEnd = 827382, XrefRangeStart = 827374, XrefRangeEnd = 827379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Drop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret_iter_exception__ = default(IntPtr);
			var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Drop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_iter_exception__);
			Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
		}

		/// <summary>
		/// Unity's trigger callback, exposed so managed code can invoke the native handler with a
		/// given collider.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827395, XrefRangeEnd = 827420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret_iter_exception__ = default(IntPtr);
			
			// One slot for the collider pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
			var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___ret_iter_exception__);
			Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827420, XrefRangeEnd = 827421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AIThrowableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr))
		{
			var ___ret_iter_exception__ = default(IntPtr);
			// No constructor arguments, so the argument array is null.
			var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_iter_exception__);
			Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the pool uses this when it meets a pointer for the first time.
		/// </summary>
		public AIThrowableObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A raw float field read and written in place, with no native accessor involved.
		/// </summary>
		public unsafe float destroyDelay
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's base address to locate the float.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDelay));
				return *(float*)intPtr.ToPointer();
			}
			
			set
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDelay));
				*(float*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// The Vector3 is copied by value straight out of native memory, so changing the returned
		/// struct does not touch the object until it is assigned back.
		/// </summary>
		public unsafe Vector3 angularVelocity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocity));
				return *(Vector3*)intPtr.ToPointer();
			}
			
			set
			{
				// Assigning writes all three components into the field at once.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocity));
				*(Vector3*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Float field read and written directly at its native offset.
		/// </summary>
		public unsafe float bounceOffPlayerForce
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceOffPlayerForce));
				return *(float*)intPtr.ToPointer();
			}
			
			set
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceOffPlayerForce));
				*(float*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Float field read and written directly at its native offset.
		/// </summary>
		public unsafe float collisionDetectionDelay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionDetectionDelay));
				return *(float*)intPtr.ToPointer();
			}
			
			set
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionDetectionDelay));
				*(float*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference field: the field holds a pointer to a native emitter, which is dereferenced
		/// and then wrapped.
		/// </summary>
		public unsafe StudioEventEmitter playerCollisionSound
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCollisionSound));
				// Reads the pointer stored in the field, not the field's own address.
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				// A zero stored pointer yields null; any other value goes through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StudioEventEmitter>(intPtr);
			}
			
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through the runtime's GC write barrier so the native
				// collector tracks the reference; a plain pointer write would bypass that
				// tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCollisionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind the Rigidbody property, without calling its native
		/// getter or setter.
		/// </summary>
		public unsafe Rigidbody _Rigidbody_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr);
			}
			
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as with every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind HitPlayer, skipping the native accessors.
		/// </summary>
		public unsafe Player _HitPlayer_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitPlayer_k__BackingField));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr);
			}
			
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitPlayer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the native throwing controller, read and written in place.
		/// </summary>
		public unsafe AIThrowingController controller
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIThrowingController>(intPtr);
			}
			
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the controller pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native RigidbodySync component, stored and loaded through the same
		/// pointer pattern.
		/// </summary>
		public unsafe RigidbodySync rigidbodySync
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodySync));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RigidbodySync>(intPtr);
			}
			
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodySync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FMOD Studio parameter identifier, a struct copied raw from and to the field, so no write
		/// barrier is involved.
		/// </summary>
		public unsafe PARAMETER_ID playerSoundGenderParameterID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSoundGenderParameterID));
				return *(PARAMETER_ID*)intPtr.ToPointer();
			}
			
			set
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSoundGenderParameterID));
				*(PARAMETER_ID*)fieldPtr.ToPointer() = value;
			}
		}

		public sealed partial class InterruptionCheckHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke; the
			/// Invoke handle's name shows it takes a double and returns a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Double_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
			/// <summary>
			/// Resolves the delegate type and its methods once, before any member of this wrapper
			/// runs.
			/// </summary>
			static InterruptionCheckHandler()
            {
				// The delegate is a nested type, so it is looked up inside the outer class's
				// stored handle rather than by namespace.
				Il2CppClassPointerStore<InterruptionCheckHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "InterruptionCheckHandler");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionCheckHandler>.NativeClassPtr, 100667546);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionCheckHandler>.NativeClassPtr, 100667547);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Double_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionCheckHandler>.NativeClassPtr, 100667548);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionCheckHandler>.NativeClassPtr, 100667549);
			}

			/// <summary>
			/// Finishes an asynchronous invocation on the native side and returns its bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				// One slot for the async result pointer.
				IntPtr* __GenericCallMemory__ = stackalloc IntPtr[1];
				IntPtr* intPtr = __GenericCallMemory__;
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
				var ___ret_iter_exception__ = default(IntPtr);
				var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ___ret_iter_exception__);
				Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
				
				// The runtime returns the bool boxed, so it is unboxed and read as a bool; this
				// relies on the native method really returning a boolean.
				return *(bool*)IL2CPP.il2cpp_object_unbox(__0_thisPtr_iter_invoke_ret__);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public InterruptionCheckHandler(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Func&lt;double, bool&gt; be passed wherever this native delegate type
			/// is expected, converting it through DelegateSupport.
			/// </summary>
			public static implicit operator AIThrowableObject.InterruptionCheckHandler(Func<double, bool> func)
			{
				return DelegateSupport.ConvertDelegate<AIThrowableObject.InterruptionCheckHandler>(func);
			}

			/// <summary>
			/// Combines two delegates with the runtime's Delegate.Combine and casts the result back
			/// to this wrapper type.
			/// </summary>
			public static AIThrowableObject.InterruptionCheckHandler operator +(AIThrowableObject.InterruptionCheckHandler a, AIThrowableObject.InterruptionCheckHandler b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<AIThrowableObject.InterruptionCheckHandler>();
			}

			/// <summary>
			/// Removes b's invocation list from a; the result can be empty, which is why it is
			/// checked.
			/// </summary>
			public static AIThrowableObject.InterruptionCheckHandler operator -(AIThrowableObject.InterruptionCheckHandler a, AIThrowableObject.InterruptionCheckHandler b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// Delegate.Remove returns null when nothing remains, so null is passed through
				// instead of being cast.
				return (@delegate == null) ? null : @delegate.Cast<AIThrowableObject.InterruptionCheckHandler>();
			}
		}

		[ObfuscatedName("DorteFen.Antarctic.AI.AIThrowableObject+<ThrowCoroutine>d__19")]
		public sealed partial class _ThrowCoroutine_d__19 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the iterator's state, current value, captured arguments and owner,
			/// each read at its offset like the outer class's fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_interruptionCheckHandler;
			private static readonly IntPtr NativeFieldInfoPtr_throwNetworkTime;
			/// <summary>
			/// Handle for the reference back to the owning AIThrowableObject.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_target;
			private static readonly IntPtr NativeFieldInfoPtr_backupVelocity;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Resolves the iterator class and its members, running its native class initializer
			/// before any handle is used.
			/// </summary>
			static _ThrowCoroutine_d__19()
            {
				// Looked up by its nested native name inside the outer class.
				Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIThrowableObject>.NativeClassPtr, "<ThrowCoroutine>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr);
				// The angle-bracket names are the runtime names of the iterator's state and
				// current-value fields.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_interruptionCheckHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, "interruptionCheckHandler");
				NativeFieldInfoPtr_throwNetworkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, "throwNetworkTime");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, "target");
				NativeFieldInfoPtr_backupVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, "backupVelocity");
				// Method handles for the iterator's constructor, Dispose, MoveNext, Current and
				// Reset, resolved by token.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, 100667550);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, 100667551);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, 100667552);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, 100667553);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, 100667554);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowCoroutine_d__19>.NativeClassPtr, 100667555);
			}

			/// <summary>
			/// Calls the native Dispose of the iterator; it takes no arguments and returns nothing.
			/// </summary>
			[CallerCount(15203)]
			[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___ret_iter_exception__ = default(IntPtr);
				var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_iter_exception__);
				Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827313, XrefRangeEnd = 827322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___ret_iter_exception__ = default(IntPtr);
				var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_iter_exception__);
				Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
				
				// The bool result comes back boxed and is unboxed before being returned.
				return *(bool*)IL2CPP.il2cpp_object_unbox(__0_thisPtr_iter_invoke_ret__);
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current of the native iterator, wrapped or null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ___ret_iter_exception__ = default(IntPtr);
					var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_iter_exception__);
					Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
					IntPtr intPtr = __0_thisPtr_iter_invoke_ret__;
					// A zero pointer means no current value and is returned as null.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native Reset, which the iterator exposes through the non-generic
			/// IEnumerator interface.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827322, XrefRangeEnd = 827327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___ret_iter_exception__ = default(IntPtr);
				var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_iter_exception__);
				Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current, resolved through its own handle but returned the
			/// same way as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ___ret_iter_exception__ = default(IntPtr);
					var __0_thisPtr_iter_invoke_ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_iter_exception__);
					Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception__);
					IntPtr intPtr = __0_thisPtr_iter_invoke_ret__;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object.
			/// </summary>
			public _ThrowCoroutine_d__19(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer position of the native iterator, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr.ToPointer();
				}
				
				set
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)fieldPtr.ToPointer() = value;
				}
			}

			/// <summary>
			/// The value last produced by the iterator, stored as a reference field and written
			/// through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)value.ToPointer();
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The interruption callback captured for the throw, kept as a native delegate
			/// reference.
			/// </summary>
			public unsafe AIThrowableObject.InterruptionCheckHandler interruptionCheckHandler
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interruptionCheckHandler));
					IntPtr intPtr = *(IntPtr*)value.ToPointer();
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIThrowableObject.InterruptionCheckHandler>(intPtr);
				}
				
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interruptionCheckHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Double captured for the throw, copied in place with no marshalling.
			/// </summary>
			public unsafe double throwNetworkTime
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwNetworkTime));
					return *(double*)intPtr.ToPointer();
				}
				
				set
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwNetworkTime));
					*(double*)fieldPtr.ToPointer() = value;
				}
			}

			/// <summary>
			/// The AIThrowableObject instance the iterator runs for.
			/// </summary>
			public unsafe AIThrowableObject __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)value.ToPointer();
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIThrowableObject>(intPtr);
				}
				
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Player captured as the throw's target.
			/// </summary>
			public unsafe Player target
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					IntPtr intPtr = *(IntPtr*)value.ToPointer();
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr);
				}
				
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector3 captured for the throw, read and written by value at its native offset.
			/// </summary>
			public unsafe Vector3 backupVelocity
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupVelocity));
					return *(Vector3*)intPtr.ToPointer();
				}
				
				set
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupVelocity));
					*(Vector3*)fieldPtr.ToPointer() = value;
				}
			}
		}
	}
}
