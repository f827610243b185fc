/*
 * Exposes a puzzle piece object that lives in the IL2CPP runtime to managed code. A static
 * constructor resolves the native class, its fields and its methods once, and every member then
 * either reads and writes the object's memory at the offset the runtime reports or calls the
 * native method through il2cpp_runtime_invoke. Value fields are read and written by raw pointer.
 * Reference fields go through GetReference and SetReference, so reads return pooled wrappers and
 * writes pass the garbage collector's write barrier. The nested ConnectionHighlight type finds
 * itself as a nested type of the outer class, so it needs the outer class pointer to be stored
 * first.
 */
using System;


using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.Interatables.Puzzles.ElectricBox;

public class ElectricBoxPuzzlePiece : MonoBehaviour
{
    /// <summary>
    /// Native field handles. The byte offset is fetched from each handle on every access rather
    /// than cached.
    /// </summary>
    private static readonly IntPtr pieceDirectionsField;
    private static readonly IntPtr rotationDurationField;
    private static readonly IntPtr rotationEaseField;
    private static readonly IntPtr rotationEulerField;
    private static readonly IntPtr rotationTransformField;
    private static readonly IntPtr highlightMaterialsField;
    private static readonly IntPtr connectionHighlightsField;
    private static readonly IntPtr pipePuzzleField;
    private static readonly IntPtr cooldownTimerField;
    private static readonly IntPtr buttonField;
    private static readonly IntPtr idBackingField;

    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr getIdMethod;
    private static readonly IntPtr setIdMethod;
    private static readonly IntPtr getIsOnCooldownMethod;
    private static readonly IntPtr getPieceDirectionsMethod;
    private static readonly IntPtr initMethod;
    private static readonly IntPtr buttonClickedListenerMethod;
    private static readonly IntPtr interactMethod;
    private static readonly IntPtr canInteractMethod;
    private static readonly IntPtr rotateMethod;
    private static readonly IntPtr resetHighlightMethod;
    private static readonly IntPtr setHighlightMethod;
    private static readonly IntPtr constructorMethod;

