/*
 * Exposes a native objective to managed code: an object with a key, a localisation key, a progress
 * target and the progress made so far. The static constructor resolves the native class, its four
 * fields and its methods once, before any member runs. The properties, Write and the two
 * value-taking constructors then invoke those method handles on the wrapped native object, while
 * the underscore-named properties read and write the fields directly at their runtime offsets.
 * ObjectiveExtensions forwards the same way to two static native helpers that write an objective
 * to a Mirror NetworkWriter and read one from a NetworkReader.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace DorteFen.Core.Systems.Objectives
{
	/// <summary>
	/// The state lives in the native object, and each property below reads it afresh at the time of
	/// the call, so nothing is cached on this wrapper.
	/// </summary>
	[Serializable]
	public class Objective : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used, so every handle below is set before any member
		/// reads it.
		/// </summary>
		static Objective()
		{
			// Looks up the class by assembly, namespace and name, and stores it where allocation
			// and the pointer constructor find it.
			Il2CppClassPointerStore<Objective>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Objectives", "Objective");
			// Runs the native class initialiser before any field or method is resolved and before
			// any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Objective>.NativeClassPtr);
			// Backing fields of auto-properties are looked up under their angle-bracket names,
			// which must match the native field names exactly.
			Objective.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Objective>.NativeClassPtr, "<Key>k__BackingField");
			Objective.NativeFieldInfoPtr_localisationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Objective>.NativeClassPtr, "localisationKey");
			Objective.NativeFieldInfoPtr__MaxProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Objective>.NativeClassPtr, "<MaxProgress>k__BackingField");
			Objective.NativeFieldInfoPtr__CurrentProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Objective>.NativeClassPtr, "<CurrentProgress>k__BackingField");
			// Methods are resolved by metadata token, not by name, so these tokens must agree with
			// the metadata of the loaded Core.dll.
			Objective.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Objective>.NativeClassPtr, 100664481);
			Objective.NativeMethodInfoPtr_set_Key_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Objective>.NativeClassPtr, 100664482);
			Objective.NativeMethodInfoPtr_get_MaxProgress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Objective>.NativeClassPtr, 100664483);
			Objective.NativeMethodInfoPtr_set_MaxProgress_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Objective>.NativeClassPtr, 100664484);
			Objective.NativeMethodInfoPtr_get_DisplayString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Objective>.NativeClassPtr, 100664485);
			Objective.NativeMethodInfoPtr_get_CurrentProgress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Objective>.NativeClassPtr, 100664486);
			Objective.NativeMethodInfoPtr_set_CurrentProgress_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Objective>.NativeClassPtr, 100664487);
			Objective.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Objective>.NativeClassPtr, 100664488);
			Objective.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Objective>.NativeClassPtr, 100664489);
			Objective.NativeMethodInfoPtr_Write_Public_Void_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Objective>.NativeClassPtr, 100664490);
			Objective.NativeMethodInfoPtr__ctor_Public_Void_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Objective>.NativeClassPtr, 100664491);
		}

		/// <summary>
		/// Reads go through the native getter; the private setter converts the managed string and
		/// hands it to the native setter.
		/// </summary>
		public unsafe string Key
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 19063, RefRangeEnd = 19074, XrefRangeStart = 19063, XrefRangeEnd = 19074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; a native exception
				// is returned through the out parameter and does not unwind the stack.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Objective.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns any captured native exception into a managed throw before the result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the returned native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 35580, RefRangeEnd = 35584, XrefRangeStart = 35580, XrefRangeEnd = 35584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			private set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// There is one slot per parameter, and reference arguments such as strings go in
				// as native object pointers.
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is copied into a new native string before the call.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Objective.NativeMethodInfoPtr_set_Key_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe int MaxProgress
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The runtime returns value-type results boxed, so the result pointer refers to a
				// boxed Int32 and not to the int itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Objective.NativeMethodInfoPtr_get_MaxProgress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and reads the int: a native value of 5 arrives boxed and is returned as
				// 5.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns whatever string the native getter builds; nothing is cached here, so each read
		/// makes a new managed copy.
		/// </summary>
		public unsafe string DisplayString
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572137, XrefRangeEnd = 572142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Objective.NativeMethodInfoPtr_get_DisplayString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe int CurrentProgress
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 35661, RefRangeEnd = 35669, XrefRangeStart = 35661, XrefRangeEnd = 35669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Objective.NativeMethodInfoPtr_get_CurrentProgress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The native getter decides this value; no comparison of CurrentProgress with MaxProgress
		/// is made on the managed side.
		/// </summary>
		public unsafe bool IsCompleted
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Objective.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed Boolean result the same way the int getters read theirs.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Serialises this objective into the given writer by passing the writer's native pointer
		/// to the native Write.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572145, XrefRangeEnd = 572150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Write(NetworkWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The plain conversion is used here rather than the NotNull one, so a null writer is
			// passed on as a zero pointer and is not rejected at this point.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Objective.NativeMethodInfoPtr_Write_Public_Void_NetworkWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object first and wraps it through the pointer constructor; the native
		/// reader constructor then fills that object from the reader.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572150, XrefRangeEnd = 572157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Objective(NetworkReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Objective>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Objective.NativeMethodInfoPtr__ctor_Public_Void_NetworkReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A native failure while reading surfaces here as a managed exception, after the
			// wrapper has already been built.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A new objective: its key, the localisation key of its text, the progress that completes
		/// it and the progress made so far.
		/// </summary>
		[CallerCount(0)]
		public unsafe Objective(string key, string localisationKey, int maxProgress, int currentProgress) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Objective>.NativeClassPtr))
		{
			// The four slots follow the native signature: the two strings go in as native string
			// pointers, and the two ints go in as addresses of the parameter copies, which stay
			// valid for the whole synchronous call.
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(localisationKey);
			// Value-type arguments are passed by address and not by value.
			args[2] = (IntPtr)(&maxProgress);
			args[3] = (IntPtr)(&currentProgress);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Objective.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor; the other constructors reach this one with a freshly allocated object.
		/// </summary>
		public Objective(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Key backing field directly, bypassing both the native accessors and
		/// the private setter.
		/// </summary>
		public unsafe string _Key_k__BackingField
		{
			get
			{
				// The offset is fetched on every access and added to the object's base address;
				// the slot at that offset holds a native string pointer.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Objective.NativeFieldInfoPtr__Key_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector tracks
				// the new string, which a raw pointer write would not tell it about.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Objective.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This field has no accessor methods, so direct field access is the only way to reach it.
		/// </summary>
		public unsafe string localisationKey
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Objective.NativeFieldInfoPtr_localisationKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Objective.NativeFieldInfoPtr_localisationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _MaxProgress_k__BackingField
		{
			get
			{
				// Reads the four-byte int stored at the field's offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Objective.NativeFieldInfoPtr__MaxProgress_k__BackingField));
			}
			// Ints hold no reference, so they are written straight into the slot without a write
			// barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Objective.NativeFieldInfoPtr__MaxProgress_k__BackingField)) = value;
			}
		}

		public unsafe int _CurrentProgress_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Objective.NativeFieldInfoPtr__CurrentProgress_k__BackingField));
			}
			// Writing here changes the progress without going through the native CurrentProgress
			// setter.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Objective.NativeFieldInfoPtr__CurrentProgress_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor, and each access looks up the
		/// byte offset from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_localisationKey;

		private static readonly IntPtr NativeFieldInfoPtr__MaxProgress_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentProgress_k__BackingField;

		/// <summary>
		/// Method handles are resolved by token, and each one is passed to il2cpp_runtime_invoke by
		/// the member that matches it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxProgress_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxProgress_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayString_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentProgress_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentProgress_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_NetworkWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetworkReader_0;
	}

	/// <summary>
	/// Each method forwards to a static native helper in Core.dll.
	/// </summary>
	public static class ObjectiveExtensions
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 572162, RefRangeEnd = 572163, XrefRangeStart = 572157, XrefRangeEnd = 572162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void WriteObjective(this NetworkWriter writer, Objective value)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			// The helper is static, so the instance argument is a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(ObjectiveExtensions.NativeMethodInfoPtr_WriteObjective_Public_Static_Void_NetworkWriter_Objective_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 572173, RefRangeEnd = 572174, XrefRangeStart = 572163, XrefRangeEnd = 572173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Objective ReadObjective(this NetworkReader reader)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectiveExtensions.NativeMethodInfoPtr_ReadObjective_Public_Static_Objective_NetworkReader_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; any other pointer is turned into an Objective wrapper
			// through Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Objective>(intPtr2);
		}

		/// <summary>
		/// Resolved in the static constructor, once the class is looked up by name.
		/// </summary>
		static ObjectiveExtensions()
		{
			// The class pointer stays in a local, because only the two method handles are used
			// later.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Objectives", "ObjectiveExtensions");
			NativeMethodInfoPtr_WriteObjective_Public_Static_Void_NetworkWriter_Objective_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664504);
			NativeMethodInfoPtr_ReadObjective_Public_Static_Objective_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664505);
		}

		private static readonly IntPtr NativeMethodInfoPtr_WriteObjective_Public_Static_Void_NetworkWriter_Objective_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadObjective_Public_Static_Objective_NetworkReader_0;
	}
}
