/*
 * Exposes a native Unity component to managed code through Il2CppInterop: it holds two Buttons, a
 * TMP_Text, an int value, an int array, an EPlayerBody and two nested delegate types. The static
 * constructor resolves the native class once, then the handles for its eight fields and its
 * methods, and each property and wrapped method here reads or calls through those cached handles.
 * Properties reach the native object's memory by adding a field offset to its pointer. Methods
 * pass arguments as a pointer array to il2cpp_runtime_invoke and turn any returned native
 * exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using DorteFen.Antarctic.Lobby;
using DorteFen.Core.Players;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace DorteFen.Antarctic.Lobby
{
    public partial class LobbyMirrorUISelectionObject : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, each filled by name in the static constructor; a property turns
        /// its handle into a byte offset from the object's native address on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buttonNext;
        private static readonly IntPtr NativeFieldInfoPtr_buttonPrev;
        private static readonly IntPtr NativeFieldInfoPtr_currentValue;
        private static readonly IntPtr NativeFieldInfoPtr_displayTextGetter;
        private static readonly IntPtr NativeFieldInfoPtr_listener;
        private static readonly IntPtr NativeFieldInfoPtr_maxValuePerBodyType;
        private static readonly IntPtr NativeFieldInfoPtr_playerBody;
        private static readonly IntPtr NativeFieldInfoPtr_valueText;
        /// <summary>
        /// Native method handles looked up by token in the static constructor; a wrapper passes its
        /// handle to il2cpp_runtime_invoke together with the receiver's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClampCurrentValue_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_EPlayerBody_SelectionChangeHandler_GetDisplayText_0;
        private static readonly IntPtr NativeMethodInfoPtr_NextButtonClickedListener_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerBodyChanged_Public_Void_Int32_EPlayerBody_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrevButtonClickedListener_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateValueText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public sealed partial class SelectionChangeHandler : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for the delegate type's constructor, Invoke, BeginInvoke and
            /// EndInvoke, set in the nested static constructor below; Invoke's name shows a single
            /// byte argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Byte_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Ends an asynchronous call by invoking the native EndInvoke with a one-slot argument
            /// array; no value comes back, so only the exception slot is checked.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                // The receiver is converted with the NotNull form before anything is staged.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // il2cpp_runtime_invoke takes arguments as void**, so one stack slot holds the
                // native pointer of result; the argument uses the plain conversion, unlike the
                // NotNull form applied to this.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
                // A non-zero exc from the native call is raised here as a managed exception, so
                // callers see failures as ordinary throws.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without creating a new native object.
            /// </summary>
            public SelectionChangeHandler(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Lets a managed Action&lt;byte&gt; be assigned where this type is expected;
            /// DelegateSupport.ConvertDelegate builds the native delegate that forwards to it.
            /// </summary>
            public static implicit operator LobbyMirrorUISelectionObject.SelectionChangeHandler(global::System.Action<byte> a)
            {
                return DelegateSupport.ConvertDelegate<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler>(a);
            }

            /// <summary>
            /// Delegate.Combine returns the base Il2CppSystem.Delegate type, so the result is cast
            /// back to SelectionChangeHandler before it is returned.
            /// </summary>
            public static global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler operator +(global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler a, global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler b)
            {
                return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b).Cast<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler>();
            }

            /// <summary>
            /// Removes b's invocation list from a; the result is checked before casting because
            /// Remove can yield null.
            /// </summary>
            public static global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler operator -(global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler a, global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler b)
            {
                global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler delegate2;
                // When Remove leaves nothing, null is returned directly instead of calling Cast on
                // a null reference.
                if (@delegate != null)
                {
                    delegate2 = @delegate.Cast<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler>();
                }
                else
                {
                    delegate2 = null;
                }
                return delegate2;
            }

            /// <summary>
            /// Runs once before first use of the nested type and fills its class pointer and method
            /// handles.
            /// </summary>
            static SelectionChangeHandler()
            {
                // A nested type is found through its enclosing class pointer and its simple name,
                // not through an assembly and namespace lookup as the outer class is.
                Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, "SelectionChangeHandler");
                // The constructor, Invoke, BeginInvoke and EndInvoke handles are looked up by
                // token on the nested class pointer.
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler>.NativeClassPtr, 100665684);
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler>.NativeClassPtr, 100665685);
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler>.NativeClassPtr, 100665686);
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler>.NativeClassPtr, 100665687);
            }
        }

        public sealed partial class GetDisplayText : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the second delegate type; Invoke's name shows it takes two Int32
            /// values and returns a String.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Same pattern as the other EndInvoke, but the native call returns a string pointer
            /// that is converted to a managed string.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe string EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                // The receiver is converted with the NotNull form first; the async result is
                // staged in a one-slot argument array.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The exception check runs first, so the native return value is converted only
                // after a successful call.
                return IL2CPP.Il2CppStringToManaged(result2);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without running any native constructor.
            /// </summary>
            public GetDisplayText(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Allows a managed Func&lt;int, int, string&gt; to be used as this delegate; the two
            /// ints and the string match Invoke's signature.
            /// </summary>
            public static implicit operator LobbyMirrorUISelectionObject.GetDisplayText(global::System.Func<int, int, string> a)
            {
                return DelegateSupport.ConvertDelegate<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText>(a);
            }

            /// <summary>
            /// Combines the two invocation lists and casts the base Delegate result back to
            /// GetDisplayText.
            /// </summary>
            public static global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText operator +(global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText a, global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText b)
            {
                return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b).Cast<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText>();
            }

            /// <summary>
            /// Removal mirrors the other delegate's minus operator, including the null result when
            /// the list becomes empty.
            /// </summary>
            public static global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText operator -(global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText a, global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText b)
            {
                global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText delegate2;
                // Cast is skipped on null so an emptied delegate comes back as null.
                if (@delegate != null)
                {
                    delegate2 = @delegate.Cast<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText>();
                }
                else
                {
                    delegate2 = null;
                }
                return delegate2;
            }

            /// <summary>
            /// Resolves this nested type's class pointer and method handles the first time the type
            /// is touched.
            /// </summary>
            static GetDisplayText()
            {
                // The lookup goes through the outer class's stored pointer and the nested name
                // "GetDisplayText".
                Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, "GetDisplayText");
                // Handles for constructor, Invoke, BeginInvoke and EndInvoke come from token
                // lookups on the nested class pointer.
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText>.NativeClassPtr, 100665688);
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText.NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText>.NativeClassPtr, 100665689);
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText>.NativeClassPtr, 100665690);
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText>.NativeClassPtr, 100665691);
            }
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates the object, the IntPtr
        /// constructor wraps it, then the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LobbyMirrorUISelectionObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr))
        {
            IntPtr exc;
            // No arguments are passed (null argument array); an exception raised by the native
            // constructor is rethrown on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists natively; unlike the parameterless constructor, no
        /// native constructor runs here.
        /// </summary>
        public LobbyMirrorUISelectionObject(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Calls the native method cached under the NextButtonClickedListener handle on this
        /// instance, with no arguments and no return value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815317, XrefRangeEnd = 815320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void NextButtonClickedListener()
        {
            // The receiver is converted with the NotNull form before the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr_NextButtonClickedListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // A native exception surfaces here as a managed one, after whatever part of the native
            // method already ran.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method cached under the PrevButtonClickedListener handle, with the same
        /// no-argument invoke and exception check as the next-button wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815320, XrefRangeEnd = 815323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrevButtonClickedListener()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr_PrevButtonClickedListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method cached under the UpdateValueText handle; the managed side passes
        /// nothing and reads no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 815325, RefRangeEnd = 815326, XrefRangeStart = 815323, XrefRangeEnd = 815325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void UpdateValueText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr_UpdateValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method cached under the ClampCurrentValue handle; any effect on
        /// currentValue is done by native code and can be seen through the currentValue property
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClampCurrentValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr_ClampCurrentValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native buttonNext reference at its field offset; a zero pointer
        /// comes back as null.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button buttonNext
        {
            get
            {
                // The field address is the object's native address plus the offset reported for
                // the field handle; the stored pointer is then read from that address.
                IntPtr arg1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNext));
                IntPtr @intPtr = *(IntPtr*)arg1;
                global::UnityEngine.UI.Button result;
                // A zero native pointer means the field is unset, so null is returned instead of a
                // wrapper.
                if (@intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
                    // pointer.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(@intPtr);
                }
                return result;
            }

            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told of the new reference; a plain pointer write would skip that.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pointer-at-offset access as buttonNext, for the buttonPrev field.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button buttonPrev
        {
            get
            {
                IntPtr arg1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrev));
                IntPtr @intPtr = *(IntPtr*)arg1;
                global::UnityEngine.UI.Button result;
                if (@intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(@intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrev)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Text component reference read and written the same way as the button fields; zero maps
        /// to null.
        /// </summary>
        public unsafe global::TMPro.TMP_Text valueText
        {
            get
            {
                IntPtr arg1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText));
                IntPtr @intPtr = *(IntPtr*)arg1;
                global::TMPro.TMP_Text result;
                if (@intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::TMPro.TMP_Text>(@intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native int array reference; the getter returns null for a zero pointer and otherwise an
        /// Il2CppStructArray&lt;int&gt; wrapper from the object pool.
        /// </summary>
        public unsafe Il2CppStructArray<int> maxValuePerBodyType
        {
            get
            {
                IntPtr arg1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValuePerBodyType));
                IntPtr @intPtr = *(IntPtr*)arg1;
                Il2CppStructArray<int> result;
                if (@intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(@intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Assigning null stores a zero pointer, which the getter then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValuePerBodyType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The delegate stored in the native listener field, returned as a SelectionChangeHandler
        /// wrapper or null.
        /// </summary>
        public unsafe global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler listener
        {
            get
            {
                IntPtr arg1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener));
                IntPtr @intPtr = *(IntPtr*)arg1;
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler result;
                if (@intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.SelectionChangeHandler>(@intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Unlike the component setters, value is passed to Il2CppObjectBaseToPtr without
                // an explicit cast, since the delegate type already derives from the interop base.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native displayTextGetter delegate, accessed with the same null-for-zero read and
        /// write-barrier store as listener.
        /// </summary>
        public unsafe global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText displayTextGetter
        {
            get
            {
                IntPtr arg1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayTextGetter));
                IntPtr @intPtr = *(IntPtr*)arg1;
                global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText result;
                if (@intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.GetDisplayText>(@intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayTextGetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object, so it is read and written directly at the
        /// field offset with no pool lookup or null check.
        /// </summary>
        public unsafe int currentValue
        {
            get
            {
                IntPtr arg1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue));
                // The int is read from the computed address; no native method is invoked.
                return *(int*)arg1;
            }

            // Value fields hold no reference, so no write barrier is needed; no native method
            // runs, so nothing in this wrapper bounds the value or updates the text.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)) = value;
            }
        }

        /// <summary>
        /// EPlayerBody stored inline in the native object and accessed by direct pointer read and
        /// write like currentValue.
        /// </summary>
        public unsafe global::DorteFen.Core.Players.EPlayerBody playerBody
        {
            get
            {
                IntPtr arg1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBody));
                // The enum is read as a whole value from the field's address in native memory.
                return *(global::DorteFen.Core.Players.EPlayerBody*)arg1;
            }

            set
            {
                *(global::DorteFen.Core.Players.EPlayerBody*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBody)) = value;
            }
        }

        /// <summary>
        /// Runs once before first use of the type; the field and method handles set here must exist
        /// before any property or wrapper can work.
        /// </summary>
        static LobbyMirrorUISelectionObject()
        {
            // The native class is found by assembly file name, namespace and class name, and the
            // pointer is kept in Il2CppClassPointerStore so the nested types and the constructor
            // can reach it.
            Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Lobby", "LobbyMirrorUISelectionObject");
            // The native class initializer runs before any field or method lookup that follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr);

            // Each field handle is looked up by its native field name; the property with the same
            // name uses it for its offset.
            NativeFieldInfoPtr_buttonNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, "buttonNext");

            NativeFieldInfoPtr_buttonPrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, "buttonPrev");

            NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, "valueText");

            NativeFieldInfoPtr_maxValuePerBodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, "maxValuePerBodyType");

            NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, "listener");

            NativeFieldInfoPtr_displayTextGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, "displayTextGetter");

            NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, "currentValue");

            NativeFieldInfoPtr_playerBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, "playerBody");

            // Method handles are resolved by token on the class pointer rather than by name.
            global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr_Init_Public_Void_Int32_EPlayerBody_SelectionChangeHandler_GetDisplayText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, 100665677);

            global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr_OnPlayerBodyChanged_Public_Void_Int32_EPlayerBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, 100665678);

            global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr_NextButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, 100665679);

            global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr_PrevButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, 100665680);

            global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr_UpdateValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, 100665681);

            global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr_ClampCurrentValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, 100665682);

            // Handle for the native parameterless constructor, run by the public parameterless
            // constructor after the object is allocated.
            global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Lobby.LobbyMirrorUISelectionObject>.NativeClassPtr, 100665683);
        }
    }
}
