/*
 * Gives managed code access to a Unity component whose state and logic live in the IL2CPP runtime,
 * and which tracks cutting progress along a spline path, the interacting player, a completion flag
 * and icon objects. The static constructor runs first and resolves one class handle plus field and
 * method handles, which every member below then reads. Method and property wrappers pack their
 * arguments into a pointer array and pass it to il2cpp_runtime_invoke. They turn any native
 * exception into a managed one and then unbox a value result or map an object pointer to a pooled
 * wrapper. Field properties skip native code altogether and read or write instance memory at the
 * offset of each field.
 */
namespace DorteFen.Antarctic.Interatables
{
	public partial class InteractableBlowtorchCuttable : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Field handles, filled once by the static constructor and later turned into byte offsets
		/// with il2cpp_field_get_offset; the four backing-field handles address the storage of the
		/// matching auto-properties directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CuttingProgress_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__InGameID_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__InteractingPlayer_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsCompleted_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_cuttingCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_cuttingPositionTransform;
		private static readonly IntPtr NativeFieldInfoPtr_effectsHandler;
		private static readonly IntPtr NativeFieldInfoPtr_interactionIconInvalid;
		private static readonly IntPtr NativeFieldInfoPtr_interactionIconRotationSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_interactionIconValid;
		private static readonly IntPtr NativeFieldInfoPtr_interactionIconsParent;
		private static readonly IntPtr NativeFieldInfoPtr_lastInteractingItem;
		private static readonly IntPtr NativeFieldInfoPtr_pathSpline;
		private static readonly IntPtr NativeFieldInfoPtr_syncInterval;
		private static readonly IntPtr NativeFieldInfoPtr_syncTimer;
		/// <summary>
		/// Method handles, also filled only by the static constructor; il2cpp_runtime_invoke needs
		/// one of these to know which native method to run, so a handle left at zero would make the
		/// matching wrapper fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CutAlongPath_Public_Single_Player_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInteraction_Public_Void_Player_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPosition_Public_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPathSplineLenght_Protected_Virtual_New_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCursorEnter_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCursorExit_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCuttingCompleted_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReceiveSyncData_Public_Virtual_Final_New_Void_Double_ArraySegment_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCuttingProgress_Protected_Void_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetInteractionIconState_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetBlowtorchItem_Private_Boolean_Player_byref_ItemBlowtorch_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryToStartInteraction_Public_Boolean_Player_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CuttingProgress_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InteractingPlayer_Public_get_Player_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_Virtual_Final_New_get_NetworkBehaviour_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CuttingProgress_Private_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InteractingPlayer_Private_set_Void_Player_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsCompleted_Protected_set_Void_Boolean_0;
		/// <summary>
		/// Runs once before any member of this class is touched, which is the guarantee every
		/// wrapper relies on: each handle used below is only valid after this body has completed.
		/// </summary>
		static InteractableBlowtorchCuttable()
		{
			// Looks the native class up by assembly file, namespace and class name and stores it
			// in the per-type pointer store, where the constructor's il2cpp_object_new and the
			// interop runtime later find it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableBlowtorchCuttable");
			// Initialises the native class before any field or method is resolved, so native
			// static state exists before any wrapper can reach it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr);
			// Fields are resolved by their exact native name, so renaming a field in the native
			// class without changing the string here would leave the handle unresolved.
			NativeFieldInfoPtr_pathSpline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "pathSpline");
			NativeFieldInfoPtr_syncInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "syncInterval");
			NativeFieldInfoPtr_effectsHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "effectsHandler");
			NativeFieldInfoPtr_cuttingPositionTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "cuttingPositionTransform");
			NativeFieldInfoPtr_interactionIconsParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "interactionIconsParent");
			NativeFieldInfoPtr_interactionIconValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "interactionIconValid");
			NativeFieldInfoPtr_interactionIconInvalid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "interactionIconInvalid");
			NativeFieldInfoPtr_interactionIconRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "interactionIconRotationSpeed");
			NativeFieldInfoPtr_cuttingCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "cuttingCompleted");
			// Auto-property storage is named in the angle-bracket form, so these strings must keep
			// the brackets and the k__BackingField suffix exactly as written.
			NativeFieldInfoPtr__InGameID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "<InGameID>k__BackingField");
			NativeFieldInfoPtr__CuttingProgress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "<CuttingProgress>k__BackingField");
			NativeFieldInfoPtr__InteractingPlayer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "<InteractingPlayer>k__BackingField");
			NativeFieldInfoPtr__IsCompleted_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "<IsCompleted>k__BackingField");
			NativeFieldInfoPtr_syncTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "syncTimer");
			NativeFieldInfoPtr_lastInteractingItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, "lastInteractingItem");
			// Methods are resolved by integer metadata token rather than by name, so each token
			// picks exactly one method of the class in Antarctic.dll; the tokens only hold for
			// that exact assembly.
			NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666351);
			NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666352);
			NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_Virtual_Final_New_get_NetworkBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666353);
			NativeMethodInfoPtr_get_CuttingProgress_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666354);
			NativeMethodInfoPtr_set_CuttingProgress_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666355);
			NativeMethodInfoPtr_get_InteractingPlayer_Public_get_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666356);
			NativeMethodInfoPtr_set_InteractingPlayer_Private_set_Void_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666357);
			NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666358);
			NativeMethodInfoPtr_set_IsCompleted_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666359);
			NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666360);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666361);
			NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666362);
			NativeMethodInfoPtr_TryToStartInteraction_Public_Boolean_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666363);
			NativeMethodInfoPtr_CutAlongPath_Public_Single_Player_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666364);
			NativeMethodInfoPtr_EndInteraction_Public_Void_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666365);
			NativeMethodInfoPtr_SetCuttingProgress_Protected_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666366);
			NativeMethodInfoPtr_GetCurrentPosition_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666367);
			NativeMethodInfoPtr_OnCursorEnter_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666368);
			NativeMethodInfoPtr_OnCursorExit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666369);
			NativeMethodInfoPtr_SetInteractionIconState_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666370);
			NativeMethodInfoPtr_OnCuttingCompleted_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666371);
			NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666372);
			NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666373);
			NativeMethodInfoPtr_ReceiveSyncData_Public_Virtual_Final_New_Void_Double_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666374);
			NativeMethodInfoPtr_TryGetBlowtorchItem_Private_Boolean_Player_byref_ItemBlowtorch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666375);
			NativeMethodInfoPtr_GetPathSplineLenght_Protected_Virtual_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666376);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr, 100666377);
		}

		/// <summary>
		/// Declared virtual on the managed side, but the getter invokes the fixed method handle
		/// directly instead of resolving it per object, so a native override would not be selected
		/// through this path.
		/// </summary>
		public virtual unsafe global::UInt128 InGameID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Runs the not-null conversion once before any other work, so a wrapper without a
				// native object fails here rather than after the argument buffer is prepared.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr;
				// A parameterless native call still needs an argument pointer, so a zero-length
				// stack buffer stands in for the empty argument list.
				System.IntPtr* intPtr = stackalloc System.IntPtr[0];
				// The out parameter receives a native exception object, or zero when the call
				// succeeded; the returned pointer is the boxed result.
				System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				// Must come before the unbox below, because after a failed call the returned
				// pointer holds no usable result.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A value-type result comes back boxed; unboxing yields a pointer into the box,
				// and dereferencing it copies the 128-bit identifier out into managed memory.
				return *(global::UInt128*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Returns the networking behaviour that owns this component, through the same direct
		/// invoke pattern as InGameID.
		/// </summary>
		public virtual unsafe global::Mirror.NetworkBehaviour OwnerNetworkBehaviour
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr;
				System.IntPtr* intPtr = stackalloc System.IntPtr[0];
				System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_get_OwnerNetworkBehaviour_Public_Virtual_Final_New_get_NetworkBehaviour_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero result becomes null, and any other pointer goes through the object pool,
				// which maps a native object to a managed wrapper instead of constructing one each
				// time.
				return ptr2 == (System.IntPtr)0 ? (global::Mirror.NetworkBehaviour)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Mirror.NetworkBehaviour>(ptr2);
			}
		}

		/// <summary>
		/// Read-only wrapper around the native progress getter; writes go through the raw
		/// backing-field property further down or through native code.
		/// </summary>
		public unsafe global::System.Single CuttingProgress
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr;
				System.IntPtr* intPtr = stackalloc System.IntPtr[0];
				System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_get_CuttingProgress_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The float comes back boxed like any value result and is copied out by
				// dereferencing the unboxed pointer.
				return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Reads and writes the player currently bound to this component through native accessor
		/// methods, so any logic inside those accessors runs, unlike writes to
		/// _InteractingPlayer_k__BackingField.
		/// </summary>
		public unsafe global::DorteFen.Core.Players.Player InteractingPlayer
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr;
				System.IntPtr* intPtr = stackalloc System.IntPtr[0];
				System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_get_InteractingPlayer_Public_get_Player_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Zero maps to null, so callers should treat a null result as having no
				// interacting player.
				return ptr2 == (System.IntPtr)0 ? (global::DorteFen.Core.Players.Player)null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Players.Player>(ptr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 107356, RefRangeEnd = 107357, XrefRangeStart = 107356, XrefRangeEnd = 107357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr;
				// Uses the conversion without a not-null check for the argument, so assigning null
				// passes a zero pointer to the native setter instead of throwing here.
				System.IntPtr* intPtr = stackalloc System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_set_InteractingPlayer_Private_set_Void_Player_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Read-only completion flag; the native setter is resolved in the static constructor, but
		/// only native code or the raw backing-field property change the value from managed code.
		/// </summary>
		public unsafe global::System.Boolean IsCompleted
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 204371, RefRangeEnd = 204372, XrefRangeStart = 204371, XrefRangeEnd = 204372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr;
				System.IntPtr* intPtr = stackalloc System.IntPtr[0];
				System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The boolean is unboxed and read as a single managed bool from the boxed result.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Start, OnEnable, Update and OnDrawGizmos carry Unity message names; each wrapper here
		/// only forwards a call made from managed code to the native method of the same name.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819000, XrefRangeEnd = 819007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr* intPtr = stackalloc System.IntPtr[0];
			// Passes the empty argument buffer and this object's native pointer; nothing is
			// returned, so only the exception check follows.
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native OnEnable with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819007, XrefRangeEnd = 819008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr* intPtr = stackalloc System.IntPtr[0];
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native Update; a managed caller invoking it runs one more native update
		/// step on this object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 819030, RefRangeEnd = 819031, XrefRangeStart = 819008, XrefRangeEnd = 819030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr* intPtr = stackalloc System.IntPtr[0];
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Asks native code to bind the given player to this object and returns its bool verdict,
		/// for example false when native code refuses the interaction.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 819070, RefRangeEnd = 819071, XrefRangeStart = 819031, XrefRangeEnd = 819070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::System.Boolean TryToStartInteraction(global::DorteFen.Core.Players.Player player)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// The player is packed as the single argument; a null player becomes a zero pointer
			// rather than an exception.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player) };
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_TryToStartInteraction_Public_Boolean_Player_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The verdict is read from the boxed result only after the exception check has passed.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Forwards the end of an interaction for the given player to native code; the player
		/// pointer is packed exactly as in TryToStartInteraction.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 819142, RefRangeEnd = 819143, XrefRangeStart = 819108, XrefRangeEnd = 819142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInteraction(global::DorteFen.Core.Players.Player player)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr* intPtr = stackalloc System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player) };
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_EndInteraction_Public_Void_Player_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns a world-space point from native code as a Vector3 copy, so changing the returned
		/// value does not move anything in the scene.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 819173, RefRangeEnd = 819175, XrefRangeStart = 819172, XrefRangeEnd = 819173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::UnityEngine.Vector3 GetCurrentPosition()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr* intPtr = stackalloc System.IntPtr[0];
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_GetCurrentPosition_Public_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Vector3 is a value type, so the boxed result is unboxed and its three floats are
			// copied out by dereference.
			return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Forwards a cursor-enter notification with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 819178, RefRangeEnd = 819179, XrefRangeStart = 819175, XrefRangeEnd = 819178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnCursorEnter()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr* intPtr = stackalloc System.IntPtr[0];
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_OnCursorEnter_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the matching cursor-exit notification, the counterpart of OnCursorEnter.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 819182, RefRangeEnd = 819183, XrefRangeStart = 819179, XrefRangeEnd = 819182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnCursorExit()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr* intPtr = stackalloc System.IntPtr[0];
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_OnCursorExit_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Unlike most wrappers here, this one dispatches virtually inside the runtime, so a native
		/// subclass override of the completion handler is the one that runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 819191, RefRangeEnd = 819192, XrefRangeStart = 819187, XrefRangeEnd = 819191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnCuttingCompleted()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr* intPtr = stackalloc System.IntPtr[0];
			// il2cpp_object_get_virtual_method resolves the base handle against the actual runtime
			// class of this object before the invoke.
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_OnCuttingCompleted_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the editor gizmo-drawing message to native code with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819192, XrefRangeEnd = 819198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDrawGizmos()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr* intPtr = stackalloc System.IntPtr[0];
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Hands a segment of received bytes to native code and returns its bool result; the
		/// wrapper does no parsing of its own.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819198, XrefRangeEnd = 819249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe global::System.Boolean ServerPorcessSyncData(global::Il2CppSystem.ArraySegment<global::System.Byte> data)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// The segment is a value type wrapped as an object here, so it is unboxed and the
			// pointer to its raw struct is passed; a null data wrapper throws in the not-null
			// conversion.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_ServerPorcessSyncData_Public_Virtual_Final_New_Boolean_ArraySegment_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The bool result is unboxed only after the exception check, as in the other
			// value-returning wrappers.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns a float length from native code through virtual dispatch, so a native subclass
		/// can supply its own path length.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819325, XrefRangeEnd = 819327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe global::System.Single GetPathSplineLenght()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			System.IntPtr* intPtr = stackalloc System.IntPtr[0];
			// Resolves the override for this object's runtime class first, then invokes it with no
			// arguments.
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr_GetPathSplineLenght_Protected_Virtual_New_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The float is copied out of the boxed result.
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Creates a new native object and then runs its native parameterless constructor, so the
		/// instance is fully constructed on both sides.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 819328, RefRangeEnd = 819329, XrefRangeStart = 819327, XrefRangeEnd = 819328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe InteractableBlowtorchCuttable()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable>.NativeClassPtr))
		{
			// Allocation happened in the chained call to the pointer constructor; this invoke only
			// runs the native constructor body on the new object.
			System.IntPtr ptr;
			System.IntPtr* intPtr = stackalloc System.IntPtr[0];
			System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttable.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// object pool needs this form to produce wrappers for pointers returned by native calls.
		/// </summary>
		public InteractableBlowtorchCuttable(System.IntPtr pointer)
		: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access to the spline container that holds the path, bypassing all native
		/// methods.
		/// </summary>
		public unsafe global::UnityEngine.Splines.SplineContainer pathSpline
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr_pathSpline;
				// The field address is the object's native pointer plus the field offset looked up
				// from its handle; the pointer stored there is read raw.
				System.IntPtr reference = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
				// A zero pointer in the field reads as null, and anything else is mapped through
				// the object pool.
				return reference == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Splines.SplineContainer>(reference);
			}
			set
			{
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the garbage-collector write barrier, because a raw
				// pointer write could let the collector miss the new reference; a null value
				// stores zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathSpline)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field, read and written in place at its offset; value fields need no write
		/// barrier because they hold no object references.
		/// </summary>
		public unsafe global::System.Single syncInterval
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr_syncInterval;
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
			}
			set
			{
				System.IntPtr ptr = NativeFieldInfoPtr_syncInterval;
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr)) = value;
			}
		}

		/// <summary>
		/// Reference to the effects component stored on this object, read and written by offset
		/// with the same null mapping and write barrier as pathSpline.
		/// </summary>
		public unsafe global::DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttableEffects effectsHandler
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr_effectsHandler;
				System.IntPtr reference = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
				return reference == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Interatables.InteractableBlowtorchCuttableEffects>(reference);
			}
			set
			{
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectsHandler)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform stored on this object; only the reference is stored here, and reading it never
		/// moves anything.
		/// </summary>
		public unsafe global::UnityEngine.Transform cuttingPositionTransform
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr_cuttingPositionTransform;
				System.IntPtr reference = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
				return reference == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(reference);
			}
			set
			{
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuttingPositionTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject stored in the interactionIconsParent field, accessed by offset like the other
		/// reference fields.
		/// </summary>
		public unsafe global::UnityEngine.GameObject interactionIconsParent
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr_interactionIconsParent;
				System.IntPtr reference = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
				return reference == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(reference);
			}
			set
			{
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionIconsParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference stored in the interactionIconValid field; SetInteractionIconState has a handle
		/// in this class, but this property writes the field only and calls no method.
		/// </summary>
		public unsafe global::UnityEngine.GameObject interactionIconValid
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr_interactionIconValid;
				System.IntPtr reference = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
				return reference == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(reference);
			}
			set
			{
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionIconValid)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference stored in the interactionIconInvalid field, accessed the same way as
		/// interactionIconValid.
		/// </summary>
		public unsafe global::UnityEngine.GameObject interactionIconInvalid
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr_interactionIconInvalid;
				System.IntPtr reference = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
				return reference == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(reference);
			}
			set
			{
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionIconInvalid)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float speed value read and written in place; nothing validates its range here, so a
		/// negative or zero value is stored as given.
		/// </summary>
		public unsafe global::System.Single interactionIconRotationSpeed
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr_interactionIconRotationSpeed;
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
			}
			set
			{
				System.IntPtr ptr = NativeFieldInfoPtr_interactionIconRotationSpeed;
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr)) = value;
			}
		}

		/// <summary>
		/// Event object stored in the cuttingCompleted field; assigning a new object replaces the
		/// stored reference, while invoking OnCuttingCompleted through its wrapper is a separate
		/// path.
		/// </summary>
		public unsafe global::DorteFen.Core.Interactions.UnityEventPlayer cuttingCompleted
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr_cuttingCompleted;
				System.IntPtr reference = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
				return reference == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Interactions.UnityEventPlayer>(reference);
			}
			set
			{
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuttingCompleted)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind InGameID; writing here changes the identifier without running the
		/// native setter whose handle the static constructor resolved.
		/// </summary>
		public unsafe global::UInt128 _InGameID_k__BackingField
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr__InGameID_k__BackingField;
				// The 128-bit value is read straight from instance memory, with no boxing, unlike
				// the InGameID getter.
				return *(global::UInt128*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
			}
			set
			{
				System.IntPtr ptr = NativeFieldInfoPtr__InGameID_k__BackingField;
				*(global::UInt128*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr)) = value;
			}
		}

		/// <summary>
		/// Raw storage behind CuttingProgress; writing it sets progress without any logic the
		/// native setter or SetCuttingProgress would apply.
		/// </summary>
		public unsafe global::System.Single _CuttingProgress_k__BackingField
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr__CuttingProgress_k__BackingField;
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
			}
			set
			{
				System.IntPtr ptr = NativeFieldInfoPtr__CuttingProgress_k__BackingField;
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr)) = value;
			}
		}

		/// <summary>
		/// Raw storage behind InteractingPlayer; a write here skips the native setter used by the
		/// InteractingPlayer property but still goes through the write barrier.
		/// </summary>
		public unsafe global::DorteFen.Core.Players.Player _InteractingPlayer_k__BackingField
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr__InteractingPlayer_k__BackingField;
				System.IntPtr reference = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
				return reference == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Players.Player>(reference);
			}
			set
			{
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractingPlayer_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind IsCompleted; setting it to true does not trigger OnCuttingCompleted,
		/// which only runs when native code or the wrapper above calls it.
		/// </summary>
		public unsafe global::System.Boolean _IsCompleted_k__BackingField
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr__IsCompleted_k__BackingField;
				// Reads the bool in place at its offset.
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
			}
			set
			{
				System.IntPtr ptr = NativeFieldInfoPtr__IsCompleted_k__BackingField;
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr)) = value;
			}
		}

		/// <summary>
		/// Timer object stored in the syncTimer field, accessed by offset; replacing it swaps the
		/// reference only and calls no timer methods.
		/// </summary>
		public unsafe global::DorteFen.Core.Misc.Timer syncTimer
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr_syncTimer;
				System.IntPtr reference = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
				return reference == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Misc.Timer>(reference);
			}
			set
			{
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncTimer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a blowtorch item stored in the lastInteractingItem field; it is written
		/// only through this setter or native code, so it keeps its value until one of them
		/// overwrites it.
		/// </summary>
		public unsafe global::DorteFen.Antarctic.Inventory.ItemBlowtorch lastInteractingItem
		{
			get
			{
				System.IntPtr ptr = NativeFieldInfoPtr_lastInteractingItem;
				System.IntPtr reference = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ptr));
				// Zero reads as null, and any other pointer is mapped through the object pool to
				// an item wrapper.
				return reference == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Inventory.ItemBlowtorch>(reference);
			}
			set
			{
				System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the write barrier like every other object
				// field in this class.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInteractingItem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
