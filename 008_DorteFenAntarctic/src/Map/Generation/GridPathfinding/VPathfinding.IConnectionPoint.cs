/*
 * Wraps a native interface, nested in VPathfinding, that reports a grid position and a direction,
 * each as a Vector2Int. Each getter finds the implementation on the actual object at call time,
 * invokes it through the runtime and copies the boxed result out. The static constructor locates
 * the nested type under VPathfinding's class pointer and caches the two interface method handles
 * that the getters dispatch from.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DorteFen.Antarctic.Map.Generation.GridPathfinding;

public partial class VPathfinding : Il2CppSystem.Object
{
	public class IConnectionPoint : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector2Int_0;

		public unsafe virtual Vector2Int Position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				// il2cpp_object_get_virtual_method maps the interface method handle to the
				// implementing class's method for this particular object. Because of this, one
				// wrapper serves every implementing type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				// The runtime returns the Vector2Int boxed. Unboxing yields a pointer into the
				// box, and dereferencing it copies the value out.
				return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe virtual Vector2Int Direction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
				// Direction resolves and unboxes its value the same way Position does, using its
				// own interface handle.
				return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object that implements the interface, and no native constructor
		/// runs.
		/// </summary>
		public IConnectionPoint(IntPtr pointer)
			: base(pointer)
		{
		}

		static IConnectionPoint()
		{
			// Nested types are looked up under their declaring type, so this step depends on
			// VPathfinding's class pointer already being set.
			Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding.IConnectionPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding>.NativeClassPtr, "IConnectionPoint");
			NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding.IConnectionPoint>.NativeClassPtr, 100665416u);
			NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Antarctic.Map.Generation.GridPathfinding.VPathfinding.IConnectionPoint>.NativeClassPtr, 100665417u);
		}
	}
}
