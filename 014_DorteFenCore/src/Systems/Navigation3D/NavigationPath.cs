/*
 * Wraps a native navigation-path object in the Il2Cpp runtime so managed code can create it, read
 * its state and call its methods. The static constructor resolves the native class once, then
 * caches field handles by name and method handles by metadata token. Every other member depends on
 * those cached handles. Members whose names end in k__BackingField, and OnPathReady, read and
 * write object memory directly at the field's byte offset. The other properties and methods
 * forward to the native implementation through il2cpp_runtime_invoke, rethrow any native exception
 * as Il2CppException, and unbox value-type results before returning them.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Unity.Collections;
using Unity.Mathematics;
using System;
namespace DorteFen.Core.Systems.Navigation3D
{
	/// <summary>
	/// The wrapper holds only a pointer to the native object, and every field read or write below
	/// goes to native memory, so all wrappers over the same pointer see the same values.
	/// </summary>
	public class NavigationPath : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by name in the static constructor. The byte offset behind each
		/// one is queried again on every access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__VolumeSelectionMode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Path_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__MaxLength_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsPending_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_OnPathReady;
		/// <summary>
		/// Method handles, resolved by metadata token rather than by name. Each one is passed to
		/// il2cpp_runtime_invoke only by the wrapper member that matches its field name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_VolumeSelectionMode_Public_get_EVolumeSelectionMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_Il2CppStructArray_1_NavigationNodeWorldSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxLength_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsPending_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsPending_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnPathReady_Public_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnPathReady_Public_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_NavigationNodeWorldSpace_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_NavigationNodeWorldSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_EVolumeSelectionMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculatePath_Public_Boolean_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Void_NativeList_1_NavigationNodeWorldSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearPath_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Single_0;

		static NavigationPath()
		{
			// The class pointer has to be stored first. The field and method lookups below read
			// it, and so does the il2cpp_object_new call in the public constructor.
			Il2CppClassPointerStore<NavigationPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Navigation3D", "NavigationPath");
			// Runs the native class initialiser before any field offset is read or any instance is
			// created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationPath>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<NavigationPath>.NativeClassPtr;
			NativeFieldInfoPtr__VolumeSelectionMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VolumeSelectionMode>k__BackingField");
			NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Path>k__BackingField");
			NativeFieldInfoPtr__MaxLength_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxLength>k__BackingField");
			NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Length>k__BackingField");
			NativeFieldInfoPtr__IsPending_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPending>k__BackingField");
			NativeFieldInfoPtr_OnPathReady = IL2CPP.GetIl2CppField(classPtr, "OnPathReady");
			// Unlike the fields above, methods are located by token, so only the token has to
			// match the loaded class.
			NativeMethodInfoPtr_get_VolumeSelectionMode_Public_get_EVolumeSelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664549);
			NativeMethodInfoPtr_get_Path_Public_get_Il2CppStructArray_1_NavigationNodeWorldSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664550);
			NativeMethodInfoPtr_get_MaxLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664551);
			NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
			NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
			NativeMethodInfoPtr_get_IsPending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664554);
			NativeMethodInfoPtr_set_IsPending_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
			NativeMethodInfoPtr_add_OnPathReady_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664557);
			NativeMethodInfoPtr_remove_OnPathReady_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664558);
			NativeMethodInfoPtr_get_Item_Public_get_NavigationNodeWorldSpace_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
			NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_NavigationNodeWorldSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_EVolumeSelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
			NativeMethodInfoPtr_CalculatePath_Public_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
			NativeMethodInfoPtr_SetPath_Public_Void_NativeList_1_NavigationNodeWorldSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
			NativeMethodInfoPtr_ClearPath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
			NativeMethodInfoPtr_CalculateDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
		}

		/// <summary>
		/// A new path of at most maxLength nodes, taking its volume as the mode says.
		/// </summary>
		[CallerCount(0)]
		public unsafe NavigationPath(int maxLength, EVolumeSelectionMode volumeSelectionMode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationPath>.NativeClassPtr))
		{
			// Both arguments are value types, so each slot holds the address of the local copy
			// rather than the value itself, and the native constructor reads through these
			// pointers.
			void** args = stackalloc void*[2];
			args[0] = &maxLength;
			args[1] = &volumeSelectionMode;
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new; this call runs the native constructor on it with maxLength and
			// volumeSelectionMode.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_EVolumeSelectionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			// A nonzero exc points to the exception thrown on the native side. It is rethrown as
			// Il2CppException, the same pattern that every invoking member below follows.
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The public
		/// constructor chains here after allocating, so the pointer is set before the native
		/// constructor is invoked.
		/// </summary>
		public NavigationPath(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Definition of different behaviours for the volume selection
		/// </summary>
		public enum EVolumeSelectionMode
		{
			/// <summary>
			/// The backing-field setter writes these values raw into native memory, so each number
			/// must stay equal to its native counterpart.
			/// </summary>
			StartPosition = 0,
			TargetPosition = 1,
			Both = 2
		}

		/// <summary>
		/// Backing field for <see cref="VolumeSelectionMode"/>.
		/// </summary>
		public unsafe EVolumeSelectionMode _VolumeSelectionMode_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field's byte offset. Reading it
				// bypasses the native VolumeSelectionMode getter.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VolumeSelectionMode_k__BackingField);
				return *(EVolumeSelectionMode*) ptr;
			}
			set
			{
				// A value-type field needs no garbage-collector write barrier, unlike the
				// reference fields behind Path and OnPathReady.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VolumeSelectionMode_k__BackingField);
				*(EVolumeSelectionMode*) ptr = value;
			}
		}

		/// <summary>
		/// Retrieves the volume selection mode enum, this affects how volumes are selected during path searches.
		/// </summary>
		public unsafe EVolumeSelectionMode VolumeSelectionMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumeSelectionMode_Public_get_EVolumeSelectionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return *(EVolumeSelectionMode*) IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Backing field for <see cref="Path"/>.
		/// </summary>
		public unsafe Il2CppStructArray<NavigationNodeWorldSpace> _Path_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField);
				// A zero pointer means no array is stored and maps to null. Otherwise
				// Il2CppObjectPool supplies a managed wrapper over the native array.
				return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<NavigationNodeWorldSpace>>(*(IntPtr*) ptr);;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField);
				// A reference field is written through il2cpp_gc_wbarrier_set_field instead of a
				// plain store so the garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Node array of the path, fetched through the native getter rather than by reading the
		/// backing field directly.
		/// </summary>
		public unsafe Il2CppStructArray<NavigationNodeWorldSpace> Path
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result of this first call is discarded, and the same conversion is repeated
				// inline to supply the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_Il2CppStructArray_1_NavigationNodeWorldSpace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				// Same zero-to-null mapping as the backing field above.
				return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<NavigationNodeWorldSpace>>(returnValue);;
			}
		}

		/// <summary>
		/// Backing field for <see cref="MaxLength"/>.
		/// </summary>
		public unsafe int _MaxLength_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxLength_k__BackingField);
				return *(int*) ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxLength_k__BackingField);
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// Retrieves the maximum points to consider in the calculated paths
		/// </summary>
		public unsafe int MaxLength
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				// A value-type result comes back from il2cpp_runtime_invoke as a boxed object.
				// Unboxing yields a pointer to the int, which is then dereferenced.
				return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Backing field for <see cref="Length"/>.
		/// </summary>
		public unsafe int _Length_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField);
				return *(int*) ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField);
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// Retrieves the calculated path length from the last calculated path
		/// </summary>
		public unsafe int Length
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 35661, RefRangeEnd = 35669, XrefRangeStart = 35661, XrefRangeEnd = 35669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				// Same boxed-return pattern as MaxLength.
				return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Backing field for <see cref="IsPending"/>.
		/// </summary>
		public unsafe bool _IsPending_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPending_k__BackingField);
				return *(bool*) ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPending_k__BackingField);
				*(bool*) ptr = value;
			}
		}

		/// <summary>
		/// Determines if the path is pending to be processed
		/// </summary>
		public unsafe bool IsPending
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				// Same boxed-return pattern, here dereferenced as a bool.
				return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Determines if the path buffer is empty
		/// </summary>
		public unsafe bool IsEmpty
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 572685, RefRangeEnd = 572688, XrefRangeStart = 572685, XrefRangeEnd = 572685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				// Same boxed-return pattern. The answer comes entirely from the native getter, not
				// from Length read on the managed side.
				return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Backing field of the path ready event.
		/// </summary>
		public unsafe Il2CppSystem.Action OnPathReady
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPathReady);
				// Reads the delegate field directly. Assigning through the setter replaces
				// whatever delegate was stored and bypasses add_OnPathReady and
				// remove_OnPathReady.
				return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*) ptr);;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPathReady);
				// A delegate is a reference, so this store goes through the same write barrier as
				// the Path backing field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Subscribes a handler through the native add accessor instead of writing the OnPathReady
		/// field.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572688, XrefRangeEnd = 572692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		[SpecialName]
		public unsafe void add_OnPathReady(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the delegate's native object pointer itself, because
			// reference-type arguments are passed as object pointers and not as addresses of them.
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPathReady_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		/// <summary>
		/// Unsubscribes through the native remove accessor, using the same one-slot argument layout
		/// as add_OnPathReady.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572692, XrefRangeEnd = 572696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		[SpecialName]
		public unsafe void remove_OnPathReady(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPathReady_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		/// <summary>
		/// Hands a node list to the native SetPath. The single argument slot holds the list's
		/// unboxed data pointer, because a struct argument is passed to il2cpp_runtime_invoke by
		/// address.
		/// </summary>
		[CachedScanResults(RefRangeStart = 572719, RefRangeEnd = 572720, XrefRangeStart = 572713, XrefRangeEnd = 572719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void SetPath(NativeList<NavigationNodeWorldSpace> path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
			// The exception check follows the call, so a native failure surfaces here as
			// Il2CppException.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPath_Public_Void_NativeList_1_NavigationNodeWorldSpace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		/// <summary>
		/// Forwards to the native ClearPath with no arguments. Any state it resets lives on the
		/// native object, so the backing-field properties above read the result directly
		/// afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		/// <summary>
		/// Invokes the native distance calculation and unboxes the float it returns. Nothing is
		/// cached on the managed side, so each call invokes the native method again.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572720, XrefRangeEnd = 572725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe float CalculateDistance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// Same boxed-return pattern, dereferenced as a float.
			return *(float*) IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}
}
