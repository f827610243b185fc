/*
 * Both classes wrap native objects through handles that their static constructors look up by name.
 * Instance calls a native static getter, GetVent passes the travel settings to the native method,
 * and each hands back a pooled wrapper or null. GetVentResult is looked up as a nested type of the
 * outer class's pointer. It reads and writes its two fields at their native offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI.Variables;
using UnityEngine;

namespace DorteFen.Core.AI.Vents;

/// <summary>
/// Managed wrapper over the game's native AIVentManager component, which the AI manager holds and
/// which chooses the vent a monster travels through. Its class and members are resolved by name in
/// the static constructor.
/// </summary>
public class AIVentManager : MonoBehaviour
{
	/// <summary>
	/// Static getter handle; it is invoked with no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AIVentManager_0;

	/// <summary>
	/// The nested return type is named with a plus sign, as the runtime names nested classes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetVent_Public_GetVentResult_AIVentTravelSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AIVentManager()
	{
		Il2CppClassPointerStore<AIVentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Vents", "AIVentManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIVentManager>.NativeClassPtr);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_AIVentManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIVentManager>.NativeClassPtr, false, "get_Instance", "DorteFen.Core.AI.Vents.AIVentManager");
		NativeMethodInfoPtr_GetVent_Public_GetVentResult_AIVentTravelSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIVentManager>.NativeClassPtr, false, "GetVent", "DorteFen.Core.AI.Vents.AIVentManager+GetVentResult", "DorteFen.Core.AI.Variables.AIVentTravelSettings");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIVentManager>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Allocates, binds, then runs the native .ctor, in that order, because the invoke reads the
	/// pointer from this.
	/// </summary>
	public unsafe AIVentManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIVentManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AIVentManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The level's vent manager.
	/// </summary>
	public static unsafe AIVentManager Instance
	{
		get
		{
			// IntPtr.Zero stands as the instance, because get_Instance is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_AIVentManager_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native getter returns no manager.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIVentManager>(result);
		}
	}

	/// <summary>
	/// Chooses a vent for the travel settings, or answers why none was chosen.
	/// </summary>
	public unsafe GetVentResult GetVent(AIVentTravelSettings ventTravelSettings)
	{
		// A one-slot argument array; a null settings object is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ventTravelSettings);
		// Invoked on the handle as resolved, with no lookup of an override on the object's class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVent_Public_GetVentResult_AIVentTravelSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result is answered as null, so callers must check it before reading SuccessOrNot.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GetVentResult>(result);
	}

	/// <summary>
	/// What GetVent answers: whether a vent was chosen, and which.
	/// </summary>
	public class GetVentResult : Il2CppSystem.Object
	{
		/// <summary>
		/// The field's bytes are read as this enum, so each member's value must match the native
		/// one. By declaration order, Success is 0, NoVentFound is 1 and Timeout is 2.
		/// </summary>
		public enum Result
		{
			Success,
			NoVentFound,
			Timeout
		}

		private static readonly IntPtr NativeFieldInfoPtr_SuccessOrNot;

		private static readonly IntPtr NativeFieldInfoPtr_ChosenVent;

		static GetVentResult()
		{
			// Looked up through the outer class's pointer, which must already be set.
			Il2CppClassPointerStore<GetVentResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIVentManager>.NativeClassPtr, "GetVentResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVentResult>.NativeClassPtr);
			NativeFieldInfoPtr_SuccessOrNot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVentResult>.NativeClassPtr, "SuccessOrNot");
			NativeFieldInfoPtr_ChosenVent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVentResult>.NativeClassPtr, "ChosenVent");
		}

		public GetVentResult(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Result SuccessOrNot
		{
			get => *(Result*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuccessOrNot));
			// A direct write with no barrier, which is enough for an enum value.
			set => *(Result*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuccessOrNot)) = value;
		}

		public unsafe AIVent ChosenVent
		{
			get
			{
				// The field holds an object pointer; zero maps to null below.
				IntPtr vent = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenVent));
				return vent == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIVent>(vent);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the garbage collector's write barrier, so the
				// native collector sees the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenVent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
