/*
 * Exposes one nested set of input actions in an input configuration as managed wrappers over a
 * native IL2CPP value type. Every property and method forwards to a native method through
 * il2cpp_runtime_invoke, using a static method-info pointer field named after its target and
 * passing the unboxed struct data as the instance. Any native exception is rethrown as a managed
 * one before a result is read. Returned object pointers become pooled managed wrappers, and a zero
 * pointer comes back as null. The action state lives on the native side: AddCallbacks and
 * UnregisterCallbacks hand a callback object across, Enable and Disable forward with no arguments,
 * and Get or the implicit conversion yields the whole InputActionMap.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
#nullable enable
namespace DorteFen.Core.Inputs;

public partial class InputConfig : Il2CppSystem.Object
{
	public sealed partial class GameActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the Pickup action by calling its native getter on this struct. Every InputAction
		/// property below repeats this sequence and differs only in the method-info pointer it
		/// passes.
		/// </summary>
		public unsafe InputAction Pickup
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 279010, RefRangeEnd = 279013, XrefRangeStart = 279010, XrefRangeEnd = 279013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is thrown away. The call stays so that a wrapper with no
				// native object fails here, before anything is sent to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object from the invoke call, if there is one. It
				// stays zero when the getter completes normally.
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the getter takes no parameters.
				IntPtr* intPtrStack = null;
				// The native type is a value type, so the boxed object is unboxed. This gives the
				// runtime a pointer to the struct's own fields as the instance, which is what
				// value-type instance methods expect.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pickup_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				// Checked before the result is touched, so a native failure surfaces as a managed
				// exception and its meaningless return value is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				// A zero pointer means the native getter returned null. That case is returned as
				// null instead of being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed InputAction bound to this native pointer, so
					// the caller works with the native action the getter returned.
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same call-and-wrap sequence as Pickup, aimed at the native Drop getter. A null native
		/// action still comes back as null rather than as an error.
		/// </summary>
		public unsafe InputAction Drop
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 606369, RefRangeEnd = 606371, XrefRangeStart = 606369, XrefRangeEnd = 606369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Drop_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native NextItem getter with no arguments. A failure in the getter raises
		/// before any wrapping happens.
		/// </summary>
		public unsafe InputAction NextItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 606371, RefRangeEnd = 606372, XrefRangeStart = 606371, XrefRangeEnd = 606371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native PrevItem getter, following the same null and exception handling
		/// as the properties above.
		/// </summary>
		public unsafe InputAction PrevItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 606372, RefRangeEnd = 606373, XrefRangeStart = 606372, XrefRangeEnd = 606372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrevItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// SelectItem1 through SelectItem5 each invoke their own native getter. They share no
		/// state, so reading one never affects another.
		/// </summary>
		public unsafe InputAction SelectItem1
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 606373, RefRangeEnd = 606374, XrefRangeStart = 606373, XrefRangeEnd = 606373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectItem1_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native SelectItem2 action. A zero return maps to null.
		/// </summary>
		public unsafe InputAction SelectItem2
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 606374, RefRangeEnd = 606375, XrefRangeStart = 606374, XrefRangeEnd = 606374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectItem2_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native SelectItem3 action through the same unboxed-instance call.
		/// </summary>
		public unsafe InputAction SelectItem3
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 606375, RefRangeEnd = 606376, XrefRangeStart = 606375, XrefRangeEnd = 606375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectItem3_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native SelectItem4 action. A native exception is rethrown before the pool
		/// lookup.
		/// </summary>
		public unsafe InputAction SelectItem4
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 606376, RefRangeEnd = 606377, XrefRangeStart = 606376, XrefRangeEnd = 606376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectItem4_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native SelectItem5 action, the last of the numbered selection getters.
		/// </summary>
		public unsafe InputAction SelectItem5
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 606377, RefRangeEnd = 606378, XrefRangeStart = 606377, XrefRangeEnd = 606377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectItem5_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native ItemInteractionA action. As with the others, a failure inside the
		/// native getter is raised before the wrapper is created.
		/// </summary>
		public unsafe InputAction ItemInteractionA
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 606378, RefRangeEnd = 606399, XrefRangeStart = 606378, XrefRangeEnd = 606378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInteractionA_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native ToggleBodyLight action through the shared getter sequence.
		/// </summary>
		public unsafe InputAction ToggleBodyLight
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 606399, RefRangeEnd = 606400, XrefRangeStart = 606399, XrefRangeEnd = 606399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleBodyLight_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native ItemInteractionB action. The result is pooled like ItemInteractionA,
		/// but it comes from a separate native getter.
		/// </summary>
		public unsafe InputAction ItemInteractionB
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 606400, RefRangeEnd = 606406, XrefRangeStart = 606400, XrefRangeEnd = 606400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInteractionB_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native SpectateNext action. SpectatePrev below mirrors it with its own
		/// method-info pointer.
		/// </summary>
		public unsafe InputAction SpectateNext
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 606406, RefRangeEnd = 606408, XrefRangeStart = 606406, XrefRangeEnd = 606406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpectateNext_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native SpectatePrev action with the same null-to-null mapping.
		/// </summary>
		public unsafe InputAction SpectatePrev
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 606408, RefRangeEnd = 606410, XrefRangeStart = 606408, XrefRangeEnd = 606408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpectatePrev_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native action map through the struct's native Get method. The implicit
		/// conversion further down also yields an InputActionMap, but it goes through a static
		/// native method instead.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 279013, RefRangeEnd = 279015, XrefRangeStart = 279013, XrefRangeEnd = 279015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtrStack = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InputActionMap result;
			// A zero map pointer is returned as null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The map wrapper comes from the same pool as the action wrappers, keyed by the
				// native pointer.
				result = Il2CppObjectPool.Get<InputActionMap>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Calls the native Enable with no arguments. The native method returns nothing, so only
		/// the exception check matters and the return pointer is ignored.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 606412, RefRangeEnd = 606413, XrefRangeStart = 606410, XrefRangeEnd = 606412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtrStack = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Disable in the same way as Enable. Any exception it raises is rethrown
		/// before control returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 606415, RefRangeEnd = 606416, XrefRangeStart = 606413, XrefRangeEnd = 606415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtrStack = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native getter returns a boxed Boolean. The result pointer is therefore unboxed and
		/// read in place as a bool instead of going through the object pool.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606416, XrefRangeEnd = 606418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the single byte of the unboxed Boolean. No zero check stands before this
				// read, unlike the object-returning getters.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Static conversion, so the instance slot passed to the runtime is IntPtr.Zero and the
		/// struct travels as the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator InputActionMap(GameActions set)
		{
			IntPtr intPtr = default(IntPtr);
			// Builds a one-slot argument array on the stack holding the unboxed struct pointer,
			// valid only for this call. A null set fails in the not-null conversion before
			// anything is invoked.
			IntPtr* intPtrStack = stackalloc IntPtr[1];
			*intPtrStack = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameActions_0, IntPtr.Zero, (void**)intPtrStack, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InputActionMap result;
			// A zero result from the native conversion yields null instead of a pooled wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputActionMap>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Passes the callback object's native pointer as the single argument. The instance uses
		/// Il2CppObjectBaseToPtr without a not-null check, so a null instance is sent as
		/// IntPtr.Zero and the native method decides what happens.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 606824, RefRangeEnd = 606825, XrefRangeStart = 606418, XrefRangeEnd = 606824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(IGameActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array for the callback pointer, filled on the next line before the
			// invoke.
			IntPtr* intPtrStack = stackalloc IntPtr[1];
			*intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The struct is again passed unboxed as the instance, while the callback is passed as
			// an ordinary object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a callback object to the native UnregisterCallbacks, with argument handling
		/// matching AddCallbacks. The method-info field's name marks the native method as private,
		/// yet this wrapper exposes it publicly.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 607290, RefRangeEnd = 607292, XrefRangeStart = 606825, XrefRangeEnd = 607290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallbacks(IGameActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The same one-slot argument layout as AddCallbacks; a null instance again arrives
			// natively as IntPtr.Zero.
			IntPtr* intPtrStack = stackalloc IntPtr[1];
			*intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrStack, out intPtr);
			// Any native exception from unregistering is rethrown here. Nothing is returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
