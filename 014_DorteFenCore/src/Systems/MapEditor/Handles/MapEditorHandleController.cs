/*
 * Gives managed code access to a native IL2CPP MonoBehaviour, whose logic and fields live in the
 * IL2CPP runtime rather than here. The static constructor first resolves the native class in
 * Core.dll and initializes it, then caches field-info and method-info handles; every method and
 * property below uses those handles. Methods pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any reported exception. Properties read or write the native
 * fields at offsets the runtime reports: reference fields go through a GC write barrier and are
 * read back through Il2CppObjectPool, while plain value fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.MapEditor.Handles
{
	/// <summary>
	/// Instances hold only a native pointer, and state such as activeHandle, usingHandle and
	/// isActive lives in native memory, so two instances bound to the same pointer always see the
	/// same values.
	/// </summary>
	public class MapEditorHandleController : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because every
		/// field and method lookup below is made against it, and il2cpp_runtime_class_init runs the
		/// native static initializer so the class is ready before any offset is read or method
		/// invoked.
		/// </summary>
		static MapEditorHandleController()
		{
			Il2CppClassPointerStore<MapEditorHandleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor.Handles", "MapEditorHandleController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorHandleController>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<MapEditorHandleController>.NativeClassPtr;
			// Field handles are found by their native names; the accessor properties turn each
			// handle into a byte offset at the moment of access.
			MapEditorHandleController.NativeFieldInfoPtr_mapEditorPlayer = IL2CPP.GetIl2CppField(classPtr, "mapEditorPlayer");
			MapEditorHandleController.NativeFieldInfoPtr_mapEditorHandleTypeSelection = IL2CPP.GetIl2CppField(classPtr, "mapEditorHandleTypeSelection");
			MapEditorHandleController.NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(classPtr, "m_Camera");
			MapEditorHandleController.NativeFieldInfoPtr_handleParent = IL2CPP.GetIl2CppField(classPtr, "handleParent");
			MapEditorHandleController.NativeFieldInfoPtr_raycastLayer = IL2CPP.GetIl2CppField(classPtr, "raycastLayer");
			MapEditorHandleController.NativeFieldInfoPtr_maxRaycastDistance = IL2CPP.GetIl2CppField(classPtr, "maxRaycastDistance");
			MapEditorHandleController.NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(classPtr, "isActive");
			MapEditorHandleController.NativeFieldInfoPtr_wasActivated = IL2CPP.GetIl2CppField(classPtr, "wasActivated");
			MapEditorHandleController.NativeFieldInfoPtr_activeHandle = IL2CPP.GetIl2CppField(classPtr, "activeHandle");
			MapEditorHandleController.NativeFieldInfoPtr_usingHandle = IL2CPP.GetIl2CppField(classPtr, "usingHandle");
			MapEditorHandleController.NativeFieldInfoPtr_handleDragStartPosition = IL2CPP.GetIl2CppField(classPtr, "handleDragStartPosition");
			MapEditorHandleController.NativeFieldInfoPtr_objectDragStartData = IL2CPP.GetIl2CppField(classPtr, "objectDragStartData");
			// Method handles are found by metadata token rather than by name, so each pointer
			// refers to exactly the native method that token identifies.
			MapEditorHandleController.NativeMethodInfoPtr_get_SelectedObject_Private_get_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664906);
			MapEditorHandleController.NativeMethodInfoPtr_get_SelectedObjectTransform_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664907);
			MapEditorHandleController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
			MapEditorHandleController.NativeMethodInfoPtr_HandleSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664909);
			MapEditorHandleController.NativeMethodInfoPtr_HandleInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664910);
			MapEditorHandleController.NativeMethodInfoPtr_ApplyInputModifiers_Private_Vector3_Vector3_MapEditorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664911);
			MapEditorHandleController.NativeMethodInfoPtr_StartUsingActiveHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664912);
			MapEditorHandleController.NativeMethodInfoPtr_ResetActiveHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664913);
			MapEditorHandleController.NativeMethodInfoPtr_TryGetHoveredHandle_Private_Boolean_byref_MapEditorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664914);
			MapEditorHandleController.NativeMethodInfoPtr_GetActiveHandleInputOffset_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664915);
			MapEditorHandleController.NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664916);
			MapEditorHandleController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664917);
		}

		/// <summary>
		/// Returns null when the native getter yields a zero pointer; otherwise Il2CppObjectPool
		/// supplies a managed object for the returned pointer. The getter takes no arguments, so
		/// the argument array passed to the invoke is null.
		/// </summary>
		public unsafe MapEditorObject SelectedObject
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// il2cpp_runtime_invoke reports a native exception through the out parameter
				// instead of throwing; the next line turns a non-zero value into a managed
				// exception, so the null check on result is reached only after a successful call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapEditorHandleController.NativeMethodInfoPtr_get_SelectedObject_Private_get_MapEditorObject_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorObject>(result);
			}
		}

		/// <summary>
		/// Same call pattern as SelectedObject, with the result typed as the Unity Transform.
		/// </summary>
		public unsafe Transform SelectedObjectTransform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576315, XrefRangeEnd = 576317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapEditorHandleController.NativeMethodInfoPtr_get_SelectedObjectTransform_Private_get_Transform_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Update. Calling it from managed code runs one extra pass of the
		/// native logic, in addition to any per-frame call Unity makes on the component.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576317, XrefRangeEnd = 576345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapEditorHandleController.NativeMethodInfoPtr_Update_Private_Void_0, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native HandleSelection. Whatever it changes is stored in the native
		/// fields, and the properties below show those changes on their next read because they keep
		/// no copy of their own.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 576394, RefRangeEnd = 576395, XrefRangeStart = 576345, XrefRangeEnd = 576394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleSelection()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapEditorHandleController.NativeMethodInfoPtr_HandleSelection_Private_Void_0, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native HandleInput; a native exception surfaces here as a managed one
		/// once the call returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 576424, RefRangeEnd = 576425, XrefRangeStart = 576395, XrefRangeEnd = 576424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleInput()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapEditorHandleController.NativeMethodInfoPtr_HandleInput_Private_Void_0, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native StartUsingActiveHandle. Because it takes no arguments, its input
		/// can come only from the native object's own state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576431, XrefRangeEnd = 576438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartUsingActiveHandle()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapEditorHandleController.NativeMethodInfoPtr_StartUsingActiveHandle_Private_Void_0, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ResetActiveHandle, using the same call-and-rethrow pattern.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 576458, RefRangeEnd = 576459, XrefRangeStart = 576438, XrefRangeEnd = 576458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetActiveHandle()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapEditorHandleController.NativeMethodInfoPtr_ResetActiveHandle_Private_Void_0, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the Vector3
		/// is recovered by unboxing that object rather than by reading the pointer itself.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 576491, RefRangeEnd = 576493, XrefRangeStart = 576471, XrefRangeEnd = 576491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetActiveHandleInputOffset()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapEditorHandleController.NativeMethodInfoPtr_GetActiveHandleInputOffset_Private_Vector3_0, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the Vector3 payload inside the box, and dereferencing
			// it copies the three floats into a managed struct.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Constructing one from managed code allocates a fresh native object with
		/// il2cpp_object_new and binds this instance to it through the pointer constructor. It then
		/// runs the native constructor so that the object's field initializers execute.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576503, XrefRangeEnd = 576504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapEditorHandleController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorHandleController>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Without this invoke the allocated object would keep only zeroed fields, because
			// il2cpp_object_new allocates memory but runs no constructor.
			IL2CPP.il2cpp_runtime_invoke(MapEditorHandleController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an already existing native object without allocating anything or running a
		/// native constructor; the parameterless constructor above chains here with its freshly
		/// allocated pointer.
		/// </summary>
		public MapEditorHandleController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe MapEditorPlayer mapEditorPlayer
		{
			get
			{
				// The offset from il2cpp_field_get_offset is measured from the start of the native
				// object, so adding it to the object pointer gives the field's address. That slot
				// holds a raw object pointer, and zero means null.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_mapEditorPlayer));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorPlayer>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
				// IL2CPP garbage collector record the new reference. Il2CppObjectBaseToPtr turns a
				// null value into zero, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_mapEditorPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as mapEditorPlayer: a zero slot reads as null, and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe MapEditorHandleTypeSelection mapEditorHandleTypeSelection
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_mapEditorHandleTypeSelection));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorHandleTypeSelection>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_mapEditorHandleTypeSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, with the value typed as the Unity Camera.
		/// </summary>
		public unsafe Camera m_Camera
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_m_Camera));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, with the value typed as a GameObject.
		/// </summary>
		public unsafe GameObject handleParent
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_handleParent));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_handleParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LayerMask is a value type stored inline in the native object, so it is read and written
		/// directly at the field address, with no write barrier and no pooling.
		/// </summary>
		public unsafe LayerMask raycastLayer
		{
			get
			{
				return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_raycastLayer));
			}
			set
			{
				*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_raycastLayer)) = value;
			}
		}

		/// <summary>
		/// The float is read and written in place; a value set here lands straight in native
		/// memory, and the native side sees it on its next read.
		/// </summary>
		public unsafe float maxRaycastDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_maxRaycastDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_maxRaycastDistance)) = value;
			}
		}

		/// <summary>
		/// isActive and wasActivated are single-byte bools stored inline, and their reads and
		/// writes go straight to native memory.
		/// </summary>
		public unsafe bool isActive
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_isActive));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_isActive)) = value;
			}
		}

		public unsafe bool wasActivated
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_wasActivated));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_wasActivated)) = value;
			}
		}

		/// <summary>
		/// Reference field handled like mapEditorPlayer: a zero slot reads as null, and the setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe MapEditorHandle activeHandle
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_activeHandle));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorHandle>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_activeHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline like isActive and read and written in place.
		/// </summary>
		public unsafe bool usingHandle
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_usingHandle));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_usingHandle)) = value;
			}
		}

		/// <summary>
		/// A Nullable&lt;Vector3&gt; is a struct embedded in the object, so the getter boxes the
		/// bytes at the field address into an IL2CPP Nullable object and wraps that box. The result
		/// reflects the field at the time of the call. No setter is provided, so the field cannot
		/// be assigned through this property.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector3> handleDragStartPosition
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_handleDragStartPosition));
				return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Same reference-field pattern: a zero slot reads as null, and the setter stores through
		/// the write barrier.
		/// </summary>
		public unsafe MapEditorObjectData objectDragStartData
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_objectDragStartData));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorObjectData>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MapEditorHandleController.NativeFieldInfoPtr_objectDragStartData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handles are set once by the static constructor; each accessor asks the
		/// runtime for the field's offset from its handle on every access instead of caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mapEditorPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_mapEditorHandleTypeSelection;

		private static readonly IntPtr NativeFieldInfoPtr_m_Camera;

		private static readonly IntPtr NativeFieldInfoPtr_handleParent;

		private static readonly IntPtr NativeFieldInfoPtr_raycastLayer;

		private static readonly IntPtr NativeFieldInfoPtr_maxRaycastDistance;

		private static readonly IntPtr NativeFieldInfoPtr_isActive;

		private static readonly IntPtr NativeFieldInfoPtr_wasActivated;

		private static readonly IntPtr NativeFieldInfoPtr_activeHandle;

		private static readonly IntPtr NativeFieldInfoPtr_usingHandle;

		private static readonly IntPtr NativeFieldInfoPtr_handleDragStartPosition;

		private static readonly IntPtr NativeFieldInfoPtr_objectDragStartData;

		/// <summary>
		/// Method-info handles are also set once by the static constructor and passed unchanged to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedObject_Private_get_MapEditorObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedObjectTransform_Private_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleSelection_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyInputModifiers_Private_Vector3_Vector3_MapEditorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartUsingActiveHandle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetActiveHandle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetHoveredHandle_Private_Boolean_byref_MapEditorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetActiveHandleInputOffset_Private_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0;

		/// <summary>
		/// Handle for the native instance constructor, which the parameterless constructor invokes
		/// after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
