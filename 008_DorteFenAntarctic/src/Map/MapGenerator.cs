/*
 * Gives managed code a view of a native IL2CPP map generator and its nested helper types, so it
 * can read and write their fields and call their methods inside the running game. Each type
 * resolves its native class, field and method handles once, in its static constructor, and keeps
 * them in static IntPtr fields. Field properties then read or write raw memory at the object's
 * address plus the field offset. Methods and accessors forward to il2cpp_runtime_invoke and
 * rethrow any native exception. Native pointers come back as managed objects through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DorteFen.Core.AI;
using DorteFen.Core.Interactions.Gateways;

namespace DorteFen.Antarctic.Map;

/// <summary>
/// Every instance member reaches the native object through the pointer held by the base class, so
/// the only managed state kept here is the static handles.
/// </summary>
public class MapGenerator : MonoBehaviour
{
	/// <summary>
	/// Holds a monster prefab reference and a minimum and maximum spawn count. The setters only
	/// store what they are given and do not check that the minimum is at most the maximum.
	/// </summary>
	[global::System.Serializable]
	public class SpawnMonsterInLockedRoomsConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// This is a field handle, looked up by name in the static constructor. The byte offset is
		/// fetched from it again on every property access rather than being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monsterPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_spawnCountMin;

		private static readonly IntPtr NativeFieldInfoPtr_spawnCountMax;

		/// <summary>
		/// Lets an existing native object be viewed through this type without running any native
		/// constructor. The parameterless constructor also ends up here once it has allocated a new
		/// object.
		/// </summary>
		public SpawnMonsterInLockedRoomsConfig(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Monster monsterPrefab
		{
			get
			{
				// Reads the pointer-sized slot at object address plus field offset. For example,
				// an object at 0x1000 with a field offset of 0x10 is read at 0x1010.
				IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPrefab));
				// A zero slot means the native field holds no object, and null is returned instead
				// of a pool lookup.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// The pool turns the raw pointer into a managed object of the requested type.
				return Il2CppObjectPool.Get<Monster>(value);
			}
			set
			{
				// Throws if this managed object is not backed by a native one, before any memory
				// is touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The reference is stored through the garbage collector's write barrier so the
				// native collector sees the new reference. Il2CppObjectBaseToPtr, unlike the
				// NotNull form, lets a null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int spawnCountMin
		{
			get
			{
				// The int is read straight from memory. No barrier is needed because the field
				// holds a value, not a reference.
				return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCountMin));
			}
			set
			{
				*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCountMin)) = value;
			}
		}

		public unsafe int spawnCountMax
		{
			get
			{
				return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCountMax));
			}
			set
			{
				*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCountMax)) = value;
			}
		}

		/// <summary>
		/// The order matters: the class pointer must be stored first, because every field and
		/// method lookup below takes it as input.
		/// </summary>
		static SpawnMonsterInLockedRoomsConfig()
		{
			// Finds the nested type by its native name under the outer MapGenerator class pointer.
			Il2CppClassPointerStore<SpawnMonsterInLockedRoomsConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "SpawnMonsterInLockedRoomsConfig");
			// Runs the native class initialiser before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMonsterInLockedRoomsConfig>.NativeClassPtr);
			NativeFieldInfoPtr_monsterPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonsterInLockedRoomsConfig>.NativeClassPtr, "monsterPrefab");
			NativeFieldInfoPtr_spawnCountMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonsterInLockedRoomsConfig>.NativeClassPtr, "spawnCountMin");
			NativeFieldInfoPtr_spawnCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonsterInLockedRoomsConfig>.NativeClassPtr, "spawnCountMax");
			// Resolves the native constructor by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterInLockedRoomsConfig>.NativeClassPtr, 100665196);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2882)]
		[CachedScanResults(RefRangeStart = 33L, RefRangeEnd = 2915L, XrefRangeStart = 33L, XrefRangeEnd = 2915L)]
		public unsafe SpawnMonsterInLockedRoomsConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMonsterInLockedRoomsConfig>.NativeClassPtr))
		{
			// This receives a native exception pointer. It stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the new object, passing no argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			// Throws a managed exception if the native constructor reported one, so a failed
			// construction is never silently returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Tracks, in two native lists, the spawnpoints and map zones already taken.
	/// </summary>
	public class SpawnMonsterInLockedRoomsData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_usedPoints;

		private static readonly IntPtr NativeFieldInfoPtr_usedMapZones;

		public SpawnMonsterInLockedRoomsData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The returned list is a proxy over the same native list, so changes made through it
		/// change the native object's state.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MonsterLockedRoomSpawnpoint> usedPoints
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedPoints));
				// An unassigned list field reads as null, so callers must check before
				// enumerating.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterLockedRoomSpawnpoint>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Replaces the whole list reference through the write barrier. Passing null clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedPoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<MapZone> usedMapZones
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedMapZones));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapZone>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedMapZones)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static SpawnMonsterInLockedRoomsData()
		{
			// Finds the nested data type under the MapGenerator class pointer, the same way as the
			// config type.
			Il2CppClassPointerStore<SpawnMonsterInLockedRoomsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "SpawnMonsterInLockedRoomsData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMonsterInLockedRoomsData>.NativeClassPtr);
			NativeFieldInfoPtr_usedPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonsterInLockedRoomsData>.NativeClassPtr, "usedPoints");
			NativeFieldInfoPtr_usedMapZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonsterInLockedRoomsData>.NativeClassPtr, "usedMapZones");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterInLockedRoomsData>.NativeClassPtr, 100665197);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810932L, XrefRangeEnd = 810947L)]
		public unsafe SpawnMonsterInLockedRoomsData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMonsterInLockedRoomsData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This is the native state object behind the Start coroutine. The attribute records its native
	/// nested name, which is not a legal C# identifier.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Map.MapGenerator+<Start>d__19")]
	public sealed class _Start_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer that records which step the native iterator resumes from on its
		/// next MoveNext.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public _Start_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Writing this changes where the native iterator resumes. Nothing here checks the value
		/// against the steps the native code knows.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently yielded by the coroutine, or null when nothing has been
		/// yielded.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The MapGenerator the coroutine runs against. Through it, the native steps reach the
		/// generator's fields.
		/// </summary>
		public unsafe MapGenerator __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MapGenerator>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable implementation on this enumerator.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967L, RefRangeEnd = 18170L, XrefRangeStart = 2967L, XrefRangeEnd = 18170L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810947L, XrefRangeEnd = 810966L)]
		public unsafe bool MoveNext()
		{
			// Starts at zero so a normal return leaves nothing to raise.
			IntPtr exc = default(IntPtr);
			// Runs one native step of the coroutine. A value-type result comes back boxed, as an
			// object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native result to reach the bool. True means the coroutine yielded again;
			// false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// This getter and System_Collections_IEnumerator_Current below each call their own native
		/// getter, one for the generic interface and one for the non-generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719L, RefRangeEnd = 19744L, XrefRangeStart = 19719L, XrefRangeEnd = 19744L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null current value from the native side is returned as null without a pool
				// lookup.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810966L, XrefRangeEnd = 810971L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			// Forwards Reset to the native enumerator and raises whatever exception the native
			// side reports.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719L, RefRangeEnd = 19744L, XrefRangeStart = 19719L, XrefRangeEnd = 19744L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		static _Start_d__19()
		{
			// The lookup uses the native name with angle brackets, which matches the attribute on
			// this class.
			Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "<Start>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr);
			// The three field names are the native iterator's state, current-value and owner
			// slots, looked up exactly as spelled.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr, "<>4__this");
			// Six method handles are resolved by consecutive metadata tokens. Each wrapper below
			// uses its own handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr, 100665198);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr, 100665199);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr, 100665200);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr, 100665201);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr, 100665202);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr, 100665203);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Handle for the static backing field of the singleton. It is read and written by
	/// _Instance_k__BackingField, not by Instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_itemsSpawningController;

	private static readonly IntPtr NativeFieldInfoPtr_allGateways;

	private static readonly IntPtr NativeFieldInfoPtr_randomiseGatewayStateChance;

	private static readonly IntPtr NativeFieldInfoPtr_monstersInLockedRoomsMinSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_spawnMonsterInLockedRoomsConfigs;

	private static readonly IntPtr NativeFieldInfoPtr_monsterSpawnpointsInLockedRooms;

	private static readonly IntPtr NativeFieldInfoPtr__Seed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsMapReady_k__BackingField;

	/// <summary>
	/// Goes through the native static accessors, so any logic in them runs.
	/// _Instance_k__BackingField reads the same field's storage directly instead.
	/// </summary>
	public static unsafe MapGenerator Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810971L, XrefRangeEnd = 810973L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A static method has no receiver, so IntPtr.Zero is passed as the target object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MapGenerator_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MapGenerator>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810973L, XrefRangeEnd = 810977L)]
		set
		{
			// Starts at zero; it is only changed if the native setter reports an exception.
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array holding the object pointer. A null value passes a
			// zero pointer to the native setter.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Calls the private native setter, again with no receiver because it is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MapGenerator_0, IntPtr.Zero, (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reference to the items spawning controller, read and written straight at the field offset.
	/// </summary>
	public unsafe MapItemsSpawningController itemsSpawningController
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsSpawningController));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MapItemsSpawningController>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsSpawningController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Returns a managed array view over the native gateway array, or null if none is assigned.
	/// </summary>
	public unsafe Il2CppReferenceArray<InteractableGateway> allGateways
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGateways));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableGateway>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGateways)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A float read and written raw. These properties do not clamp it or check its range.
	/// </summary>
	public unsafe float randomiseGatewayStateChance
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomiseGatewayStateChance));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomiseGatewayStateChance)) = value;
		}
	}

	/// <summary>
	/// Also a raw float. Nothing here checks it for negative values or NaN.
	/// </summary>
	public unsafe float monstersInLockedRoomsMinSpacing
	{
		get
		{
			return *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersInLockedRoomsMinSpacing));
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersInLockedRoomsMinSpacing)) = value;
		}
	}

	/// <summary>
	/// Holds one SpawnMonsterInLockedRoomsConfig per entry. Each element is itself a native object
	/// read through its own field properties.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnMonsterInLockedRoomsConfig> spawnMonsterInLockedRoomsConfigs
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnMonsterInLockedRoomsConfigs));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnMonsterInLockedRoomsConfig>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnMonsterInLockedRoomsConfigs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The array of candidate locked-room spawnpoints, exposed as a view over the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<MonsterLockedRoomSpawnpoint> monsterSpawnpointsInLockedRooms
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSpawnpointsInLockedRooms));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<MonsterLockedRoomSpawnpoint>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSpawnpointsInLockedRooms)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, and it calls the native accessor. To write the seed, use
	/// _Seed_k__BackingField, which skips any native setter logic.
	/// </summary>
	public unsafe int Seed
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 367602L, RefRangeEnd = 367606L, XrefRangeStart = 367602L, XrefRangeEnd = 367606L)]
		get
		{
			// The returned pointer is discarded. The call only makes a missing native object fail
			// here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed, so it is unboxed and dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the field behind Seed, bypassing both native accessors.
	/// </summary>
	public unsafe int _Seed_k__BackingField
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_k__BackingField));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Also read through the native getter. It is written only via _IsMapReady_k__BackingField
	/// below.
	/// </summary>
	public unsafe bool IsMapReady
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMapReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boxed bool that the native getter returns.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Writing this flips the native ready flag directly. No native setter runs, so any side
	/// effects it has are skipped.
	/// </summary>
	public unsafe bool _IsMapReady_k__BackingField
	{
		get
		{
			return *(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMapReady_k__BackingField));
		}
		set
		{
			*(bool*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMapReady_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Awake, which takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810977L, XrefRangeEnd = 810982L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native coroutine object typed as a non-generic IEnumerator. Its steps run only
	/// as MoveNext is called on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810982L, XrefRangeEnd = 810987L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// If the native method returns no enumerator, null is returned rather than an empty one.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any native exception is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 811029L, RefRangeEnd = 811030L, XrefRangeStart = 810987L, XrefRangeEnd = 811029L)]
	public unsafe void HandleMonstersSpawningInLockedRooms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMonstersSpawningInLockedRooms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 811097L, RefRangeEnd = 811098L, XrefRangeStart = 811071L, XrefRangeEnd = 811097L)]
	public unsafe void SpawnMonsterInLockedRoom(Monster monster, MonsterLockedRoomSpawnpoint spawnpoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Two argument slots are filled in the native parameter order, monster first and
		// spawnpoint second. Swapping them would pass each object where the other type is
		// expected.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)monster);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spawnpoint);
		// The argument array is stack-allocated, so it lives only for the duration of this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnMonsterInLockedRoom_Private_Void_Monster_MonsterLockedRoomSpawnpoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method. Any native exception surfaces here as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811098L, XrefRangeEnd = 811109L)]
	public unsafe void HandleDoorStateRandomisation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDoorStateRandomisation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void FinishMapGeneration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishMapGeneration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811109L, XrefRangeEnd = 811120L)]
	public virtual unsafe bool RefreshSceneReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native bool result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811120L, XrefRangeEnd = 811121L)]
	public unsafe MapGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the static field's storage directly, so the native Instance accessors are
	/// not run.
	/// </summary>
	public static unsafe MapGenerator _Instance_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native call copies the field's pointer into the local variable, so the raw
			// pointer is received through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MapGenerator>(value);
		}
		set
		{
			// Passes the object pointer itself as the value to store. A null value clears the
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps an existing native MapGenerator without constructing a new one.
	/// </summary>
	public MapGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	static MapGenerator()
	{
		// Resolves the class by assembly file, namespace and type name. The nested types resolve
		// themselves under this pointer.
		Il2CppClassPointerStore<MapGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "MapGenerator");
		// The native class initialiser runs before any handle is taken from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr);
		// Field names with angle brackets are matched exactly as the native metadata spells them.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_itemsSpawningController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "itemsSpawningController");
		NativeFieldInfoPtr_allGateways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "allGateways");
		NativeFieldInfoPtr_randomiseGatewayStateChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "randomiseGatewayStateChance");
		NativeFieldInfoPtr_monstersInLockedRoomsMinSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "monstersInLockedRoomsMinSpacing");
		NativeFieldInfoPtr_spawnMonsterInLockedRoomsConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "spawnMonsterInLockedRoomsConfigs");
		NativeFieldInfoPtr_monsterSpawnpointsInLockedRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "monsterSpawnpointsInLockedRooms");
		NativeFieldInfoPtr__Seed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "<Seed>k__BackingField");
		NativeFieldInfoPtr__IsMapReady_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, "<IsMapReady>k__BackingField");
		// Method handles are resolved by metadata token, in token order, one per native method
		// listed below.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_MapGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665180);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MapGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665181);
		NativeMethodInfoPtr_get_Seed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665182);
		NativeMethodInfoPtr_set_Seed_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665183);
		NativeMethodInfoPtr_get_IsMapReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665184);
		NativeMethodInfoPtr_set_IsMapReady_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665185);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665186);
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665187);
		NativeMethodInfoPtr_HandleMonstersSpawningInLockedRooms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665188);
		NativeMethodInfoPtr_TryToGetMonsterLockedRoomSpawnpoint_Private_Boolean_Random_EMonsterType_SpawnMonsterInLockedRoomsData_byref_MonsterLockedRoomSpawnpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665189);
		NativeMethodInfoPtr_IsMonsterLockedRoomSpawnpointValid_Private_Boolean_MonsterLockedRoomSpawnpoint_EMonsterType_SpawnMonsterInLockedRoomsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665190);
		NativeMethodInfoPtr_SpawnMonsterInLockedRoom_Private_Void_Monster_MonsterLockedRoomSpawnpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665191);
		NativeMethodInfoPtr_HandleDoorStateRandomisation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665192);
		NativeMethodInfoPtr_FinishMapGeneration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665193);
		NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665194);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGenerator>.NativeClassPtr, 100665195);
	}

	/// <summary>
	/// Like the other handles, this is set once in the static constructor and read by the matching
	/// wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MapGenerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MapGenerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMapReady_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsMapReady_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMonstersSpawningInLockedRooms_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryToGetMonsterLockedRoomSpawnpoint_Private_Boolean_Random_EMonsterType_SpawnMonsterInLockedRoomsData_byref_MonsterLockedRoomSpawnpoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMonsterLockedRoomSpawnpointValid_Private_Boolean_MonsterLockedRoomSpawnpoint_EMonsterType_SpawnMonsterInLockedRoomsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnMonsterInLockedRoom_Private_Void_Monster_MonsterLockedRoomSpawnpoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDoorStateRandomisation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishMapGeneration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSceneReferences_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
