/*
 * Gives managed access to native IL2CPP objects that belong to VRPlayerHand by reading and writing
 * their memory at field offsets and calling their methods through the IL2CPP runtime.
 * AttachedObject exposes fields of a native attached-object instance. StartIterator wraps a native
 * iterator type nested in VRPlayerHand, and each call to it forwards to the matching native method
 * and rethrows any native exception. Both wrappers are bound to an existing native object through
 * its pointer. AttachmentFlags is a plain managed bit-flag enum.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.VR;

public partial class VRPlayerHand : UnityEngine.MonoBehaviour
{
	public partial class AttachedObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field: the getter reads the native pointer stored at the object's base
		/// address plus the field offset and wraps it in a pooled managed proxy.
		/// </summary>
		public unsafe Transform attachedOffsetTransform
		{
			get
			{
				// The field offset is queried from the native field info on every access rather
				// than kept in a variable.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedOffsetTransform);
				nint valuePtr = *(nint*)fieldAddress;
				// A zero pointer means the native field is empty, so the getter returns null even
				// though the type is non-nullable.
				return valuePtr == 0 ? null! : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector tracks the new reference; Il2CppObjectBaseToPtr turns a
				// null value into a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedOffsetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pointer read and write-barrier store as attachedOffsetTransform.
		/// </summary>
		public unsafe Transform handAttachmentPointTransform
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handAttachmentPointTransform);
				nint valuePtr = *(nint*)fieldAddress;
				return valuePtr == 0 ? null! : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handAttachmentPointTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields hold no object references, so they are read and written in place
		/// through a typed pointer with no write barrier.
		/// </summary>
		public unsafe Vector3 easeSourcePosition
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeSourcePosition));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeSourcePosition)) = value;
			}
		}

		public unsafe Quaternion easeSourceRotation
		{
			get
			{
				return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeSourceRotation));
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeSourceRotation)) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a raw float.
		/// </summary>
		public unsafe float attachTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachTime)) = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the struct, so changing the returned value has no effect
		/// until it is assigned back through the setter.
		/// </summary>
		public unsafe TransformData initialTransformData
		{
			get
			{
				return *(TransformData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialTransformData));
			}
			set
			{
				*(TransformData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialTransformData)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested iterator type "&lt;Start&gt;d__109". Instances are created only from
	/// an existing native pointer.
	/// </summary>
	[ObfuscatedName("DorteFen.Core.VR.VRPlayerHand+<Start>d__109")]
	public sealed class StartIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the iterator's state, current value and owning hand, set once
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeFieldInfoPtr_current;
		private static readonly nint NativeFieldInfoPtr_owner;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_Dispose;
		private static readonly nint NativeMethodInfoPtr_MoveNext;
		private static readonly nint NativeMethodInfoPtr_GenericGetCurrent;
		private static readonly nint NativeMethodInfoPtr_Reset;
		private static readonly nint NativeMethodInfoPtr_GetCurrent;

		static StartIterator()
		{
			// The class is looked up by its nested name inside VRPlayerHand's native class, so
			// VRPlayerHand's native class pointer must already be stored.
			Il2CppClassPointerStore<StartIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "<Start>d__109");
			// Runs native class initialisation before any field or method of the class is
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100663809);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100663810);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100663811);
			NativeMethodInfoPtr_GenericGetCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100663812);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100663813);
			NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartIterator>.NativeClassPtr, 100663814);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments; a non-zero exception pointer is raised
		/// as a managed exception.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565524, XrefRangeEnd = 565559)]
		public unsafe bool MoveNext()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic Current getter. A zero result from the native call becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744)]
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericGetCurrent, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565559, XrefRangeEnd = 565564)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, which calls its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744)]
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Attaches the wrapper to an existing native object and does not allocate a new one.
		/// </summary>
		public StartIterator(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state field, read and written in place; writing it changes how the native
		/// MoveNext behaves on its next call.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reads the native current field directly and skips the native Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				nint valuePtr = *(nint*)fieldAddress;
				return valuePtr == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native "&lt;&gt;4__this" field, which holds the VRPlayerHand the iterator
		/// belongs to.
		/// </summary>
		public unsafe VRPlayerHand owner
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				nint valuePtr = *(nint*)fieldAddress;
				return valuePtr == 0 ? null! : Il2CppObjectPool.Get<VRPlayerHand>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Bit flags that can be combined with bitwise OR, so SnapOnAttach | ParentToHand is 9.
	/// </summary>
	[Flags]
	public enum AttachmentFlags
	{
		SnapOnAttach = 1,
		DetachOthers = 2,
		DetachFromOtherHand = 4,
		ParentToHand = 8,
		VelocityMovement = 0x10,
		TurnOnKinematic = 0x20,
		TurnOffGravity = 0x40,
		/// <summary>
		/// AllowSidegrade is the highest of the eight flags, so all eight combined give 0xFF, which
		/// is 255.
		/// </summary>
		AllowSidegrade = 0x80
	}
}
