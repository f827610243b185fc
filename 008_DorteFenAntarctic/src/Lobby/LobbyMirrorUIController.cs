/*
 * Exposes a native IL2CPP lobby mirror UI component to managed code. The static constructor
 * resolves the native class once and caches handles to its fields and methods. Properties then
 * read and write the native object's fields through those handles, and methods run the native
 * implementations through il2cpp_runtime_invoke. Nothing is cached on the managed side, so each
 * access reflects the current native state. The nested type wraps the native iterator object
 * behind Start, using the same handle-caching pattern for its state, current value and owner
 * fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.Players;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Lobby;

/// <summary>
/// The managed instance holds only a pointer, and all data and behaviour live on the native object
/// it points to.
/// </summary>
public class LobbyMirrorUIController : MonoBehaviour
{
    /// <summary>
    /// These handles are filled by the static constructor, which the C# runtime runs before any
    /// member of this class is used, so every accessor below can rely on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_selectionPlayerBody;
    private static readonly nint NativeFieldInfoPtr_selectionHairStyle;
    private static readonly nint NativeFieldInfoPtr_selectionHairColor;
    private static readonly nint NativeFieldInfoPtr_selectionSkinTexture;
    private static readonly nint NativeFieldInfoPtr_selectionWrinkles;
    private static readonly nint NativeFieldInfoPtr_selectionEyeColor;
    private static readonly nint NativeFieldInfoPtr_selectionFacialHair;
    private static readonly nint NativeFieldInfoPtr_selectionAccessory;
    private static readonly nint NativeFieldInfoPtr_objectsToActivate;
    private static readonly nint NativeFieldInfoPtr_allBodyTypes;
    private static readonly nint NativeFieldInfoPtr_localCustomizationHandler;
    private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_SendLocalPlayerCustomizationData_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LobbyMirrorUIController()
    {
        // The class pointer goes into the shared per-type store, where the allocating constructor
        // reads it back.
        Il2CppClassPointerStore<LobbyMirrorUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Lobby", "LobbyMirrorUIController");
        nint classPointer = Il2CppClassPointerStore<LobbyMirrorUIController>.NativeClassPtr;
        // Runs the native class initializer before any field or method handle is used, so native
        // static state is ready.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Fields are found by their native names, so a name that differs on the native side yields
        // no usable handle.
        NativeFieldInfoPtr_selectionPlayerBody = IL2CPP.GetIl2CppField(classPointer, "selectionPlayerBody");
        NativeFieldInfoPtr_selectionHairStyle = IL2CPP.GetIl2CppField(classPointer, "selectionHairStyle");
        NativeFieldInfoPtr_selectionHairColor = IL2CPP.GetIl2CppField(classPointer, "selectionHairColor");
        NativeFieldInfoPtr_selectionSkinTexture = IL2CPP.GetIl2CppField(classPointer, "selectionSkinTexture");
        NativeFieldInfoPtr_selectionWrinkles = IL2CPP.GetIl2CppField(classPointer, "selectionWrinkles");
        NativeFieldInfoPtr_selectionEyeColor = IL2CPP.GetIl2CppField(classPointer, "selectionEyeColor");
        NativeFieldInfoPtr_selectionFacialHair = IL2CPP.GetIl2CppField(classPointer, "selectionFacialHair");
        NativeFieldInfoPtr_selectionAccessory = IL2CPP.GetIl2CppField(classPointer, "selectionAccessory");
        NativeFieldInfoPtr_objectsToActivate = IL2CPP.GetIl2CppField(classPointer, "objectsToActivate");
        NativeFieldInfoPtr_allBodyTypes = IL2CPP.GetIl2CppField(classPointer, "allBodyTypes");
        NativeFieldInfoPtr_localCustomizationHandler = IL2CPP.GetIl2CppField(classPointer, "localCustomizationHandler");
        // Methods are resolved by metadata token rather than by name, so the tokens must match the
        // loaded native assembly.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665654);
        NativeMethodInfoPtr_SendLocalPlayerCustomizationData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665663);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665670);
    }

    /// <summary>
    /// Each property reads or writes the native field directly, and a getter returns null when the
    /// native slot holds no object.
    /// </summary>
    public LobbyMirrorUISelectionObject selectionPlayerBody
    {
        get => GetObjectField<LobbyMirrorUISelectionObject>(this, NativeFieldInfoPtr_selectionPlayerBody);
        set => SetObjectField(this, NativeFieldInfoPtr_selectionPlayerBody, value);
    }

    public LobbyMirrorUISelectionObject selectionHairStyle
    {
        get => GetObjectField<LobbyMirrorUISelectionObject>(this, NativeFieldInfoPtr_selectionHairStyle);
        set => SetObjectField(this, NativeFieldInfoPtr_selectionHairStyle, value);
    }

    public LobbyMirrorUISelectionObject selectionHairColor
    {
        get => GetObjectField<LobbyMirrorUISelectionObject>(this, NativeFieldInfoPtr_selectionHairColor);
        set => SetObjectField(this, NativeFieldInfoPtr_selectionHairColor, value);
    }

    public LobbyMirrorUISelectionObject selectionSkinTexture
    {
        get => GetObjectField<LobbyMirrorUISelectionObject>(this, NativeFieldInfoPtr_selectionSkinTexture);
        set => SetObjectField(this, NativeFieldInfoPtr_selectionSkinTexture, value);
    }

    public LobbyMirrorUISelectionObject selectionWrinkles
    {
        get => GetObjectField<LobbyMirrorUISelectionObject>(this, NativeFieldInfoPtr_selectionWrinkles);
        set => SetObjectField(this, NativeFieldInfoPtr_selectionWrinkles, value);
    }

    public LobbyMirrorUISelectionObject selectionEyeColor
    {
        get => GetObjectField<LobbyMirrorUISelectionObject>(this, NativeFieldInfoPtr_selectionEyeColor);
        set => SetObjectField(this, NativeFieldInfoPtr_selectionEyeColor, value);
    }

    public LobbyMirrorUISelectionObject selectionFacialHair
    {
        get => GetObjectField<LobbyMirrorUISelectionObject>(this, NativeFieldInfoPtr_selectionFacialHair);
        set => SetObjectField(this, NativeFieldInfoPtr_selectionFacialHair, value);
    }

    public LobbyMirrorUISelectionObject selectionAccessory
    {
        get => GetObjectField<LobbyMirrorUISelectionObject>(this, NativeFieldInfoPtr_selectionAccessory);
        set => SetObjectField(this, NativeFieldInfoPtr_selectionAccessory, value);
    }

    public Il2CppReferenceArray<GameObject> objectsToActivate
    {
        get => GetObjectField<Il2CppReferenceArray<GameObject>>(this, NativeFieldInfoPtr_objectsToActivate);
        set => SetObjectField(this, NativeFieldInfoPtr_objectsToActivate, value);
    }

    /// <summary>
    /// The body types are stored as one native array object, so the setter swaps the whole array
    /// reference and leaves the elements of the old array unchanged.
    /// </summary>
    public Il2CppStructArray<EPlayerBody> allBodyTypes
    {
        get => GetObjectField<Il2CppStructArray<EPlayerBody>>(this, NativeFieldInfoPtr_allBodyTypes);
        set => SetObjectField(this, NativeFieldInfoPtr_allBodyTypes, value);
    }

    public PlayerCustomizationHandler localCustomizationHandler
    {
        get => GetObjectField<PlayerCustomizationHandler>(this, NativeFieldInfoPtr_localCustomizationHandler);
        set => SetObjectField(this, NativeFieldInfoPtr_localCustomizationHandler, value);
    }

    /// <summary>
    /// Runs the native Start and wraps the iterator it returns, or returns null when the native
    /// call yields a zero pointer.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator Start()
    {
        nint result = InvokeNative(this, NativeMethodInfoPtr_Start_Private_IEnumerator_0);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Invokes the native method with no arguments, and any native exception is rethrown by
    /// InvokeNative.
    /// </summary>
    public void SendLocalPlayerCustomizationData()
    {
        InvokeNative(this, NativeMethodInfoPtr_SendLocalPlayerCustomizationData_Private_Void_0);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor. Only then does it run the native constructor, because that constructor
    /// needs the allocated pointer.
    /// </summary>
    public LobbyMirrorUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyMirrorUIController>.NativeClassPtr))
    {
        InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and the allocating
    /// constructor above relies on it.
    /// </summary>
    public LobbyMirrorUIController(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls a parameterless native method on a non-null instance, and the NotNull conversion
    /// enforces that. A native exception comes back as a pointer and is rethrown as a managed
    /// exception before returning, so no caller sees a result from a failed call. The result is a
    /// native object pointer, or zero when the call returns nothing.
    /// </summary>
    private static unsafe nint InvokeNative(Il2CppObjectBase instance, nint methodInfo)
    {
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instancePointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe T GetObjectField<T>(Il2CppObjectBase instance, nint fieldInfo) where T : Il2CppObjectBase
    {
        // The field address is the object's base pointer plus the field's byte offset. For
        // example, base 0x1000 and offset 0x18 give 0x1018, where the object reference is stored.
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        nint objectPointer = *(nint*)fieldAddress;
        // A zero pointer means a null reference; any other pointer is handed to the pool, which
        // returns a managed wrapper for it.
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    private static void SetObjectField(Il2CppObjectBase instance, nint fieldInfo, Il2CppObjectBase value)
    {
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // Stores through the GC write barrier rather than a raw write, so the native garbage
        // collector tracks the new reference. A null value is converted to a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps the native iterator object behind Start and exposes its state number, its current
    /// value and the controller that owns it.
    /// </summary>
    [ObfuscatedName("DorteFen.Antarctic.Lobby.LobbyMirrorUIController+<Start>d__11")]
    public sealed class _Start_d__11 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Start_d__11()
        {
            // Looked up as a nested type inside the outer native class, using the outer class
            // pointer kept in the store.
            Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyMirrorUIController>.NativeClassPtr, "<Start>d__11");
            nint classPointer = Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field names use the native angle-bracket form, because that is how they appear in
            // the native layout.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665672);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665673);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665674);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665675);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665676);
        }

        /// <summary>
        /// Forwards to the native Dispose, which runs on the native iterator object.
        /// </summary>
        public void System_IDisposable_Dispose()
        {
            InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Advances the native iterator by one step. The native result arrives boxed, so it is
        /// unboxed and read as a bool, and true means a new current value is available.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint result = InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the current value through the generic interface's getter and returns null when the
        /// native call yields a zero pointer.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            get
            {
                nint result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset, and any exception it raises natively is rethrown here.
        /// </summary>
        public void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Reads the current value through the non-generic getter, mapping a zero pointer to null
        /// in the same way.
        /// </summary>
        public Il2CppSystem.Object Current
        {
            get
            {
                nint result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// The iterator's state number, read and written as a raw int at the field offset. It holds
        /// no object reference, so it needs no write barrier.
        /// </summary>
        [ObfuscatedName("<>1__state")]
        public unsafe int __1__state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The value the iterator last produced, stored as a native object reference.
        /// </summary>
        [ObfuscatedName("<>2__current")]
        public Il2CppSystem.Object __2__current
        {
            get => GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
            set => SetObjectField(this, NativeFieldInfoPtr___2__current, value);
        }

        /// <summary>
        /// The controller that owns this iterator, read and written like the controller's own
        /// object fields.
        /// </summary>
        [ObfuscatedName("<>4__this")]
        public LobbyMirrorUIController __4__this
        {
            get => GetObjectField<LobbyMirrorUIController>(this, NativeFieldInfoPtr___4__this);
            set => SetObjectField(this, NativeFieldInfoPtr___4__this, value);
        }

        /// <summary>
        /// Wraps an existing native iterator by its pointer without running any native constructor.
        /// </summary>
        public _Start_d__11(nint pointer) : base(pointer)
        {
        }
    }
}
