/*
 * Wraps a native IL2CPP class that holds three objective identifier strings and exposes
 * ActivateObjective. The static constructor looks up the native class once and caches pointers to
 * its fields and methods, and every instance member works through those cached pointers. The
 * string properties read and write the native object's memory directly at each field's offset.
 * ActivateObjective and the parameterless constructor call into the runtime and turn any native
 * exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Antarctic.Objectives
{
    public partial class ObjectiveUnityEventsHandler : MonoBehaviour
    {
        /// <summary>
        /// Field handles that the string properties use to find each field's offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objectiveID;
        private static readonly IntPtr NativeFieldInfoPtr_objectiveStepID;
        private static readonly IntPtr NativeFieldInfoPtr_objectiveSubStepID;
        /// <summary>
        /// Method handles resolved once; each invoke passes one of these to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ActivateObjective_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProgressObjectiveStep_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAllObjectiveStepsActive_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetObjectiveStepActive_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ObjectiveUnityEventsHandler()
        {
            // Looks up the native class by assembly, namespace and type name, and stores it where
            // the allocating constructor reads it.
            Il2CppClassPointerStore<ObjectiveUnityEventsHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives", "ObjectiveUnityEventsHandler");
            nint classPtr = Il2CppClassPointerStore<ObjectiveUnityEventsHandler>.NativeClassPtr;
            // Runs the native class initializer before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_objectiveID = IL2CPP.GetIl2CppField(classPtr, "objectiveID");
            NativeFieldInfoPtr_objectiveStepID = IL2CPP.GetIl2CppField(classPtr, "objectiveStepID");
            NativeFieldInfoPtr_objectiveSubStepID = IL2CPP.GetIl2CppField(classPtr, "objectiveSubStepID");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_ActivateObjective_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664542);
            NativeMethodInfoPtr_ProgressObjectiveStep_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664543);
            NativeMethodInfoPtr_SetObjectiveStepActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664544);
            NativeMethodInfoPtr_SetAllObjectiveStepsActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664545);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664546);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        public unsafe ObjectiveUnityEventsHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveUnityEventsHandler>.NativeClassPtr))
        {
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, so no native constructor runs.
        /// </summary>
        public ObjectiveUnityEventsHandler(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each get builds a new managed string from the native one, and each set converts the
        /// value before storing it in the native field.
        /// </summary>
        public unsafe string objectiveID
        {
            get { return ReadStringField(NativeFieldInfoPtr_objectiveID); }
            set { WriteStringField(NativeFieldInfoPtr_objectiveID, value); }
        }

        public unsafe string objectiveStepID
        {
            get { return ReadStringField(NativeFieldInfoPtr_objectiveStepID); }
            set { WriteStringField(NativeFieldInfoPtr_objectiveStepID, value); }
        }

        public unsafe string objectiveSubStepID
        {
            get { return ReadStringField(NativeFieldInfoPtr_objectiveSubStepID); }
            set { WriteStringField(NativeFieldInfoPtr_objectiveSubStepID, value); }
        }

        public unsafe void ActivateObjective()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;
            // Invokes with no arguments, so the native method's effect is not visible from this
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateObjective_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe string ReadStringField(nint fieldInfo)
        {
            // The field address is the object address plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is the
            // native string.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        private unsafe void WriteStringField(nint fieldInfo, string value)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // Stores through the GC write barrier so the collector records the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
