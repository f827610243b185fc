/*
 * Wraps a native IL2CPP MapEditorPlayerInput object so managed code can read its fields and call
 * its methods through Il2CppInterop. The static constructor runs first on any use of the type: it
 * finds the native class, initializes it, and caches a field handle per field and a method handle
 * per method in the static pointers below. Method wrappers pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties skip
 * the native methods and read or write memory at the field's byte offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.Systems.MapEditor
{
	/// <summary>
	/// A Unity component whose managed instance holds only a pointer to its native counterpart,
	/// supplied by either constructor below; every member below works through that pointer.
	/// </summary>
	public class MapEditorPlayerInput : global::UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Field handles, set once in the static constructor and never changed; the properties pass
		/// them to il2cpp_field_get_offset to find where each field sits in the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mapEditorPlayer;
		private static readonly nint NativeFieldInfoPtr_raycastOrigin;
		private static readonly nint NativeFieldInfoPtr_raycastLayerMask;
		private static readonly nint NativeFieldInfoPtr_raycastMaxDistance;
		private static readonly nint NativeFieldInfoPtr_positionSnapValue;
		private static readonly nint NativeFieldInfoPtr_selectionHighlightFilterLayermask;
		private static readonly nint NativeFieldInfoPtr_highlightLayer;
		private static readonly nint NativeFieldInfoPtr__SelectedObject_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_mapEditor;
		private static readonly nint NativeFieldInfoPtr_mapEditorUIController;
		private static readonly nint NativeFieldInfoPtr_activeObjectToPlace;
		private static readonly nint NativeFieldInfoPtr_currentHighlightedObject;
		private static readonly nint NativeFieldInfoPtr_currentHighlightedObjectLayer;
		private static readonly nint NativeFieldInfoPtr_keepCurrentObjectHighlight;
		/// <summary>
		/// Method handles, also set once in the static constructor; each wrapper hands its handle
		/// to il2cpp_runtime_invoke to run the native method body.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SelectedObject_Public_get_MapEditorObject_0;
		private static readonly nint NativeMethodInfoPtr_set_SelectedObject_Private_set_Void_MapEditorObject_0;
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_HandleObjectPlacement_Private_Void_RaycastHit_0;
		private static readonly nint NativeMethodInfoPtr_HandleObjectSelection_Private_Void_RaycastHit_0;
		private static readonly nint NativeMethodInfoPtr_HighlightObject_Private_Void_MapEditorObject_0;
		private static readonly nint NativeMethodInfoPtr_ResetCurrentHighlightedObject_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_HandleRaycastDetection_Private_Boolean_byref_RaycastHit_0;
		private static readonly nint NativeMethodInfoPtr_WasDeselectObjectActionTriggered_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Goes through the native getter and setter, so any logic in those accessors runs; the
		/// _SelectedObject_k__BackingField property further down reads and writes the same storage
		/// directly and skips that logic.
		/// </summary>
		public MapEditorObject SelectedObject
		{
			get
			{
				unsafe
				{
					// The default value is overwritten at once by the invoke result.
					System.IntPtr intPtr2 = default(System.IntPtr);
					System.IntPtr intPtr = MapEditorPlayerInput.NativeMethodInfoPtr_get_SelectedObject_Public_get_MapEditorObject_0;
					System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Null is passed as the argument array because the getter takes no parameters;
					// exc receives the native exception pointer, or zero if none was raised.
					intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, ptr, null, out var exc);
					// Throws before the result is used, so a failing native getter never returns a
					// value.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					System.IntPtr intPtr3 = intPtr2;
					// A zero pointer means the native field is empty and becomes null; any other
					// pointer is turned into a managed wrapper by the object pool.
					return (intPtr3 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapEditorObject>(intPtr3) : null;
				}
			}
			set
			{
				unsafe
				{
					// A one-slot argument array on the stack holds the native pointer of value; it
					// is only valid for this call, which is all il2cpp_runtime_invoke needs.
					IntPtr* value2 = stackalloc IntPtr[1];
					*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The non-NotNull conversion is used for value, so assigning null passes a
					// zero pointer to the native setter, while this itself must have a native
					// object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorPlayerInput.NativeMethodInfoPtr_set_SelectedObject_Private_set_Void_MapEditorObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}

		/// <summary>
		/// Runs the native Start body once per call; Unity already calls it on its own, so calling
		/// it by hand runs it an extra time.
		/// </summary>
		public void Start()
		{
			unsafe
			{
				System.IntPtr intPtr;
				System.IntPtr intPtr2 = MapEditorPlayerInput.NativeMethodInfoPtr_Start_Private_Void_0;
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs the native Update body once per call; calling it by hand on top of Unity's
		/// per-frame call runs it twice in that frame.
		/// </summary>
		public void Update()
		{
			unsafe
			{
				System.IntPtr intPtr;
				System.IntPtr intPtr2 = MapEditorPlayerInput.NativeMethodInfoPtr_Update_Private_Void_0;
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Passes objectToHighlight to the native method; a null argument reaches it as a zero
		/// pointer, and whatever it does with that is decided natively.
		/// </summary>
		public unsafe void HighlightObject(MapEditorObject objectToHighlight)
		{
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = MapEditorPlayerInput.NativeMethodInfoPtr_HighlightObject_Private_Void_MapEditorObject_0;
			System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-element argument array on the stack, built inline, with the object's native
			// pointer as its only entry.
			void** obj = stackalloc void*[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objectToHighlight).ToPointer() };
			intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, obj, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void ResetCurrentHighlightedObject()
		{
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = MapEditorPlayerInput.NativeMethodInfoPtr_ResetCurrentHighlightedObject_Private_Void_0;
			System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads a native bool result; nothing is cached, so each call asks the native method
		/// again.
		/// </summary>
		public unsafe bool WasDeselectObjectActionTriggered()
		{
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = MapEditorPlayerInput.NativeMethodInfoPtr_WasDeselectObjectActionTriggered_Private_Boolean_0;
			System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data rather than from the returned pointer itself.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creating a new instance takes two steps: il2cpp_object_new allocates the native object
		/// and the pointer constructor wraps it, then the body runs the native parameterless
		/// constructor on it; without the second step the native fields would stay at their zero
		/// defaults.
		/// </summary>
		public unsafe MapEditorPlayerInput()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			System.IntPtr intPtr2 = MapEditorPlayerInput.NativeMethodInfoPtr__ctor_Public_Void_0;
			System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the object pool uses it when it needs a wrapper for a pointer read from a field.
		/// </summary>
		public MapEditorPlayerInput(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any member is used, which the runtime ensures by running it on first
		/// access to the type; if a lookup below fails, the handle it stores is unusable for every
		/// call that depends on it.
		/// </summary>
		static MapEditorPlayerInput()
		{
			// The class is found by assembly file, namespace and class name, all matched as
			// literal strings, so renaming the native class or moving it to another assembly
			// breaks this lookup.
			Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor", "MapEditorPlayerInput");
			// Runs the native class's static initialization before any field or method handle is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr);
			// Fields are looked up by their exact native names, so each string must match the
			// native declaration character for character.
			NativeFieldInfoPtr_mapEditorPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "mapEditorPlayer");
			NativeFieldInfoPtr_raycastOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "raycastOrigin");
			NativeFieldInfoPtr_raycastLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "raycastLayerMask");
			NativeFieldInfoPtr_raycastMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "raycastMaxDistance");
			NativeFieldInfoPtr_positionSnapValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "positionSnapValue");
			NativeFieldInfoPtr_selectionHighlightFilterLayermask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "selectionHighlightFilterLayermask");
			NativeFieldInfoPtr_highlightLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "highlightLayer");
			// The angle-bracketed name is the native storage behind SelectedObject and has to be
			// spelled exactly as shown for the lookup to find it.
			NativeFieldInfoPtr__SelectedObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "<SelectedObject>k__BackingField");
			NativeFieldInfoPtr_mapEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "mapEditor");
			NativeFieldInfoPtr_mapEditorUIController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "mapEditorUIController");
			NativeFieldInfoPtr_activeObjectToPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "activeObjectToPlace");
			NativeFieldInfoPtr_currentHighlightedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "currentHighlightedObject");
			NativeFieldInfoPtr_currentHighlightedObjectLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "currentHighlightedObjectLayer");
			NativeFieldInfoPtr_keepCurrentObjectHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, "keepCurrentObjectHighlight");
			// Methods are looked up by the number given, not by name, so each number must match
			// the native method it stands for; a mismatch would make a wrapper run a different
			// method.
			NativeMethodInfoPtr_get_SelectedObject_Public_get_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, 100664772);
			NativeMethodInfoPtr_set_SelectedObject_Private_set_Void_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, 100664773);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, 100664774);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, 100664775);
			// The handles for HandleObjectPlacement, HandleObjectSelection and
			// HandleRaycastDetection are resolved here like the others even though no wrapper
			// method in this class passes them to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_HandleObjectPlacement_Private_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, 100664776);
			NativeMethodInfoPtr_HandleObjectSelection_Private_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, 100664777);
			NativeMethodInfoPtr_HighlightObject_Private_Void_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, 100664778);
			NativeMethodInfoPtr_ResetCurrentHighlightedObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, 100664779);
			NativeMethodInfoPtr_HandleRaycastDetection_Private_Boolean_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, 100664780);
			NativeMethodInfoPtr_WasDeselectObjectActionTriggered_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, 100664781);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerInput>.NativeClassPtr, 100664782);
		}

		/// <summary>
		/// Reference-type field: the getter reads a pointer stored inside the native object and the
		/// setter stores a new pointer through a write barrier.
		/// </summary>
		public unsafe MapEditorPlayer mapEditorPlayer
		{
			get
			{
				// The field's address is the object's start plus its offset; for example, with an
				// offset of 24 the pointer is read from 24 bytes past the object's start.
				nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_mapEditorPlayer));
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapEditorPlayer>(intPtr) : null;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field is used instead of a plain store so the IL2CPP
				// garbage collector sees the new reference; assigning null stores a zero pointer
				// and clears the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_mapEditorPlayer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern as mapEditorPlayer, wrapping the stored pointer as a Unity
		/// Transform, or returning null when it is zero.
		/// </summary>
		public unsafe global::UnityEngine.Transform raycastOrigin
		{
			get
			{
				nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_raycastOrigin));
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr) : null;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_raycastOrigin)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: LayerMask holds no references, so its bytes are copied to or from the
		/// offset directly with no write barrier.
		/// </summary>
		public unsafe global::UnityEngine.LayerMask raycastLayerMask
		{
			get
			{
				return *(UnityEngine.LayerMask*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_raycastLayerMask)));
			}
			set
			{
				*(UnityEngine.LayerMask*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_raycastLayerMask))) = value;
			}
		}

		/// <summary>
		/// Reads and writes the four bytes of a float stored in place at the field's offset.
		/// </summary>
		public unsafe float raycastMaxDistance
		{
			get
			{
				return *(float*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_raycastMaxDistance)));
			}
			set
			{
				*(float*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_raycastMaxDistance))) = value;
			}
		}

		/// <summary>
		/// Float field stored in place like raycastMaxDistance; only the native methods decide how
		/// it is used.
		/// </summary>
		public unsafe float positionSnapValue
		{
			get
			{
				return *(float*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_positionSnapValue)));
			}
			set
			{
				*(float*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_positionSnapValue))) = value;
			}
		}

		/// <summary>
		/// Second LayerMask field, copied in place the same way as raycastLayerMask.
		/// </summary>
		public unsafe global::UnityEngine.LayerMask selectionHighlightFilterLayermask
		{
			get
			{
				return *(UnityEngine.LayerMask*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_selectionHighlightFilterLayermask)));
			}
			set
			{
				*(UnityEngine.LayerMask*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_selectionHighlightFilterLayermask))) = value;
			}
		}

		/// <summary>
		/// An int stored in place; writing it changes only this number in the native object.
		/// </summary>
		public unsafe int highlightLayer
		{
			get
			{
				return *(int*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_highlightLayer)));
			}
			set
			{
				*(int*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_highlightLayer))) = value;
			}
		}

		/// <summary>
		/// Direct access to the storage behind SelectedObject; setting it here bypasses the native
		/// setter, so any logic that setter runs is skipped.
		/// </summary>
		public unsafe MapEditorObject _SelectedObject_k__BackingField
		{
			get
			{
				nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr__SelectedObject_k__BackingField));
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapEditorObject>(intPtr) : null;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr__SelectedObject_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer field holding a MapEditorController; reads return null when the native field is
		/// empty.
		/// </summary>
		public unsafe MapEditorController mapEditor
		{
			get
			{
				nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_mapEditor));
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapEditorController>(intPtr) : null;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_mapEditor)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer field whose type comes from the UI sub-namespace; read and written with the same
		/// offset and write-barrier pattern.
		/// </summary>
		public unsafe global::DorteFen.Core.Systems.MapEditor.UI.MapEditorUIController mapEditorUIController
		{
			get
			{
				nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_mapEditorUIController));
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Systems.MapEditor.UI.MapEditorUIController>(intPtr) : null;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_mapEditorUIController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer field of type MapEditorObject, separate from SelectedObject; each holds its own
		/// reference.
		/// </summary>
		public unsafe MapEditorObject activeObjectToPlace
		{
			get
			{
				nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_activeObjectToPlace));
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapEditorObject>(intPtr) : null;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_activeObjectToPlace)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer field for a MapEditorObject; writing it here changes only the reference and runs
		/// none of the native highlight methods.
		/// </summary>
		public unsafe MapEditorObject currentHighlightedObject
		{
			get
			{
				nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_currentHighlightedObject));
				return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapEditorObject>(intPtr) : null;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_currentHighlightedObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place; keeping it in step with currentHighlightedObject is
		/// left to whoever writes it.
		/// </summary>
		public unsafe int currentHighlightedObjectLayer
		{
			get
			{
				return *(int*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_currentHighlightedObjectLayer)));
			}
			set
			{
				*(int*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_currentHighlightedObjectLayer))) = value;
			}
		}

		/// <summary>
		/// A bool read and written in place at its offset; no native method runs when it changes.
		/// </summary>
		public unsafe bool keepCurrentObjectHighlight
		{
			get
			{
				return *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_keepCurrentObjectHighlight)));
			}
			set
			{
				*(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorPlayerInput.NativeFieldInfoPtr_keepCurrentObjectHighlight))) = value;
			}
		}
	}
}
