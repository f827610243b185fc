/*
 * Managed proxy for a native IL2CPP validator object, through which callers ask whether an
 * interaction is allowed and what message to show when it is not. The static constructor resolves
 * the native class, its two fields and three methods once, and every member below reuses those
 * cached handles. GetCantInteractMessage and Validate look up the method on the object's runtime
 * class before invoking it, so a native override is the one that runs, and a native exception
 * comes back as a managed one. The two properties skip method calls and read or write the native
 * fields at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Validators;

namespace DorteFen.Antarctic.Interatables;

public class AllPlayersRequiredInteractionValidator : InteractionValidator
{
	private static readonly nint NativeFieldInfoPtr_cantInteractMessage;
	private static readonly nint NativeFieldInfoPtr_boundsCollider;
	private static readonly nint NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_IInteractionSender_0;
	private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_ValueTuple_2_IInteractionSender_IInteractable_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AllPlayersRequiredInteractionValidator()
	{
		// The class pointer is stored per type so that il2cpp_object_new in the constructor and
		// the base wrappers can find the native class.
		Il2CppClassPointerStore<AllPlayersRequiredInteractionValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "AllPlayersRequiredInteractionValidator");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllPlayersRequiredInteractionValidator>.NativeClassPtr);
		NativeFieldInfoPtr_cantInteractMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllPlayersRequiredInteractionValidator>.NativeClassPtr, "cantInteractMessage");
		NativeFieldInfoPtr_boundsCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllPlayersRequiredInteractionValidator>.NativeClassPtr, "boundsCollider");
		NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_IInteractionSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPlayersRequiredInteractionValidator>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_ValueTuple_2_IInteractionSender_IInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPlayersRequiredInteractionValidator>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllPlayersRequiredInteractionValidator>.NativeClassPtr, 100666304);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetCantInteractMessage(IInteractionSender interactionSender)
	{
		// Fails at once if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// One slot for the method's single parameter; a null sender is passed as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
		// Resolving through il2cpp_object_get_virtual_method picks the override for the object's
		// actual native class rather than always calling this class's own method.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_String_IInteractionSender_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// Rethrows any native exception as a managed one before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero result pointer becomes a null managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818786, XrefRangeEnd = 818814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Validate(Il2CppSystem.ValueTuple<IInteractionSender, IInteractable> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_ValueTuple_2_IInteractionSender_IInteractable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Value-type results come back boxed, so the result is unboxed and its first byte is read
		// as the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AllPlayersRequiredInteractionValidator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllPlayersRequiredInteractionValidator>.NativeClassPtr))
	{
		nint exceptionPtr;
		// The native constructor takes no parameters, so no argument array is needed.
		nint* args = null;
		// Runs the native constructor on the object just allocated, so its fields are initialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AllPlayersRequiredInteractionValidator(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string cantInteractMessage
	{
		get
		{
			// The field address is the object address plus the offset the runtime reports for that
			// field.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantInteractMessage));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantInteractMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BoxCollider boundsCollider
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsCollider));
			nint valuePtr = *(nint*)fieldPtr;
			BoxCollider collider;
			// An empty field yields null instead of a wrapper around a zero pointer.
			if (valuePtr == 0)
			{
				collider = null;
			}
			else
			{
				// The pool hands back a wrapper bound to that native collider.
				collider = Il2CppObjectPool.Get<BoxCollider>(valuePtr);
			}
			return collider;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
