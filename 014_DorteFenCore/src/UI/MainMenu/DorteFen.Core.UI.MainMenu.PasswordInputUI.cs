/*
 * Wraps a native IL2CPP object for a main-menu password prompt, so managed code can read its input
 * state, its typed password and its UI references, and can call its lifecycle and button handlers.
 * The static constructor resolves the native class, field and method handles once, and every other
 * member relies on them. Each property and method then either invokes a native method through
 * il2cpp_runtime_invoke and rethrows any native exception, or reads and writes the object's memory
 * at a resolved field offset. GetPasswordValue is the one piece of purely managed logic: a
 * coroutine that polls InputState until it reaches Confirmed or Canceled, then copies
 * InputPassword out only on confirmation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace DorteFen.Core.UI.MainMenu
{
    // Namespace: DorteFen.Core.UI.MainMenu
    public unsafe class PasswordInputUI : UIObject
    {
        /// <summary>
        /// Reads the state through the native getter rather than the backing field below, so any
        /// logic in that getter runs; GetPasswordValue polls this property once per wait check.
        /// </summary>
        public unsafe EState InputState
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30714, RefRangeEnd = 30717, XrefRangeStart = 30714, XrefRangeEnd = 30717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num; nint* intPtr = null;
                // The getter takes no arguments, so a null argument array is passed; num receives
                // a pointer to any exception the native call raised.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputState_Public_get_EState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Must run before the result is used, because after a native exception num2 does
                // not hold a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns the enum boxed as an object, so it is unboxed and the
                // raw EState value is read from the unboxed data.
                return *(EState*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public unsafe string InputPassword
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num; nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputPassword_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns a pointer to an IL2CPP string, which is converted here
                // into a managed string copy.
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593641, XrefRangeEnd = 593655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num; nint* intPtr = null;
            // The method is looked up on the object's actual native class before invoking, so an
            // override of Start in a native subclass runs instead of this class's version.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593655, XrefRangeEnd = 593661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num; nint* intPtr = null;
            // Unlike Start, the private method is invoked directly by its handle without a virtual
            // lookup.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe void ConfirmButtonClickedListener()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num; nint* intPtr = null;
            // Runs the native handler for the confirm button; InputState changing to Confirmed is
            // what lets GetPasswordValue finish with a password.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmButtonClickedListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe void CancelButtonClickedListener()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num; nint* intPtr = null;
            // Runs the native handler for the cancel button; a Canceled state ends
            // GetPasswordValue without touching its output container.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelButtonClickedListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; the pointer
        /// constructor alone wraps an existing object without running any native constructor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 592114, RefRangeEnd = 592116, XrefRangeStart = 592114, XrefRangeEnd = 592116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PasswordInputUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr))
        {
            nint num; nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Constructors
        public PasswordInputUI(IntPtr pointer)
            : base(pointer)
        {
        }


        // Fields
        public unsafe TMPro.TMP_InputField passwordInputField
        {
            get
            {
                // Field address is the object's native base pointer plus the field offset resolved
                // in the static constructor.
                nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PasswordInputUI.NativeFieldInfoPtr_passwordInputField);
                nint num = *(nint*)pointer;
                TMPro.TMP_InputField tmp_InputField;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (num == 0)
                {
                    tmp_InputField = null;
                }
                else
                {
                    // Obtains a managed wrapper for the native pointer from the object pool.
                    tmp_InputField = Il2CppObjectPool.Get<TMPro.TMP_InputField>(num);
                }
                return tmp_InputField;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector registers the new
                // reference held by this object; a plain memory write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)((ulong)(ulong)IL2CPP.il2cpp_field_get_offset(PasswordInputUI.NativeFieldInfoPtr_passwordInputField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Button confirmButton
        {
            get
            {
                // Same read pattern as passwordInputField: base pointer plus resolved offset, then
                // zero maps to null.
                nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PasswordInputUI.NativeFieldInfoPtr_confirmButton);
                nint num = *(nint*)pointer;
                UnityEngine.UI.Button button;
                if (num == 0)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
                }
                return button;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in passwordInputField.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)((ulong)(ulong)IL2CPP.il2cpp_field_get_offset(PasswordInputUI.NativeFieldInfoPtr_confirmButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Button cancelButton
        {
            get
            {
                // Same read pattern as the other object fields, using the cancel button's offset.
                nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PasswordInputUI.NativeFieldInfoPtr_cancelButton);
                nint num = *(nint*)pointer;
                UnityEngine.UI.Button button;
                if (num == 0)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
                }
                return button;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)((ulong)(ulong)IL2CPP.il2cpp_field_get_offset(PasswordInputUI.NativeFieldInfoPtr_cancelButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory view of the state behind InputState, bypassing the native getter and
        /// setter; writing it changes the state with no native logic running.
        /// </summary>
        public unsafe PasswordInputUI.EState _InputState_k__BackingField
        {
            get
            {
                nint pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PasswordInputUI.NativeFieldInfoPtr__InputState_k__BackingField);
                return *(EState*)pointer;
            }
            // EState is a plain int-sized value, not a reference, so it is written straight into
            // memory without a write barrier.
            set
            {
                *(EState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PasswordInputUI.NativeFieldInfoPtr__InputState_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Waits until the player confirms or cancels the password input; a confirmed password is
        /// put in outPassword.
        /// </summary>
        public System.Collections.IEnumerator GetPasswordValue(ValueContainer<string> outPassword)
        {
            // WaitUntil checks the lambda once per frame; None and InProgress keep the coroutine
            // waiting, and it resumes on the first frame that sees Confirmed or Canceled.
            yield return new UnityEngine.WaitUntil(() => InputState is EState.Confirmed or EState.Canceled);
            // For example, if the state goes InProgress then Canceled, this test fails and
            // outPassword.value keeps whatever it held before the call, so callers should set a
            // default first.
            if (InputState == EState.Confirmed)
                outPassword.value = InputPassword;
        }

        // Nested types
        public enum EState : int
        {
            /// <summary>
            /// None is 0, the value an uninitialised int field holds.
            /// </summary>
            None = 0,
            InProgress = 1,
            Confirmed = 2,
            Canceled = 3,
        }

        // Static fields
        private static readonly nint NativeFieldInfoPtr_passwordInputField;

        private static readonly nint NativeFieldInfoPtr_confirmButton;

        private static readonly nint NativeFieldInfoPtr_cancelButton;

        private static readonly nint NativeFieldInfoPtr__InputState_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_InputState_Public_get_EState_0;

        private static readonly nint NativeMethodInfoPtr_set_InputState_Private_set_Void_EState_0;

        private static readonly nint NativeMethodInfoPtr_get_InputPassword_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetActiveLogic_Protected_Virtual_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ConfirmButtonClickedListener_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CancelButtonClickedListener_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is used, so every handle below is set before the
        /// properties and methods read it.
        /// </summary>
        static PasswordInputUI()
        {
            // The class is looked up by assembly, namespace and name; the resulting pointer is
            // also used by the parameterless constructor to allocate new objects.
            Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.MainMenu", "PasswordInputUI");
            // Runs the native class initialiser so its static state is ready before fields and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr);
            // Fields are resolved by name; the returned handles supply the offsets the property
            // accessors add to the object pointer.
            NativeFieldInfoPtr_passwordInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, "passwordInputField");
            NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, "confirmButton");
            NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, "cancelButton");
            // The backing field is resolved under its compiler-style angle-bracket name, which is
            // the name it carries in native metadata.
            NativeFieldInfoPtr__InputState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, "<InputState>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each handle is used by
            // exactly one wrapper member of matching signature.
            NativeMethodInfoPtr_get_InputState_Public_get_EState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, 100667369);
            NativeMethodInfoPtr_set_InputState_Private_set_Void_EState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, 100667370);
            NativeMethodInfoPtr_get_InputPassword_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, 100667371);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, 100667372);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, 100667373);
            NativeMethodInfoPtr_SetActiveLogic_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, 100667374);
            NativeMethodInfoPtr_ConfirmButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, 100667375);
            NativeMethodInfoPtr_CancelButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, 100667376);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordInputUI>.NativeClassPtr, 100667377);
        }
    }
}
