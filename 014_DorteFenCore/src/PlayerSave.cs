/*
 * Exposes a native IL2CPP class's static save state and save routines to managed code. The static
 * constructor resolves the class pointer, each field handle by name and each method handle by
 * token, and every accessor below relies on those handles. Value-typed static fields are copied
 * into a local by the runtime, while object-typed fields go through GetStaticObject and
 * SetStaticObject. Method calls pass through InvokeStatic, and calls that return a value unbox the
 * boxed result. The nested PrefsItem wraps instances rather than statics, reading and writing
 * fields at the object's address plus each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Shared;
using DorteFen.Core.Players;
using DorteFen.Core.Systems.Save.Static;
using Il2CppSystem.Collections.Generic;

namespace DorteFen.Core;

public abstract class PlayerSave : Il2CppSystem.Object
{
	/// <summary>
	/// Native field and method handles are filled once by the static constructor and shared by all
	/// accessors below.
	/// </summary>
	private static readonly IntPtr playerBodyField;
	private static readonly IntPtr customizationDataMaleField;
	private static readonly IntPtr customizationDataFemaleField;
	private static readonly IntPtr vrHeightField;
	private static readonly IntPtr unlockedLevelField;
	private static readonly IntPtr prefsField;
	private static readonly IntPtr lobbyUnlockFlagsIntField;
	private static readonly IntPtr unlockedNotesField;
	private static readonly IntPtr readNotesField;
	private static readonly IntPtr tutorialCompletedField;
	private static readonly IntPtr saveIOField;
	private static readonly IntPtr getLobbyUnlockFlagsMethod;
	private static readonly IntPtr initMethod;
	private static readonly IntPtr onSaveLoadedMethod;
	private static readonly IntPtr saveMethod;
	private static readonly IntPtr shouldUseOldSaveMethod;

	static PlayerSave()
	{
		// Storing the pointer in Il2CppClassPointerStore lets the nested PrefsItem find its own
		// class under it.
		Il2CppClassPointerStore<PlayerSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "PlayerSave");
		IntPtr classPtr = Il2CppClassPointerStore<PlayerSave>.NativeClassPtr;
		// Runs the native class's static initializer before any static field is read, so reads see
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		playerBodyField = IL2CPP.GetIl2CppField(classPtr, "PlayerBody");
		customizationDataMaleField = IL2CPP.GetIl2CppField(classPtr, "CustomizationDataMale");
		customizationDataFemaleField = IL2CPP.GetIl2CppField(classPtr, "CustomizationDataFemale");
		vrHeightField = IL2CPP.GetIl2CppField(classPtr, "VRHeight");
		unlockedLevelField = IL2CPP.GetIl2CppField(classPtr, "UnlockedLevel");
		prefsField = IL2CPP.GetIl2CppField(classPtr, "prefs");
		lobbyUnlockFlagsIntField = IL2CPP.GetIl2CppField(classPtr, "lobbyUnlockFlagsInt");
		unlockedNotesField = IL2CPP.GetIl2CppField(classPtr, "unlockedNotes");
		readNotesField = IL2CPP.GetIl2CppField(classPtr, "readNotes");
		tutorialCompletedField = IL2CPP.GetIl2CppField(classPtr, "TutorialCompleted");
		saveIOField = IL2CPP.GetIl2CppField(classPtr, "saveIO");
		// These methods are found by metadata token rather than by name, so each number must stay
		// paired with the handle it fills.
		getLobbyUnlockFlagsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
		initMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
		onSaveLoadedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
		saveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
		shouldUseOldSaveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
	}

	public PlayerSave(IntPtr pointer) : base(pointer) { }

	public static unsafe EPlayerBody PlayerBody
	{
		get
		{
			EPlayerBody result;
			// The runtime copies the raw field value into the local's address, so the local's type
			// must match the native field's layout; the other value-typed getters work the same
			// way.
			IL2CPP.il2cpp_field_static_get_value(playerBodyField, &result);
			return result;
		}
	}

	public static unsafe ClientCustomizationData CustomizationDataMale
	{
		get
		{
			ClientCustomizationData result;
			IL2CPP.il2cpp_field_static_get_value(customizationDataMaleField, &result);
			return result;
		}
	}

	public static unsafe ClientCustomizationData CustomizationDataFemale
	{
		get
		{
			ClientCustomizationData result;
			IL2CPP.il2cpp_field_static_get_value(customizationDataFemaleField, &result);
			return result;
		}
	}

	public static unsafe float VRHeight
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(vrHeightField, &result);
			return result;
		}
	}

	public static unsafe int UnlockedLevel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(unlockedLevelField, &result);
			return result;
		}
	}

	public static Il2CppSystem.Collections.Generic.List<PrefsItem> prefs
	{
		// A zero native pointer comes back as null rather than as an empty wrapper.
		get => GetStaticObject<Il2CppSystem.Collections.Generic.List<PrefsItem>>(prefsField);
		set => SetStaticObject(prefsField, value);
	}

	public static unsafe int lobbyUnlockFlagsInt
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(lobbyUnlockFlagsIntField, &result);
			return result;
		}
	}

	public static Il2CppSystem.Collections.Generic.List<ushort> unlockedNotes
	{
		get => GetStaticObject<Il2CppSystem.Collections.Generic.List<ushort>>(unlockedNotesField);
		set => SetStaticObject(unlockedNotesField, value);
	}

	public static Il2CppSystem.Collections.Generic.List<ushort> readNotes
	{
		get => GetStaticObject<Il2CppSystem.Collections.Generic.List<ushort>>(readNotesField);
		set => SetStaticObject(readNotesField, value);
	}

	public static unsafe bool TutorialCompleted
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(tutorialCompletedField, &result);
			return result;
		}
	}

	/// <summary>
	/// The native getter returns a boxed enum; il2cpp_object_unbox yields the address of the boxed
	/// value, which is then read as ELobbyUnlockFlag. The method is re-invoked on every access.
	/// </summary>
	public static unsafe ELobbyUnlockFlag LobbyUnlockFlags => *(ELobbyUnlockFlag*)IL2CPP.il2cpp_object_unbox(InvokeStatic(getLobbyUnlockFlagsMethod, null));

	// Static Fields
	public static StaticSaveIO saveIO
	{
		get => GetStaticObject<StaticSaveIO>(saveIOField);
		set => SetStaticObject(saveIOField, value);
	}

	// Methods
	[UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.BeforeSceneLoad)]
	public static unsafe void Init() => InvokeStatic(initMethod, null);
	public static unsafe void OnSaveLoaded() => InvokeStatic(onSaveLoadedMethod, null);
	/// <summary>
	/// Takes no arguments; a native exception raised here reaches the caller through InvokeStatic.
	/// </summary>
	public static unsafe void Save() => InvokeStatic(saveMethod, null);

	public static unsafe bool ShouldUseOldSave(Il2CppSystem.Collections.Generic.Dictionary<string, string> oldSave, Il2CppSystem.Collections.Generic.Dictionary<string, string> newSave)
	{
		// il2cpp_runtime_invoke expects an array of argument pointers, and reference-type
		// arguments are passed as their native object pointers.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldSave);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(newSave);
		// The bool comes back boxed, so it is unboxed and dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStatic(shouldUseOldSaveMethod, (void**)args));
	}

	private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
	{
		// Static methods have no instance, so IntPtr.Zero is passed as the target.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out IntPtr exception);
		// A non-zero exception pointer is turned into a managed exception and thrown, so a failed
		// call never returns a result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr pointer;
		IL2CPP.il2cpp_field_static_get_value(field, &pointer);
		// Any non-zero pointer is wrapped through Il2CppObjectPool, which produces the managed
		// wrapper of type T for it.
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
	{
		// This is the setter counterpart of GetStaticObject: it hands the value's native object
		// pointer to the runtime as the new field value.
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[Serializable]
	public class PrefsItem : Il2CppSystem.Object
	{
		private static readonly IntPtr keyField;
		private static readonly IntPtr valueField;
		private static readonly IntPtr constructorMethod;

		static PrefsItem()
		{
			// The nested type is looked up inside PlayerSave's class pointer, so that pointer must
			// already be stored.
			Il2CppClassPointerStore<PrefsItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSave>.NativeClassPtr, "PrefsItem");
			IntPtr classPtr = Il2CppClassPointerStore<PrefsItem>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			keyField = IL2CPP.GetIl2CppField(classPtr, "key");
			valueField = IL2CPP.GetIl2CppField(classPtr, "value");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
		}

		/// <summary>
		/// The native object is allocated first so that this has a pointer. The native constructor
		/// then runs on it, and any exception from that constructor is rethrown.
		/// </summary>
		public unsafe PrefsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefsItem>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public PrefsItem(IntPtr handle) : base(handle) { }

		// Fields
		public unsafe string key
		{
			// The field holds a native string pointer, which is converted to a new managed string
			// on every read.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(keyField));
			// The write goes through the GC write barrier so the collector learns that the object
			// now references the new string.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(keyField), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe int value
		{
			get => *(int*)FieldAddress(valueField);
			// The int field holds no reference, so a plain write to its address suffices.
			set => *(int*)FieldAddress(valueField) = value;
		}

		private unsafe byte* FieldAddress(IntPtr field)
		{
			// For example, with a field offset of 16, the address is the object pointer plus 16
			// bytes.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}
	}
}
