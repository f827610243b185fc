/*
 * Exposes a native delegate type nested in MonsterAntarctic whose handlers take one Player. The
 * static constructor finds the nested native class and resolves its methods by token. Invoke,
 * BeginInvoke and EndInvoke put their arguments into an array of object pointers, call the native
 * method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The
 * operators convert a managed Action<Player> into this native type and combine or remove handlers
 * on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.AI;

public partial class MonsterAntarctic
{
	public sealed class MonsterChaseEventHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Player_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Player_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native Invoke, which runs the handlers in the delegate's invocation list. The
		/// player's pointer goes into a single stack slot, and the slot's address is passed as the
		/// argument array. A null player is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Player target)
		{
			// Throws here, before any argument is marshalled, if this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			nint num = default(nint);
			IntPtr* ptr = &num;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native call threw, so it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The three pointers must stay in the order of the native signature (target, callback,
		/// state object), or the runtime receives the wrong objects. A zero result becomes null.
		/// Otherwise the object pool supplies the wrapper, which may be an existing wrapper for the
		/// same native object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 80685, RefRangeEnd = 80688, XrefRangeStart = 80685, XrefRangeEnd = 80688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Player target, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			nint* ptr = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(target),
				IL2CPP.Il2CppObjectBaseToPtr(callback),
				IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Player_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
			}
			return null;
		}

		/// <summary>
		/// Hands the IAsyncResult obtained from BeginInvoke to the native EndInvoke as a single
		/// pointer slot, and rethrows whatever that call reports.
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

		public MonsterChaseEventHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used. The nested lookup reads MonsterAntarctic's
		/// class pointer, so that class must resolve first. Each method is then found by its token
		/// within the nested class.
		/// </summary>
		static MonsterChaseEventHandler()
		{
			Il2CppClassPointerStore<MonsterChaseEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterAntarctic>.NativeClassPtr, "MonsterChaseEventHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterChaseEventHandler>.NativeClassPtr, 100667668);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterChaseEventHandler>.NativeClassPtr, 100667669);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Player_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterChaseEventHandler>.NativeClassPtr, 100667670);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterChaseEventHandler>.NativeClassPtr, 100667671);
		}

		/// <summary>
		/// Lets an Action&lt;Player&gt; be passed wherever this type is expected. DelegateSupport
		/// builds a native delegate of this type that calls the managed action.
		/// </summary>
		public static implicit operator MonsterChaseEventHandler(Action<Player> a)
		{
			return DelegateSupport.ConvertDelegate<MonsterChaseEventHandler>(a);
		}

		/// <summary>
		/// Combines the two invocation lists on the native side, then casts the result back to this
		/// wrapper type.
		/// </summary>
		public unsafe static MonsterChaseEventHandler operator +(MonsterChaseEventHandler a, MonsterChaseEventHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<MonsterChaseEventHandler>();
		}

		/// <summary>
		/// Remove returns null when nothing is left, for example after removing the only handler.
		/// The cast therefore runs only on a non-null result, and null passes through.
		/// </summary>
		public unsafe static MonsterChaseEventHandler operator -(MonsterChaseEventHandler a, MonsterChaseEventHandler b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			if (val != null)
			{
				val = val.Cast<MonsterChaseEventHandler>();
			}
			return (MonsterChaseEventHandler)val;
		}
	}
}
