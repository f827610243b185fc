/*
 * A managed proxy over a native runtime object that records a child Transform, with nested
 * wrappers for its save data and for the iterator state behind FindChildObjectCoroutine. Each
 * static constructor resolves a class pointer once, then field and method handles that every later
 * member depends on. Methods copy their arguments into a stack array of native pointers, invoke
 * the native method through il2cpp_runtime_invoke, turn any native exception into a managed one,
 * and wrap the returned pointer. Properties skip method calls entirely and read or write the
 * native field at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Systems.PlaytestRecording.Recordings;

public class TransformChildPlaytestRecording : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved once in the static constructor; the property accessors turn them into
	/// byte offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_owner;
	private static readonly nint NativeFieldInfoPtr_saveData;
	private static readonly nint NativeFieldInfoPtr_targetChild;
	/// <summary>
	/// Method handles, each handed to il2cpp_runtime_invoke by the wrapper member that forwards to
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_InitNew_Public_Virtual_Final_New_Void_Component_Int32_0;
	private static readonly nint NativeMethodInfoPtr_InitDeserialized_Public_Virtual_Final_New_Void_Component_String_0;
	private static readonly nint NativeMethodInfoPtr_FindChildObjectCoroutine_Private_IEnumerator_Transform_0;
	private static readonly nint NativeMethodInfoPtr_Record_Public_Virtual_Final_New_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Playback_Public_Virtual_Final_New_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_SerializeJSON_Public_Virtual_Final_New_String_JsonSerializerSettings_0;

	/// <summary>
	/// C# runs this before the first instance is created or any static member is used, so every
	/// handle below is set before any wrapper member reads it.
	/// </summary>
	static TransformChildPlaytestRecording()
	{
		// The nested types' static constructors read this stored pointer as the parent when they
		// resolve SaveData and the iterator type, so their lookups depend on it being set.
		Il2CppClassPointerStore<TransformChildPlaytestRecording>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.PlaytestRecording.Recordings", "TransformChildPlaytestRecording");
		nint classPtr = Il2CppClassPointerStore<TransformChildPlaytestRecording>.NativeClassPtr;
		// Runs the native class's own static initialization before any of its fields or methods
		// are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their native names.
		NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "owner");
		NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(classPtr, "saveData");
		NativeFieldInfoPtr_targetChild = IL2CPP.GetIl2CppField(classPtr, "targetChild");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
		NativeMethodInfoPtr_InitNew_Public_Virtual_Final_New_Void_Component_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
		NativeMethodInfoPtr_InitDeserialized_Public_Virtual_Final_New_Void_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
		NativeMethodInfoPtr_FindChildObjectCoroutine_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
		NativeMethodInfoPtr_Record_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
		NativeMethodInfoPtr_Playback_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
		NativeMethodInfoPtr_SerializeJSON_Public_Virtual_Final_New_String_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(2882)]
	[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformChildPlaytestRecording()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformChildPlaytestRecording>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed; a native
		// exception comes back through the out value and is rethrown as managed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 412472, RefRangeEnd = 412474, XrefRangeStart = 412472, XrefRangeEnd = 412474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformChildPlaytestRecording(UnityEngine.Transform targetChild)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformChildPlaytestRecording>.NativeClassPtr))
	{
		// One pointer-sized slot per native parameter, allocated on the stack for the duration of
		// the call.
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null targetChild
		// to a zero pointer instead of throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetChild);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// other two constructors chain to it after il2cpp_object_new.
	/// </summary>
	public TransformChildPlaytestRecording(System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800225, XrefRangeEnd = 800232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitDeserialized(UnityEngine.Component owner, string json)
	{
		// The result is discarded, so this call acts only through its own checks on this wrapper
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// The slots follow the native parameter order: owner first, then json converted into a
		// newly created native string.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDeserialized_Public_Virtual_Final_New_Void_Component_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800232, XrefRangeEnd = 800238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FindChildObjectCoroutine(UnityEngine.Transform root)
	{
		// Discarded result, serving the same purpose as in InitDeserialized.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindChildObjectCoroutine_Private_IEnumerator_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
		// native iterator, which the caller drives through MoveNext.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800257, XrefRangeEnd = 800261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string SerializeJSON(Newtonsoft.Json.JsonSerializerSettings serializerSettings)
	{
		// Discarded result, serving the same purpose as in InitDeserialized.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null serializerSettings is passed as a zero pointer rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializerSettings);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeJSON_Public_Virtual_Final_New_String_JsonSerializerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Reads and writes the native field directly instead of calling a native method.
	/// </summary>
	public unsafe UnityEngine.Transform owner
	{
		get
		{
			// The field address is the object's native pointer plus the field's offset;
			// dereferencing it yields the stored object pointer, where zero means no reference.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as owner, wrapped as the nested SaveData type.
	/// </summary>
	public unsafe SaveData saveData
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<SaveData>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as owner; the Transform constructor passes its argument to the
	/// native constructor under this same name.
	/// </summary>
	public unsafe UnityEngine.Transform targetChild
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetChild);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetChild), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only wraps existing native instances here, since its one managed constructor takes a
	/// pointer.
	/// </summary>
	[System.Serializable]
	public class SaveData : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_snapshots;
		private static readonly nint NativeFieldInfoPtr_ownerName;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

		static SaveData()
		{
			// Resolved as a nested type under the parent's stored class pointer, so the parent
			// class pointer has to be set first.
			Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformChildPlaytestRecording>.NativeClassPtr, "SaveData");
			nint classPtr = Il2CppClassPointerStore<SaveData>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_snapshots = IL2CPP.GetIl2CppField(classPtr, "snapshots");
			NativeFieldInfoPtr_ownerName = IL2CPP.GetIl2CppField(classPtr, "ownerName");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
		}

		public SaveData(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A native list of TransformPlaytestRecording.Data entries, read and written through the
		/// same offset pattern as the parent's fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TransformPlaytestRecording.Data> snapshots
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TransformPlaytestRecording.Data>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string ownerName
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerName);
				// No explicit zero check here; the stored pointer goes straight to
				// Il2CppStringToManaged and is converted again on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write converts the managed string into a native string before storing it
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// The attribute records the native nested type name, and the static constructor looks up that
	/// same name.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Systems.PlaytestRecording.Recordings.TransformChildPlaytestRecording+<FindChildObjectCoroutine>d__7")]
	public sealed class _FindChildObjectCoroutine_d__7 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_root;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _FindChildObjectCoroutine_d__7()
		{
			// The nested type name, angle brackets included, is passed exactly as the native class
			// declares it.
			Il2CppClassPointerStore<_FindChildObjectCoroutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformChildPlaytestRecording>.NativeClassPtr, "<FindChildObjectCoroutine>d__7");
			nint classPtr = Il2CppClassPointerStore<_FindChildObjectCoroutine_d__7>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Handles for the iterator's position, current yielded value, owning recording and the
			// root argument passed to FindChildObjectCoroutine.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPtr, "root");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
		}

		/// <summary>
		/// Only wraps an existing native iterator, such as the one FindChildObjectCoroutine
		/// returns.
		/// </summary>
		public _FindChildObjectCoroutine_d__7(System.IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800202, XrefRangeEnd = 800204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the Boolean is read
			// through the pointer that il2cpp_object_unbox gives for the boxed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native generic Current getter and wraps its result, or returns null for
		/// a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800204, XrefRangeEnd = 800209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native non-generic Current getter, with the same null mapping as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// An int is a value type, so both accessors read and write it at the field address
		/// directly, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Holds a reference, so writes go through the write barrier like the parent's fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The recording that the iterator runs against, reachable as a wrapped
		/// TransformChildPlaytestRecording.
		/// </summary>
		public unsafe TransformChildPlaytestRecording __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<TransformChildPlaytestRecording>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written with the same null mapping and write barrier as the other reference
		/// fields.
		/// </summary>
		public unsafe UnityEngine.Transform root
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
