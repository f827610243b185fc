/*
 * Exposes the native delegate type nested in MonsterAntarctic whose handlers take one bool. Its
 * static constructor locates the nested class and resolves its methods by token. EndInvoke
 * forwards to the native method through il2cpp_runtime_invoke and rethrows native exceptions. The
 * operators convert an Action<bool> and combine or remove handlers on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using DorteFen.Core.AI;

namespace DorteFen.Antarctic.AI;

public partial class MonsterAntarctic
{
	public sealed class StunStateChangeEventHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Sends the IAsyncResult to the native EndInvoke in a single pointer slot, passing a null
		/// result as a zero pointer. Any exception the native call reports is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			nint num = default(nint);
			IntPtr* ptr = &num;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object. No native constructor runs here.
		/// </summary>
		public StunStateChangeEventHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads MonsterAntarctic's native class pointer to find this nested class by name, then
		/// resolves each method by token inside it.
		/// </summary>
		static StunStateChangeEventHandler()
		{
			Il2CppClassPointerStore<StunStateChangeEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "StunStateChangeEventHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunStateChangeEventHandler>.NativeClassPtr, 100667672);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunStateChangeEventHandler>.NativeClassPtr, 100667673);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunStateChangeEventHandler>.NativeClassPtr, 100667674);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunStateChangeEventHandler>.NativeClassPtr, 100667675);
		}

		/// <summary>
		/// Wraps an Action&lt;bool&gt; as a native delegate so that it can be handed to
		/// add_StunStateChanged or remove_StunStateChanged on the monster.
		/// </summary>
		public static implicit operator StunStateChangeEventHandler(Action<bool> a)
		{
			return DelegateSupport.ConvertDelegate<StunStateChangeEventHandler>(a);
		}

		public unsafe static StunStateChangeEventHandler operator +(StunStateChangeEventHandler a, StunStateChangeEventHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<StunStateChangeEventHandler>();
		}

		/// <summary>
		/// A null result means no handlers remain after the removal. It is returned without a cast,
		/// because Cast would need an object.
		/// </summary>
		public unsafe static StunStateChangeEventHandler operator -(StunStateChangeEventHandler a, StunStateChangeEventHandler b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			if (val != null)
			{
				val = val.Cast<StunStateChangeEventHandler>();
			}
			return (StunStateChangeEventHandler)val;
		}
	}
}
