/*
 * Exposes a native IL2CPP player-input component to managed code by resolving its class, fields
 * and methods once and routing every call through the runtime's invoke API. The static constructor
 * stores the class pointer first, then looks up field handles by name and method handles by
 * metadata token. Instance and static members use those handles either to invoke native code
 * through CallNative or to read and write fields directly in native memory. The three nested
 * delegate types resolve their own handles under the parent class and turn managed lambdas into
 * native delegates for the add_ and remove_ event accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem.HID;
using Steamworks;

namespace DorteFen.Core.Inputs
{
    /// <summary>
    /// Managed wrapper whose instances hold a pointer to a native object; the object's state lives
    /// in native memory, not in this wrapper.
    /// </summary>
    public class PlayerInputHandler : MonoBehaviour
    {
        /// <summary>
        /// Native field handles found by name at type initialisation; instance ones are turned into
        /// byte offsets when read or written, static ones go through the runtime's static field
        /// API.
        /// </summary>
        private static readonly IntPtr inputField;
        private static readonly IntPtr isUsingControllerField;
        private static readonly IntPtr gamepadIconsContainerField;
        private static readonly IntPtr lastActiveDeviceLayoutField;
        private static readonly IntPtr deviceChangedField;
        private static readonly IntPtr usedInputDeviceChangedField;
        private static readonly IntPtr inputBindingChangedField;
        /// <summary>
        /// Native method handles found by metadata token. Each property getter, setter and method
        /// below invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr getInputMethod;
        private static readonly IntPtr getIsUsingControllerMethod;
        private static readonly IntPtr setIsUsingControllerMethod;
        private static readonly IntPtr getIsControllerConnectedMethod;
        private static readonly IntPtr getDefaultActionsMethod;
        private static readonly IntPtr getGameActionsMethod;
        private static readonly IntPtr getMenuActionsMethod;
        private static readonly IntPtr getMapEditorActionsMethod;
        private static readonly IntPtr getKeyboardSchemeMethod;
        private static readonly IntPtr getGamepadSchemeMethod;
        private static readonly IntPtr getGamepadIconsContainerMethod;
        private static readonly IntPtr setGamepadIconsContainerMethod;
        private static readonly IntPtr getLastActiveDeviceLayoutMethod;
        private static readonly IntPtr setLastActiveDeviceLayoutMethod;
        private static readonly IntPtr addDeviceChangedMethod;
        private static readonly IntPtr removeDeviceChangedMethod;
        private static readonly IntPtr addUsedInputDeviceChangedMethod;
        private static readonly IntPtr removeUsedInputDeviceChangedMethod;
        private static readonly IntPtr addInputBindingChangedMethod;
        private static readonly IntPtr removeInputBindingChangedMethod;
        private static readonly IntPtr startMethod;
        private static readonly IntPtr onDestroyMethod;
        private static readonly IntPtr inputActionChangeCallbackMethod;
        private static readonly IntPtr deviceChangeListenerMethod;
        private static readonly IntPtr onInputBindingChangedMethod;
        private static readonly IntPtr saveBindingsMethod;
        private static readonly IntPtr tryGetInstanceMethod;
        private static readonly IntPtr tryGetControllerSpriteForInputMethod;
        private static readonly IntPtr constructorMethod;

        /// <summary>
        /// Runs once before any member is used, so every handle below is ready before the first
        /// call.
        /// </summary>
        static PlayerInputHandler()
        {
            // Must come first: NativeField and NativeMethod both read ClassPointer, and with it
            // still unset every lookup below would search no class.
            Il2CppClassPointerStore<PlayerInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inputs", "PlayerInputHandler");
            // Runs the native class's static initialiser, so static fields such as _input and
            // _isUsingController hold their initial values before they are read directly.
            IL2CPP.il2cpp_runtime_class_init(ClassPointer);

            inputField = NativeField("_input");
            isUsingControllerField = NativeField("_isUsingController");
            gamepadIconsContainerField = NativeField("<GamepadIconsContainer>k__BackingField");
            lastActiveDeviceLayoutField = NativeField("<LastActiveDeviceLayout>k__BackingField");
            deviceChangedField = NativeField("DeviceChanged");
            usedInputDeviceChangedField = NativeField("UsedInputDeviceChanged");
            inputBindingChangedField = NativeField("InputBindingChanged");

            // The tokens are consecutive, and each one is matched to the handle named after the
            // member it stands for; keep that pairing when adding entries.
            getInputMethod = NativeMethod(100668992);
            getIsUsingControllerMethod = NativeMethod(100668993);
            setIsUsingControllerMethod = NativeMethod(100668994);
            getIsControllerConnectedMethod = NativeMethod(100668995);
            getDefaultActionsMethod = NativeMethod(100668996);
            getGameActionsMethod = NativeMethod(100668997);
            getMenuActionsMethod = NativeMethod(100668998);
            getMapEditorActionsMethod = NativeMethod(100668999);
            getKeyboardSchemeMethod = NativeMethod(100669000);
            getGamepadSchemeMethod = NativeMethod(100669001);
            getGamepadIconsContainerMethod = NativeMethod(100669002);
            setGamepadIconsContainerMethod = NativeMethod(100669003);
            getLastActiveDeviceLayoutMethod = NativeMethod(100669004);
            setLastActiveDeviceLayoutMethod = NativeMethod(100669005);
            addDeviceChangedMethod = NativeMethod(100669006);
            removeDeviceChangedMethod = NativeMethod(100669007);
            addUsedInputDeviceChangedMethod = NativeMethod(100669008);
            removeUsedInputDeviceChangedMethod = NativeMethod(100669009);
            addInputBindingChangedMethod = NativeMethod(100669010);
            removeInputBindingChangedMethod = NativeMethod(100669011);
            startMethod = NativeMethod(100669012);
            onDestroyMethod = NativeMethod(100669013);
            inputActionChangeCallbackMethod = NativeMethod(100669014);
            deviceChangeListenerMethod = NativeMethod(100669015);
            onInputBindingChangedMethod = NativeMethod(100669016);
            saveBindingsMethod = NativeMethod(100669017);
            tryGetInstanceMethod = NativeMethod(100669018);
            tryGetControllerSpriteForInputMethod = NativeMethod(100669019);
            constructorMethod = NativeMethod(100669020);
        }

        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Without that call the object's fields would keep their default
        /// values.
        /// </summary>
        public unsafe PlayerInputHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputHandler>.NativeClassPtr))
        {
            CallInstance(constructorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native object, for example one found in a scene or returned by
        /// CallNative, without allocating or initialising anything.
        /// </summary>
        public PlayerInputHandler(IntPtr pointer) : base(pointer)
        {
        }

        private static IntPtr ClassPointer => Il2CppClassPointerStore<PlayerInputHandler>.NativeClassPtr;

        /// <summary>
        /// Resolves a field handle by its exact native name, including compiler-style backing-field
        /// names such as "&lt;GamepadIconsContainer&gt;k__BackingField".
        /// </summary>
        private static IntPtr NativeField(string name)
        {
            return IL2CPP.GetIl2CppField(ClassPointer, name);
        }

        /// <summary>
        /// Resolves a method handle by metadata token rather than by name, so overloads cannot be
        /// confused.
        /// </summary>
        private static IntPtr NativeMethod(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);
        }

        /// <summary>
        /// Shared entry point for every native call. Pass IntPtr.Zero as instance for static
        /// methods, and null args for methods with no parameters.
        /// </summary>
        internal static unsafe IntPtr CallNative(IntPtr method, IntPtr instance, void** args)
        {
            IntPtr exception;
            // The runtime returns the result as an object pointer. Reference results come back
            // as-is and value-type results come back boxed, which is why the bool getters unbox.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            // A non-zero exception pointer is rethrown as a managed exception here, so callers
            // never see a half-finished result silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to the object pool, which supplies
        /// the managed wrapper of type T for that native object.
        /// </summary>
        internal static T? ToManaged<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The NotNull conversion fails on a wrapper whose native object is gone, instead of
        /// invoking an instance method with no instance.
        /// </summary>
        private unsafe IntPtr CallInstance(IntPtr method, void** args)
        {
            return CallNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        /// <summary>
        /// Helper for native methods that take one reference argument. A null value becomes a zero
        /// pointer, which the native side receives as null.
        /// </summary>
        private unsafe void CallInstanceWithObject(IntPtr method, Il2CppObjectBase? value)
        {
            // The argument array lives on the stack. That is enough because the native call
            // finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            CallInstance(method, (void**)args);
        }

        /// <summary>
        /// Reads a reference-typed instance field straight from memory, skipping any native getter
        /// logic.
        /// </summary>
        private unsafe IntPtr ReadReferenceField(IntPtr field)
        {
            // Address equals the object's own address plus the field's offset within the object.
            // With an offset of 0x20, for instance, the pointer stored 0x20 bytes past the object
            // start is read.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            return *(IntPtr*)address;
        }

        /// <summary>
        /// Writes a reference field directly, again skipping native setter logic.
        /// </summary>
        private void WriteReferenceField(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector learns
            // of the new reference. A plain pointer store would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        /// <summary>
        /// Calls the native Start directly. Whether the engine also calls it is decided on the
        /// native side.
        /// </summary>
        public unsafe void Start()
        {
            CallInstance(startMethod, null);
        }

        public unsafe void OnDestroy()
        {
            CallInstance(onDestroyMethod, null);
        }

        /// <summary>
        /// Static native method: the instance pointer is zero and the single argument is the rebind
        /// object's pointer, or zero when it is null.
        /// </summary>
        public static unsafe void OnInputBindingChanged(RebindActionUI rebindAction)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(rebindAction);
            CallNative(onInputBindingChangedMethod, IntPtr.Zero, (void**)args);
        }

        /// <summary>
        /// Static native method with no arguments.
        /// </summary>
        public static unsafe void SaveBindings()
        {
            CallNative(saveBindingsMethod, IntPtr.Zero, null);
        }

        /// <summary>
        /// The add_/remove_ pairs go through the native event accessors, which combine or remove
        /// one handler. The DeviceChanged-style properties below instead overwrite the whole
        /// handler field.
        /// </summary>
        public unsafe void add_DeviceChanged(PlayerInputHandler.DeviceChangeEventHandler value)
        {
            CallInstanceWithObject(addDeviceChangedMethod, value);
        }

        public unsafe void remove_DeviceChanged(PlayerInputHandler.DeviceChangeEventHandler value)
        {
            CallInstanceWithObject(removeDeviceChangedMethod, value);
        }

        public unsafe void add_UsedInputDeviceChanged(PlayerInputHandler.UsedDeviceChangeEventHandler value)
        {
            CallInstanceWithObject(addUsedInputDeviceChangedMethod, value);
        }

        public unsafe void remove_UsedInputDeviceChanged(PlayerInputHandler.UsedDeviceChangeEventHandler value)
        {
            CallInstanceWithObject(removeUsedInputDeviceChangedMethod, value);
        }

        public unsafe void add_InputBindingChanged(PlayerInputHandler.RebindCompletedHandler value)
        {
            CallInstanceWithObject(addInputBindingChangedMethod, value);
        }

        public unsafe void remove_InputBindingChanged(PlayerInputHandler.RebindCompletedHandler value)
        {
            CallInstanceWithObject(removeInputBindingChangedMethod, value);
        }

        /// <summary>
        /// Static getters from here on invoke native static methods with a zero instance. The
        /// result is re-read on every access and never cached.
        /// </summary>
        public static unsafe InputConfig? Input
        {
            get { return ToManaged<InputConfig>(CallNative(getInputMethod, IntPtr.Zero, null)); }
        }

        /// <summary>
        /// Reads through the native getter. _isUsingController further down reads the static field
        /// directly instead.
        /// </summary>
        public static unsafe bool IsUsingController
        {
            // The boxed bool returned by the call is unboxed to a pointer to its raw value, and
            // that pointer is dereferenced.
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(getIsUsingControllerMethod, IntPtr.Zero, null)); }
        }

        public static unsafe bool IsControllerConnected
        {
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(CallNative(getIsControllerConnectedMethod, IntPtr.Zero, null)); }
        }

        /// <summary>
        /// Each read builds a new wrapper around the returned pointer, so two reads give two
        /// distinct wrapper instances for the same native result.
        /// </summary>
        public static unsafe InputConfig.DefaultActions DefaultActions
        {
            get { return new InputConfig.DefaultActions(CallNative(getDefaultActionsMethod, IntPtr.Zero, null)); }
        }

        public static unsafe InputConfig.GameActions GameActions
        {
            get { return new InputConfig.GameActions(CallNative(getGameActionsMethod, IntPtr.Zero, null)); }
        }

        public static unsafe InputConfig.MenuActions MenuActions
        {
            get { return new InputConfig.MenuActions(CallNative(getMenuActionsMethod, IntPtr.Zero, null)); }
        }

        public static unsafe InputConfig.MapEditorActions MapEditorActions
        {
            get { return new InputConfig.MapEditorActions(CallNative(getMapEditorActionsMethod, IntPtr.Zero, null)); }
        }

        /// <summary>
        /// Direct access to the static _input field, bypassing the Input getter and whatever logic
        /// it runs.
        /// </summary>
        public static unsafe InputConfig? _input
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's value, an object pointer here, into the local
                // variable.
                IL2CPP.il2cpp_field_static_get_value(inputField, &value);
                return ToManaged<InputConfig>(value);
            }
            set
            {
                // The setter hands the runtime the object pointer itself as the value to store; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(inputField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the action getters: each read wraps the native result in a new wrapper.
        /// </summary>
        public static unsafe InputControlScheme KeyboardScheme
        {
            get { return new InputControlScheme(CallNative(getKeyboardSchemeMethod, IntPtr.Zero, null)); }
        }

        public static unsafe InputControlScheme GamepadScheme
        {
            get { return new InputControlScheme(CallNative(getGamepadSchemeMethod, IntPtr.Zero, null)); }
        }

        /// <summary>
        /// Instance property routed through the native getter and setter methods rather than its
        /// backing field.
        /// </summary>
        public unsafe GamepadIconsContainer? GamepadIconsContainer
        {
            get { return ToManaged<GamepadIconsContainer>(CallInstance(getGamepadIconsContainerMethod, null)); }
            set { CallInstanceWithObject(setGamepadIconsContainerMethod, value); }
        }

        /// <summary>
        /// Strings cross the boundary by conversion both ways. The getter copies the native string
        /// into a managed one, and the setter makes a new native string from the managed value.
        /// </summary>
        public unsafe string LastActiveDeviceLayout
        {
            get { return IL2CPP.Il2CppStringToManaged(CallInstance(getLastActiveDeviceLayoutMethod, null)); }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The native string's pointer itself is the argument, since reference arguments
                // are passed as object pointers.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                CallInstance(setLastActiveDeviceLayoutMethod, (void**)args);
            }
        }

        /// <summary>
        /// Read-only direct view of the static field; the runtime copies the stored bool into the
        /// local.
        /// </summary>
        public static unsafe bool _isUsingController
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(isUsingControllerField, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the auto-property's backing field directly, skipping the native
        /// accessors that GamepadIconsContainer uses.
        /// </summary>
        public GamepadIconsContainer? _GamepadIconsContainer_k__BackingField
        {
            get { return ToManaged<GamepadIconsContainer>(ReadReferenceField(gamepadIconsContainerField)); }
            set { WriteReferenceField(gamepadIconsContainerField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Backing-field access for the layout string. Writing allocates a native string and stores
        /// it through the write barrier.
        /// </summary>
        public string _LastActiveDeviceLayout_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadReferenceField(lastActiveDeviceLayoutField)); }
            set { WriteReferenceField(lastActiveDeviceLayoutField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Whole-field access to the event's handler chain. Reading returns the current combined
        /// delegate, or null when no handler is attached.
        /// </summary>
        public PlayerInputHandler.DeviceChangeEventHandler? DeviceChanged
        {
            get { return ToManaged<DeviceChangeEventHandler>(ReadReferenceField(deviceChangedField)); }
            // Writing replaces every attached handler at once. Use add_DeviceChanged or
            // remove_DeviceChanged to change a single subscription.
            set { WriteReferenceField(deviceChangedField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public PlayerInputHandler.UsedDeviceChangeEventHandler? UsedInputDeviceChanged
        {
            get { return ToManaged<UsedDeviceChangeEventHandler>(ReadReferenceField(usedInputDeviceChangedField)); }
            set { WriteReferenceField(usedInputDeviceChangedField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public PlayerInputHandler.RebindCompletedHandler? InputBindingChanged
        {
            get { return ToManaged<RebindCompletedHandler>(ReadReferenceField(inputBindingChangedField)); }
            set { WriteReferenceField(inputBindingChangedField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }


        /// <summary>
        /// Managed view of the native delegate type raised with a DeviceChangeData argument.
        /// </summary>
        public sealed class DeviceChangeEventHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr constructorMethod;
            private static readonly IntPtr invokeMethod;
            private static readonly IntPtr beginInvokeMethod;
            private static readonly IntPtr endInvokeMethod;

            static DeviceChangeEventHandler()
            {
                // Found as a nested type under the parent's stored class pointer, so it depends on
                // that pointer already being set.
                IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputHandler>.NativeClassPtr, "DeviceChangeEventHandler");
                Il2CppClassPointerStore<DeviceChangeEventHandler>.NativeClassPtr = classPointer;
                constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669021);
                invokeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669022);
                beginInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669023);
                endInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669024);
            }

            public DeviceChangeEventHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native delegate synchronously with one reference argument.
            /// </summary>
            public unsafe void Invoke(DeviceChangeData data)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                CallNative(invokeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
            }

            /// <summary>
            /// Arguments must stay in the order data, callback, state. The returned async-result
            /// pointer is wrapped through the pool, and a zero pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(DeviceChangeData data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                return ToManaged<Il2CppSystem.IAsyncResult>(CallNative(beginInvokeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args));
            }

            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                CallNative(endInvokeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
            }

            /// <summary>
            /// Lets a managed Action&lt;DeviceChangeData&gt; be passed wherever this delegate is
            /// expected, such as add_DeviceChanged; DelegateSupport builds the native delegate
            /// around it.
            /// </summary>
            public static implicit operator DeviceChangeEventHandler(Action<DeviceChangeData> a)
            {
                return DelegateSupport.ConvertDelegate<DeviceChangeEventHandler>(a);
            }

            /// <summary>
            /// Combines two handler chains on the native side and casts the result back to this
            /// type.
            /// </summary>
            public static DeviceChangeEventHandler operator +(DeviceChangeEventHandler a, DeviceChangeEventHandler b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<DeviceChangeEventHandler>();
            }

            /// <summary>
            /// Removes b's handlers from a. With a = Combine(x, y), subtracting y leaves x;
            /// subtracting x from a chain holding only x leaves nothing.
            /// </summary>
            public static DeviceChangeEventHandler operator -(DeviceChangeEventHandler a, DeviceChangeEventHandler b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // Remove returns null when no handler remains, so the cast is skipped and null is
                // returned instead.
                return (@delegate != null) ? @delegate.Cast<DeviceChangeEventHandler>() : null;
            }
        }
        /// <summary>
        /// Delegate type whose managed form takes a single bool, per the conversion operator below.
        /// Its handles are resolved the same way as DeviceChangeEventHandler's.
        /// </summary>
        public sealed class UsedDeviceChangeEventHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr constructorMethod;
            private static readonly IntPtr invokeMethod;
            private static readonly IntPtr beginInvokeMethod;
            private static readonly IntPtr endInvokeMethod;

            static UsedDeviceChangeEventHandler()
            {
                IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputHandler>.NativeClassPtr, "UsedDeviceChangeEventHandler");
                Il2CppClassPointerStore<UsedDeviceChangeEventHandler>.NativeClassPtr = classPointer;
                constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669025);
                invokeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669026);
                beginInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669027);
                endInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669028);
            }

            public UsedDeviceChangeEventHandler(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                CallNative(endInvokeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
            }

            /// <summary>
            /// Converts a managed Action&lt;bool&gt; into the native delegate for
            /// add_UsedInputDeviceChanged and remove_UsedInputDeviceChanged.
            /// </summary>
            public static implicit operator UsedDeviceChangeEventHandler(Action<bool> a)
            {
                return DelegateSupport.ConvertDelegate<UsedDeviceChangeEventHandler>(a);
            }

            public static UsedDeviceChangeEventHandler operator +(UsedDeviceChangeEventHandler a, UsedDeviceChangeEventHandler b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<UsedDeviceChangeEventHandler>();
            }

            public static UsedDeviceChangeEventHandler operator -(UsedDeviceChangeEventHandler a, UsedDeviceChangeEventHandler b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                return (@delegate != null) ? @delegate.Cast<UsedDeviceChangeEventHandler>() : null;
            }
        }
        /// <summary>
        /// Parameterless delegate type used for the InputBindingChanged event.
        /// </summary>
        public sealed class RebindCompletedHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr constructorMethod;
            private static readonly IntPtr invokeMethod;
            private static readonly IntPtr beginInvokeMethod;
            private static readonly IntPtr endInvokeMethod;

            static RebindCompletedHandler()
            {
                IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputHandler>.NativeClassPtr, "RebindCompletedHandler");
                Il2CppClassPointerStore<RebindCompletedHandler>.NativeClassPtr = classPointer;
                constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669029);
                invokeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669030);
                beginInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669031);
                endInvokeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669032);
            }

            public RebindCompletedHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// No arguments, so a null argument array is passed.
            /// </summary>
            public unsafe void Invoke()
            {
                CallNative(invokeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Only callback and state are passed, since the delegate itself takes no parameters.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                return ToManaged<Il2CppSystem.IAsyncResult>(CallNative(beginInvokeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args));
            }

            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                CallNative(endInvokeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
            }

            /// <summary>
            /// Converts a managed Action into the native delegate for add_InputBindingChanged and
            /// remove_InputBindingChanged.
            /// </summary>
            public static implicit operator RebindCompletedHandler(Action a)
            {
                return DelegateSupport.ConvertDelegate<RebindCompletedHandler>(a);
            }

            public static RebindCompletedHandler operator +(RebindCompletedHandler a, RebindCompletedHandler b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<RebindCompletedHandler>();
            }

            /// <summary>
            /// As with the other delegate types, removing the last handler yields null rather than
            /// an empty delegate.
            /// </summary>
            public static RebindCompletedHandler operator -(RebindCompletedHandler a, RebindCompletedHandler b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                return (@delegate != null) ? @delegate.Cast<RebindCompletedHandler>() : null;
            }
        }
    }
}
