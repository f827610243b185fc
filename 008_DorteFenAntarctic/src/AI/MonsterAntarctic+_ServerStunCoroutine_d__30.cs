/*
 * Gives managed code access to a native enumerator object, found as the nested type
 * <ServerStunCoroutine>d__30 of MonsterAntarctic. MoveNext, both Current getters, Reset and
 * Dispose call the native implementations through il2cpp_runtime_invoke and rethrow native
 * exceptions. The four fields (<>1__state, <>2__current, <>4__this and stunConfig) are read and
 * written directly in the object's memory, at offsets the runtime reports. The static constructor
 * resolves the class, field and method handles that every one of these members depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using DorteFen.Antarctic.Map;
using DorteFen.Core.AI;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.AI;

public partial class MonsterAntarctic
{
	[ObfuscatedName("DorteFen.Antarctic.AI.MonsterAntarctic+<ServerStunCoroutine>d__30")]
	public sealed class _ServerStunCoroutine_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int field &lt;&gt;1__state. The accessor turns it into a byte
		/// offset with il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for &lt;&gt;2__current, a reference field, so its setter uses a write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for &lt;&gt;4__this, which holds a MonsterAntarctic reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the stunConfig reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stunConfig;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native IDisposable.Dispose. The method takes no arguments, so the argument
		/// array passed is null.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The runtime returns the bool boxed, so the
		/// result is unboxed and read as a bool. After a true result, Current gives the value
		/// produced by that step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828036, XrefRangeEnd = 828061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the runtime's boxed return value to get the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt; Current getter on the native side. A zero
		/// pointer becomes null; any other pointer is mapped to a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset and rethrows whatever exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828061, XrefRangeEnd = 828066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the non-generic Current getter, which has its own native method, and maps a zero
		/// pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator. Il2CppObjectPool uses this constructor when handing
		/// out wrappers for returned pointers.
		/// </summary>
		public _ServerStunCoroutine_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int in place, at the object address plus the field offset. Because
		/// it is a value field, no write barrier is needed, unlike the reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter returns null for a zero pointer and a pooled wrapper otherwise. The setter
		/// stores the pointer through il2cpp_gc_wbarrier_set_field so that the garbage collector
		/// sees the new reference. A plain pointer write would bypass that barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MonsterAntarctic reference kept in the enumerator. It is read and written the same
		/// way as &lt;&gt;2__current, with a write barrier on every store.
		/// </summary>
		public unsafe MonsterAntarctic __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<MonsterAntarctic>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MonsterStunConfig kept in the enumerator. A null value is stored as a zero pointer,
		/// and a zero pointer reads back as null.
		/// </summary>
		public unsafe MonsterStunConfig stunConfig
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunConfig));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<MonsterStunConfig>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested class by its native name, initialises it, resolves the fields by exact
		/// name, and resolves the methods by token. Each accessor and method above reads these
		/// handles. Running this as a static constructor makes them set before the first member is
		/// used.
		/// </summary>
		static _ServerStunCoroutine_d__30()
		{
			Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "<ServerStunCoroutine>d__30");
			// Initialises the native class before its fields are queried by name.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stunConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr, "stunConfig");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr, 100667676);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr, 100667677);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr, 100667678);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr, 100667679);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr, 100667680);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerStunCoroutine_d__30>.NativeClassPtr, 100667681);
		}
	}
}
