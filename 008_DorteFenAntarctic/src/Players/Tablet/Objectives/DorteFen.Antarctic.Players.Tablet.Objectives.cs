/*
 * Lets managed code drive a Unity component whose fields and logic live in the native IL2CPP
 * runtime, so no game logic runs here. The static constructor resolves the native class once, then
 * looks up a handle for each field by name and for each method by metadata token; every instance
 * shares these handles. Each method wrapper packs its arguments into a pointer array, invokes the
 * native method on this object's native pointer, and rethrows any native exception. Each property
 * reads or writes the native object's memory at its base pointer plus the resolved field offset,
 * wrapping references in pooled managed objects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using DorteFen.Antarctic.Objectives;
using DorteFen.Antarctic.UI;

namespace DorteFen.Antarctic.Players.Tablet.Objectives
{
	public partial class PlayerObjectiveTabletObjectivesTab : MonoBehaviour
	{
		/// <summary>
		/// Field handles, one per native field, filled once by the static constructor; properties
		/// pass them to il2cpp_field_get_offset on every access to find where each field sits
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objectiveTabUIGroupPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_objectivesParent;
		private static readonly IntPtr NativeFieldInfoPtr_objectivesContentParent;
		private static readonly IntPtr NativeFieldInfoPtr_colorPalette;
		private static readonly IntPtr NativeFieldInfoPtr_progressTextColor;
		private static readonly IntPtr NativeFieldInfoPtr_progressTextColorCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_controller;
		private static readonly IntPtr NativeFieldInfoPtr_tablet;
		private static readonly IntPtr NativeFieldInfoPtr_objectiveUIs;
		private static readonly IntPtr NativeFieldInfoPtr_objectiveUIGroups;
		private static readonly IntPtr NativeFieldInfoPtr_selectedObjectiveIndex;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke; some of them have no wrapper method in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PlayerObjectiveTabletController_PlayerObjectiveTablet_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InteractionMessageListener_Private_Void_ETabletInteractionMessage_NetworkReader_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ObjectiveActivatedListener_Private_Void_ObjectiveDescription_0;
		private static readonly IntPtr NativeMethodInfoPtr_ObjectiveUpdatedListener_Private_Void_ObjectiveDescription_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectObjective_Public_Void_ObjectiveTabUIObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryToHidePersistentNotification_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldKeepTabletActive_Public_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldLockPlayerMovementInput_Public_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProgressString_Public_String_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The C# type initializer runs this before any member of the class is first used, so every
		/// handle below is set before any wrapper or property can read it.
		/// </summary>
		static PlayerObjectiveTabletObjectivesTab()
		{
			// The class is found by assembly file, namespace and type name; the stored pointer is
			// needed by every later lookup and by the parameterless constructor when it allocates
			// a new native object.
			Il2CppClassPointerStore<PlayerObjectiveTabletObjectivesTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Objectives", "PlayerObjectiveTabletObjectivesTab");
			// Running the native class initializer here makes sure the native type's static state
			// is ready before any of its methods are invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerObjectiveTabletObjectivesTab>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<PlayerObjectiveTabletObjectivesTab>.NativeClassPtr;
			// Fields are looked up by their native names, so a rename on the native side would
			// break the lookup for that property while the rest of the class still resolves.
			NativeFieldInfoPtr_objectiveTabUIGroupPrefab = IL2CPP.GetIl2CppField(classPtr, "objectiveTabUIGroupPrefab");
			NativeFieldInfoPtr_objectivesParent = IL2CPP.GetIl2CppField(classPtr, "objectivesParent");
			NativeFieldInfoPtr_objectivesContentParent = IL2CPP.GetIl2CppField(classPtr, "objectivesContentParent");
			NativeFieldInfoPtr_colorPalette = IL2CPP.GetIl2CppField(classPtr, "colorPalette");
			NativeFieldInfoPtr_progressTextColor = IL2CPP.GetIl2CppField(classPtr, "progressTextColor");
			NativeFieldInfoPtr_progressTextColorCompleted = IL2CPP.GetIl2CppField(classPtr, "progressTextColorCompleted");
			NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPtr, "controller");
			NativeFieldInfoPtr_tablet = IL2CPP.GetIl2CppField(classPtr, "tablet");
			NativeFieldInfoPtr_objectiveUIs = IL2CPP.GetIl2CppField(classPtr, "objectiveUIs");
			NativeFieldInfoPtr_objectiveUIGroups = IL2CPP.GetIl2CppField(classPtr, "objectiveUIGroups");
			NativeFieldInfoPtr_selectedObjectiveIndex = IL2CPP.GetIl2CppField(classPtr, "selectedObjectiveIndex");
			// Methods are resolved by token rather than by name; each token is kept exactly as
			// given and must match the loaded assembly.
			NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PlayerObjectiveTabletController_PlayerObjectiveTablet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
			NativeMethodInfoPtr_InteractionMessageListener_Private_Void_ETabletInteractionMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
			NativeMethodInfoPtr_ObjectiveActivatedListener_Private_Void_ObjectiveDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664159);
			NativeMethodInfoPtr_ObjectiveUpdatedListener_Private_Void_ObjectiveDescription_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
			NativeMethodInfoPtr_SelectObjective_Public_Void_ObjectiveTabUIObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664161);
			NativeMethodInfoPtr_TryToHidePersistentNotification_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664162);
			NativeMethodInfoPtr_ShouldKeepTabletActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664163);
			NativeMethodInfoPtr_ShouldLockPlayerMovementInput_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664164);
			NativeMethodInfoPtr_GetProgressString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664166);
		}

		/// <summary>
		/// Hands the native component the controller and tablet it will use; the native code
		/// decides what it stores, and the controller and tablet properties below expose those same
		/// fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804044, XrefRangeEnd = 804104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Init(PlayerObjectiveTabletController controller, PlayerObjectiveTablet tablet)
		{
			// The converted pointer is discarded; the conversion runs up front so a missing native
			// object is caught before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot per native parameter, in declaration order: slot 0 holds the controller and
			// slot 1 the tablet.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Arguments go as raw native object pointers, so the managed wrappers passed in must
			// refer to live native objects.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tablet);
			// The native method reports failure through exc rather than by throwing; the returned
			// pointer is unused because the method returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletObjectivesTab.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PlayerObjectiveTabletController_PlayerObjectiveTablet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so native
			// failures surface at this call site instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Unity enable callback; calling it by hand runs the same native
		/// logic that Unity would run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804104, XrefRangeEnd = 804106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument pointer is passed because the native method takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletObjectivesTab.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native destroy callback; the same invoke-then-rethrow sequence applies.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804117, XrefRangeEnd = 804152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletObjectivesTab.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a single objective description to the native listener; the native side decides
		/// how the tab reacts to it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804152, XrefRangeEnd = 804191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjectiveActivatedListener(ObjectiveDescription objectiveDescription)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectiveDescription);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletObjectivesTab.NativeMethodInfoPtr_ObjectiveActivatedListener_Private_Void_ObjectiveDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Selects one objective entry in the native tab; the entry is passed as the single
		/// argument slot, and which index the native code stores in selectedObjectiveIndex depends
		/// on that code.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 804247, RefRangeEnd = 804250, XrefRangeStart = 804194, XrefRangeEnd = 804247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SelectObjective(ObjectiveTabUIObject objectiveUI)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectiveUI);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletObjectivesTab.NativeMethodInfoPtr_SelectObjective_Public_Void_ObjectiveTabUIObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; any effect comes from the native method body.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 804272, RefRangeEnd = 804274, XrefRangeStart = 804250, XrefRangeEnd = 804272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryToHidePersistentNotification()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletObjectivesTab.NativeMethodInfoPtr_TryToHidePersistentNotification_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method returns a boxed bool, so the result pointer must be unboxed before it
		/// can be read.
		/// </summary>
		[CallerCount(221)]
		[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool ShouldKeepTabletActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletObjectivesTab.NativeMethodInfoPtr_ShouldKeepTabletActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as one
			// bool; this read happens only after the exception check, so a failed call never
			// reaches it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call shape as ShouldKeepTabletActive: no arguments, and a boxed bool result is
		/// unboxed and read after the exception check.
		/// </summary>
		[CallerCount(221)]
		[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool ShouldLockPlayerMovementInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletObjectivesTab.NativeMethodInfoPtr_ShouldLockPlayerMovementInput_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Builds a new native instance: the chained constructor allocates the native object for
		/// the stored class pointer, and the body then runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804303, XrefRangeEnd = 804304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerObjectiveTabletObjectivesTab()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerObjectiveTabletObjectivesTab>.NativeClassPtr))
		{
			// No IL2CPP.Il2CppObjectBaseToPtrNotNull(this) check comes first here because the
			// chained constructor has just set this wrapper's pointer to the freshly allocated
			// object.
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletObjectivesTab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor, which
		/// suits objects the runtime already created.
		/// </summary>
		public PlayerObjectiveTabletObjectivesTab(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field: the getter turns a zero pointer into null and any other pointer
		/// into a managed wrapper, and the setter stores through a GC write barrier.
		/// </summary>
		public unsafe ObjectiveTabUIObjectGroup objectiveTabUIGroupPrefab
		{
			get
			{
				// Field address is the object's base pointer plus the byte offset of
				// objectiveTabUIGroupPrefab in the native layout; for example, a base of 0x1000
				// with offset 0x20 gives 0x1020.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_objectiveTabUIGroupPrefab));
				// The slot holds a native reference, so it is read as a raw pointer before any
				// wrapping.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ObjectiveTabUIObjectGroup objectiveTabUIObjectGroup;
				// A zero pointer means the native field is unset, and it maps to null rather than
				// to a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					objectiveTabUIObjectGroup = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
					// callers work with a typed object instead of an address.
					objectiveTabUIObjectGroup = Il2CppObjectPool.Get<ObjectiveTabUIObjectGroup>(intPtr2);
				}
				return objectiveTabUIObjectGroup;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain memory write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_objectiveTabUIGroupPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-read and write-barrier pattern as objectiveTabUIGroupPrefab, typed as a
		/// RectTransform.
		/// </summary>
		public unsafe RectTransform objectivesParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_objectivesParent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RectTransform rectTransform;
				if (intPtr2 == (IntPtr)0)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_objectivesParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second RectTransform field, read and written in the same way as objectivesParent.
		/// </summary>
		public unsafe RectTransform objectivesContentParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_objectivesContentParent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RectTransform rectTransform;
				if (intPtr2 == (IntPtr)0)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_objectivesContentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a palette object reference; the null-or-wrapper getter and write-barrier setter
		/// follow the same pattern as the fields above.
		/// </summary>
		public unsafe UIColorPaletteSO colorPalette
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_colorPalette));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIColorPaletteSO uicolorPaletteSO;
				if (intPtr2 == (IntPtr)0)
				{
					uicolorPaletteSO = null;
				}
				else
				{
					uicolorPaletteSO = Il2CppObjectPool.Get<UIColorPaletteSO>(intPtr2);
				}
				return uicolorPaletteSO;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_colorPalette)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field: the getter and setter read and write the EUIColor directly at its
		/// offset, with no wrapper and no write barrier because no object reference is stored.
		/// </summary>
		public unsafe EUIColor progressTextColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_progressTextColor));
				// The slot is reinterpreted as EUIColor in place, so the managed enum must have
				// the same size and values as the native one.
				return *(EUIColor*)(void*)intPtr;
			}
			set
			{
				*(EUIColor*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_progressTextColor)) = value;
			}
		}

		/// <summary>
		/// A second EUIColor read and written directly like progressTextColor; which of the two
		/// colors the native code applies is decided there.
		/// </summary>
		public unsafe EUIColor progressTextColorCompleted
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_progressTextColorCompleted));
				return *(EUIColor*)(void*)intPtr;
			}
			set
			{
				*(EUIColor*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_progressTextColorCompleted)) = value;
			}
		}

		/// <summary>
		/// Reference field also passed as the first argument of Init; reading it before Init has
		/// run may return null.
		/// </summary>
		public unsafe PlayerObjectiveTabletController controller
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_controller));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerObjectiveTabletController playerObjectiveTabletController;
				if (intPtr2 == (IntPtr)0)
				{
					playerObjectiveTabletController = null;
				}
				else
				{
					playerObjectiveTabletController = Il2CppObjectPool.Get<PlayerObjectiveTabletController>(intPtr2);
				}
				return playerObjectiveTabletController;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field also passed as the second argument of Init, using the same
		/// null-or-wrapper getter.
		/// </summary>
		public unsafe PlayerObjectiveTablet tablet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_tablet));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerObjectiveTablet playerObjectiveTablet;
				if (intPtr2 == (IntPtr)0)
				{
					playerObjectiveTablet = null;
				}
				else
				{
					playerObjectiveTablet = Il2CppObjectPool.Get<PlayerObjectiveTablet>(intPtr2);
				}
				return playerObjectiveTablet;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_tablet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads a native List reference; the wrapper returned is backed by the native list, so
		/// changes made through it act on the component's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ObjectiveTabUIObject> objectiveUIs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_objectiveUIs));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<ObjectiveTabUIObject> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectiveTabUIObject>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_objectiveUIs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary keyed by EObjectiveType, wrapped the same way as objectiveUIs; a null
		/// result means the native field has not been set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<EObjectiveType, ObjectiveTabUIObjectGroup> objectiveUIGroups
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_objectiveUIGroups));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<EObjectiveType, ObjectiveTabUIObjectGroup> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EObjectiveType, ObjectiveTabUIObjectGroup>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_objectiveUIGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored in the native object; neither accessor checks it against the length of
		/// objectiveUIs, so any value written here is stored unchanged.
		/// </summary>
		public unsafe int selectedObjectiveIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_selectedObjectiveIndex));
				// Reads four bytes at the field offset as an int; the setter writes the same slot
				// directly.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletObjectivesTab.NativeFieldInfoPtr_selectedObjectiveIndex)) = value;
			}
		}
	}
}
