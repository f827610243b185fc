/*
 * Lets managed code drive a native IL2CPP object by reading and writing its propertyName and
 * selectionMaterial fields and calling its Start method and constructor. The static constructor
 * resolves the native class once and caches the field and method handles. Each property then adds
 * a field offset to the object pointer, and each call goes through il2cpp_runtime_invoke, which
 * rethrows any native exception in managed code.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Mirror;

using UnityEngine;

namespace DorteFen.Antarctic.Players.Misc
{
    public class DownedPlayersHighlightDistanceController : MonoBehaviour
    {
		private static readonly nint PropertyNameField;

		private static readonly nint SelectionMaterialField;

		private static readonly nint StartMethod;

		private static readonly nint ConstructorMethod;

		static DownedPlayersHighlightDistanceController()
		{
			Il2CppClassPointerStore<DownedPlayersHighlightDistanceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Misc", "DownedPlayersHighlightDistanceController");
			// Class initialization runs before the field and method lookups so the native static
			// state is ready when they happen.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownedPlayersHighlightDistanceController>.NativeClassPtr);

			PropertyNameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownedPlayersHighlightDistanceController>.NativeClassPtr, "propertyName");
			SelectionMaterialField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownedPlayersHighlightDistanceController>.NativeClassPtr, "selectionMaterial");
			StartMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownedPlayersHighlightDistanceController>.NativeClassPtr, 100664252);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownedPlayersHighlightDistanceController>.NativeClassPtr, 100664253);
		}

		#region Il2Cpp Constructors

		public DownedPlayersHighlightDistanceController(nint ptr) : base(ptr) { }

		/// <summary>
		/// Allocates the native object first, wraps its pointer, then runs the native constructor
		/// on it.
		/// </summary>
		public DownedPlayersHighlightDistanceController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownedPlayersHighlightDistanceController>.NativeClassPtr)) => InvokeNative(ConstructorMethod);

		#endregion

		public void Start() => InvokeNative(StartMethod);

		public unsafe string propertyName
		{
			get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(PropertyNameField));
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string pointer is stored through the GC write barrier instead of a raw
				// pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PropertyNameField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Material selectionMaterial
		{
			get
			{
				nint material = *(nint*)FieldAddress(SelectionMaterialField);
				// A zero pointer becomes null. Any other pointer is turned into a managed Material
				// wrapper by the pool.
				return material == 0 ? null : Il2CppObjectPool.Get<Material>(material);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(SelectionMaterialField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// For example, an object at 0x1000 with a field offset of 0x20 gives a field address of
		/// 0x1020.
		/// </summary>
		private nint FieldAddress(nint field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

		private unsafe void InvokeNative(nint method)
		{
			nint exception;
			// The native methods take no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
    }
}
