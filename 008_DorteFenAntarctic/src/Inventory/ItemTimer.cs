/*
 * Exposes a native countdown-timer item component, which lives in the IL2CPP runtime, to managed
 * C# through Il2CppInterop. The static constructor resolves the native class once. It then caches
 * field handles by name and method handles by metadata token, and every accessor and method below
 * depends on those handles. Field properties read and write the native object's memory directly at
 * the offset the runtime reports. Properties and methods instead pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * Reference results are mapped back to managed wrappers through Il2CppObjectPool, and value-type
 * results are unboxed.
 */
using DorteFen.Core.UI.InGame;
using DorteFen.Core.Misc;
using System;
using UnityEngine;
using DorteFen.Core.AI;
using TMPro;
using FMODUnity;
using DorteFen.Core.AI.Distractors;
using DorteFen.Core.Inventory;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace DorteFen.Antarctic.Inventory
{
	public partial class ItemTimer : MonoBehaviour, DorteFen.Core.AI.Distractors.IAIDistractor
	{
		/// <summary>
		/// Explicit implementation of IAIDistractor.transform, kept separate from the inherited
		/// Component.transform. Callers holding this object as an IAIDistractor reach the native
		/// interface getter through the wrapper method at the end of the class, which returns null
		/// when the native side yields a zero pointer.
		/// </summary>
		Transform DorteFen.Core.AI.Distractors.IAIDistractor.transform => DorteFen_Core_AI_Distractors_IAIDistractor_get_transform();

		/// <summary>
		/// Handles to the native instance fields, filled once in the static constructor by field
		/// name. Each field property below asks the runtime for the handle's byte offset on every
		/// access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_countdownSeconds;
		private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_countdownText;
		private static readonly IntPtr NativeFieldInfoPtr_inputHintKeyWhenTurnedOff;
		private static readonly IntPtr NativeFieldInfoPtr_inputHintKeyWhenTurnedOn;
		private static readonly IntPtr NativeFieldInfoPtr_audioSourceStart;
		private static readonly IntPtr NativeFieldInfoPtr_audioSourceReset;
		private static readonly IntPtr NativeFieldInfoPtr_audioSourceTick;
		private static readonly IntPtr NativeFieldInfoPtr_audioSourceLoop;
		private static readonly IntPtr NativeFieldInfoPtr__InGameID_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LockItemInputs_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LockItemSwitching_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__InputHintData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_item;
		private static readonly IntPtr NativeFieldInfoPtr_timer;
		private static readonly IntPtr NativeFieldInfoPtr_lastTimerUIValue;
		private static readonly IntPtr NativeFieldInfoPtr_isCountdownCompleted;
		/// <summary>
		/// Handles to native methods, resolved by metadata token in the static constructor.
		/// Wrappers that do virtual dispatch use a handle only as a key to find the override on the
		/// object's runtime class; the other wrappers invoke the handle directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_Virtual_Final_New_get_AIDistractorConfig_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Config_Private_set_Void_AIDistractorConfig_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LockItemInputs_Protected_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LockItemSwitching_Protected_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_InventoryItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Protected_Virtual_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartCountdown_Protected_Virtual_New_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCountdownCompleted_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetCountdown_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStartedBeingDestroyedByMonster_Public_Virtual_Final_New_Void_Monster_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStoppedBeingDestroyedByMonster_Public_Virtual_Final_New_Void_Monster_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroyedByMonster_Public_Virtual_New_Void_Monster_0;
		private static readonly IntPtr NativeMethodInfoPtr_CanBeDestroyed_Public_Virtual_Final_New_Boolean_Monster_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Core_AI_Distractors_IAIDistractor_get_transform_Private_Virtual_Final_New_Transform_0;

		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because
		/// every later lookup in this constructor, and il2cpp_object_new in the parameterless
		/// constructor, reads it from Il2CppClassPointerStore.
		/// </summary>
		static ItemTimer()
		{
			// Finds the native class by assembly file name, namespace and class name; these
			// strings must match the runtime metadata exactly, because no other name is tried.
			Il2CppClassPointerStore<ItemTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemTimer");
			// Runs the native class's static initialisation before any field or method is touched,
			// so native static state exists before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr);
			// Field lookups use the native field names, and auto-property backing fields are
			// looked up under their angle-bracketed names, such as <Config>k__BackingField.
			NativeFieldInfoPtr_countdownSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "countdownSeconds");
			NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "<Config>k__BackingField");
			NativeFieldInfoPtr_countdownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "countdownText");
			NativeFieldInfoPtr_inputHintKeyWhenTurnedOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "inputHintKeyWhenTurnedOff");
			NativeFieldInfoPtr_inputHintKeyWhenTurnedOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "inputHintKeyWhenTurnedOn");
			NativeFieldInfoPtr_audioSourceStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "audioSourceStart");
			NativeFieldInfoPtr_audioSourceReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "audioSourceReset");
			NativeFieldInfoPtr_audioSourceTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "audioSourceTick");
			NativeFieldInfoPtr_audioSourceLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "audioSourceLoop");
			NativeFieldInfoPtr__InGameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "<InGameID>k__BackingField");
			NativeFieldInfoPtr__LockItemInputs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "<LockItemInputs>k__BackingField");
			NativeFieldInfoPtr__LockItemSwitching_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "<LockItemSwitching>k__BackingField");
			NativeFieldInfoPtr__InputHintData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "<InputHintData>k__BackingField");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "item");
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "timer");
			NativeFieldInfoPtr_lastTimerUIValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "lastTimerUIValue");
			NativeFieldInfoPtr_isCountdownCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, "isCountdownCompleted");
			// Methods are resolved by metadata token rather than by name, so each token binds to
			// one exact overload; each token must stay paired with the pointer it fills.
			NativeMethodInfoPtr_get_Config_Public_Virtual_Final_New_get_AIDistractorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666254);
			NativeMethodInfoPtr_set_Config_Private_set_Void_AIDistractorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666255);
			NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666256);
			NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666257);
			NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666258);
			NativeMethodInfoPtr_set_LockItemInputs_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666259);
			NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666260);
			NativeMethodInfoPtr_set_LockItemSwitching_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666261);
			NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666262);
			NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666263);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666264);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666265);
			NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666266);
			NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666267);
			NativeMethodInfoPtr_Tick_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666268);
			NativeMethodInfoPtr_StartCountdown_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666269);
			NativeMethodInfoPtr_OnCountdownCompleted_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666270);
			NativeMethodInfoPtr_ResetCountdown_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666271);
			NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666272);
			NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666273);
			NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666274);
			NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666275);
			NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666276);
			NativeMethodInfoPtr_OnStartedBeingDestroyedByMonster_Public_Virtual_Final_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666277);
			NativeMethodInfoPtr_OnStoppedBeingDestroyedByMonster_Public_Virtual_Final_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666278);
			NativeMethodInfoPtr_OnDestroyedByMonster_Public_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666279);
			NativeMethodInfoPtr_CanBeDestroyed_Public_Virtual_Final_New_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666280);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666281);
			NativeMethodInfoPtr_DorteFen_Core_AI_Distractors_IAIDistractor_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr, 100666282);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor; this
		/// is the pointer-taking form that wrapper lookups such as Il2CppObjectPool.Get rely on.
		/// </summary>
		public ItemTimer(IntPtr pointer) : base(pointer) { }
		
		// Fields
		public unsafe int countdownSeconds
		{
			// Reads the int stored at the native object's address plus the field offset. For
			// example, an object at address P with a field offset of 0x18 yields the four bytes at
			// P+0x18. Nothing checks bounds or type, so the offset must belong to this class.
			get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownSeconds));
			// Writes the int in place; a plain value field holds no object reference, so no
			// garbage-collector write barrier is needed.
			set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownSeconds)) = value;
		}
		/// <summary>
		/// Raw access to the storage behind Config that skips the native getter and setter. The
		/// Config property further down goes through the native accessors, so any logic in those
		/// accessors runs only on that path.
		/// </summary>
		public unsafe AIDistractorConfig _Config_k__BackingField
		{
			get
			{
				// Loads the raw object pointer held in the field.
				IntPtr objectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField));
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a wrapper of
				// the requested type for that pointer.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIDistractorConfig>(objectPtr);
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A null value stores a zero pointer, because
			// Il2CppObjectBaseToPtr accepts null while its NotNull sibling does not.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Text component reference, read and written with the same zero-to-null and write-barrier
		/// pattern as the Config backing field.
		/// </summary>
		public unsafe TMP_Text countdownText
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownText));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(objectPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		public unsafe string inputHintKeyWhenTurnedOff
		{
			// Each read converts the native string into a managed string; a zero pointer gives
			// null.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHintKeyWhenTurnedOff)));
			// Each write creates a native string from the managed value and stores its pointer
			// with a write barrier, replacing the old reference rather than editing the old
			// string.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHintKeyWhenTurnedOff)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		public unsafe string inputHintKeyWhenTurnedOn
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHintKeyWhenTurnedOn)));
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHintKeyWhenTurnedOn)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		/// <summary>
		/// The four StudioEventEmitter fields are separate native references, each read and written
		/// on its own with the same null-mapping pattern; assigning one never touches the others.
		/// </summary>
		public unsafe StudioEventEmitter audioSourceStart
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceStart));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StudioEventEmitter>(objectPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		public unsafe StudioEventEmitter audioSourceReset
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceReset));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StudioEventEmitter>(objectPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		public unsafe StudioEventEmitter audioSourceTick
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceTick));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StudioEventEmitter>(objectPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceTick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		public unsafe StudioEventEmitter audioSourceLoop
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceLoop));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StudioEventEmitter>(objectPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Backing storage for InGameID, a 128-bit unsigned value kept inline in the object rather
		/// than behind a reference.
		/// </summary>
		public unsafe UInt128 _InGameID_k__BackingField
		{
			// Reads the full 16-byte value straight from the object; the pointer cast relies on
			// UInt128 having the same 16-byte layout on both sides.
			get => *(UInt128*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField));
			set => *(UInt128*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField)) = value;
		}
		/// <summary>
		/// Raw one-byte flag behind LockItemInputs; writing it here skips any native setter logic.
		/// </summary>
		public unsafe bool _LockItemInputs_k__BackingField
		{
			get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockItemInputs_k__BackingField));
			set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockItemInputs_k__BackingField)) = value;
		}
		/// <summary>
		/// Raw one-byte flag behind LockItemSwitching, accessed the same way as the LockItemInputs
		/// flag.
		/// </summary>
		public unsafe bool _LockItemSwitching_k__BackingField
		{
			get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockItemSwitching_k__BackingField));
			set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockItemSwitching_k__BackingField)) = value;
		}
		/// <summary>
		/// Raw storage behind InputHintData; the InputHintData property below reaches the same
		/// value through the native getter and setter instead.
		/// </summary>
		public unsafe InputHintData _InputHintData_k__BackingField
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputHintData_k__BackingField));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputHintData>(objectPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputHintData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Holds a native InventoryItem reference. Init takes an InventoryItem argument and passes
		/// it on to native code, so after Init this field shows whatever the native side stored.
		/// </summary>
		public unsafe InventoryItem item
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InventoryItem>(objectPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Reference to a Timer object; null when the native field holds zero.
		/// </summary>
		public unsafe Timer timer
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Timer>(objectPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Plain int field, read and written in place. Writing it runs no native code, so a write
		/// does not by itself update countdownText.
		/// </summary>
		public unsafe int lastTimerUIValue
		{
			get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTimerUIValue));
			set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTimerUIValue)) = value;
		}
		/// <summary>
		/// Bool flag in the native object. A write here only sets the byte and runs no native code,
		/// so OnCountdownCompleted is not invoked by it.
		/// </summary>
		public unsafe bool isCountdownCompleted
		{
			get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCountdownCompleted));
			set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCountdownCompleted)) = value;
		}
		
		// Properties
		public virtual unsafe AIDistractorConfig Config
		{
			// The getter calls the native accessor with no arguments, so a null argument array is
			// passed.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Called first only for its check: it throws when this wrapper is not bound to a
				// native object, before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** param = null;
				// Calls the native getter through its handle directly, not through a virtual
				// lookup; num receives a native exception pointer, or zero on success.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_Virtual_Final_New_get_AIDistractorConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
				// A non-zero exception pointer becomes a managed exception before the result is
				// used, so a failed call returns no value.
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = result;
				AIDistractorConfig result2;
				// A zero result means the native getter returned null.
				if (result == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<AIDistractorConfig>(intPtr);
				}
				return result2;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// One-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments
				// as an array of pointers, and a reference argument is passed as the object
				// pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A null value reaches the native setter as a zero pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Config_Private_set_Void_AIDistractorConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public virtual unsafe UInt128 InGameID
		{
			// Only a getter is exposed for InGameID; writes go through the backing-field property
			// above.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** param = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Value-type results come back boxed, and il2cpp_object_unbox gives the address of
				// the 16-byte payload, which is copied out here. For example, a boxed UInt128 of 5
				// unboxes to a pointer whose 16 bytes read back as 5.
				return *(UInt128*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool LockItemInputs
		{
			// Getter-only wrapper over the native LockItemInputs accessor.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** param = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The boxed Boolean is unboxed and its payload read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool LockItemSwitching
		{
			// Getter-only wrapper over the native LockItemSwitching accessor, built the same way
			// as LockItemInputs.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** param = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe InputHintData InputHintData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** param = null;
				// Direct call to the native getter; a zero result becomes null, and any other
				// result is wrapped through the pool.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = result;
				InputHintData result2;
				if (result == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<InputHintData>(intPtr);
				}
				return result2;
			}
			// The setter sends the value as a single pointer argument; null becomes a zero
			// pointer.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 107356, RefRangeEnd = 107357, XrefRangeStart = 107356, XrefRangeEnd = 107357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Runs the native setter, so any logic it contains runs too, unlike a write to the
				// backing-field property.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
		// Methods
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 818579, RefRangeEnd = 818580, XrefRangeStart = 818566, XrefRangeEnd = 818579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Init(InventoryItem item)
		{
			// Sends item as the single argument; a null item goes to native code as a zero pointer
			// and is not rejected here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			// il2cpp_object_get_virtual_method looks up the override on this object's actual
			// native class, so a native subclass's Init runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_InventoryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 818596, RefRangeEnd = 818598, XrefRangeStart = 818583, XrefRangeEnd = 818596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void ToggleTimer()
		{
			// Takes no arguments, so the argument array is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** param = null;
			// Resolved virtually, like Init, so a native subclass that overrides ToggleTimer
			// changes what this call does.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 818604, RefRangeEnd = 818605, XrefRangeStart = 818598, XrefRangeEnd = 818604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** param = null;
			// Also resolved virtually. Unity calls the native LateUpdate itself while the
			// component is enabled, so calling this wrapper adds one more run within the same
			// frame.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818630, XrefRangeEnd = 818643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnCountdownCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** param = null;
			// Virtual dispatch as well. Calling it runs the native completion logic directly,
			// whatever isCountdownCompleted holds.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCountdownCompleted_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnPickup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** param = null;
			// Invoked straight through its handle with no lookup on the runtime class, unlike Init
			// and ToggleTimer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnDrop(Transform prevParent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(prevParent);
			// prevParent is passed as a single pointer argument and may be null, which reaches
			// native code as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 818672, RefRangeEnd = 818673, XrefRangeStart = 818672, XrefRangeEnd = 818672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnInteractionInterrupted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** param = null;
			// Resolved virtually, so a native subclass's override runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnStartedBeingDestroyedByMonster(Monster monster)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
			// Direct invoke with the monster as the only argument; a null monster is passed as a
			// zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartedBeingDestroyedByMonster_Public_Virtual_Final_New_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnStoppedBeingDestroyedByMonster(Monster monster)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
			// Counterpart of OnStartedBeingDestroyedByMonster, marshalled the same way and invoked
			// directly through its handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStoppedBeingDestroyedByMonster_Public_Virtual_Final_New_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818673, XrefRangeEnd = 818681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnDestroyedByMonster(Monster monster)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
			// Unlike the start and stop notifications, this call goes through virtual lookup, so a
			// native subclass's override is selected.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyedByMonster_Public_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818681, XrefRangeEnd = 818685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe bool CanBeDestroyed(Monster monster)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
			// Direct invoke with the monster as the only argument; the boxed Boolean result is
			// checked for a native exception before it is unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeDestroyed_Public_Virtual_Final_New_Boolean_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the unboxed byte as the answer; the value comes only from native code, and
			// this wrapper adds no logic of its own.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 818694, RefRangeEnd = 818696, XrefRangeStart = 818685, XrefRangeEnd = 818694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ItemTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemTimer>.NativeClassPtr))
		{
			IntPtr num;
			void** param = null;
			// The native constructor runs after allocation; until it runs, the object's fields
			// hold the zeroed state il2cpp_object_new gives them.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Backs the explicit IAIDistractor.transform property near the top of the class and calls
		/// the native interface getter directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Transform DorteFen_Core_AI_Distractors_IAIDistractor_get_transform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** param = null;
			// No arguments; the call returns the native Transform pointer, or zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Core_AI_Distractors_IAIDistractor_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = result;
			Transform result2;
			// A zero pointer maps to null; otherwise the pool supplies a Transform wrapper for the
			// native object.
			if (result == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result2;
		}
	}
}
