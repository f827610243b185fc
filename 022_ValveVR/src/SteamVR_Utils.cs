/*
 * Exposes a native SteamVR_Utils class and its nested Event, Handler, RigidTransform and SystemFn
 * types to managed code by forwarding every call into the IL2CPP runtime. Static constructors look
 * up native class, field and method handles by name, signature or token once, and the wrappers
 * reuse them. Each wrapper packs its arguments as native pointers into a stack buffer and calls
 * il2cpp_runtime_invoke, passing 0 as the instance for static members and the wrapped object for
 * instance members. It then rethrows any native exception and converts the result: value types are
 * unboxed, strings converted, objects wrapped, and a zero pointer becomes null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Valve.VR;

public static class SteamVR_Utils
{
	/// <summary>
	/// Native handles filled once by the static constructor and read by every wrapper below; each
	/// one names a single native field or method overload.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_secretKey;
	private static readonly nint NativeMethodInfoPtr_GetLossyScale_Public_Static_Single_Transform_0;
	private static readonly nint NativeMethodInfoPtr_GetBadMD5Hash_Public_Static_String_String_0;
	private static readonly nint NativeMethodInfoPtr_GetBadMD5Hash_Public_Static_String_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_GetBadMD5HashFromFile_Public_Static_String_String_0;
	private static readonly nint NativeMethodInfoPtr_FindType_Public_Static_Type_String_0;
	private static readonly nint NativeMethodInfoPtr_CallSystemFn_Public_Static_Object_SystemFn_Il2CppReferenceArray_1_Object_0;

	static SteamVR_Utils()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("SteamVR.dll", "", "SteamVR_Utils");
		// The native class is initialized before its field and methods are looked up, so the
		// native static state exists by the time secretKey is read or written.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_secretKey = IL2CPP.GetIl2CppField(classPtr, "secretKey");
		NativeMethodInfoPtr_GetLossyScale_Public_Static_Single_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetLossyScale", "System.Single", "UnityEngine.Transform");
		NativeMethodInfoPtr_GetBadMD5Hash_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBadMD5Hash", "System.String", "System.String");
		// Both GetBadMD5Hash overloads share a name, so the parameter type string ("System.String"
		// or "System.Byte[]") is what selects the right native method for each handle.
		NativeMethodInfoPtr_GetBadMD5Hash_Public_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBadMD5Hash", "System.String", "System.Byte[]");
		NativeMethodInfoPtr_GetBadMD5HashFromFile_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBadMD5HashFromFile", "System.String", "System.String");
		NativeMethodInfoPtr_FindType_Public_Static_Type_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindType", "System.Type", "System.String");
		// The '+' in "SteamVR_Utils+SystemFn" is how the signature names the nested delegate type,
		// so that it matches the native parameter.
		NativeMethodInfoPtr_CallSystemFn_Public_Static_Object_SystemFn_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CallSystemFn", "System.Object", "SteamVR_Utils+SystemFn", "System.Object[]");
	}

	/// <summary>
	/// Reads and writes the native static field directly rather than calling a method, converting
	/// between a managed string and a native string in each direction.
	/// </summary>
	public static unsafe string secretKey
	{
		get
		{
			nint value;
			// il2cpp_field_static_get_value copies the field's raw native string pointer into
			// value, which is then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_secretKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_secretKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Passes the Transform as a native object pointer to the static native method; 0 is passed as
	/// the instance because the method is static.
	/// </summary>
	public static unsafe float GetLossyScale(Transform t)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLossyScale_Public_Static_Single_Transform_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type return comes back boxed, so the float is read through the pointer to the
		// boxed data that il2cpp_object_unbox returns.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Converts the managed string to a native string, calls the native hash method and converts
	/// the native string it returns back to managed.
	/// </summary>
	public static unsafe string GetBadMD5Hash(string usedString)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(usedString);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBadMD5Hash_Public_Static_String_String_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same as the string overload, but it takes an array that is already native, so only its
	/// object pointer is passed and no conversion happens.
	/// </summary>
	public static unsafe string GetBadMD5Hash(Il2CppStructArray<byte> bytes)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBadMD5Hash_Public_Static_String_Il2CppStructArray_1_Byte_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public static unsafe string GetBadMD5HashFromFile(string filePath)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
		// Only the path string crosses into native code; any exception the native method raises is
		// rethrown on the next line.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBadMD5HashFromFile_Public_Static_String_String_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public static unsafe Il2CppSystem.Type FindType(string typeName)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindType_Public_Static_Type_String_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from native code means no type was returned and maps to null; anything
		// else is wrapped as an Il2CppSystem.Type.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
	}

	/// <summary>
	/// Sends the delegate and its argument array to the native static method and returns its result
	/// wrapped, or null when the native result pointer is zero.
	/// </summary>
	public static unsafe Il2CppSystem.Object CallSystemFn(SystemFn fn, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A missing array is replaced with an empty native one of length 0, so the native method
		// gets an array object rather than a null reference.
		if ((object)args == null)
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		nint* callArgs = stackalloc nint[2];
		callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(fn);
		callArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSystemFn_Public_Static_Object_SystemFn_Il2CppReferenceArray_1_Object_0, 0, (void**)callArgs, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}

	/// <summary>
	/// Convenience overload that wraps a managed params array in a native reference array and
	/// forwards it to the overload above.
	/// </summary>
	public static Il2CppSystem.Object CallSystemFn(SystemFn fn, params Il2CppSystem.Object[] args) => CallSystemFn(fn, new Il2CppReferenceArray<Il2CppSystem.Object>(args));

	/// <summary>
	/// Wrapper for the nested native Event class; its static members forward Listen, Remove and
	/// Send to native code by message string.
	/// </summary>
	public class Event : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_listeners;
		private static readonly nint NativeMethodInfoPtr_Listen_Public_Static_Void_String_Handler_0;
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Void_String_Handler_0;
		private static readonly nint NativeMethodInfoPtr_Send_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Event()
		{
			// Event is nested, so its class pointer is found through the outer SteamVR_Utils class
			// before anything else is resolved.
			nint classPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SteamVR.dll", "", "SteamVR_Utils"), "Event");
			// Storing the class pointer here is what the parameterless constructor uses to
			// allocate, and what Handler's static constructor uses to find its own nested class.
			Il2CppClassPointerStore<Event>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_listeners = IL2CPP.GetIl2CppField(classPtr, "listeners");
			NativeMethodInfoPtr_Listen_Public_Static_Void_String_Handler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Listen", "System.Void", "System.String", "SteamVR_Utils+Event+Handler");
			NativeMethodInfoPtr_Remove_Public_Static_Void_String_Handler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Remove", "System.Void", "System.String", "SteamVR_Utils+Event+Handler");
			NativeMethodInfoPtr_Send_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Send", "System.Void", "System.String", "System.Object[]");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Exposes the native static listeners field as a Hashtable wrapper; the getter returns
		/// null when the field holds no object.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Hashtable listeners
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_listeners, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(value);
			}
			// The setter writes the native pointer of the given Hashtable into the static field.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_listeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Allocates a native Event object first, wraps it through the pointer constructor, then
		/// runs the native .ctor on it; without that invoke the object would keep only its
		/// allocated default state.
		/// </summary>
		public unsafe Event() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native Event object that already exists at the given pointer; no native
		/// constructor runs.
		/// </summary>
		public Event(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Passes the message as a native string together with the native Handler pointer to the
		/// static native Listen.
		/// </summary>
		public static unsafe void Listen(string message, Handler action)
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Listen_Public_Static_Void_String_Handler_0, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirrors Listen with the same two arguments, calling the native Remove instead.
		/// </summary>
		public static unsafe void Remove(string message, Handler action)
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_String_Handler_0, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A null args array is replaced with an empty one before the message and array are sent to
		/// the native Send.
		/// </summary>
		public static unsafe void Send(string message, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			if ((object)args == null)
				args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			nint* callArgs = stackalloc nint[2];
			callArgs[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			callArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, 0, (void**)callArgs, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// params form of Send; a managed array is wrapped as a native reference array before
		/// forwarding.
		/// </summary>
		public static void Send(string message, params Il2CppSystem.Object[] args) => Send(message, new Il2CppReferenceArray<Il2CppSystem.Object>(args));

		/// <summary>
		/// Native delegate type for Event listeners: it takes one object array and returns nothing.
		/// </summary>
		public sealed class Handler : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppReferenceArray_1_Object_0;
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppReferenceArray_1_Object_AsyncCallback_Object_0;
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static Handler()
			{
				// Relies on Event's class pointer already being stored, because Handler is looked
				// up as a type nested inside Event.
				Il2CppClassPointerStore<Handler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Event>.NativeClassPtr, "Handler");
				// Unlike the other types here, Handler's methods are resolved by token rather than
				// by name and signature.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663327);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663328);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppReferenceArray_1_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663329);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663330);
			}

			public Handler(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Invoke on this delegate instance; a null args array becomes an
			/// empty array first, as in Send.
			/// </summary>
			public unsafe void Invoke([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
			{
				if ((object)args == null)
					args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* callArgs = stackalloc nint[1];
				callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppReferenceArray_1_Object_0, self, (void**)callArgs, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Starts the native asynchronous invoke with args, callback and state object packed in
			/// that order, and wraps the returned IAsyncResult, or gives null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppReferenceArray<Il2CppSystem.Object> args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* callArgs = stackalloc nint[3];
				callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
				callArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				callArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppReferenceArray_1_Object_AsyncCallback_Object_0, self, (void**)callArgs, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}

			/// <summary>
			/// Completes an invoke started by BeginInvoke; the native EndInvoke returns nothing, so
			/// only exceptions come back.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* callArgs = stackalloc nint[1];
				callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)callArgs, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Lets a managed Action taking an object array be used wherever a Handler is expected,
			/// by turning it into a native delegate.
			/// </summary>
			public static implicit operator Handler(Action<Il2CppReferenceArray<Il2CppSystem.Object>> action) => DelegateSupport.ConvertDelegate<Handler>(action);

			/// <summary>
			/// Combines two handlers into one native multicast delegate and casts the result back
			/// to Handler.
			/// </summary>
			public static Handler operator +(Handler a, Handler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Handler>();

			public static Handler operator -(Handler a, Handler b)
			{
				// Delegate.Remove can return null when nothing is left in the invocation list,
				// which is why the cast is guarded with ?. and may yield null.
				Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
				return removed?.Cast<Handler>();
			}
		}
	}

	/// <summary>
	/// Managed copy of the native RigidTransform value type; its explicit layout must match the
	/// native one, because native results are read by reinterpreting the unboxed bytes.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct RigidTransform
	{
		private static readonly nint NativeMethodInfoPtr_get_identity_Public_Static_get_RigidTransform_0;
		private static readonly nint NativeMethodInfoPtr_FromLocal_Public_Static_RigidTransform_Transform_0;

		static RigidTransform()
		{
			// Resolves the nested native struct type and stores its class pointer; only the
			// identity getter and FromLocal are bound.
			nint classPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SteamVR.dll", "", "SteamVR_Utils"), "RigidTransform");
			Il2CppClassPointerStore<RigidTransform>.NativeClassPtr = classPtr;
			NativeMethodInfoPtr_get_identity_Public_Static_get_RigidTransform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_identity", "SteamVR_Utils+RigidTransform");
			NativeMethodInfoPtr_FromLocal_Public_Static_RigidTransform_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FromLocal", "SteamVR_Utils+RigidTransform", "UnityEngine.Transform");
		}

		/// <summary>
		/// The position sits at byte offset 0.
		/// </summary>
		[FieldOffset(0)]
		public Vector3 pos;

		/// <summary>
		/// A Vector3 is three 4-byte floats, or 12 bytes, so the rotation starts at offset 12 and
		/// the struct covers 12 + 16 = 28 bytes.
		/// </summary>
		[FieldOffset(12)]
		public Quaternion rot;

		public static unsafe RigidTransform identity
		{
			get
			{
				// Calls the static native getter with no arguments (null argument buffer, 0
				// instance); the struct comes back boxed.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identity_Public_Static_get_RigidTransform_0, 0, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the struct out of the boxed data by reading its bytes as a
				// RigidTransform, which depends on the field offsets above.
				return *(RigidTransform*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes the Transform to native FromLocal and unboxes the returned struct the same way
		/// the identity getter does.
		/// </summary>
		public static unsafe RigidTransform FromLocal(Transform t)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromLocal_Public_Static_RigidTransform_Transform_0, 0, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RigidTransform*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native delegate type taking a CVRSystem and an object array and returning an object;
	/// CallSystemFn accepts it.
	/// </summary>
	public sealed class SystemFn : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_CVRSystem_Il2CppReferenceArray_1_Object_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CVRSystem_Il2CppReferenceArray_1_Object_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

		static SystemFn()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SteamVR.dll", "", "SteamVR_Utils"), "SystemFn");
			Il2CppClassPointerStore<SystemFn>.NativeClassPtr = classPtr;
			// Here the delegate's methods are resolved by name and full signature, so the
			// CVRSystem and object-array parameter types must match the native ones.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_CVRSystem_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Object", "Valve.VR.CVRSystem", "System.Object[]");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CVRSystem_Il2CppReferenceArray_1_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", "System.IAsyncResult", "Valve.VR.CVRSystem", "System.Object[]", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Object", "System.IAsyncResult");
		}

		public SystemFn(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes this native delegate with the system object and args, replacing a null array
		/// with an empty one, and wraps the returned object or gives null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Invoke(CVRSystem system, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			if ((object)args == null)
				args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* callArgs = stackalloc nint[2];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(system);
			callArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_CVRSystem_Il2CppReferenceArray_1_Object_0, self, (void**)callArgs, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}

		/// <summary>
		/// Packs system, args, callback and state into four pointer slots in native parameter order
		/// before starting the asynchronous invoke.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CVRSystem system, Il2CppReferenceArray<Il2CppSystem.Object> args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* callArgs = stackalloc nint[4];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(system);
			callArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			callArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			callArgs[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CVRSystem_Il2CppReferenceArray_1_Object_AsyncCallback_Object_0, self, (void**)callArgs, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		/// <summary>
		/// Finishes an asynchronous invoke and returns its object result, using null when the
		/// native pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* callArgs = stackalloc nint[1];
			callArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, self, (void**)callArgs, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
		}

		/// <summary>
		/// Lets a managed Func taking a CVRSystem and an object array and returning an object be
		/// used as a SystemFn, by turning it into a native delegate.
		/// </summary>
		public static implicit operator SystemFn(Func<CVRSystem, Il2CppReferenceArray<Il2CppSystem.Object>, Il2CppSystem.Object> function) => DelegateSupport.ConvertDelegate<SystemFn>(function);

		/// <summary>
		/// Combines two SystemFn delegates through the native Delegate.Combine and casts the result
		/// back to SystemFn.
		/// </summary>
		public static SystemFn operator +(SystemFn a, SystemFn b) => Il2CppSystem.Delegate.Combine(a, b).Cast<SystemFn>();

		public static SystemFn operator -(SystemFn a, SystemFn b)
		{
			// As with Handler, the removal result can be null, and the guarded cast then returns
			// null rather than throwing.
			Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
			return removed?.Cast<SystemFn>();
		}
	}
}
