/*
 * Gives managed code access to a native IL2CPP object of class ScrollViewSelectionFollow from
 * Core.dll, which is exposed as a Unity MonoBehaviour. The static constructor resolves the native
 * class once, along with its field descriptors by name and its methods by integer token. Every
 * property and method afterward depends on those stored handles. Field properties read and write
 * the native object's memory directly at the offset the runtime reports. Methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A nested type does the
 * same for the native iterator type <ScrollCoroutine>d__9, exposing its state, current value,
 * owner and held RectTransforms.
 */
namespace DorteFen.Core.UI.Navigation;

/// <summary>
/// The component's settings live in the native instance rather than in managed fields, so a value
/// written through these properties lands in the memory the native object itself holds for that
/// field.
/// </summary>
public class ScrollViewSelectionFollow : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Float field of the native object. Its address is the instance pointer plus the offset
    /// reported for the speed descriptor, and the offset is asked for again on every access. For
    /// example, an instance at 0x2000 with an offset of 0x20 is read and written at 0x2020.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            // The offset is added to the address from Il2CppObjectBaseToPtrNotNull, and the
            // resulting slot is then read as a 4-byte float.
            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            return *(float*)ptr;
        }
        set
        {
            *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Boolean field read and written as a single byte at its native offset, using the same address
    /// arithmetic as speed.
    /// </summary>
    public unsafe bool moveOnX
    {
        get
        {
            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveOnX);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveOnX)) = value;
        }
    }

    /// <summary>
    /// Boolean field at its own native offset, handled the same way as moveOnX.
    /// </summary>
    public unsafe bool moveOnY
    {
        get
        {
            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveOnY);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveOnY)) = value;
        }
    }

    /// <summary>
    /// Boolean field at its own native offset, handled the same way as moveOnX.
    /// </summary>
    public unsafe bool controllerOnly
    {
        get
        {
            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerOnly);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerOnly)) = value;
        }
    }

    /// <summary>
    /// Reference field. The slot holds a pointer to another native object rather than the value
    /// itself, so the getter has to wrap that pointer and the setter has to notify the collector.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect scrollRect
    {
        get
        {
            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
            // Reads the raw native pointer stored in the field slot.
            nint intPtr = *(nint*)ptr;
            // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get, which
            // supplies a managed ScrollRect proxy for that native address.
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr);
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector sees the new reference. The arguments are the
            // owning object, the slot address and the new value's pointer, in that order. The
            // value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used for
            // the owner.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference stored in the native object. It uses the same zero-to-null read, pooled
    /// wrapper and write barrier as scrollRect.
    /// </summary>
    public unsafe UnityEngine.GameObject lastSelectedObject
    {
        get
        {
            nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectedObject);
            nint intPtr = *(nint*)ptr;
            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectedObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native Start on this instance, passing a null argument array because that
    /// method takes no parameters.
    /// </summary>
    public unsafe void Start()
    {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** intPtr2 = null;
        // il2cpp_runtime_invoke does not throw when the native method fails. It reports a thrown
        // native exception through exc instead.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, intPtr2, out exc);
        // Turns a non-zero exc into a managed exception. It must follow each invoke, or a native
        // failure would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments, using the same invoke-then-raise sequence
    /// as Start.
    /// </summary>
    public unsafe void Update()
    {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** intPtr2 = null;
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, intPtr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a single GameObject argument to the native handler. The object's native pointer is
    /// the one entry in the argument array.
    /// </summary>
    public unsafe void OnSelectedObjectChanged(UnityEngine.GameObject selected)
    {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // stackalloc keeps the one-slot pointer array on this call's stack frame. That is enough,
        // because it only has to live until invoke returns.
        void** param = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selected)
        };
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectedObjectChanged_Private_Void_GameObject_0, intPtr, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ScrollCoroutine with the given RectTransform and returns the native
    /// enumerator it produces, wrapped for managed use.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator ScrollCoroutine(UnityEngine.RectTransform currRect)
    {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** param = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currRect)
        };
        // The RectTransform's native pointer is passed the same way as the GameObject in
        // OnSelectedObjectChanged.
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCoroutine_Private_IEnumerator_RectTransform_0, intPtr, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The exception check runs first. A zero result then becomes null, and anything else is
        // wrapped as an Il2CppSystem IEnumerator through the pool.
        return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
    }

    /// <summary>
    /// Creates a new component from managed code. il2cpp_object_new allocates a native instance of
    /// the resolved class, and the pointer constructor binds this proxy to it. Only after that
    /// binding is the native parameterless constructor invoked on the same instance.
    /// </summary>
    public unsafe ScrollViewSelectionFollow()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** intPtr = null;
        // The native constructor runs on the freshly allocated instance with no arguments, and any
        // exception it throws is raised below.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this proxy to an existing native instance at pointer and runs no native constructor
    /// code.
    /// </summary>
    public ScrollViewSelectionFollow(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle below is set before any property or
    /// method reads it. The class is found by assembly name, namespace and class name.
    /// il2cpp_runtime_class_init then initialises it natively before its fields and methods are
    /// looked up.
    /// </summary>
    static ScrollViewSelectionFollow()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.Navigation", "ScrollViewSelectionFollow");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr);
        // Fields are resolved by their native names. The properties turn these descriptors into
        // offsets on each access.
        NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_moveOnX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, "moveOnX");
        NativeFieldInfoPtr_moveOnY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, "moveOnY");
        NativeFieldInfoPtr_controllerOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, "controllerOnly");
        NativeFieldInfoPtr_scrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, "scrollRect");
        NativeFieldInfoPtr_lastSelectedObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, "lastSelectedObject");
        // Methods are resolved by the fixed integer tokens given here rather than by name, so each
        // handle is only right while those tokens match the loaded Core.dll.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, 100667272);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, 100667273);
        NativeMethodInfoPtr_OnSelectedObjectChanged_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, 100667274);
        NativeMethodInfoPtr_ScrollCoroutine_Private_IEnumerator_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, 100667275);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, 100667276);
    }

    /// <summary>
    /// Native field descriptor handles. Only the static constructor writes them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_speed;

    private static readonly nint NativeFieldInfoPtr_moveOnX;

    private static readonly nint NativeFieldInfoPtr_moveOnY;

    private static readonly nint NativeFieldInfoPtr_controllerOnly;

    private static readonly nint NativeFieldInfoPtr_scrollRect;

    private static readonly nint NativeFieldInfoPtr_lastSelectedObject;

    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke by the wrapper methods above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSelectedObjectChanged_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_ScrollCoroutine_Private_IEnumerator_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the native nested type &lt;ScrollCoroutine&gt;d__9, which the attribute names in
    /// full. Its fields hold an integer state, the current object, the owning
    /// ScrollViewSelectionFollow, the currRect it was given and a viewport RectTransform. Its
    /// methods forward MoveNext, Reset, Dispose and both Current accessors to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DorteFen.Core.UI.Navigation.ScrollViewSelectionFollow+<ScrollCoroutine>d__9")]
    public sealed class _ScrollCoroutine_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor handles for the nested type's fields, filled by its static constructor. They
        /// are used the same way as the outer type's descriptors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_currRect;

        private static readonly nint NativeFieldInfoPtr__viewport_5__2;

        /// <summary>
        /// Method handles for the nested type, each resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The only constructor shown. It wraps an existing native pointer, so instances of this
        /// proxy come only from native objects that already exist.
        /// </summary>
        public _ScrollCoroutine_d__9(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose implementation of the iterator, with no
        /// arguments.
        /// </summary>
        public void System_IDisposable_Dispose()
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            unsafe
            {
                void** intPtr2 = null;
                nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, intPtr2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Advances the native iterator one step.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** intPtr2 = null;
            // For a method returning bool, il2cpp_runtime_invoke returns a boxed Boolean object
            // rather than the raw value.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, intPtr2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
            // single bool. true means the step produced a new Current.
            void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            return *(bool*)obj;
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator&lt;object&gt; interface. Zero becomes
        /// null, and anything else is wrapped as Il2CppSystem.Object.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                unsafe
                {
                    void** intPtr2 = null;
                    nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, intPtr2, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
            }
        }

        /// <summary>
        /// Calls the native explicit IEnumerator.Reset implementation, with no arguments.
        /// </summary>
        public void System_Collections_IEnumerator_Reset()
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            unsafe
            {
                void** intPtr2 = null;
                nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, intPtr2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, using the same zero-to-null
        /// wrapping as the generic accessor.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                unsafe
                {
                    void** intPtr2 = null;
                    nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, intPtr2, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
            }
        }

        /// <summary>
        /// Integer state field of the native iterator, read and written directly at its offset like
        /// the outer value fields.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference held in the native &lt;&gt;2__current field, with the same zero-to-null
        /// read and write barrier as the outer reference properties.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint intPtr = *(nint*)ptr;
                // The extra (long) cast does not change the comparison. It is still a plain zero
                // test on the stored pointer.
                return (nint)(long)intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning component, wrapped through the pool as a
        /// ScrollViewSelectionFollow proxy.
        /// </summary>
        public unsafe ScrollViewSelectionFollow __4__this
        {
            get
            {
                nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr = *(nint*)ptr;
                return (nint)(long)intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollViewSelectionFollow>(intPtr);
            }
            set
            {
                // Stores the owner's native pointer through the write barrier, like every
                // reference setter in this file.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform held in the native currRect field, read and written as a reference with
        /// the write barrier.
        /// </summary>
        public unsafe UnityEngine.RectTransform currRect
        {
            get
            {
                nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currRect);
                nint intPtr = *(nint*)ptr;
                return (nint)(long)intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform held in the native &lt;viewport&gt;5__2 field, accessed under a name that
        /// is legal in C#.
        /// </summary>
        public unsafe UnityEngine.RectTransform _viewport_5__2
        {
            get
            {
                nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewport_5__2);
                nint intPtr = *(nint*)ptr;
                return (nint)(long)intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewport_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Requires Il2CppClassPointerStore&lt;ScrollViewSelectionFollow&gt;.NativeClassPtr to
        /// already hold the outer class. The nested type is looked up inside that class, and a zero
        /// outer pointer would leave it unresolved.
        /// </summary>
        static _ScrollCoroutine_d__9()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollViewSelectionFollow>.NativeClassPtr, "<ScrollCoroutine>d__9");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr);
            // Field lookups use the native names, including the angle brackets, while the
            // properties above expose versions with underscores.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_currRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr, "currRect");
            NativeFieldInfoPtr__viewport_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr, "<viewport>5__2");
            // Method handles are resolved by fixed integer tokens, as in the outer static
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr, 100667277);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr, 100667278);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr, 100667279);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr, 100667280);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr, 100667281);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ScrollCoroutine_d__9>.NativeClassPtr, 100667282);
        }
    }
}
