/*
 * Wraps a native IL2CPP class so managed code can create it and read or write its notifications
 * array, along with a nested Notification type that holds two object fields. Each type's static
 * constructor runs first and resolves native handles: the outer one finds the class by assembly,
 * namespace and name and stores it in Il2CppClassPointerStore. The nested one resolves
 * Notification from that stored outer pointer. Every field accessor adds the field's offset to the
 * object pointer, turns a zero pointer into null on read, and writes through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.UI.Notifications;

public class NotificationUIController: MonoBehaviour
{
    /// <summary>
    /// Native handles resolved once in the static constructor and used by every accessor and
    /// constructor below; fields are looked up by name, methods by metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_notifications;
    private static readonly IntPtr NativeMethodInfoPtr_ShowNotification;
    private static readonly IntPtr NativeMethodInfoPtr_SetPersistentNotificationActive;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static NotificationUIController()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI.Notifications", "NotificationUIController");
        Il2CppClassPointerStore<NotificationUIController>.NativeClassPtr = classPtr;
        // Runs the native type's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_notifications = IL2CPP.GetIl2CppField(classPtr, "notifications");
        NativeMethodInfoPtr_ShowNotification = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
        NativeMethodInfoPtr_SetPersistentNotificationActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
    }

    /// <summary>
    /// Allocates a native object of the stored class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor; a native exception is rethrown
    /// as a managed one.
    /// </summary>
    public unsafe NotificationUIController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationUIController>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public NotificationUIController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<NotificationUIController.Notification> notifications
    {
        get
        {
            // The field's address is this object's base pointer plus the offset the runtime
            // reports for the field handle, and the stored reference is read straight from there.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifications));
            // A zero pointer means the native array is unset, so null is returned rather than a
            // wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NotificationUIController.Notification>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier instead of a raw memory write,
            // so the collector registers it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifications), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Element type of the notifications array, holding an animated NotificationUIObject and a
    /// persisent GameObject.
    /// </summary>
    [Serializable]
    public unsafe class Notification: Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_animated;
        private static readonly IntPtr NativeFieldInfoPtr_persisent;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static Notification()
        {
            // Looked up as a nested type of the outer class pointer, so this depends on the outer
            // static constructor having already stored that pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationUIController>.NativeClassPtr, "Notification");
            Il2CppClassPointerStore<Notification>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_animated = IL2CPP.GetIl2CppField(classPtr, "animated");
            NativeFieldInfoPtr_persisent = IL2CPP.GetIl2CppField(classPtr, "persisent");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
        }

        public NotificationUIObject animated
        {
            get => GetObjectField<NotificationUIObject>(NativeFieldInfoPtr_animated);
            set => SetObjectField(NativeFieldInfoPtr_animated, value);
        }

        public GameObject persisent
        {
            get => GetObjectField<GameObject>(NativeFieldInfoPtr_persisent);
            set => SetObjectField(NativeFieldInfoPtr_persisent, value);
        }
        
        public unsafe Notification()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Notification>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Notification(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same read pattern as notifications: offset from this object's pointer, zero becomes
        /// null, otherwise a pooled wrapper of type T.
        /// </summary>
        private T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
