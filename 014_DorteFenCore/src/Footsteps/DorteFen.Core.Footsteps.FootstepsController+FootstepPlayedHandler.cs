/*
 * Wraps a native delegate type, nested in FootstepsController, whose handlers take a Transform, a
 * bool and a PhysicsMaterial, so that managed code can create, combine and remove handlers of it.
 * The static constructor finds the native class by name under the outer class's pointer, which
 * must already be set, and caches method pointers looked up by token. A managed Action converts to
 * this type through DelegateSupport. The + and - operators go through
 * Il2CppSystem.Delegate.Combine and Remove and cast the native result back to this wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace DorteFen.Core.Footsteps;

public partial class FootstepsController : MonoBehaviour
{
	public sealed class FootstepPlayedHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method-info pointers. The static constructor fills them once, and
		/// il2cpp_runtime_invoke uses them as the target of each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_Boolean_PhysicsMaterial_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_Boolean_PhysicsMaterial_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		static FootstepPlayedHandler()
		{
			// The class pointer is found by the nested type's name under FootstepsController's
			// native class, and each method is then found by its token inside that class.
			Il2CppClassPointerStore<FootstepPlayedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootstepsController>.NativeClassPtr, "FootstepPlayedHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepPlayedHandler>.NativeClassPtr, 100667666);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_Boolean_PhysicsMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepPlayedHandler>.NativeClassPtr, 100667667);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_Boolean_PhysicsMaterial_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepPlayedHandler>.NativeClassPtr, 100667668);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepPlayedHandler>.NativeClassPtr, 100667669);
		}
		/// <summary>
		/// Calls the native EndInvoke with the IAsyncResult as its only argument, and rethrows any
		/// native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Throws before the call is made if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the result.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Binds the wrapper to a native delegate that already exists, without creating a new one.
		/// </summary>
		public FootstepPlayedHandler(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Lets an Action&lt;Transform, bool, PhysicsMaterial&gt; be assigned wherever this handler
		/// type is expected.
		/// </summary>
		public unsafe static implicit operator FootstepPlayedHandler(Action<Transform, bool, PhysicsMaterial> a)
		{
			return DelegateSupport.ConvertDelegate<FootstepPlayedHandler>(a);
		}
		public unsafe static FootstepPlayedHandler operator +(FootstepPlayedHandler a, FootstepPlayedHandler b)
		{
			// Combine returns a plain native Delegate, so it is cast back to give the caller the
			// typed handler.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<FootstepPlayedHandler>();
		}
		public unsafe static FootstepPlayedHandler operator -(FootstepPlayedHandler a, FootstepPlayedHandler b)
		{
			// Remove returns null once nothing is left, for example after the only handler is
			// removed.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			object obj3;
			// The null case skips the cast, because calling Cast on a null reference would throw.
			if (obj == null)
			{
				obj3 = null;
			}
			else
			{
				Il2CppObjectBase obj2 = ((Il2CppObjectBase)obj).Cast<FootstepPlayedHandler>();
				obj3 = obj2;
			}
			return (FootstepPlayedHandler)obj3;
		}
	}
}
