/*
 * Wraps a native IL2CPP fuel-station interactable in a managed proxy, so field access and virtual
 * calls go into the IL2CPP runtime. The static constructor resolves the native class, the field
 * handles and the method handles once, before any member of the type is first used. Property
 * accessors find each field by adding its runtime-reported offset to the object's native address.
 * Method wrappers pack their arguments as native pointers, call the runtime and turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using System;
using UnityEngine;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Interatables
{
	public class InteractableFuelStation : InteractableWithAnimation
	{
		/// <summary>
		/// Field handle set in the static constructor; the accessors only use it to ask the runtime
		/// for the field's byte offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_otherInteractable;

		private static readonly nint NativeFieldInfoPtr_cantInteractMsgFullContainer;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, so the token
		/// values must match the loaded native assembly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_IInteractionSender_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_Player_0;

		private static readonly nint NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0;

		private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe InteractableFuelStation otherInteractable
		{
			get
			{
				// Field address is the proxy's native object address plus the field offset; the
				// NotNull conversion throws when the proxy has no native object behind it.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherInteractable));
				nint valuePtr = *(nint*)fieldPtr;
				InteractableFuelStation result;
				// A zero native reference comes back as null instead of a wrapper around an empty
				// pointer.
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper of the right type for the non-zero native pointer.
					result = Il2CppObjectPool.Get<InteractableFuelStation>(valuePtr);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, so the native collector keeps track
				// of the new reference instead of seeing a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string cantInteractMsgFullContainer
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantInteractMsgFullContainer));
				// The native string is turned into a managed string on each read, so editing the
				// result does not change the field; only the setter writes back.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a native string, and that string's
				// pointer is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantInteractMsgFullContainer)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static InteractableFuelStation()
		{
			// Class lookup uses assembly, namespace and class name; the runtime class init after
			// it runs native static setup before the field and method handles are read.
			Il2CppClassPointerStore<InteractableFuelStation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableFuelStation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableFuelStation>.NativeClassPtr);
			NativeFieldInfoPtr_otherInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFuelStation>.NativeClassPtr, "otherInteractable");
			NativeFieldInfoPtr_cantInteractMsgFullContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableFuelStation>.NativeClassPtr, "cantInteractMsgFullContainer");
			NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_IInteractionSender_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFuelStation>.NativeClassPtr, 100666533);
			NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFuelStation>.NativeClassPtr, 100666534);
			NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFuelStation>.NativeClassPtr, 100666535);
			NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFuelStation>.NativeClassPtr, 100666536);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableFuelStation>.NativeClassPtr, 100666537);
		}

		/// <summary>
		/// Wraps a native object that already exists; the parameterless constructor below also goes
		/// through it after allocating.
		/// </summary>
		public InteractableFuelStation(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820232, XrefRangeEnd = 820242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetCantInteractMessage(Player player)
		{
			// Fails early if the proxy is not backed by a native object, before any argument is
			// packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
			// The method is looked up on the object's runtime class, so an override in a native
			// subclass is the one that runs.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception from the call is thrown here as a managed exception, before the
			// result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820242, XrefRangeEnd = 820268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Arguments are packed in the native signature's order: sender first, then writer;
			// swapping them would pass the wrong object to each parameter.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object, then runs its native constructor directly with no
		/// arguments; a native exception from that constructor is thrown as a managed one.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 820308, RefRangeEnd = 820311, XrefRangeStart = 820307, XrefRangeEnd = 820308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractableFuelStation()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableFuelStation>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