    static ElectricBoxPuzzlePiece()
    {
        // Storing the class pointer lets Il2CppInterop map native objects to this wrapper and lets
        // the parameterless constructor allocate instances. Class init runs the native static
        // initializer before any field or method is touched.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables.Puzzles.ElectricBox", "ElectricBoxPuzzlePiece");
        Il2CppClassPointerStore<ElectricBoxPuzzlePiece>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        pieceDirectionsField = IL2CPP.GetIl2CppField(classPtr, "pieceDirections");
        rotationDurationField = IL2CPP.GetIl2CppField(classPtr, "rotationDuration");
        rotationEaseField = IL2CPP.GetIl2CppField(classPtr, "rotationEase");
        rotationEulerField = IL2CPP.GetIl2CppField(classPtr, "rotationEuler");
        rotationTransformField = IL2CPP.GetIl2CppField(classPtr, "rotationTransform");
        highlightMaterialsField = IL2CPP.GetIl2CppField(classPtr, "highlightMaterials");
        connectionHighlightsField = IL2CPP.GetIl2CppField(classPtr, "connectionHighlights");
        pipePuzzleField = IL2CPP.GetIl2CppField(classPtr, "pipePuzzle");
        cooldownTimerField = IL2CPP.GetIl2CppField(classPtr, "cooldownTimer");
        buttonField = IL2CPP.GetIl2CppField(classPtr, "button");
        // ID has no separately named field, so its storage is the auto-property backing field,
        // which is exposed below as _ID_k__BackingField.
        idBackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");

        getIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666925);
        setIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666926);
        getIsOnCooldownMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666927);
        getPieceDirectionsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666928);
        initMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666929);
        buttonClickedListenerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666930);
        interactMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666931);
        canInteractMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666932);
        rotateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666933);
        resetHighlightMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666934);
        setHighlightMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666935);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666936);
    }

    /// <summary>
    /// None of these pass arguments. Typed results come back boxed and are unboxed by
    /// InvokeNative&lt;T&gt;, while void calls discard the returned pointer.
    /// </summary>
    public byte ID => InvokeNative<byte>(this, getIdMethod);
    public bool IsOnCooldown => InvokeNative<bool>(this, getIsOnCooldownMethod);
    public EPieceDirectionFlag PieceDirections => InvokeNative<EPieceDirectionFlag>(this, getPieceDirectionsMethod);
    public void ButtonClickedListener() => InvokeNative(this, buttonClickedListenerMethod);
    public void Interact() => InvokeNative(this, interactMethod);
    public bool CanInteract() => InvokeNative<bool>(this, canInteractMethod);
    public void Rotate() => InvokeNative(this, rotateMethod);
    public void ResetHighlight() => InvokeNative(this, resetHighlightMethod);

    /// <summary>
    /// Allocates a new native object of the registered class, wraps it through the pointer
    /// constructor, then runs the native constructor body. il2cpp_object_new alone leaves every
    /// field zeroed.
    /// </summary>
    public ElectricBoxPuzzlePiece() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricBoxPuzzlePiece>.NativeClassPtr))
    {
        InvokeNative(this, constructorMethod);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public ElectricBoxPuzzlePiece(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Accessors like this touch object memory directly, so no native code runs when the value is
    /// read or changed.
    /// </summary>
    public unsafe EPieceDirectionFlag pieceDirections
    {
        get => *FieldAddress<EPieceDirectionFlag>(this, pieceDirectionsField);
        set => *FieldAddress<EPieceDirectionFlag>(this, pieceDirectionsField) = value;
    }

    public unsafe float rotationDuration
    {
        get => *FieldAddress<float>(this, rotationDurationField);
        set => *FieldAddress<float>(this, rotationDurationField) = value;
    }

    public unsafe Ease rotationEase
    {
        get => *FieldAddress<Ease>(this, rotationEaseField);
        set => *FieldAddress<Ease>(this, rotationEaseField) = value;
    }

    public unsafe Vector3 rotationEuler
    {
        get => *FieldAddress<Vector3>(this, rotationEulerField);
        set => *FieldAddress<Vector3>(this, rotationEulerField) = value;
    }

    /// <summary>
    /// The getter yields null when the stored pointer is zero. The setter stores through the write
    /// barrier.
    /// </summary>
    public Transform rotationTransform
    {
        get => GetReference<Transform>(this, rotationTransformField);
        set => SetReference(this, rotationTransformField, value);
    }

    public Il2CppReferenceArray<Material> highlightMaterials
    {
        get => GetReference<Il2CppReferenceArray<Material>>(this, highlightMaterialsField);
        set => SetReference(this, highlightMaterialsField, value);
    }

    public Il2CppReferenceArray<ConnectionHighlight> connectionHighlights
    {
        get => GetReference<Il2CppReferenceArray<ConnectionHighlight>>(this, connectionHighlightsField);
        set => SetReference(this, connectionHighlightsField, value);
    }

    public ElectricBoxPuzzle pipePuzzle
    {
        get => GetReference<ElectricBoxPuzzle>(this, pipePuzzleField);
        set => SetReference(this, pipePuzzleField, value);
    }

    public Timer cooldownTimer
    {
        get => GetReference<Timer>(this, cooldownTimerField);
        set => SetReference(this, cooldownTimerField, value);
    }

    public Button button
    {
        get => GetReference<Button>(this, buttonField);
        set => SetReference(this, buttonField, value);
    }

    /// <summary>
    /// Writing here changes what the ID getter reports without calling the native setter.
    /// </summary>
    public unsafe byte _ID_k__BackingField
    {
        get => *FieldAddress<byte>(this, idBackingField);
        set => *FieldAddress<byte>(this, idBackingField) = value;
    }

    /// <summary>
    /// Passes the target as the native this and a null argument array, so only parameterless
    /// methods can be called this way. A native exception is rethrown as an Il2CppException before
    /// the result is used, and a null target throws before the call is made.
    /// </summary>
    private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Value-type results arrive boxed. Unboxing yields a pointer to the payload, which is copied
    /// out as T. For example, CanInteract gets back a boxed bool, and its one-byte payload is read
    /// as the bool result.
    /// </summary>
    private static unsafe T InvokeNative<T>(Il2CppObjectBase target, IntPtr method) where T : unmanaged
    {
        IntPtr result = InvokeNative(target, method);
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The runtime offset is measured from the object start, header included, so no extra
    /// adjustment is added. For example, an object at 0x1000 with a field offset of 0x18 gives the
    /// address 0x1018.
    /// </summary>
    private static unsafe T* FieldAddress<T>(Il2CppObjectBase target, IntPtr field) where T : unmanaged
    {
        return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// A zero pointer in the field means null. Otherwise Il2CppObjectPool returns a wrapper of type
    /// T for that native object.
    /// </summary>
    private static unsafe T GetReference<T>(Il2CppObjectBase target, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr pointer = *FieldAddress<IntPtr>(target, field);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Going through the write barrier lets the garbage collector notice the new reference.
    /// Il2CppObjectBaseToPtr accepts a null value, so passing null clears the field.
    /// </summary>
    private static unsafe void SetReference(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [Serializable]
    public class ConnectionHighlight : Il2CppSystem.Object
    {
        private static readonly IntPtr directionField;
        private static readonly IntPtr meshRendererField;
        private static readonly IntPtr valueField;
        private static readonly IntPtr constructorMethod;

        /// <summary>
        /// The lookup uses the outer class pointer, which only the outer static constructor stores.
        /// Accessing the generic pointer store does not run that constructor on its own.
        /// </summary>
        static ConnectionHighlight()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricBoxPuzzlePiece>.NativeClassPtr, "ConnectionHighlight");
            Il2CppClassPointerStore<ConnectionHighlight>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            directionField = IL2CPP.GetIl2CppField(classPtr, "direction");
            meshRendererField = IL2CPP.GetIl2CppField(classPtr, "meshRenderer");
            valueField = IL2CPP.GetIl2CppField(classPtr, "value");
            // The constructor is resolved by token like the outer methods.
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666937);
        }

        public ConnectionHighlight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionHighlight>.NativeClassPtr))
        {
            // This uses the outer class's private static helpers, which are reachable because this
            // type is nested.
            InvokeNative(this, constructorMethod);
        }

        public ConnectionHighlight(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The direction is stored as the same flag type the outer piece uses for its own
        /// directions.
        /// </summary>
        public unsafe EPieceDirectionFlag direction
        {
            get => *FieldAddress<EPieceDirectionFlag>(this, directionField);
            set => *FieldAddress<EPieceDirectionFlag>(this, directionField) = value;
        }

        public MeshRenderer meshRenderer
        {
            get => GetReference<MeshRenderer>(this, meshRendererField);
            set => SetReference(this, meshRendererField, value);
        }

        /// <summary>
        /// Reads and writes a plain 32-bit integer in the highlight object's memory. Setting it
        /// here calls no native code.
        /// </summary>
        public unsafe int value
        {
            get => *FieldAddress<int>(this, valueField);
            set => *FieldAddress<int>(this, valueField) = value;
        }
    }
}
