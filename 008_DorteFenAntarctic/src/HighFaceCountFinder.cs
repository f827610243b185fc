/*
 * Exposes a native IL2CPP class named HighFaceCountFinder from Antarctic.dll as a Unity
 * MonoBehaviour through Il2CppInterop. The static constructor looks up the class pointer, its
 * facecount field and four methods once. Each wrapper method passes this object's native pointer
 * and a packed argument array to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The facecount property reads and writes the field directly in native memory at the
 * offset the runtime reports. The nested __c type binds the native nested type "<>c" the same way
 * and exposes its static instance and two cached Func delegates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class HighFaceCountFinder : MonoBehaviour
{
    /// <summary>
    /// Native handle for the facecount field, set once by the static constructor; the facecount
    /// property asks the runtime for its offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_facecount;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, one per wrapped native
    /// method including the constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindHighFaceCountMeshes_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetGameObjectPath_Private_String_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_FindTotalPolycountByName_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HighFaceCountFinder()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<HighFaceCountFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "", "HighFaceCountFinder");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighFaceCountFinder>.NativeClassPtr);
        NativeFieldInfoPtr_facecount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighFaceCountFinder>.NativeClassPtr, "facecount");
        // Methods are found by token, not by name, so these handles keep working even where names
        // repeat.
        NativeMethodInfoPtr_FindHighFaceCountMeshes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighFaceCountFinder>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_GetGameObjectPath_Private_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighFaceCountFinder>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_FindTotalPolycountByName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighFaceCountFinder>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighFaceCountFinder>.NativeClassPtr, 100663300);
    }

    /// <summary>
    /// Takes no arguments, so the argument array stays null; the native method's work happens
    /// entirely on the IL2CPP side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797169, XrefRangeEnd = 797261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FindHighFaceCountMeshes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindHighFaceCountMeshes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer from the invoke becomes a managed exception here, so
		// failures surface to the caller and are not lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes obj to the native method and turns its native string result into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797261, XrefRangeEnd = 797274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string GetGameObjectPath(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A one-slot stack array holds the argument pointers; a reference-type argument is passed
		// as its native object pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObjectPath_Private_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a native string pointer, converted to a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797274, XrefRangeEnd = 797355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FindTotalPolycountByName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTotalPolycountByName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor on it. The allocation must come first because
	/// the invoke needs this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797355, XrefRangeEnd = 797356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HighFaceCountFinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighFaceCountFinder>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; Il2CppInterop uses
	/// this when it hands back objects that already exist.
	/// </summary>
	public HighFaceCountFinder(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int facecount
	{
		get
		{
			// Field address is the object's base pointer plus the runtime-reported offset of
			// facecount, e.g. base 0x1000 with offset 0x18 gives 0x1018.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facecount));
			// The field is read as a raw 32-bit int straight from native memory, with no runtime
			// call.
			return *(int*)fieldAddress;
		}
		// Writes the int straight into the native field at the same computed address the getter
		// uses.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facecount)) = value;
		}
	}

	/// <summary>
	/// Managed view of the native nested type "&lt;&gt;c", holding one static instance and two
	/// static Func fields whose targets are the two methods below.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("HighFaceCountFinder+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FindHighFaceCountMeshes_b__1_0_Internal_Int32_ValueTuple_2_GameObject_Int32_0;

		private static readonly nint NativeMethodInfoPtr__FindTotalPolycountByName_b__3_0_Internal_Int32_KeyValuePair_2_String_Int32_0;

		static __c()
		{
			// Resolved through the outer class pointer, so HighFaceCountFinder's class pointer has
			// to be set before this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighFaceCountFinder>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Handles for the static fields "<>9", "<>9__1_0" and "<>9__3_0", read and written by
			// the static properties further down.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663302);
			NativeMethodInfoPtr__FindHighFaceCountMeshes_b__1_0_Internal_Int32_ValueTuple_2_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr__FindTotalPolycountByName_b__3_0_Internal_Int32_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663304);
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same order
		/// as HighFaceCountFinder's constructor.
		/// </summary>
		[CallerCount(2882)]
		[CachedScanResults(RefRangeEnd = 2915, RefRangeStart = 33, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with a (GameObject, int) tuple and returns its int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _FindHighFaceCountMeshes_b__1_0(Il2CppSystem.ValueTuple<GameObject, int> m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)m));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindHighFaceCountMeshes_b__1_0_Internal_Int32_ValueTuple_2_GameObject_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns an int boxed as an object, so it is unboxed and dereferenced to
			// read the value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same value-type argument and result handling as the tuple method, but for a
		/// string-to-int KeyValuePair.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 797168, XrefRangeEnd = 797169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _FindTotalPolycountByName_b__3_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, int> m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)m));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTotalPolycountByName_b__3_0_Internal_Int32_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static getter: a zero native pointer becomes null, and any other value is wrapped
		/// through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the native pointer of value; a null value stores zero, which the getter
				// turns back into null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate whose type, Func of (GameObject, int) to int, matches
		/// _FindHighFaceCountMeshes_b__1_0; it uses the same null-to-zero handling as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<GameObject, int>, int> __9__1_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<GameObject, int>, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate typed Func of KeyValuePair&lt;string, int&gt; to int, matching
		/// _FindTotalPolycountByName_b__3_0, with the same null handling.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, int> __9__3_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
