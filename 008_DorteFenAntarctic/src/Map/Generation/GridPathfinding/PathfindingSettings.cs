/*
 * Wraps a native IL2CPP pathfinding-settings object so managed code can read and write its state
 * through raw pointers. The static constructors resolve the native class, nested types, field
 * handles and method handles once. Each accessor then either calls the native method through
 * il2cpp_runtime_invoke or reads and writes memory at the native field offset. Object-typed values
 * cross the boundary as IntPtr and are wrapped again through Il2CppObjectPool. Delegates cross
 * through a nested delegate wrapper, and connection data is a pair of 16-byte structs held by
 * value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map.Generation.GridPathfinding;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object that the base
/// Il2CppSystem.Object points at.
/// </summary>
public unsafe class PathfindingSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name and method handles by token; both are read on every
	/// access, so they must be set before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IgnoreWalls_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CustomUnwalkablePositions_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__PathConnections_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_TileValidation;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreWalls_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreWalls_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomUnwalkablePositions_Public_get_HashSet_1_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CustomUnwalkablePositions_Public_set_Void_HashSet_1_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PathConnections_Public_get_ConnectionData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PathConnections_Public_set_Void_ConnectionData_0;

	/// <summary>
	/// The class pointer has to be stored first, because every field and method lookup after it
	/// takes that pointer as its first argument.
	/// </summary>
	static PathfindingSettings()
	{
		Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.Generation.GridPathfinding", "PathfindingSettings");
		// Runs the native class's static initialiser so field offsets and method handles are valid
		// before they are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr);
		NativeFieldInfoPtr__IgnoreWalls_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, "<IgnoreWalls>k__BackingField");
		NativeFieldInfoPtr__CustomUnwalkablePositions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, "<CustomUnwalkablePositions>k__BackingField");
		NativeFieldInfoPtr__PathConnections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, "<PathConnections>k__BackingField");
		NativeFieldInfoPtr_TileValidation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, "TileValidation");
		// Each token picks one native method; swapping two tokens would quietly route a getter or
		// setter to the wrong native code.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, 100665394);
		NativeMethodInfoPtr_get_IgnoreWalls_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, 100665388);
		NativeMethodInfoPtr_set_IgnoreWalls_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, 100665389);
		NativeMethodInfoPtr_get_CustomUnwalkablePositions_Public_get_HashSet_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, 100665390);
		NativeMethodInfoPtr_set_CustomUnwalkablePositions_Public_set_Void_HashSet_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, 100665391);
		NativeMethodInfoPtr_get_PathConnections_Public_get_ConnectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, 100665392);
		NativeMethodInfoPtr_set_PathConnections_Public_set_Void_ConnectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, 100665393);
	}

	public bool IgnoreWalls
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes access fail early when this wrapper has
			// no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// A getter takes no arguments, so a null argument array is passed; any native
			// exception comes back through exc instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreWalls_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read out of the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public Il2CppSystem.Collections.Generic.HashSet<Vector2Int> CustomUnwalkablePositions
	{
		[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(25)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomUnwalkablePositions_Public_get_HashSet_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = val;
			Il2CppSystem.Collections.Generic.HashSet<Vector2Int> result;
			// A zero pointer means the native property returned null, and it is mapped to a
			// managed null rather than to an empty wrapper.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
				// requested type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Vector2Int>>(intPtr2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 28770, RefRangeEnd = 28790, XrefRangeStart = 28770, XrefRangeEnd = 28790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(20)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one-slot stack array is the native argument list; Il2CppObjectBaseToPtr lets a
			// null value through as a zero pointer, so null can be assigned.
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomUnwalkablePositions_Public_set_Void_HashSet_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke, null-check and pool pattern as CustomUnwalkablePositions, applied to the nested
	/// ConnectionData type.
	/// </summary>
	public ConnectionData PathConnections
	{
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathConnections_Public_get_ConnectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = val;
			ConnectionData result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ConnectionData>(intPtr2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PathConnections_Public_set_Void_ConnectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on it. Both steps are needed, since
	/// il2cpp_object_new alone leaves the object unconstructed.
	/// </summary>
	[CallerCount(2882)]
	[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PathfindingSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool and
	/// the parameterless constructor both come through here.
	/// </summary>
	public PathfindingSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the property's storage directly at its field offset, skipping the native
	/// getter and setter and any logic they hold.
	/// </summary>
	public bool _IgnoreWalls_k__BackingField
	{
		get
		{
			// A bool holds no object reference, so a plain memory load and store are enough and no
			// GC write barrier is involved.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreWalls_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreWalls_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw field access to the same storage CustomUnwalkablePositions reads through its native
	/// getter.
	/// </summary>
	public Il2CppSystem.Collections.Generic.HashSet<Vector2Int> _CustomUnwalkablePositions_k__BackingField
	{
		get
		{
			// The field holds a native object pointer; zero becomes null just as in the
			// invoke-based getters.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomUnwalkablePositions_k__BackingField));
			Il2CppSystem.Collections.Generic.HashSet<Vector2Int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Vector2Int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a raw pointer write here could leave the stored object
			// unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomUnwalkablePositions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the ConnectionData reference behind PathConnections, with the same null
	/// mapping and write barrier.
	/// </summary>
	public ConnectionData _PathConnections_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathConnections_k__BackingField));
			ConnectionData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ConnectionData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathConnections_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the delegate field directly, with no native accessor in between; null means no
	/// validator is set, and assigning null clears it.
	/// </summary>
	public TileValidationHandler TileValidation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileValidation));
			TileValidationHandler result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TileValidationHandler>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileValidation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper for the native delegate type stored in TileValidation. Its signature takes
	/// three Vector2Int values, an EGridTile and a bool, and returns a bool.
	/// </summary>
	public sealed class TileValidationHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Vector2Int_Vector2Int_Vector2Int_EGridTile_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector2Int_Vector2Int_Vector2Int_EGridTile_Boolean_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		static TileValidationHandler()
		{
			// Found as a type nested in PathfindingSettings, using the outer class pointer rather
			// than an assembly and namespace lookup.
			Il2CppClassPointerStore<TileValidationHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, "TileValidationHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileValidationHandler>.NativeClassPtr, 100665395);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Vector2Int_Vector2Int_Vector2Int_EGridTile_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileValidationHandler>.NativeClassPtr, 100665396);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector2Int_Vector2Int_Vector2Int_EGridTile_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileValidationHandler>.NativeClassPtr, 100665397);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileValidationHandler>.NativeClassPtr, 100665398);
		}

		/// <summary>
		/// Completes an asynchronous invocation by passing the IAsyncResult as the only native
		/// argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed the same way as in IgnoreWalls.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public TileValidationHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func with the matching parameter list be assigned where a
		/// TileValidationHandler is expected; DelegateSupport.ConvertDelegate builds the native
		/// delegate that forwards to it.
		/// </summary>
		public static implicit operator TileValidationHandler(Func<Vector2Int, Vector2Int, Vector2Int, EGridTile, bool, bool> del)
		{
			return DelegateSupport.ConvertDelegate<TileValidationHandler>(del);
		}

		/// <summary>
		/// Combines the two invocation lists through the native Delegate.Combine and casts the
		/// result back to this wrapper type.
		/// </summary>
		public static TileValidationHandler operator +(TileValidationHandler a, TileValidationHandler b)
		{
			return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b)).Cast<TileValidationHandler>();
		}

		/// <summary>
		/// Removes b's invocation list from a through the native Delegate.Remove.
		/// </summary>
		public static TileValidationHandler operator -(TileValidationHandler a, TileValidationHandler b)
		{
			global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
			// Remove returns null when nothing is left, for example after removing the only
			// handler, so the cast is skipped and null is returned.
			if (val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<TileValidationHandler>();
			}
			return (TileValidationHandler)(object)val;
		}
	}

	/// <summary>
	/// Native reference type holding two connection points, a and b, stored inline as structs.
	/// </summary>
	[Serializable]
	public class ConnectionData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved as a nested type of PathfindingSettings and initialised before its field and
		/// constructor handles are looked up.
		/// </summary>
		static ConnectionData()
		{
			Il2CppClassPointerStore<ConnectionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, "ConnectionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr);
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "a");
			NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "b");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, 100665399);
		}

		/// <summary>
		/// Same allocate, wrap, then run the native constructor sequence as the PathfindingSettings
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2882)]
		public unsafe ConnectionData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ConnectionData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns a copy of the struct read at the field offset; changing that copy does not write
		/// back, so the whole struct must be assigned to update the native field.
		/// </summary>
		public ConnectionPoint a
		{
			get
			{
				// ConnectionPoint contains only Vector2Int values, so a raw pointer cast copies it
				// whole and stores need no write barrier.
				return *(ConnectionPoint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			}
			set
			{
				*(ConnectionPoint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
			}
		}

		/// <summary>
		/// Same by-value copy semantics as a, read from field b's offset.
		/// </summary>
		public ConnectionPoint b
		{
			get
			{
				return *(ConnectionPoint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
			}
			set
			{
				*(ConnectionPoint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
			}
		}
	}

	/// <summary>
	/// Blittable mirror of the native struct, read and written by raw pointer casts in
	/// ConnectionData. The managed layout must therefore match the native one byte for byte.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct ConnectionPoint
	{
		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_Map_Generation_GridPathfinding_VPathfinding_IConnectionPoint_get_Position_Private_Virtual_Final_New_get_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_Map_Generation_GridPathfinding_VPathfinding_IConnectionPoint_get_Direction_Private_Virtual_Final_New_get_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IConnectionPoint_0;

		/// <summary>
		/// Vector2Int is two 32-bit ints, 8 bytes, so position takes bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public Vector2Int position;

		/// <summary>
		/// direction starts right after position at byte 8, which makes the whole struct 16 bytes.
		/// </summary>
		[FieldOffset(8)]
		public Vector2Int direction;

		/// <summary>
		/// Only resolves handles; the native methods they point to are not called anywhere in this
		/// struct.
		/// </summary>
		static ConnectionPoint()
		{
			Il2CppClassPointerStore<ConnectionPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingSettings>.NativeClassPtr, "ConnectionPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionPoint>.NativeClassPtr);
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionPoint>.NativeClassPtr, "position");
			NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionPoint>.NativeClassPtr, "direction");
			NativeMethodInfoPtr_DorteFen_Antarctic_Map_Generation_GridPathfinding_VPathfinding_IConnectionPoint_get_Position_Private_Virtual_Final_New_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionPoint>.NativeClassPtr, 100665400);
			NativeMethodInfoPtr_DorteFen_Antarctic_Map_Generation_GridPathfinding_VPathfinding_IConnectionPoint_get_Direction_Private_Virtual_Final_New_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionPoint>.NativeClassPtr, 100665401);
			NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionPoint>.NativeClassPtr, 100665402);
			NativeMethodInfoPtr__ctor_Public_Void_IConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionPoint>.NativeClassPtr, 100665403);
		}
	}
}
