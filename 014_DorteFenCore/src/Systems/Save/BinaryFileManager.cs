/*
 * Exposes a native binary save-file class through a static string field and two static methods,
 * all reached through pointers that the static constructor resolves when the class is first used.
 * Each call turns strings into native form, invokes the method with a zero instance and raises any
 * native exception. Generic Read needs a separate method pointer for each type argument, which the
 * nested store class builds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Core.Systems.Save
{
	public abstract class BinaryFileManager : Il2CppSystem.Object
	{
		public unsafe BinaryFileManager(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// PREV_SAVES_DIR is read and written directly in the native static field, converting
		/// between native and managed strings on every access.
		/// </summary>
		public unsafe static string PREV_SAVES_DIR
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BinaryFileManager.NativeFieldInfoPtr_PREV_SAVES_DIR, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BinaryFileManager.NativeFieldInfoPtr_PREV_SAVES_DIR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571486, XrefRangeEnd = 571510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void CopyToPrevFile(string path)
		{
			// path becomes a native string in a one-slot argument array; the method is static, so
			// the instance pointer is 0.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BinaryFileManager.NativeMethodInfoPtr_CopyToPrevFile_Private_Static_Void_String_0, 0, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 571570, RefRangeEnd = 571572, XrefRangeStart = 571559, XrefRangeEnd = 571570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe static string GetPrevFilePath(string path)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr exception;
			// The native method returns a native string pointer, which is converted to a managed
			// string only after any native exception has been raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinaryFileManager.NativeMethodInfoPtr_GetPrevFilePath_Public_Static_String_String_0, 0, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static BinaryFileManager()
		{
			// The class pointer must be set and initialised first because the field and method
			// lookups below are made on it.
			Il2CppClassPointerStore<BinaryFileManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Save", "BinaryFileManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryFileManager>.NativeClassPtr);
			BinaryFileManager.NativeFieldInfoPtr_PREV_SAVES_DIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryFileManager>.NativeClassPtr, "PREV_SAVES_DIR");
			BinaryFileManager.NativeMethodInfoPtr_Write_Public_Static_Boolean_String_Object_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryFileManager>.NativeClassPtr, 100664431);
			BinaryFileManager.NativeMethodInfoPtr_CopyToPrevFile_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryFileManager>.NativeClassPtr, 100664432);
			// Read's pointer is its generic definition; the callable form for a given T comes from
			// the nested store class below.
			BinaryFileManager.NativeMethodInfoPtr_Read_Public_Static_Boolean_String_byref_T_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryFileManager>.NativeClassPtr, 100664433);
			BinaryFileManager.NativeMethodInfoPtr_GetPrevFilePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryFileManager>.NativeClassPtr, 100664434);
			BinaryFileManager.NativeMethodInfoPtr_GetPrevFileDirs_Private_Static_Void_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinaryFileManager>.NativeClassPtr, 100664435);
		}

		private static readonly IntPtr NativeFieldInfoPtr_PREV_SAVES_DIR;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Boolean_String_Object_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyToPrevFile_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Boolean_String_byref_T_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrevFilePath_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrevFileDirs_Private_Static_Void_String_byref_String_byref_String_0;

		/// <summary>
		/// Each closed T gets its own Pointer, set once when that type is first used: the generic
		/// Read definition becomes a reflection MethodInfo, is made generic over T's native type,
		/// and is converted back into a native method pointer. For example, Read over two different
		/// types gives two separate pointers.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Read_Public_Static_Boolean_String_byref_T_Boolean_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BinaryFileManager.NativeMethodInfoPtr_Read_Public_Static_Boolean_String_byref_T_Boolean_Boolean_0, Il2CppClassPointerStore<BinaryFileManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
