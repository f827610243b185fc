/*
 * Exposes a native message-display component and its nested message, settings and iterator types
 * to managed code. Each static constructor runs once and resolves the native class, the field
 * handles (by name) and the method handles (by metadata token), and stores them in static readonly
 * fields. Method wrappers pass those handles, the native object pointer and an argument array to
 * il2cpp_runtime_invoke. If the call reports a native exception, they rethrow it, and they turn
 * returned pointers into pooled wrappers. Field properties skip invocation and read or write
 * memory at the native object's address plus the field offset. Reference stores go through the GC
 * write barrier.
 */
#pragma warning disable CA1416
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using DorteFen.Core.Systems.Localisation;
using Valve.VR;
using DorteFen.Core.VR.Players;
using UnityEngine.InputSystem;
using UnityEngine;
using UnityEngine.UI;


namespace DorteFen.Core.UI
{
    /// <summary>
    /// Managed view of a native MonoBehaviour that shows text messages. It holds two TextUIObject
    /// slots, controller prompt widgets, a fallback texture and a queue of MessageUI items. Every
    /// instance member either invokes a native method through a handle resolved in the static
    /// constructor or touches a native field at its runtime offset, so no state lives on the
    /// managed side.
    /// </summary>
    public class UIMessagesController : MonoBehaviour
    {
        // Methods
        public unsafe Texture2D NoKeybindFoundTexture
        {
            // Calls the native getter rather than reading the noKeybindFoundTexture field
            // directly, so any logic in that getter runs. A zero result pointer becomes null, and
            // anything else becomes a pooled Texture2D wrapper.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 22697, RefRangeEnd = 22711, XrefRangeStart = 22697, XrefRangeEnd = 22711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call only makes sure this wrapper is tied
                // to a native object before the invoke, and the same conversion is repeated inside
                // the invoke arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The native getter takes no parameters, so a null argument array is passed
                // instead of a stack buffer.
                IntPtr* intPtr = null;
                // il2cpp_runtime_invoke takes the resolved method handle, the native instance
                // pointer and the argument array. It returns the result object pointer and writes
                // any thrown native exception into num.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController.NativeMethodInfoPtr_get_NoKeybindFoundTexture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // If num is non-zero, the native exception is rethrown here as a managed exception
                // before the result is used, so a failing getter never returns a half-built value.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = num2;
                Texture2D result;
                // A native null reference comes back as pointer zero. Mapping it to null keeps
                // Il2CppObjectPool.Get from being asked to wrap address zero.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer. Callers should
                    // compare wrappers by their native pointer, not assume a fresh object each
                    // time.
                    result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards the Unity Awake message to the native implementation with no arguments. Any
        /// exception raised natively surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591307, XrefRangeEnd = 591324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            // The return value of the invoke is ignored because the native method returns void,
            // and only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(UIMessagesController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards OnDestroy to the native implementation. Like Awake, it passes a null argument
        /// array and rethrows any native exception after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591324, XrefRangeEnd = 591334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(UIMessagesController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native HideAllObjects on this component. It takes no arguments and returns
        /// nothing, so the only observable result on the managed side is a possible rethrown
        /// exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 591346, RefRangeEnd = 591348, XrefRangeStart = 591340, XrefRangeEnd = 591346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideAllObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(UIMessagesController.NativeMethodInfoPtr_HideAllObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes one MessageUI to the native ShowMessage overload that takes a MessageUI. The
        /// argument travels as its native object pointer in a one-slot stack buffer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 591365, RefRangeEnd = 591366, XrefRangeStart = 591364, XrefRangeEnd = 591365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowMessage(MessageUI msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // stackalloc gives a one-element pointer array that lives only for this call, which is
            // enough because il2cpp_runtime_invoke reads the arguments synchronously.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Il2CppObjectBaseToPtr is used for msg rather than the NotNull variant, so a null
            // message is sent as pointer zero and the native method decides how to handle it.
            IL2CPP.il2cpp_runtime_invoke(UIMessagesController.NativeMethodInfoPtr_ShowMessage_Public_Void_MessageUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Asks the native side for the iterator it uses as a coroutine and wraps the returned
        /// object. The call only builds the iterator, and the caller must drive it, for example
        /// through MoveNext, for any steps to run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591372, XrefRangeEnd = 591377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TextDisplayCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController.NativeMethodInfoPtr_TextDisplayCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = num2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native method produced no enumerator, and null is returned
            // instead of a wrapper.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Virtual hook called with the message that was shown. Dispatch goes through the object's
        /// runtime class, so a native subclass override runs instead of the base body.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnMessageShown(MessageUI msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // il2cpp_object_get_virtual_method looks up the slot for the base method handle on the
            // actual native class of this object, and that resolved method is what gets invoked.
            // Passing the base handle straight to invoke would skip overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMessagesController.NativeMethodInfoPtr_OnMessageShown_Protected_Virtual_New_Void_MessageUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Builds the native iterator for an InputMessage and returns it wrapped as an IEnumerator.
        /// Its per-step state lives in the _HandleInputMessage_d__24 object declared below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591377, XrefRangeEnd = 591383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator HandleInputMessage(InputMessage inputMsg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The single argument slot carries the InputMessage pointer, and a null message is
            // passed as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputMsg);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController.NativeMethodInfoPtr_HandleInputMessage_Private_IEnumerator_InputMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = num2;
            Il2CppSystem.Collections.IEnumerator result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper is typed as the non-generic IEnumerator interface, so callers step
                // it through MoveNext and Current on that interface.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Counterpart of HandleInputMessage for VR controllers. It returns the native iterator
        /// whose fields, in _HandleVRInputMessage_d__25, track the resolved action, the player, the
        /// hand flags and a timer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591383, XrefRangeEnd = 591388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator HandleVRInputMessage(VRInputMessage inputMsg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputMsg);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController.NativeMethodInfoPtr_HandleVRInputMessage_Private_IEnumerator_VRInputMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = num2;
            Il2CppSystem.Collections.IEnumerator result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Hands a MessageUI to the native Enqueue method. The pointer is passed as-is, and
        /// whatever the native method does with messagesQueue is not done by this wrapper.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 591407, RefRangeEnd = 591413, XrefRangeStart = 591388, XrefRangeEnd = 591407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enqueue(MessageUI msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(UIMessagesController.NativeMethodInfoPtr_Enqueue_Private_Void_MessageUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        // Nested Types

        [Serializable]
        public class TextUIObject : Il2CppSystem.Object
        {
            // Methods
            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TextUIObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessagesController.TextUIObject>.NativeClassPtr))
            {
                // TextUIObject pairs a TMP_Text with a CanvasGroup. This parameterless constructor
                // first allocates a blank native object through the chained IntPtr constructor,
                // then invokes the native instance constructor on it, so the object is fully
                // initialised before use.
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController.TextUIObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The pool and
            /// field getters use this path when turning a pointer into a managed object.
            /// </summary>
            public TextUIObject(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before any TextUIObject member is used. It finds the nested class under
            /// the UIMessagesController class pointer, initialises it, then caches the two field
            /// handles and the constructor handle that the rest of the type depends on.
            /// </summary>
            static TextUIObject()
            {
                // Nested classes are looked up by name inside their declaring class, so this
                // relies on the outer class pointer having been resolved first.
                Il2CppClassPointerStore<UIMessagesController.TextUIObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "TextUIObject");
                // il2cpp_runtime_class_init runs the native static initialiser before any field
                // offsets or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesController.TextUIObject>.NativeClassPtr);
                // GetIl2CppField resolves the field by its native name. If a name does not match,
                // the handle is zero, and later offset lookups in the properties use that zero
                // handle.
                UIMessagesController.TextUIObject.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.TextUIObject>.NativeClassPtr, "text");
                UIMessagesController.TextUIObject.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.TextUIObject>.NativeClassPtr, "canvasGroup");
                // The constructor is looked up by metadata token rather than by name, which
                // distinguishes overloads without needing a signature.
                UIMessagesController.TextUIObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.TextUIObject>.NativeClassPtr, 100667067);
            }

