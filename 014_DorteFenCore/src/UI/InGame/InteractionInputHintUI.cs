/*
 * Wraps a native UI component so managed code can read and write its fields and call its methods
 * through the IL2CPP runtime. The static constructor resolves the native class once, then looks up
 * a handle for each field by name and for each method by token, storing them in static fields that
 * every later property and method uses. Properties find a field's address as the object pointer
 * plus the field's native offset, then read or write there; reference fields are written through a
 * write barrier. Methods pack their arguments into a pointer array, invoke the native method, and
 * rethrow any native exception as a managed one.
 */
namespace DorteFen.Core.UI.InGame
{
    using global::System;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::UnityEngine;
    
    
    /// <summary>
    /// Each instance is only a handle on a native object, and every property reads or writes native
    /// memory on each access, so values changed by native code show up at once and nothing is
    /// cached in this class.
    /// </summary>
    public unsafe class InteractionInputHintUI : global::UnityEngine.MonoBehaviour
    {
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer without running any
        /// native constructor; the default constructor below also goes through this one after
        /// allocating a fresh native object.
        /// </summary>
        public InteractionInputHintUI(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Value-type field read and written in place; the getter returns a copy, so changing x or
        /// y on the returned Vector2 does not reach the native object, and the whole vector has to
        /// be assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector2 positionOffset
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The offset is fetched from the runtime on every access and added to the object's
                // base address; for example, an offset of 24 puts the field 24 bytes past the
                // start of the native object.
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_positionOffset)));
                // Reading the bytes as a Vector2 works because the native field holds the same two
                // consecutive floats.
                return *((UnityEngine.Vector2*)return_value);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                *((UnityEngine.Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_positionOffset))) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a RectTransform; the getter turns the stored native pointer into
        /// a managed wrapper, and the setter stores the native pointer behind the wrapper it is
        /// given.
        /// </summary>
        public unsafe UnityEngine.RectTransform rootTransform
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_rootTransform)));
                // The field slot holds the address of another native object, so it is read as a
                // pointer rather than as the object itself.
                System.IntPtr intPtr2 = *((System.IntPtr*)return_value);
                global::UnityEngine.RectTransform result;
                // A zero slot means the native field is unset, and it maps to C# null instead of a
                // wrapper around address zero.
                if ((intPtr2 == System.IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed RectTransform wrapper for this native
                    // pointer, so callers get an object of the declared type.
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
                }
                return result;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Converting this with the NotNull variant yields the base address that the field
                // offset is added to.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the runtime's write-barrier call instead of a raw
                // pointer store, so the native garbage collector records the new reference; a raw
                // store could let the referenced object be collected while this field still points
                // at it. A null value is passed as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_rootTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as rootTransform, applied to the Canvas field; an empty
        /// native field reads back as null.
        /// </summary>
        public unsafe UnityEngine.Canvas hintCanvas
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_hintCanvas)));
                System.IntPtr intPtr2 = *((System.IntPtr*)return_value);
                global::UnityEngine.Canvas result;
                if ((intPtr2 == System.IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
                }
                return result;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_hintCanvas))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for a TextMeshPro text element, accessed like the other object fields: a
        /// zero pointer reads as null, and assigning null clears the field.
        /// </summary>
        public unsafe global::TMPro.TMP_Text hintContentText
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_hintContentText)));
                System.IntPtr intPtr2 = *((System.IntPtr*)return_value);
                global::TMPro.TMP_Text result;
                if ((intPtr2 == System.IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::TMPro.TMP_Text>(intPtr2);
                }
                return result;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_hintContentText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter wraps whatever native object this field points to in the InputHintUIObject
        /// type and returns null when the field is zero.
        /// </summary>
        public unsafe InputHintUIObject hintUIObject
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_hintUIObject)));
                System.IntPtr intPtr2 = *((System.IntPtr*)return_value);
                InputHintUIObject result;
                if ((intPtr2 == System.IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputHintUIObject>(intPtr2);
                }
                return result;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_hintUIObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float fields are plain four-byte values read and written directly at the field address;
        /// no write barrier is needed because they hold no object reference.
        /// </summary>
        public unsafe System.Single selectionPunch
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_selectionPunch)));
                return *((System.Single*)return_value);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                *((System.Single*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_selectionPunch))) = value;
            }
        }
        
        /// <summary>
        /// Handled exactly like selectionPunch; each float's offset is looked up separately, so how
        /// the two sit in native memory does not matter to this code.
        /// </summary>
        public unsafe System.Single selectionPunchDuration
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_selectionPunchDuration)));
                return *((System.Single*)return_value);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                *((System.Single*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_selectionPunchDuration))) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding an Input System action; its type matches the second parameter of
        /// IsActiveObjectTheSame.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction inputAction
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_inputAction)));
                System.IntPtr intPtr2 = *((System.IntPtr*)return_value);
                UnityEngine.InputSystem.InputAction result;
                if ((intPtr2 == System.IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(intPtr2);
                }
                return result;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_inputAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for a GameObject; assigning it from managed code changes the native
        /// component's state directly, so any native code that reads the field afterwards sees the
        /// new object.
        /// </summary>
        public unsafe UnityEngine.GameObject target
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_target)));
                System.IntPtr intPtr2 = *((System.IntPtr*)return_value);
                UnityEngine.GameObject result;
                if ((intPtr2 == System.IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_target))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for a reference to InteractionInputHintPositionOverride; a zero field reads
        /// back as null.
        /// </summary>
        public unsafe InteractionInputHintPositionOverride positionOverride
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_positionOverride)));
                System.IntPtr intPtr2 = *((System.IntPtr*)return_value);
                DorteFen.Core.UI.InGame.InteractionInputHintPositionOverride result;
                if ((intPtr2 == System.IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DorteFen.Core.UI.InGame.InteractionInputHintPositionOverride>(intPtr2);
                }
                return result;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_positionOverride))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Vector2 value field like positionOffset: reading gives a snapshot, and writing replaces
        /// both components at once.
        /// </summary>
        public unsafe UnityEngine.Vector2 defaultAnchoredPosition
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_defaultAnchoredPosition)));
                return *((UnityEngine.Vector2*)return_value);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                *((UnityEngine.Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_defaultAnchoredPosition))) = value;
            }
        }
        
        /// <summary>
        /// A C# bool and the native field each take one byte, so the pointer cast reads and writes
        /// exactly that field and nothing beside it.
        /// </summary>
        public unsafe System.Boolean worldSpaceUI
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.IntPtr return_value = ((System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_worldSpaceUI)));
                return *((System.Boolean*)return_value);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                *((System.Boolean*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractionInputHintUI.NativeFieldInfoPtr_worldSpaceUI))) = value;
            }
        }
        
        /// <summary>
        /// Awake is called when the script instance is being loaded.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=594387, XrefRangeEnd=594388, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public void Awake()
        {
            System.IntPtr exception;
            // The native method takes no parameters, so a null argument array is passed to the
            // runtime.
            void** __args = null;
            // Runs the native method on this object through its stored handle; the returned
            // pointer is ignored because the method returns nothing.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(InteractionInputHintUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // A nonzero exception pointer means the native call threw; it is raised here as a
            // managed exception, so failures are not silent.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a GameObject and an InputAction to the native method and returns its bool
        /// answer; a null argument is passed as a zero pointer rather than rejected.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=594425, RefRangeEnd=594426, XrefRangeStart=594420, XrefRangeEnd=594425, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public System.Boolean IsActiveObjectTheSame(UnityEngine.GameObject target, UnityEngine.InputSystem.InputAction inputAction)
        {
            System.IntPtr exception;
            // Two pointer-sized argument slots on the stack, one per parameter in declaration
            // order; the memory is released when the method returns, which is fine because the
            // native call finishes before then.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The second slot carries the action, matching the parameter order of the native
            // method the handle points to.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputAction);
            // The handle's signature must match these two arguments, since the runtime reads
            // exactly as many slots as the native method declares.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(InteractionInputHintUI.NativeMethodInfoPtr_IsActiveObjectTheSame_Public_Boolean_GameObject_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back boxed; unboxing gives a pointer to its one-byte
            // payload, which is read as the returned bool.
            return *((bool*)IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=594430, RefRangeEnd=594434, XrefRangeStart=594426, XrefRangeEnd=594430, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public void Hide()
        {
            System.IntPtr exception;
            void** __args = null;
            // Calls the native Hide with no arguments, through the same invoke and exception path
            // as Awake.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(InteractionInputHintUI.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Update is called every frame, if the MonoBehaviour is enabled.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=594434, XrefRangeEnd=594439, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public void Update()
        {
            System.IntPtr exception;
            void** __args = null;
            // Calling this wrapper runs the native per-frame logic one extra time, on top of any
            // calls the engine makes itself each frame.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(InteractionInputHintUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=594480, RefRangeEnd=594482, XrefRangeStart=594439, XrefRangeEnd=594480, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public void UpdatePosition()
        {
            System.IntPtr exception;
            void** __args = null;
            // Runs the native UpdatePosition on this object; it takes no arguments, and any native
            // exception is rethrown just below.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(InteractionInputHintUI.NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Field handle for positionOffset, set once in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_positionOffset;
        
        private static readonly IntPtr NativeFieldInfoPtr_rootTransform;
        
        private static readonly IntPtr NativeFieldInfoPtr_hintCanvas;
        
        private static readonly IntPtr NativeFieldInfoPtr_hintContentText;
        
        private static readonly IntPtr NativeFieldInfoPtr_hintUIObject;
        
        private static readonly IntPtr NativeFieldInfoPtr_selectionPunch;
        
        private static readonly IntPtr NativeFieldInfoPtr_selectionPunchDuration;
        
        private static readonly IntPtr NativeFieldInfoPtr_inputAction;
        
        private static readonly IntPtr NativeFieldInfoPtr_target;
        
        private static readonly IntPtr NativeFieldInfoPtr_positionOverride;
        
        private static readonly IntPtr NativeFieldInfoPtr_defaultAnchoredPosition;
        
        private static readonly IntPtr NativeFieldInfoPtr_worldSpaceUI;
        
        /// <summary>
        /// Method handles from here on are resolved by token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveObject_Public_Void_GameObject_InputAction_String_Boolean_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsActiveObjectTheSame_Public_Boolean_GameObject_InputAction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor; in this class only the default
        /// constructor below uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Default constructor, used for component creation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=594482, XrefRangeEnd=594483, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public InteractionInputHintUI() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** __args = null;
            // By the time this body runs, this(...) has already allocated a native object of this
            // class; this call then runs the native constructor on it so its setup happens before
            // the object is used.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(InteractionInputHintUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // If the native constructor throws, the exception surfaces here and the new wrapper is
            // not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// C# runs this before any instance is created or any static field is read, so every handle
        /// is filled before a property or method touches it.
        /// </summary>
        static InteractionInputHintUI()
        {
            // The class pointer is looked up by assembly, namespace and class name, and it has to
            // be set first because every lookup below takes it as input.
            Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "InteractionInputHintUI");
            // Initializes the native class before its field and method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr);
            // Field handles are looked up by native field name, so each string has to match the
            // name of the field in the native class exactly.
            InteractionInputHintUI.NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "positionOffset");
            InteractionInputHintUI.NativeFieldInfoPtr_rootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "rootTransform");
            InteractionInputHintUI.NativeFieldInfoPtr_hintCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "hintCanvas");
            InteractionInputHintUI.NativeFieldInfoPtr_hintContentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "hintContentText");
            InteractionInputHintUI.NativeFieldInfoPtr_hintUIObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "hintUIObject");
            InteractionInputHintUI.NativeFieldInfoPtr_selectionPunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "selectionPunch");
            InteractionInputHintUI.NativeFieldInfoPtr_selectionPunchDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "selectionPunchDuration");
            InteractionInputHintUI.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "inputAction");
            InteractionInputHintUI.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "target");
            InteractionInputHintUI.NativeFieldInfoPtr_positionOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "positionOverride");
            InteractionInputHintUI.NativeFieldInfoPtr_defaultAnchoredPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "defaultAnchoredPosition");
            InteractionInputHintUI.NativeFieldInfoPtr_worldSpaceUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, "worldSpaceUI");
            // Methods are looked up by token instead of by name; each token has to refer to the
            // matching method of this class, or the wrapper would invoke the wrong one.
            InteractionInputHintUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, 100667483);
            InteractionInputHintUI.NativeMethodInfoPtr_SetActiveObject_Public_Void_GameObject_InputAction_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, 100667484);
            InteractionInputHintUI.NativeMethodInfoPtr_IsActiveObjectTheSame_Public_Boolean_GameObject_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, 100667485);
            InteractionInputHintUI.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, 100667486);
            InteractionInputHintUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, 100667487);
            InteractionInputHintUI.NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, 100667488);
            InteractionInputHintUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.UI.InGame.InteractionInputHintUI>.NativeClassPtr, 100667489);
        }
    }
}
