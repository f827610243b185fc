/*
 * Exposes a native FmodReverbController component to managed code as a MonoBehaviour proxy. Every
 * field access and method call is forwarded to the IL2CPP runtime through class, field and method
 * handles that the static constructor looks up once. Fields are reached by adding the
 * runtime-reported offset to the native object address. Reference-typed fields are stored through
 * a GC write barrier, while value fields are written in place. Method calls pack their arguments
 * into a stack array of native pointers, run il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The nested ReverbObjectChangeHandler wraps the delegate type of the
 * ReverbObjectChanged event, which passes the previous and the new FmodReverbObject.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Audio;

public unsafe class FmodReverbController : MonoBehaviour
{
	/// <summary>
	/// Managed wrapper for the native delegate type nested inside FmodReverbController. Its Invoke,
	/// BeginInvoke and EndInvoke forward to the native delegate methods, and its operators let
	/// managed code build and combine instances.
	/// </summary>
	public unsafe sealed class ReverbObjectChangeHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are resolved once in the static constructor and then reused by every
		/// call, so they must be set before any instance method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FmodReverbObject_FmodReverbObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FmodReverbObject_FmodReverbObject_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finds the nested native class through the outer class pointer. That lookup relies on the
		/// static constructor of FmodReverbController having already stored the outer class.
		/// </summary>
		static ReverbObjectChangeHandler()
		{
			Il2CppClassPointerStore<ReverbObjectChangeHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, "ReverbObjectChangeHandler");
			// Each method handle is looked up by its metadata token within the nested class rather
			// than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbObjectChangeHandler>.NativeClassPtr, 100667223);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FmodReverbObject_FmodReverbObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbObjectChangeHandler>.NativeClassPtr, 100667224);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FmodReverbObject_FmodReverbObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbObjectChangeHandler>.NativeClassPtr, 100667225);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverbObjectChangeHandler>.NativeClassPtr, 100667226);
		}

		/// <summary>
		/// Calls the native Invoke with the previous and new reverb objects. A null argument is
		/// passed as a zero pointer, so the native side receives a real null rather than failing
		/// here.
		/// </summary>
		[CallerCount(0)]
		public void Invoke(FmodReverbObject prevObject, FmodReverbObject newObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The native call expects an array of pointers, one per parameter, in declaration
			// order: index 0 is prevObject and index 1 is newObject.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)prevObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)newObject);
			// Any exception thrown on the native side comes back through the out pointer instead
			// of propagating. The next line turns a non-zero pointer into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FmodReverbObject_FmodReverbObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts an asynchronous native invocation. The callback and state object are marshaled as
		/// the third and fourth pointers after the two reverb objects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.IAsyncResult BeginInvoke(FmodReverbObject prevObject, FmodReverbObject newObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)prevObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)newObject);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FmodReverbObject_FmodReverbObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			// A zero return pointer maps to null. Any other pointer is wrapped through the object
			// pool, which can hand back an existing wrapper for the same native object.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(pointer);
		}

		/// <summary>
		/// Completes an asynchronous invocation by passing the IAsyncResult from BeginInvoke back
		/// to the native EndInvoke. Native errors are rethrown as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public ReverbObjectChangeHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same two parameters be used wherever the native handler
		/// type is expected. DelegateSupport builds the native delegate that calls back into the
		/// Action.
		/// </summary>
		public static implicit operator ReverbObjectChangeHandler(Action<FmodReverbObject, FmodReverbObject> a)
		{
			return DelegateSupport.ConvertDelegate<ReverbObjectChangeHandler>((Delegate)(object)a);
		}

		/// <summary>
		/// Combines the invocation lists on the native side, then casts the resulting
		/// Il2CppSystem.Delegate back to this wrapper type.
		/// </summary>
		public static ReverbObjectChangeHandler operator +(ReverbObjectChangeHandler a, ReverbObjectChangeHandler b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<ReverbObjectChangeHandler>();
		}

		/// <summary>
		/// Delegate.Remove returns null once the last handler is removed. Because of that, the cast
		/// is applied only to a non-null result, and null is passed through unchanged.
		/// </summary>
		public static ReverbObjectChangeHandler operator -(ReverbObjectChangeHandler a, ReverbObjectChangeHandler b)
		{
			Il2CppSystem.Delegate val = (Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			if ((object)val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<ReverbObjectChangeHandler>();
			}
			return (ReverbObjectChangeHandler)(object)val;
		}
	}

	/// <summary>
	/// Field handles for the native instance fields. The property accessors below use them only to
	/// ask the runtime for each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_updateDistance;

	private static readonly IntPtr NativeFieldInfoPtr_overlapRadius;

	private static readonly IntPtr NativeFieldInfoPtr_maxCollisions;

	private static readonly IntPtr NativeFieldInfoPtr_reverbOverlapPosition;

	/// <summary>
	/// lastPosition is a Vector3 value field. Its accessor copies the struct straight out of native
	/// memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	/// <summary>
	/// collisionBuffer holds a native Collider array. The wrapper exposes it as an
	/// Il2CppReferenceArray and does not copy it into a managed array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_collisionBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_activeReverbObject;

	/// <summary>
	/// Backing field of the ReverbObjectChanged event, exposed below as a raw delegate property
	/// alongside the add and remove methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReverbObjectChanged;

	private static readonly IntPtr NativeMethodInfoPtr_add_ReverbObjectChanged_Public_add_Void_ReverbObjectChangeHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ReverbObjectChanged_Public_rem_Void_ReverbObjectChangeHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActiveReverbObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveReverbObject_Private_Void_FmodReverbObject_EFmodAmbientType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class from the Antarctic.dll image by namespace and name. It also forces
	/// the native class initializer to run before any field or method handle is read.
	/// </summary>
	static FmodReverbController()
	{
		Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "FmodReverbController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr);
		// Field handles are looked up by their native field names. Renaming a property here does
		// not change which native field it maps to.
		NativeFieldInfoPtr_updateDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, "updateDistance");
		NativeFieldInfoPtr_overlapRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, "overlapRadius");
		NativeFieldInfoPtr_maxCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, "maxCollisions");
		NativeFieldInfoPtr_reverbOverlapPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, "reverbOverlapPosition");
		NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, "lastPosition");
		NativeFieldInfoPtr_collisionBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, "collisionBuffer");
		NativeFieldInfoPtr_activeReverbObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, "activeReverbObject");
		NativeFieldInfoPtr_ReverbObjectChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, "ReverbObjectChanged");
		// Method handles are looked up by metadata token within the class.
		NativeMethodInfoPtr_add_ReverbObjectChanged_Public_add_Void_ReverbObjectChangeHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, 100667215);
		NativeMethodInfoPtr_remove_ReverbObjectChanged_Public_rem_Void_ReverbObjectChangeHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, 100667216);
		NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, 100667217);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, 100667219);
		NativeMethodInfoPtr_UpdateActiveReverbObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr_SetActiveReverbObject_Private_Void_FmodReverbObject_EFmodAmbientType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, 100667221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr, 100667222);
	}

	/// <summary>
	/// Reads and writes the float in place at the object address plus the field offset. No runtime
	/// call is made besides the offset query, so no native code runs on access.
	/// </summary>
	public float updateDistance
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateDistance));
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateDistance)) = value;
		}
	}

	public float overlapRadius
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapRadius));
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapRadius)) = value;
		}
	}

	public int maxCollisions
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisions));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisions)) = value;
		}
	}

	/// <summary>
	/// A reference field: the getter wraps the stored pointer, and the setter stores the new
	/// pointer's address rather than copying data.
	/// </summary>
	public Transform reverbOverlapPosition
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbOverlapPosition));
			IntPtr pointer = *(IntPtr*)address;
			// A zero pointer in the native field comes back as null instead of as a wrapper around
			// an empty address.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. Writing the pointer directly would bypass it. A null value is stored
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbOverlapPosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Vector3 is a blittable struct, so its three floats are read and written directly at the
	/// field address.
	/// </summary>
	public Vector3 lastPosition
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition));
			return *(Vector3*)address;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)) = value;
		}
	}

	/// <summary>
	/// Setting this replaces the whole array reference through the write barrier. Elements can be
	/// changed through the returned wrapper without going through this setter.
	/// </summary>
	public Il2CppReferenceArray<Collider> collisionBuffer
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionBuffer));
			IntPtr pointer = *(IntPtr*)address;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public FmodReverbObject activeReverbObject
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeReverbObject));
			IntPtr pointer = *(IntPtr*)address;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FmodReverbObject>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeReverbObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Gives raw access to the event's delegate field. Assigning here replaces the whole invocation
	/// list instead of adding to it as add_ReverbObjectChanged does.
	/// </summary>
	public ReverbObjectChangeHandler ReverbObjectChanged
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReverbObjectChanged));
			IntPtr pointer = *(IntPtr*)address;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReverbObjectChangeHandler>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReverbObjectChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Subscribes a handler by calling the native event add accessor, which updates the
	/// ReverbObjectChanged field on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825011, XrefRangeEnd = 825015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_ReverbObjectChanged(ReverbObjectChangeHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ReverbObjectChanged_Public_add_Void_ReverbObjectChangeHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes a handler through the native event remove accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825015, XrefRangeEnd = 825019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_ReverbObjectChanged(ReverbObjectChangeHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ReverbObjectChanged_Public_rem_Void_ReverbObjectChangeHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native getter returns the enum boxed as an object. It is unboxed and read as
	/// EComponentType, so the result pointer must not be zero.
	/// </summary>
	public virtual IPlayerComponent.EComponentType ComponentType
	{
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IPlayerComponent.EComponentType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the component's native LateUpdate directly with no arguments. The native exception
	/// pointer is checked after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825024, XrefRangeEnd = 825031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateActiveReverbObject with no arguments, so any state it reads or
	/// changes lives in the native fields exposed above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 825048, RefRangeEnd = 825049, XrefRangeStart = 825031, XrefRangeEnd = 825048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateActiveReverbObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActiveReverbObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825069, XrefRangeEnd = 825070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public FmodReverbController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodReverbController>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound to the new pointer, so the
		// object it initializes is the one this wrapper refers to.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer. Nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public FmodReverbController(IntPtr pointer)
		: base(pointer)
	{
	}
}