            // Properties
            public unsafe TMP_Text text
            {
                // Reads the native reference stored in the text field. The address is the native
                // object pointer plus the field offset: for an object at 0x1000 with offset 0x10,
                // the pointer is read from 0x1010.
                get
                {
                    // The offset comes from the native runtime each time rather than being cached
                    // as a number, so it always matches the loaded class layout.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.TextUIObject.NativeFieldInfoPtr_text)));
                    nint intPtr = *(nint*)num;
                    TMP_Text result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero field value is turned into a TMP_Text wrapper from the pool.
                        // No type check happens here, so the stored object is trusted to be a
                        // TMP_Text.
                        result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
                    }
                    return result;
                }
                // Stores a new TMP_Text reference into the native field. Passing null writes
                // pointer zero.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer store so the native garbage collector records the new reference. A
                    // bare store could let the referenced object be collected or missed by an
                    // incremental collection.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.TextUIObject.NativeFieldInfoPtr_text))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same raw field access pattern as text, applied to the CanvasGroup slot. The getter
            /// maps zero to null, and the setter stores through the write barrier.
            /// </summary>
            public unsafe CanvasGroup canvasGroup
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.TextUIObject.NativeFieldInfoPtr_canvasGroup)));
                    nint intPtr = *(nint*)num;
                    CanvasGroup result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.TextUIObject.NativeFieldInfoPtr_canvasGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_text;

            /// <summary>
            /// Field handle for canvasGroup, filled in by the static constructor. The properties
            /// pass it to il2cpp_field_get_offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

            /// <summary>
            /// Method handle for the native parameterless constructor, used only by the public
            /// parameterless constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Base of the message hierarchy. It carries a localised content field and a
        /// MessageSettings value, and exposes content text, fade time, display time and a
        /// small-message flag through native getters. StringMessage, InputMessage, VRInputMessage
        /// and StringMessageRaw derive from it.
        /// </summary>
        public class MessageUI : Il2CppSystem.Object
        {
            // Methods
            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MessageUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr))
            {
                // Allocates a native MessageUI and runs its native constructor. The handle name
                // marks that constructor as protected on the native side, yet this wrapper calls
                // it directly.
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController.MessageUI.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Pointer-wrapping constructor. Derived wrappers chain to it so every subclass shares
            /// one stored native pointer.
            /// </summary>
            public MessageUI(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the MessageUI class and caches the handles for its two fields and eight
            /// methods. The derived classes' static constructors resolve only their own extra
            /// members.
            /// </summary>
            static MessageUI()
            {
                // Like the other nested types, this needs the outer UIMessagesController class
                // pointer to search within.
                Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "MessageUI");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr);
                // content is the raw LocalisedString field, separate from the virtual Content
                // string property resolved two lines below.
                UIMessagesController.MessageUI.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr, "content");
                // The field named with angle brackets is the storage behind the MessageSettings
                // auto-property. Exposing it lets the settings struct be read or overwritten
                // without invoking the property.
                UIMessagesController.MessageUI.NativeFieldInfoPtr__MessageSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr, "<MessageSettings>k__BackingField");
                // The Content getter and setter handles are marked virtual, so the property
                // wrappers resolve them against the runtime class before invoking them.
                UIMessagesController.MessageUI.NativeMethodInfoPtr_get_Content_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr, 100667068);
                UIMessagesController.MessageUI.NativeMethodInfoPtr_set_Content_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr, 100667069);
                UIMessagesController.MessageUI.NativeMethodInfoPtr_get_MessageSettings_Public_get_MessageSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr, 100667070);
                UIMessagesController.MessageUI.NativeMethodInfoPtr_set_MessageSettings_Public_set_Void_MessageSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr, 100667071);
                UIMessagesController.MessageUI.NativeMethodInfoPtr_get_FadeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr, 100667072);
                UIMessagesController.MessageUI.NativeMethodInfoPtr_get_DisplayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr, 100667073);
                UIMessagesController.MessageUI.NativeMethodInfoPtr_get_SmallMessage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr, 100667074);
                // The tokens run in sequence through this type's members. Each handle must pair
                // with the wrapper that uses it, because a wrong token would invoke a different
                // method with the same arguments.
                UIMessagesController.MessageUI.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.MessageUI>.NativeClassPtr, 100667075);
            }

            // Properties
            public virtual unsafe string Content
            {
                // Returns the message text by calling the virtual native getter. A
                // StringMessageRaw instance therefore answers with its own override even when
                // accessed through a MessageUI reference.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591232, XrefRangeEnd = 591233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    // The virtual lookup uses this object's actual native class, so the base
                    // handle is only a slot key.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMessagesController.MessageUI.NativeMethodInfoPtr_get_Content_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The native string pointer is converted into a new managed string. A zero
                    // pointer comes back as null from the conversion.
                    return IL2CPP.Il2CppStringToManaged(obj);
                }
                // Sets the message text through the virtual native setter, so an override such as
                // the one in StringMessageRaw receives the value.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591233, XrefRangeEnd = 591238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // The managed string is converted to a native string first, and that native
                    // pointer is what the setter receives.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The returned obj is never read because the setter is void, and only the
                    // exception slot matters.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMessagesController.MessageUI.NativeMethodInfoPtr_set_Content_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Calls the native getter and copies the returned settings struct out. The copy is
            /// detached, so changing its fields does not alter the message. Use
            /// _MessageSettings_k__BackingField to write.
            /// </summary>
            public unsafe MessageSettings MessageSettings
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIMessagesController.MessageUI.NativeMethodInfoPtr_get_MessageSettings_Public_get_MessageSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The value type comes back boxed. il2cpp_object_unbox gives the address of
                    // its payload, and dereferencing it as MessageSettings copies the fields at
                    // offsets 0, 4, 8 and 9 into the returned value.
                    return *(UIMessagesController.MessageSettings*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Returns the fade duration as computed by the native getter, which may differ from
            /// the raw fadeTime in the settings struct if the getter applies logic.
            /// </summary>
            public unsafe float FadeTime
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIMessagesController.MessageUI.NativeMethodInfoPtr_get_FadeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The float arrives boxed and is read from the unboxed payload. Reading it
                    // with any other type would reinterpret the bits.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Returns the display duration from the native getter, using the same box-and-unbox
            /// path as FadeTime.
            /// </summary>
            public unsafe float DisplayTime
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIMessagesController.MessageUI.NativeMethodInfoPtr_get_DisplayTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Returns whether the message uses the small layout, as reported by the native getter.
            /// </summary>
            public unsafe bool SmallMessage
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIMessagesController.MessageUI.NativeMethodInfoPtr_get_SmallMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The boxed boolean is read from the first payload byte through a bool
                    // pointer.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Direct access to the LocalisedString held by the message. Unlike Content, it returns
            /// the localisation object itself rather than resolved text.
            /// </summary>
            public unsafe LocalisedString content
            {
                get
                {
                    // Address arithmetic: object pointer plus runtime field offset, then a
                    // pointer-sized read of the stored reference.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.MessageUI.NativeFieldInfoPtr_content)));
                    nint intPtr = *(nint*)num;
                    LocalisedString result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LocalisedString>(intPtr);
                    }
                    return result;
                }
                // Replaces the LocalisedString reference, and null writes pointer zero.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Object references must be stored with the write barrier so the native
                    // collector tracks them.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.MessageUI.NativeFieldInfoPtr_content))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads or writes the MessageSettings struct stored inline in the message object. No
            /// method is invoked, so this bypasses any logic in the native property.
            /// </summary>
            public unsafe MessageSettings _MessageSettings_k__BackingField
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.MessageUI.NativeFieldInfoPtr__MessageSettings_k__BackingField)));
                    // The struct sits inline in the object, so its bytes are copied straight from
                    // the field address with no unboxing. The explicit layout must match the
                    // native one for this copy to be correct.
                    return *(UIMessagesController.MessageSettings*)num;
                }
                // The setter overwrites the inline struct bytes directly. No write barrier is
                // used, because MessageSettings holds only floats and booleans, with no object
                // references.
                set
                {
                    *(UIMessagesController.MessageSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.MessageUI.NativeFieldInfoPtr__MessageSettings_k__BackingField))) = value;
                }
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_content;

            /// <summary>
            /// Handle for the settings storage field, used only by
            /// _MessageSettings_k__BackingField.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__MessageSettings_k__BackingField;

            /// <summary>
            /// Base slot for the virtual Content getter, passed to il2cpp_object_get_virtual_method
            /// rather than invoked directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_Virtual_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_Virtual_New_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MessageSettings_Public_get_MessageSettings_0;

            /// <summary>
            /// Handle for the native MessageSettings setter. No wrapper here invokes it, so writes
            /// go through the backing-field property instead.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_MessageSettings_Public_set_Void_MessageSettings_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_FadeTime_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_DisplayTime_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_SmallMessage_Public_get_Boolean_0;

            /// <summary>
            /// Handle for the native constructor, used by the parameterless MessageUI constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        }

        /// <summary>
        /// Message subclass that adds no members of its own in this wrapper. It inherits content,
        /// settings and the virtual Content property from MessageUI.
        /// </summary>
        [Serializable]
        public class StringMessage : MessageUI
        {
            // Methods
            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StringMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessagesController.StringMessage>.NativeClassPtr))
            {
                // Allocates a StringMessage from its own class pointer, so the native object gets
                // the subclass type, then runs the subclass constructor handle.
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController.StringMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native StringMessage by chaining to MessageUI's pointer
            /// constructor.
            /// </summary>
            public StringMessage(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves only the class and its constructor. Inherited members keep using the
            /// handles cached by MessageUI.
            /// </summary>
            static StringMessage()
            {
                Il2CppClassPointerStore<UIMessagesController.StringMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "StringMessage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesController.StringMessage>.NativeClassPtr);
                // The constructor token belongs to this subclass. Reusing MessageUI's handle would
                // run the base constructor only.
                UIMessagesController.StringMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.StringMessage>.NativeClassPtr, 100667076);
            }

            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Message that refers to an input binding, through an InputActionReference field and a
        /// cached InputAction field. HandleInputMessage processes instances of it.
        /// </summary>
        [Serializable]
        public class InputMessage : MessageUI
        {
            // Properties
            public unsafe InputAction InputAction
            {
                // Gets the InputAction through the native property getter, which may derive it
                // from inputButton. The _inputAction property reads the stored field without
                // running that logic.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591238, XrefRangeEnd = 591239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    // The result pointer is checked for zero before wrapping, so a missing action
                    // returns null rather than failing.
                    nint obj = IL2CPP.il2cpp_runtime_invoke(UIMessagesController.InputMessage.NativeMethodInfoPtr_get_InputAction_Public_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = obj;
                    InputAction result;
                    if (obj == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputAction>(intPtr2);
                    }
                    return result;
                }
                // Sets the action through the native setter, so any bookkeeping the setter
                // performs happens as well, unlike a raw _inputAction write.
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 28806, RefRangeEnd = 28810, XrefRangeStart = 28806, XrefRangeEnd = 28810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // One argument slot holds the InputAction pointer, and null is passed as zero.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The setter returns void, so obj stays unused and only num is checked.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIMessagesController.InputMessage.NativeMethodInfoPtr_set_InputAction_Public_set_Void_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Allocates an InputMessage of the derived native class and runs its own constructor.
            /// </summary>
            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessagesController.InputMessage>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController.InputMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native InputMessage, for example one returned from a field read.
            /// </summary>
            public InputMessage(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Caches the class, the two fields and three methods declared on InputMessage itself.
            /// Inherited members use MessageUI's handles.
            /// </summary>
            static InputMessage()
            {
                Il2CppClassPointerStore<UIMessagesController.InputMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "InputMessage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesController.InputMessage>.NativeClassPtr);
                // inputButton holds the serialized reference to an input action asset entry.
                UIMessagesController.InputMessage.NativeFieldInfoPtr_inputButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.InputMessage>.NativeClassPtr, "inputButton");
                // The underscore-named field stores the InputAction that the property pair reads
                // and writes natively.
                UIMessagesController.InputMessage.NativeFieldInfoPtr__inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.InputMessage>.NativeClassPtr, "_inputAction");
                UIMessagesController.InputMessage.NativeMethodInfoPtr_get_InputAction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.InputMessage>.NativeClassPtr, 100667077);
                UIMessagesController.InputMessage.NativeMethodInfoPtr_set_InputAction_Public_set_Void_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.InputMessage>.NativeClassPtr, 100667078);
                UIMessagesController.InputMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.InputMessage>.NativeClassPtr, 100667079);
            }

            /// <summary>
            /// Raw access to the InputActionReference field. The getter maps zero to null, and the
            /// setter stores through the write barrier.
            /// </summary>
            public unsafe InputActionReference inputButton
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.InputMessage.NativeFieldInfoPtr_inputButton)));
                    nint intPtr = *(nint*)num;
                    InputActionReference result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputActionReference>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.InputMessage.NativeFieldInfoPtr_inputButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the stored InputAction, bypassing the native InputAction property and
            /// anything it computes.
            /// </summary>
            public unsafe InputAction _inputAction
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.InputMessage.NativeFieldInfoPtr__inputAction)));
                    nint intPtr = *(nint*)num;
                    InputAction result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputAction>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.InputMessage.NativeFieldInfoPtr__inputAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle for inputButton, consumed by the inputButton property on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_inputButton;

            private static readonly IntPtr NativeFieldInfoPtr__inputAction;

            private static readonly IntPtr NativeMethodInfoPtr_get_InputAction_Public_get_InputAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_InputAction_Public_set_Void_InputAction_0;

            /// <summary>
            /// Constructor handle used by the parameterless InputMessage constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Message bound to a SteamVR action. It holds one slot per action kind (boolean, single,
        /// vector2, vector3 and pose) plus an EHand limit, and GetAction returns a single
        /// ISteamVR_Action_In chosen natively from those slots.
        /// </summary>
        [Serializable]
        public class VRInputMessage : MessageUI
        {
            // Methods
            [CallerCount(0)]
            public unsafe ISteamVR_Action_In GetAction()
            {
                // GetAction returns whichever action input the native method picks. Because all
                // five slots share the ISteamVR_Action_In interface, the caller gets one common
                // view regardless of kind.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // No arguments are needed because the choice depends only on the fields of this
                // message.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController.VRInputMessage.NativeMethodInfoPtr_GetAction_Public_ISteamVR_Action_In_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = num2;
                ISteamVR_Action_In result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pooled wrapper is requested as the interface type, so only interface
                    // members are available without a further cast.
                    result = Il2CppObjectPool.Get<ISteamVR_Action_In>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Allocates a VRInputMessage of its own native class and runs its constructor.
            /// </summary>
            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe VRInputMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessagesController.VRInputMessage>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController.VRInputMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native VRInputMessage without running native construction.
            /// </summary>
            public VRInputMessage(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the class, six field handles and two method handles declared on
            /// VRInputMessage.
            /// </summary>
            static VRInputMessage()
            {
                Il2CppClassPointerStore<UIMessagesController.VRInputMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "VRInputMessage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesController.VRInputMessage>.NativeClassPtr);
                // The five action fields are resolved separately because each has its own offset
                // in the native object.
                UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionBoolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.VRInputMessage>.NativeClassPtr, "vrInputActionBoolean");
                UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.VRInputMessage>.NativeClassPtr, "vrInputActionFloat");
                UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionVector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.VRInputMessage>.NativeClassPtr, "vrInputActionVector2");
                UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionVector3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.VRInputMessage>.NativeClassPtr, "vrInputActionVector3");
                UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.VRInputMessage>.NativeClassPtr, "vrInputActionPose");
                // allowedHand is a plain enum field, accessed later without a write barrier.
                UIMessagesController.VRInputMessage.NativeFieldInfoPtr_allowedHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.VRInputMessage>.NativeClassPtr, "allowedHand");
                // GetAction's handle. It is invoked directly, not through a virtual lookup.
                UIMessagesController.VRInputMessage.NativeMethodInfoPtr_GetAction_Public_ISteamVR_Action_In_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.VRInputMessage>.NativeClassPtr, 100667080);
                UIMessagesController.VRInputMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.VRInputMessage>.NativeClassPtr, 100667081);
            }

            // Properties
            public unsafe SteamVR_Action_Boolean vrInputActionBoolean
            {
                // Reads the boolean action slot. A zero pointer means no boolean action is
                // assigned.
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionBoolean)));
                    nint intPtr = *(nint*)num;
                    SteamVR_Action_Boolean result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionBoolean))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float-valued action slot, using the same raw read and barrier write pattern as the
            /// boolean slot.
            /// </summary>
            public unsafe SteamVR_Action_Single vrInputActionFloat
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionFloat)));
                    nint intPtr = *(nint*)num;
                    SteamVR_Action_Single result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SteamVR_Action_Single>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionFloat))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Two-axis action slot with the same access pattern.
            /// </summary>
            public unsafe SteamVR_Action_Vector2 vrInputActionVector2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionVector2)));
                    nint intPtr = *(nint*)num;
                    SteamVR_Action_Vector2 result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SteamVR_Action_Vector2>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionVector2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Three-axis action slot with the same access pattern.
            /// </summary>
            public unsafe SteamVR_Action_Vector3 vrInputActionVector3
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionVector3)));
                    nint intPtr = *(nint*)num;
                    SteamVR_Action_Vector3 result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SteamVR_Action_Vector3>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionVector3))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pose action slot. As with the others, null is returned when the field is zero.
            /// </summary>
            public unsafe SteamVR_Action_Pose vrInputActionPose
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionPose)));
                    nint intPtr = *(nint*)num;
                    SteamVR_Action_Pose result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SteamVR_Action_Pose>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_vrInputActionPose))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Which hand may satisfy the prompt, stored as an EHand value inline in the object.
            /// </summary>
            public unsafe EHand allowedHand
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_allowedHand)));
                    // The enum is read straight from the field address with its underlying int
                    // width. A stored value outside 0 to 2 still comes back as an undefined EHand
                    // rather than throwing.
                    return *(UIMessagesController.VRInputMessage.EHand*)num;
                }
                // Enums hold no references, so the value is written directly without a GC write
                // barrier.
                set
                {
                    *(UIMessagesController.VRInputMessage.EHand*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.VRInputMessage.NativeFieldInfoPtr_allowedHand))) = value;
                }
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_vrInputActionBoolean;

            /// <summary>
            /// Offset handle for the float action field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_vrInputActionFloat;

            private static readonly IntPtr NativeFieldInfoPtr_vrInputActionVector2;

            private static readonly IntPtr NativeFieldInfoPtr_vrInputActionVector3;

            private static readonly IntPtr NativeFieldInfoPtr_vrInputActionPose;

            /// <summary>
            /// Offset handle for allowedHand, read and written without invocation.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_allowedHand;

            /// <summary>
            /// Handle for GetAction, invoked with no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_ISteamVR_Action_In_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Hand restriction values, numbered 0, 1 and 2 in declaration order. The field stores
            /// these numbers, so reordering the members would change what existing native data
            /// means.
            /// </summary>
            public enum EHand
            {
                /// <summary>
                /// Value 0: either hand is accepted.
                /// </summary>
                Any,
                /// <summary>
                /// Value 1: only the left hand is accepted.
                /// </summary>
                LeftOnly,
                /// <summary>
                /// Value 2: only the right hand is accepted.
                /// </summary>
                RightOnly
            }
        }

        /// <summary>
        /// Message whose Content is a plain string held in its own backing field, in place of the
        /// base class's localised content. It overrides the virtual Content property.
        /// </summary>
        public class StringMessageRaw : MessageUI
        {
            // Properties
            public override unsafe string Content
            {
                // Because Content is virtual natively, this getter also resolves through the
                // runtime class. A further native subclass could still override it.
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    // The override's own handle is used as the lookup key, and the runtime returns
                    // the most derived implementation for this object.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMessagesController.StringMessageRaw.NativeMethodInfoPtr_get_Content_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Converts the native string result to managed, and a zero pointer yields
                    // null.
                    return IL2CPP.Il2CppStringToManaged(obj);
                }
                // Stores new text through the overriding native setter.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The converted native string is the single argument, and the void result is
                    // ignored.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMessagesController.StringMessageRaw.NativeMethodInfoPtr_set_Content_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Allocates a StringMessageRaw of its own class and runs its constructor.
            /// </summary>
            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StringMessageRaw() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessagesController.StringMessageRaw>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController.StringMessageRaw.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native StringMessageRaw.
            /// </summary>
            public StringMessageRaw(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the class, the string backing field and the getter, setter and constructor
            /// handles declared on this subclass.
            /// </summary>
            static StringMessageRaw()
            {
                Il2CppClassPointerStore<UIMessagesController.StringMessageRaw>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "StringMessageRaw");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesController.StringMessageRaw>.NativeClassPtr);
                // The angle-bracket name is the storage behind the overriding Content
                // auto-property.
                UIMessagesController.StringMessageRaw.NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.StringMessageRaw>.NativeClassPtr, "<Content>k__BackingField");
                UIMessagesController.StringMessageRaw.NativeMethodInfoPtr_get_Content_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.StringMessageRaw>.NativeClassPtr, 100667082);
                UIMessagesController.StringMessageRaw.NativeMethodInfoPtr_set_Content_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.StringMessageRaw>.NativeClassPtr, 100667083);
                UIMessagesController.StringMessageRaw.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.StringMessageRaw>.NativeClassPtr, 100667084);
            }

            /// <summary>
            /// Raw access to the stored text, bypassing the Content getter and setter.
            /// </summary>
            public unsafe string _Content_k__BackingField
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.StringMessageRaw.NativeFieldInfoPtr__Content_k__BackingField)));
                    // The stored pointer is read and converted to a new managed string on each
                    // access, so repeated reads give equal but separate string objects.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)num);
                }
                // Stores a freshly converted native string through the write barrier, because
                // strings are native object references.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.StringMessageRaw.NativeFieldInfoPtr__Content_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

            /// <summary>
            /// Slot key for the overriding Content getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_Virtual_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_Virtual_set_Void_String_0;

            /// <summary>
            /// Constructor handle for the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Value type copied byte-for-byte to and from native memory. Explicit offsets pin fadeTime
        /// at 0, displayTime at 4, smallMessage at 8 and skipQueue at 9 to match the native struct,
        /// so the unbox and inline reads above interpret the bytes correctly.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct MessageSettings
        {
            // Properties
            public static unsafe MessageSettings Default
            {
                // Reads the native static Default value. Each access copies it again, so later
                // changes to the native static are visible and changes to the returned copy are
                // not written back.
                get
                {
                    MessageSettings result;
                    // il2cpp_field_static_get_value copies the static field's bytes into the
                    // local. The local must be exactly the native struct's size, which the
                    // explicit layout provides.
                    IL2CPP.il2cpp_field_static_get_value(UIMessagesController.MessageSettings.NativeFieldInfoPtr_Default, &result);
                    return result;
                }
            }

            public static unsafe MessageSettings DefaultSmall
            {
                // Same static copy path, for the small-message preset.
                get
                {
                    MessageSettings result;
                    IL2CPP.il2cpp_field_static_get_value(UIMessagesController.MessageSettings.NativeFieldInfoPtr_DefaultSmall, &result);
                    return result;
                }
            }

            public static unsafe MessageSettings DefaultNoQueue
            {
                // Same static copy path, for the preset whose name marks it as not queued. The
                // actual skipQueue value is whatever the native static holds.
                get
                {
                    MessageSettings result;
                    IL2CPP.il2cpp_field_static_get_value(UIMessagesController.MessageSettings.NativeFieldInfoPtr_DefaultNoQueue, &result);
                    return result;
                }
            }

            public static unsafe MessageSettings DefaultSmallNoQueue
            {
                // Same static copy path, for the small, not-queued preset.
                get
                {
                    MessageSettings result;
                    IL2CPP.il2cpp_field_static_get_value(UIMessagesController.MessageSettings.NativeFieldInfoPtr_DefaultSmallNoQueue, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves the struct's native class, its four instance fields, its four static
            /// presets and its four-argument constructor. The property getters above depend on the
            /// static field handles set here.
            /// </summary>
            static MessageSettings()
            {
                Il2CppClassPointerStore<UIMessagesController.MessageSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "MessageSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesController.MessageSettings>.NativeClassPtr);
                // The instance field handles are cached even though the managed struct reads
                // fields by fixed offset. No wrapper in this struct uses them.
                UIMessagesController.MessageSettings.NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.MessageSettings>.NativeClassPtr, "fadeTime");
                UIMessagesController.MessageSettings.NativeFieldInfoPtr_displayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.MessageSettings>.NativeClassPtr, "displayTime");
                UIMessagesController.MessageSettings.NativeFieldInfoPtr_smallMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.MessageSettings>.NativeClassPtr, "smallMessage");
                UIMessagesController.MessageSettings.NativeFieldInfoPtr_skipQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.MessageSettings>.NativeClassPtr, "skipQueue");
                // Static preset handles. The Default properties pass these to the static value
                // reader.
                UIMessagesController.MessageSettings.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.MessageSettings>.NativeClassPtr, "Default");
                UIMessagesController.MessageSettings.NativeFieldInfoPtr_DefaultSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.MessageSettings>.NativeClassPtr, "DefaultSmall");
                UIMessagesController.MessageSettings.NativeFieldInfoPtr_DefaultNoQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.MessageSettings>.NativeClassPtr, "DefaultNoQueue");
                UIMessagesController.MessageSettings.NativeFieldInfoPtr_DefaultSmallNoQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController.MessageSettings>.NativeClassPtr, "DefaultSmallNoQueue");
                // Handle for the native constructor taking two floats and two booleans. No managed
                // wrapper here calls it, so struct values built in C# are filled field by field.
                UIMessagesController.MessageSettings.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController.MessageSettings>.NativeClassPtr, 100667085);
            }

            // Fields
            [FieldOffset(0)]
            public float fadeTime;

            /// <summary>
            /// Second float, at byte 4, directly after the 4-byte fadeTime.
            /// </summary>
            [FieldOffset(4)]
            public float displayTime;

            /// <summary>
            /// One-byte boolean at byte 8, following the two floats.
            /// </summary>
            [FieldOffset(8)]
            public bool smallMessage;

            /// <summary>
            /// Second boolean at byte 9, so the struct's data spans bytes 0 to 9.
            /// </summary>
            [FieldOffset(9)]
            public bool skipQueue;

            /// <summary>
            /// Native handle for fadeTime, resolved but not read by any code in this struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

            private static readonly IntPtr NativeFieldInfoPtr_displayTime;

            private static readonly IntPtr NativeFieldInfoPtr_smallMessage;

            private static readonly IntPtr NativeFieldInfoPtr_skipQueue;

            /// <summary>
            /// Static field handle read by the Default property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Default;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultSmall;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultNoQueue;

            private static readonly IntPtr NativeFieldInfoPtr_DefaultSmallNoQueue;

            /// <summary>
            /// Handle for the four-argument native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_Boolean_0;
        }

        /// <summary>
        /// Wrapper for the native iterator object that carries HandleInputMessage across frames.
        /// Its fields hold the iterator state, the current yielded value, the message, the owning
        /// controller and the two text slots plus the icon chosen during the run.
        /// </summary>
        [ObfuscatedName("DorteFen.Core.UI.UIMessagesController+<HandleInputMessage>d__24")]
        public sealed class _HandleInputMessage_d__24 : Il2CppSystem.Object
        {
            // Methods
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Disposes the native iterator through its IDisposable implementation. The wrapper
                // passes no arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController._HandleInputMessage_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the native iterator one step. It returns true while there are more steps,
            /// and false once the routine has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591239, XrefRangeEnd = 591243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // The boolean result of the native MoveNext comes back as a boxed object pointer.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController._HandleInputMessage_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields the payload address, and its first byte is read as the bool
                // result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }

            /// <summary>
            /// Current through the generic IEnumerator of object interface. It calls its own native
            /// getter, separate from the non-generic Current below.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController._HandleInputMessage_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = num2;
                    Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset. Whether resetting is supported is decided by the native
            /// implementation, and any exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591243, XrefRangeEnd = 591248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController._HandleInputMessage_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface. It maps a zero result to null
            /// and otherwise wraps it as an object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController._HandleInputMessage_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = num2;
                    Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// The only constructor exposed. Instances come from wrapping the pointer returned by
            /// HandleInputMessage, not from allocation here.
            /// </summary>
            public _HandleInputMessage_d__24(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested iterator class under the controller, then caches seven field
            /// handles and six method handles.
            /// </summary>
            static _HandleInputMessage_d__24()
            {
                // The nested class is found by its native name, which includes angle brackets and
                // a numeric suffix. That string must match exactly or the lookup fails.
                Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "<HandleInputMessage>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr);
                // The state field tracks where the iterator will resume. The other handles cover
                // the yielded value, captured values and locals kept between steps.
                UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, "<>1__state");
                UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, "<>2__current");
                UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr_inputMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, "inputMsg");
                UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, "<>4__this");
                UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr__text1_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, "<text1>5__2");
                UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr__text2_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, "<text2>5__3");
                UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr__buttonIcon_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, "<buttonIcon>5__4");
                // Handle for the native constructor taking an int. It is resolved but not wrapped.
                UIMessagesController._HandleInputMessage_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, 100667087);
                UIMessagesController._HandleInputMessage_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, 100667088);
                UIMessagesController._HandleInputMessage_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, 100667089);
                UIMessagesController._HandleInputMessage_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, 100667090);
                UIMessagesController._HandleInputMessage_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, 100667091);
                UIMessagesController._HandleInputMessage_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleInputMessage_d__24>.NativeClassPtr, 100667092);
            }

            /// <summary>
            /// Integer resume state of the native iterator, read and written directly. Writing it
            /// changes where the next MoveNext continues, so arbitrary values can break the
            /// routine.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr___1__state)));
                    // Four bytes read at the field address as an int.
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The value most recently yielded by the iterator, as stored in its field. Unlike the
            /// Current properties, this read runs no native code.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr___2__current)));
                    nint intPtr = *(nint*)num;
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The InputMessage being handled, captured when the iterator was created.
            /// </summary>
            public unsafe InputMessage inputMsg
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr_inputMsg)));
                    nint intPtr = *(nint*)num;
                    InputMessage result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputMessage>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr_inputMsg))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The controller instance the iterator runs on behalf of, which lets the routine reach
            /// the controller's fields.
            /// </summary>
            public unsafe UIMessagesController __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr___4__this)));
                    nint intPtr = *(nint*)num;
                    UIMessagesController result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIMessagesController>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First text component chosen during the run and kept between steps.
            /// </summary>
            public unsafe TMP_Text _text1_5__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr__text1_5__2)));
                    nint intPtr = *(nint*)num;
                    TMP_Text result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr__text1_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second text component kept between steps.
            /// </summary>
            public unsafe TMP_Text _text2_5__3
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr__text2_5__3)));
                    nint intPtr = *(nint*)num;
                    TMP_Text result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr__text2_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Icon image chosen during the run and kept between steps.
            /// </summary>
            public unsafe RawImage _buttonIcon_5__4
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr__buttonIcon_5__4)));
                    nint intPtr = *(nint*)num;
                    RawImage result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RawImage>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleInputMessage_d__24.NativeFieldInfoPtr__buttonIcon_5__4))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Offset handle for the resume state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_inputMsg;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__text1_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__text2_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__buttonIcon_5__4;

            /// <summary>
            /// Handle for the int-argument native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by the MoveNext wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wrapper for the native iterator behind HandleVRInputMessage. Between steps it stores the
        /// message, the resolved action, the VR player, left and right flags, a boolean action and
        /// a float timer.
        /// </summary>
        [ObfuscatedName("DorteFen.Core.UI.UIMessagesController+<HandleVRInputMessage>d__25")]
        public sealed class _HandleVRInputMessage_d__25 : Il2CppSystem.Object
        {
            // Methods
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Disposes the native iterator, with no arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController._HandleVRInputMessage_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Steps the VR input routine, unboxing the native boolean result the same way as the
            /// other iterators.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591248, XrefRangeEnd = 591283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController._HandleVRInputMessage_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A false result means the native routine has reached its end.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }

            /// <summary>
            /// Generic Current, forwarded to its dedicated native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController._HandleVRInputMessage_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = num2;
                    Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator and rethrows any exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591283, XrefRangeEnd = 591288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController._HandleVRInputMessage_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Non-generic Current, forwarded to its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController._HandleVRInputMessage_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = num2;
                    Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps a pointer returned by HandleVRInputMessage.
            /// </summary>
            public _HandleVRInputMessage_d__25(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Caches the nested class, nine field handles and six method handles for this
            /// iterator.
            /// </summary>
            static _HandleVRInputMessage_d__25()
            {
                Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "<HandleVRInputMessage>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr);
                // The state and current-value handles mirror those of the other two iterators, but
                // they belong to this class and have their own offsets.
                UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, "<>1__state");
                UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, "<>2__current");
                UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr_inputMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, "inputMsg");
                // The locals kept between steps are resolved by their native names, which carry
                // angle brackets and numeric suffixes that must match exactly.
                UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__action_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, "<action>5__2");
                UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__vrPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, "<vrPlayer>5__3");
                UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__left_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, "<left>5__4");
                UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__right_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, "<right>5__5");
                UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__booleanAction_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, "<booleanAction>5__6");
                UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__timer_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, "<timer>5__7");
                // The int-argument constructor is resolved but has no wrapper.
                UIMessagesController._HandleVRInputMessage_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, 100667093);
                UIMessagesController._HandleVRInputMessage_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, 100667094);
                UIMessagesController._HandleVRInputMessage_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, 100667095);
                UIMessagesController._HandleVRInputMessage_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, 100667096);
                UIMessagesController._HandleVRInputMessage_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, 100667097);
                UIMessagesController._HandleVRInputMessage_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._HandleVRInputMessage_d__25>.NativeClassPtr, 100667098);
            }

            /// <summary>
            /// Resume state as a raw int, with the same caution as for the other iterators.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr___1__state)));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Last yielded object, read directly from its field.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr___2__current)));
                    nint intPtr = *(nint*)num;
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The VRInputMessage passed to HandleVRInputMessage.
            /// </summary>
            public unsafe VRInputMessage inputMsg
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr_inputMsg)));
                    nint intPtr = *(nint*)num;
                    VRInputMessage result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VRInputMessage>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr_inputMsg))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The action input cached by the routine, typed as the common ISteamVR_Action_In
            /// interface.
            /// </summary>
            public unsafe ISteamVR_Action_In _action_5__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__action_5__2)));
                    nint intPtr = *(nint*)num;
                    ISteamVR_Action_In result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ISteamVR_Action_In>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__action_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The VRPlayer reference the routine keeps between steps.
            /// </summary>
            public unsafe VRPlayer _vrPlayer_5__3
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__vrPlayer_5__3)));
                    nint intPtr = *(nint*)num;
                    VRPlayer result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VRPlayer>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__vrPlayer_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One-byte flag stored inline and read without a pointer check beyond the object
            /// itself.
            /// </summary>
            public unsafe bool _left_5__4
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__left_5__4)));
                    return *(bool*)num;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__left_5__4))) = value;
                }
            }

            /// <summary>
            /// Right-side counterpart of the left flag, stored inline as one byte.
            /// </summary>
            public unsafe bool _right_5__5
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__right_5__5)));
                    return *(bool*)num;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__right_5__5))) = value;
                }
            }

            /// <summary>
            /// The boolean-typed action the routine keeps, separate from the interface-typed one
            /// above.
            /// </summary>
            public unsafe SteamVR_Action_Boolean _booleanAction_5__6
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__booleanAction_5__6)));
                    nint intPtr = *(nint*)num;
                    SteamVR_Action_Boolean result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__booleanAction_5__6))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float timer kept across steps and written inline without a barrier, since it holds
            /// no reference.
            /// </summary>
            public unsafe float _timer_5__7
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__timer_5__7)));
                    // Four bytes at the field address read as a float.
                    return *(float*)num;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._HandleVRInputMessage_d__25.NativeFieldInfoPtr__timer_5__7))) = value;
                }
            }

            /// <summary>
            /// Offset handle for the resume state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_inputMsg;

            private static readonly IntPtr NativeFieldInfoPtr__action_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__vrPlayer_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__left_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__right_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__booleanAction_5__6;

            /// <summary>
            /// Offset handle for the timer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__timer_5__7;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by the MoveNext wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wrapper for the native iterator behind TextDisplayCoroutine. It keeps the state, the
        /// yielded value, the controller, the message being shown and the TextUIObject used to show
        /// it.
        /// </summary>
        [ObfuscatedName("DorteFen.Core.UI.UIMessagesController+<TextDisplayCoroutine>d__22")]
        public sealed class _TextDisplayCoroutine_d__22 : Il2CppSystem.Object
        {
            // Methods
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Disposes the native iterator.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController._TextDisplayCoroutine_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Steps the text display routine and returns the unboxed boolean.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591288, XrefRangeEnd = 591302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController._TextDisplayCoroutine_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }

            /// <summary>
            /// Generic Current, read through its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController._TextDisplayCoroutine_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = num2;
                    Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591302, XrefRangeEnd = 591307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(UIMessagesController._TextDisplayCoroutine_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Non-generic Current, read through its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(UIMessagesController._TextDisplayCoroutine_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = num2;
                    Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps the pointer returned by TextDisplayCoroutine.
            /// </summary>
            public _TextDisplayCoroutine_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this iterator's nested class, five field handles and six method handles.
            /// </summary>
            static _TextDisplayCoroutine_d__22()
            {
                Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "<TextDisplayCoroutine>d__22");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr);
                UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr, "<>1__state");
                UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr, "<>2__current");
                UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr, "<>4__this");
                // The message held between steps.
                UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr__msg_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr, "<msg>5__2");
                // The TextUIObject slot held between steps.
                UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr__message_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr, "<message>5__3");
                UIMessagesController._TextDisplayCoroutine_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr, 100667099);
                UIMessagesController._TextDisplayCoroutine_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr, 100667100);
                UIMessagesController._TextDisplayCoroutine_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr, 100667101);
                UIMessagesController._TextDisplayCoroutine_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr, 100667102);
                UIMessagesController._TextDisplayCoroutine_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr, 100667103);
                UIMessagesController._TextDisplayCoroutine_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController._TextDisplayCoroutine_d__22>.NativeClassPtr, 100667104);
            }

            /// <summary>
            /// Resume state read and written as a raw int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr___1__state)));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Last yielded value, read directly.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr___2__current)));
                    nint intPtr = *(nint*)num;
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The controller this routine runs for.
            /// </summary>
            public unsafe UIMessagesController __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr___4__this)));
                    nint intPtr = *(nint*)num;
                    UIMessagesController result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIMessagesController>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The MessageUI the routine is currently processing. It is typed as the base class, so
            /// the wrapper exposes only MessageUI members even for subclass instances.
            /// </summary>
            public unsafe UIMessagesController.MessageUI _msg_5__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr__msg_5__2)));
                    nint intPtr = *(nint*)num;
                    UIMessagesController.MessageUI result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIMessagesController.MessageUI>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr__msg_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The TextUIObject slot, either regular or small, that holds the message being
            /// displayed.
            /// </summary>
            public unsafe UIMessagesController.TextUIObject _message_5__3
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr__message_5__3)));
                    nint intPtr = *(nint*)num;
                    UIMessagesController.TextUIObject result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIMessagesController.TextUIObject>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController._TextDisplayCoroutine_d__22.NativeFieldInfoPtr__message_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Offset handle for the resume state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__msg_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__message_5__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        // Properties
        public unsafe TextUIObject messageRegular
        {
            // Raw read of the regular-size TextUIObject slot on the controller. A zero pointer
            // means no slot is assigned.
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_messageRegular)));
                nint intPtr = *(nint*)num;
                TextUIObject result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextUIObject>(intPtr);
                }
                return result;
            }
            // Stores a new regular slot through the write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_messageRegular))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the small-size TextUIObject slot, with the same null mapping and barrier
        /// write.
        /// </summary>
        public unsafe TextUIObject messageSmall
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_messageSmall)));
                nint intPtr = *(nint*)num;
                TextUIObject result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextUIObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_messageSmall))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored texture field itself. Unlike NoKeybindFoundTexture above, reading it runs no
        /// native getter code.
        /// </summary>
        public unsafe Texture2D noKeybindFoundTexture
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_noKeybindFoundTexture)));
                nint intPtr = *(nint*)num;
                Texture2D result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Texture2D>(intPtr);
                }
                return result;
            }
            // Replacing the texture writes the reference through the barrier, and null writes
            // zero.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_noKeybindFoundTexture))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Layout container for the regular controller prompt, read directly from its field.
        /// </summary>
        public unsafe RectTransform controllerUITextLayout
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerUITextLayout)));
                nint intPtr = *(nint*)num;
                RectTransform result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerUITextLayout))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First text element of the regular controller prompt.
        /// </summary>
        public unsafe TMP_Text controllerUIText_1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerUIText_1)));
                nint intPtr = *(nint*)num;
                TMP_Text result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerUIText_1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second text element of the regular controller prompt.
        /// </summary>
        public unsafe TMP_Text controllerUIText_2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerUIText_2)));
                nint intPtr = *(nint*)num;
                TMP_Text result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerUIText_2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button icon image of the regular controller prompt.
        /// </summary>
        public unsafe RawImage controllerButtonIcon
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerButtonIcon)));
                nint intPtr = *(nint*)num;
                RawImage result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RawImage>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerButtonIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Layout container for the small controller prompt.
        /// </summary>
        public unsafe RectTransform controllerSmallUITextLayout
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerSmallUITextLayout)));
                nint intPtr = *(nint*)num;
                RectTransform result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerSmallUITextLayout))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First text element of the small controller prompt.
        /// </summary>
        public unsafe TMP_Text controllerSmallUIText_1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerSmallUIText_1)));
                nint intPtr = *(nint*)num;
                TMP_Text result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerSmallUIText_1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second text element of the small controller prompt.
        /// </summary>
        public unsafe TMP_Text controllerSmallUIText_2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerSmallUIText_2)));
                nint intPtr = *(nint*)num;
                TMP_Text result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerSmallUIText_2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button icon image of the small controller prompt.
        /// </summary>
        public unsafe RawImage controllerSmallButtonIcon
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerSmallButtonIcon)));
                nint intPtr = *(nint*)num;
                RawImage result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RawImage>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_controllerSmallButtonIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native queue of pending messages. The wrapper is generic over MessageUI, so dequeued
        /// items come back typed as the base class.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<MessageUI> messagesQueue
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_messagesQueue)));
                nint intPtr = *(nint*)num;
                Il2CppSystem.Collections.Generic.Queue<UIMessagesController.MessageUI> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the native generic queue as the matching Il2CppSystem Queue
                    // of MessageUI. Operations on it act on the native collection.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<UIMessagesController.MessageUI>>(intPtr);
                }
                return result;
            }
            // Replacing the queue stores a new reference through the barrier. Any items in the
            // previous queue are no longer reachable from this field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIMessagesController.NativeFieldInfoPtr_messagesQueue))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a bare native object of this class and invokes the native constructor on it.
        /// Nothing here attaches the component to a GameObject.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIMessagesController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is used.
            IntPtr num;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(UIMessagesController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native component. This is the path the pool uses for pointers read
        /// from fields or returned by methods.
        /// </summary>
        public UIMessagesController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member of the controller is used. It resolves the class from the named
        /// assembly and namespace, initialises it, and caches twelve field handles and fifteen
        /// method handles. The nested types' static constructors also depend on this class pointer.
        /// </summary>
        static UIMessagesController()
        {
            // The lookup needs the assembly file name, namespace and class name to all match the
            // loaded native metadata.
            Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI", "UIMessagesController");
            // Forces the native static initialiser before any offsets are read or methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr);
            // Field handles are resolved by name. Each property that reads a field calls
            // il2cpp_field_get_offset with the handle stored here.
            UIMessagesController.NativeFieldInfoPtr_messageRegular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "messageRegular");
            UIMessagesController.NativeFieldInfoPtr_messageSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "messageSmall");
            UIMessagesController.NativeFieldInfoPtr_noKeybindFoundTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "noKeybindFoundTexture");
            UIMessagesController.NativeFieldInfoPtr_controllerUITextLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "controllerUITextLayout");
            UIMessagesController.NativeFieldInfoPtr_controllerUIText_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "controllerUIText_1");
            UIMessagesController.NativeFieldInfoPtr_controllerUIText_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "controllerUIText_2");
            UIMessagesController.NativeFieldInfoPtr_controllerButtonIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "controllerButtonIcon");
            UIMessagesController.NativeFieldInfoPtr_controllerSmallUITextLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "controllerSmallUITextLayout");
            UIMessagesController.NativeFieldInfoPtr_controllerSmallUIText_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "controllerSmallUIText_1");
            UIMessagesController.NativeFieldInfoPtr_controllerSmallUIText_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "controllerSmallUIText_2");
            UIMessagesController.NativeFieldInfoPtr_controllerSmallButtonIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "controllerSmallButtonIcon");
            UIMessagesController.NativeFieldInfoPtr_messagesQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, "messagesQueue");
            // Method handles are resolved by token. The sequence covers the property getter, the
            // lifecycle methods, the ShowMessage overloads, the routines, Enqueue and the
            // constructor.
            UIMessagesController.NativeMethodInfoPtr_get_NoKeybindFoundTexture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667052);
            UIMessagesController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667053);
            UIMessagesController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667054);
            // Handle for a scene-change method taking two Scene values. No wrapper in this class
            // invokes it.
            UIMessagesController.NativeMethodInfoPtr_OnSceneChanged_Private_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667055);
            UIMessagesController.NativeMethodInfoPtr_HideAllObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667056);
            // The two string-based ShowMessage overloads and ShowMessageRaw are resolved alongside
            // the MessageUI overload, but only the MessageUI overload has a wrapper here.
            UIMessagesController.NativeMethodInfoPtr_ShowMessage_Public_Void_String_MessageSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667057);
            UIMessagesController.NativeMethodInfoPtr_ShowMessage_Public_Void_String_InputAction_MessageSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667058);
            UIMessagesController.NativeMethodInfoPtr_ShowMessage_Public_Void_MessageUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667059);
            UIMessagesController.NativeMethodInfoPtr_ShowMessageRaw_Public_Void_String_MessageSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667060);
            UIMessagesController.NativeMethodInfoPtr_TextDisplayCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667061);
            UIMessagesController.NativeMethodInfoPtr_OnMessageShown_Protected_Virtual_New_Void_MessageUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667062);
            UIMessagesController.NativeMethodInfoPtr_HandleInputMessage_Private_IEnumerator_InputMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667063);
            UIMessagesController.NativeMethodInfoPtr_HandleVRInputMessage_Private_IEnumerator_VRInputMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667064);
            UIMessagesController.NativeMethodInfoPtr_Enqueue_Private_Void_MessageUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667065);
            UIMessagesController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessagesController>.NativeClassPtr, 100667066);
        }

        /// <summary>
        /// Offset handle for the regular message slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_messageRegular;

        private static readonly IntPtr NativeFieldInfoPtr_messageSmall;

        private static readonly IntPtr NativeFieldInfoPtr_noKeybindFoundTexture;

        private static readonly IntPtr NativeFieldInfoPtr_controllerUITextLayout;

        private static readonly IntPtr NativeFieldInfoPtr_controllerUIText_1;

        private static readonly IntPtr NativeFieldInfoPtr_controllerUIText_2;

        private static readonly IntPtr NativeFieldInfoPtr_controllerButtonIcon;

        private static readonly IntPtr NativeFieldInfoPtr_controllerSmallUITextLayout;

        private static readonly IntPtr NativeFieldInfoPtr_controllerSmallUIText_1;

        private static readonly IntPtr NativeFieldInfoPtr_controllerSmallUIText_2;

        private static readonly IntPtr NativeFieldInfoPtr_controllerSmallButtonIcon;

        /// <summary>
        /// Offset handle for the messages queue.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_messagesQueue;

        /// <summary>
        /// Handle invoked by the NoKeybindFoundTexture getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NoKeybindFoundTexture_Public_get_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSceneChanged_Private_Void_Scene_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideAllObjects_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_String_MessageSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_String_InputAction_MessageSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_MessageUI_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowMessageRaw_Public_Void_String_MessageSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_TextDisplayCoroutine_Private_IEnumerator_0;

        /// <summary>
        /// Base slot key for the virtual OnMessageShown lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMessageShown_Protected_Virtual_New_Void_MessageUI_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleInputMessage_Private_IEnumerator_InputMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleVRInputMessage_Private_IEnumerator_VRInputMessage_0;

        /// <summary>
        /// Handle invoked by Enqueue with one message argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Private_Void_MessageUI_0;

        /// <summary>
        /// Handle invoked by the parameterless controller constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
