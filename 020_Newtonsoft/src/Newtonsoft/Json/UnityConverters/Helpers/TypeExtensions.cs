/*
 * Exposes native helper methods of a static reflection utility class to managed code, together
 * with the nested class __c that holds a shared instance, a cached predicate delegate and the
 * predicate itself. Two static constructors look up the native classes, fields and methods by name
 * and signature strings. The properties then read and write native static fields through those
 * field handles. The methods marshal arguments into stack arrays of native pointers and call
 * il2cpp_runtime_invoke: static methods pass a zero instance pointer, __c methods the wrapper's
 * own pointer. Native exceptions are rethrown as managed ones after every invoke.
 */
using System;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109
#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8625

namespace Newtonsoft.Json.UnityConverters.Helpers
{
	public static class TypeExtensions
	{
		/// <summary>
		/// Wrapper for the native nested class looked up as "&lt;&gt;c" under TypeExtensions; the
		/// managed side keeps only static handles, and all state lives in native fields reached
		/// through them.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Newtonsoft.Json.UnityConverters.Helpers.TypeExtensions+\u003C\u003Ec")]
		[global::System.Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles, each set once in the static constructor; the two field
			/// handles feed the static get and set calls in the properties below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__0_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__GetLoadableTypes_b__0_0_Internal_Boolean_Type_0;

			static __c()
			{
				// Resolves the nested class by first finding the outer class and then its nested
				// type by name; class init runs before the field and method lookups so the native
				// static initializer has run before the properties read the fields.
				Il2CppClassPointerStore<global::Newtonsoft.Json.UnityConverters.Helpers.TypeExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Helpers", "TypeExtensions"), "<>c");
				IntPtr classPtr = Il2CppClassPointerStore<global::Newtonsoft.Json.UnityConverters.Helpers.TypeExtensions.__c>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
				// Lookups go by name, return type and parameter type names; the false argument
				// marks them as non-generic.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__GetLoadableTypes_b__0_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<GetLoadableTypes>b__0_0", "System.Boolean", "System.Type");
			}

			public unsafe static global::Newtonsoft.Json.UnityConverters.Helpers.TypeExtensions.__c __9
			{
				get
				{
					nint value;
					// Reads the native static field into a local pointer slot; zero becomes null,
					// otherwise the pointer is wrapped as __c. The setter writes the assigned
					// wrapper's native pointer into the same field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return (value != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Newtonsoft.Json.UnityConverters.Helpers.TypeExtensions.__c>(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> __9__0_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
					// Same pattern for the cached Func<Type, bool>: the getter yields null while
					// the native field holds zero.
					return (value != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool>>(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetLoadableTypes_b__0_0(Il2CppSystem.Type t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* intPtr = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(t)
				};
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLoadableTypes_b__0_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Binds to an existing native __c object; no native constructor runs.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(2882)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33L, RefRangeEnd = 2915L, XrefRangeStart = 33L, XrefRangeEnd = 2915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public __c()
				: base(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Newtonsoft.Json.UnityConverters.Helpers.TypeExtensions.__c>.NativeClassPtr))
			{
				unsafe
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}

		private static readonly nint NativeMethodInfoPtr_GetLoadableTypes_Public_Static_IEnumerable_1_Type_Assembly_0;
		private static readonly nint NativeMethodInfoPtr_GetFieldInfoOrThrow_Public_Static_FieldInfo_Type_String_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1401930, RefRangeEnd = 1401932, XrefRangeStart = 1401914, XrefRangeEnd = 1401930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetLoadableTypes(this global::Il2CppSystem.Reflection.Assembly assembly)
		{
			nint* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(assembly)
			};
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Newtonsoft.Json.UnityConverters.Helpers.TypeExtensions.NativeMethodInfoPtr_GetLoadableTypes_Public_Static_IEnumerable_1_Type_Assembly_0, IntPtr.Zero, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr delegateTypeMethodPointer = num;
			return (num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>>(delegateTypeMethodPointer) : null;
		}

		[CallerCount(0)]
		public unsafe static global::Il2CppSystem.Reflection.FieldInfo GetFieldInfoOrThrow(this global::Il2CppSystem.Type type, string name)
		{
			// The managed name string is converted into a native string before the call, while
			// type travels as its native pointer. Any exception the native method throws surfaces
			// here as a managed one through RaiseExceptionIfNecessary.
			nint* intPtr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(type),
				IL2CPP.ManagedStringToIl2Cpp(name)
			};
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Newtonsoft.Json.UnityConverters.Helpers.TypeExtensions.NativeMethodInfoPtr_GetFieldInfoOrThrow_Public_Static_FieldInfo_Type_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr delegateTypeMethodPointer = num;
			return (num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.FieldInfo>(delegateTypeMethodPointer) : null;
		}

		/// <summary>
		/// Generic holder with one static Pointer per closed pair of type arguments, since each
		/// constructed generic type gets its own copy of the static field; for example &lt;int,
		/// string&gt; and &lt;int, float&gt; keep separate slots.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetValueDirectRef_Public_Static_Void_FieldInfo_byref_T1_T2_0<T1, T2>
		{
			internal static nint Pointer;
		}

		private static readonly nint NativeMethodInfoPtr_SetValueDirectRef_Public_Static_Void_FieldInfo_byref_T1_T2_0;

		/// <summary>
		/// Runs once before first use: it resolves the class by assembly, namespace and name,
		/// initialises it, and fills the three method handles.
		/// </summary>
		static TypeExtensions()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Helpers", "TypeExtensions");
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_GetLoadableTypes_Public_Static_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetLoadableTypes", "System.Collections.Generic.IEnumerable`1[System.Type]", "System.Reflection.Assembly");
			NativeMethodInfoPtr_GetFieldInfoOrThrow_Public_Static_FieldInfo_Type_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFieldInfoOrThrow", "System.Reflection.FieldInfo", "System.Type", "System.String");
			// Looked up with the isGeneric flag set and the signature written with the type
			// parameters, T1& marking the by-ref parameter; the handle is found for the declared
			// signature, not for any concrete T1, T2 pair.
			NativeMethodInfoPtr_SetValueDirectRef_Public_Static_Void_FieldInfo_byref_T1_T2_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetValueDirectRef", "System.Void", "System.Reflection.FieldInfo", "T1&", "T2");
		}
	}
}
