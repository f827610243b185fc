/*
 * Managed proxies for two nested value types of InputConfig, GameActions and MapEditorActions,
 * whose only state is a pointer to a boxed native object. Each member follows the same path. It
 * checks this wrapper's pointer and unboxes it to reach the value data. It packs any argument as
 * an object pointer in a stack buffer and calls the native method through il2cpp_runtime_invoke. A
 * returned exception pointer becomes a managed throw, and a returned object pointer is wrapped
 * through Il2CppObjectPool. The m_Wrapper property instead reads and writes its field directly in
 * native memory. The MapEditorActions static constructor fills in the class, field and method
 * handles that its members read, and the runtime runs it before any of them is used.
 */
using System;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Inputs
{
	public partial class InputConfig : Il2CppSystem.Object
	{
		public sealed partial class GameActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates a new boxed native GameActions object and binds this wrapper to it; no
			/// native constructor is invoked here, so nothing in the object is set up beyond what
			/// the allocation itself does.
			/// </summary>
			public GameActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputConfig.GameActions>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating, so a GameActions pointer
			/// received from native code can be used through this class.
			/// </summary>
			public GameActions(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Exposes the native m_Wrapper field by raw memory access rather than by a native
			/// call, so neither accessor has an exception pointer to check.
			/// </summary>
			public unsafe InputConfig m_Wrapper
			{
				get
				{
					// The field's address is the boxed object's base pointer plus the offset the
					// runtime reports for the field; for example, an object at 0x1000 with offset
					// 0x10 is read at 0x1010. The NotNull conversion rejects a wrapper with no
					// native object instead of computing an address near zero.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.GameActions.NativeFieldInfoPtr_m_Wrapper);
					// Dereferences that slot to get the stored InputConfig object pointer, which
					// is zero when the field holds null.
					IntPtr intPtr = *(IntPtr*)((void*)pointer);
					InputConfig result;
					// A zero pointer is returned as null rather than passed to the pool, so an
					// unset field reads back as null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is turned into a managed InputConfig wrapper through
						// the object pool rather than by constructing one directly.
						result = Il2CppObjectPool.Get<InputConfig>(intPtr);
					}
					return result;
				}
				set
				{
					// The base pointer is needed twice below, once as the object being written and
					// once to compute the field's address.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the native garbage collector is told about the new
					// reference; a raw write could let it lose track of the stored object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InputConfig.GameActions.NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native RemoveCallbacks with the given IGameActions instance; what is
			/// removed, and what happens if the instance was never added, is decided entirely by
			/// the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607292, XrefRangeEnd = 607296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RemoveCallbacks(InputConfig.IGameActions instance)
			{
				// Called only for the check it performs on this wrapper's native pointer; the
				// result is discarded, and the pointer is fetched again for the unbox in the
				// invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument buffer on the stack: il2cpp_runtime_invoke takes its arguments
				// as an array of pointers, and a reference-type argument is passed as its object
				// pointer.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(instance);
				// Instance methods of a value type expect the address of the unboxed data, not the
				// boxed object, so the wrapper's pointer is unboxed before the call; intPtr
				// receives any native exception.
				IL2CPP.il2cpp_runtime_invoke(InputConfig.GameActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				// Throws a managed exception built from intPtr when it is non-zero; when it is
				// zero the method simply returns.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call sequence as RemoveCallbacks, but it invokes the native SetCallbacks with
			/// the given instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607296, XrefRangeEnd = 607314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetCallbacks(InputConfig.IGameActions instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(instance);
				IL2CPP.il2cpp_runtime_invoke(InputConfig.GameActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public sealed partial class MapEditorActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates a fresh boxed native MapEditorActions and passes it to the pointer
			/// constructor to bind this wrapper. It then runs the native constructor with wrapper
			/// as its only argument. The allocation must come first, because the native call needs
			/// an existing object to initialise.
			/// </summary>
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 98930, RefRangeEnd = 98938, XrefRangeStart = 98930, XrefRangeEnd = 98938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MapEditorActions(InputConfig wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr))
			{
				// Receives the native exception pointer, if any, from the constructor call below.
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
				// The native constructor is invoked on the unboxed data of the object just
				// allocated, so its field writes land in the object this wrapper now points to.
				IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				// If the native constructor throws, the exception surfaces here, after the object
				// has already been allocated and bound to this wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the Interact action through its native getter; like every action getter below,
			/// it passes null as the argument array because the getter takes no parameters.
			/// </summary>
			public unsafe InputAction Interact
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 607314, RefRangeEnd = 607319, XrefRangeStart = 607314, XrefRangeEnd = 607314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// The invoke call returns the result object pointer directly, while intPtr
					// carries any exception.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					// The exception check runs before the result is looked at, so a failing getter
					// throws instead of returning a wrapper.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = obj;
					InputAction result;
					// A zero result means the native getter returned null, and that is passed
					// through as null rather than wrapped.
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero result becomes a managed InputAction wrapper through the
						// object pool.
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Same getter pattern as Interact, dispatched through the OpenObjectSelection method
			/// handle.
			/// </summary>
			public unsafe InputAction OpenObjectSelection
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 607319, RefRangeEnd = 607320, XrefRangeStart = 607319, XrefRangeEnd = 607319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_OpenObjectSelection_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = obj;
					InputAction result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Same getter pattern, dispatched through the ToggleMapEditor method handle.
			/// </summary>
			public unsafe InputAction ToggleMapEditor
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 607320, RefRangeEnd = 607321, XrefRangeStart = 607320, XrefRangeEnd = 607320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_ToggleMapEditor_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = obj;
					InputAction result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Same getter pattern, dispatched through the DeselectObject method handle.
			/// </summary>
			public unsafe InputAction DeselectObject
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_DeselectObject_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = obj;
					InputAction result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Same getter pattern, dispatched through the Snap method handle.
			/// </summary>
			public unsafe InputAction Snap
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 607321, RefRangeEnd = 607324, XrefRangeStart = 607321, XrefRangeEnd = 607321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_Snap_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = obj;
					InputAction result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Same getter pattern, dispatched through the NextHandle method handle.
			/// </summary>
			public unsafe InputAction NextHandle
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 607324, RefRangeEnd = 607325, XrefRangeStart = 607324, XrefRangeEnd = 607324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_NextHandle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = obj;
					InputAction result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Same getter pattern, dispatched through the PrevHandle method handle.
			/// </summary>
			public unsafe InputAction PrevHandle
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 607325, RefRangeEnd = 607326, XrefRangeStart = 607325, XrefRangeEnd = 607325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_PrevHandle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = obj;
					InputAction result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Same getter pattern, dispatched through the PositionHandle method handle.
			/// </summary>
			public unsafe InputAction PositionHandle
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 607326, RefRangeEnd = 607327, XrefRangeStart = 607326, XrefRangeEnd = 607326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_PositionHandle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = obj;
					InputAction result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Same getter pattern, dispatched through the RotationHandle method handle.
			/// </summary>
			public unsafe InputAction RotationHandle
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 607327, RefRangeEnd = 607328, XrefRangeStart = 607327, XrefRangeEnd = 607327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputConfig.MapEditorActions.NativeMethodInfoPtr_get_RotationHandle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = obj;
					InputAction result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputAction>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves every native handle that MapEditorActions stores. The class pointer is
			/// resolved first, because each of the field and method lookups takes it as input.
			/// </summary>
			static MapEditorActions()
			{
				// Finds the class by name as a nested type of InputConfig, so this lookup depends
				// on InputConfig's class pointer already having been set.
				Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "MapEditorActions");
				// Runs the native class initialiser before any field or method of the class is
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr);
				// The m_Wrapper field handle is looked up by its name.
				InputConfig.MapEditorActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, "m_Wrapper");
				// Method handles are looked up by metadata token rather than by name. Each token
				// has to match the native method that its field's name describes, or a call would
				// reach a different method.
				InputConfig.MapEditorActions.NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668929);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668930);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_OpenObjectSelection_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668931);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_ToggleMapEditor_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668932);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_DeselectObject_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668933);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_Snap_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668934);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_NextHandle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668935);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_PrevHandle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668936);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_PositionHandle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668937);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_RotationHandle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668938);
				// The remaining handles, for ScaleHandle, Undo, Redo and the map-level methods
				// through SetCallbacks, are resolved the same way, one token for each.
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_ScaleHandle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668939);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_Undo_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668940);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_Redo_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668941);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668942);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668943);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668944);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668945);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MapEditorActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668946);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IMapEditorActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668947);
				// UnregisterCallbacks is private on the native side, but its handle is resolved
				// exactly like the public ones.
				InputConfig.MapEditorActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IMapEditorActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668948);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IMapEditorActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668949);
				InputConfig.MapEditorActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IMapEditorActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputConfig.MapEditorActions>.NativeClassPtr, 100668950);
			}

			/// <summary>
			/// Native field handle for m_Wrapper, assigned once in the static constructor and
			/// read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

			/// <summary>
			/// Native method handle for the constructor that takes an InputConfig, used by the
			/// public constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputConfig_0;

			/// <summary>
			/// Each method handle field below is a readonly IntPtr, assigned only in the static
			/// constructor and passed to il2cpp_runtime_invoke by the member it names.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_OpenObjectSelection_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ToggleMapEditor_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_DeselectObject_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Snap_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_NextHandle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PrevHandle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PositionHandle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RotationHandle_Public_get_InputAction_0;

			/// <summary>
			/// Handle for the ScaleHandle getter, resolved along with the others in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_ScaleHandle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Undo_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Redo_Public_get_InputAction_0;

			/// <summary>
			/// Handle for Get, whose field name records an InputActionMap return.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

			/// <summary>
			/// Handle for the static implicit conversion to InputActionMap, resolved with the same
			/// class pointer as the instance methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MapEditorActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IMapEditorActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IMapEditorActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IMapEditorActions_0;

			/// <summary>
			/// Last handle in the list, for SetCallbacks on IMapEditorActions, resolved by the
			/// final lookup in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IMapEditorActions_0;
		}
	}
}
