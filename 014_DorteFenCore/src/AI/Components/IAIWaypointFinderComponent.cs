/*
 * Lets managed code reach a native waypoint-finder interface and its nested search-data class
 * through raw IL2CPP pointers. Each static constructor runs before its type is first used. It
 * resolves the class pointer first, then the method or field handles inside that class, and every
 * accessor below depends on those handles. WaypointSearchData reaches its three fields by adding
 * each field's runtime offset to the object's native address. It reads and writes the two value
 * fields in place and wraps the one reference field through the object pool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace DorteFen.Core.AI.Components
{
    public class IAIWaypointFinderComponent : Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the three destination queries, filled once by the static constructor and
        /// never changed afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetBetterDestination_Public_Abstract_Virtual_New_Boolean_WaypointSearchData_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_TryGetNextDestination_Public_Abstract_Virtual_New_Boolean_WaypointSearchData_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_TryGetEmergencyDestination_Public_Abstract_Virtual_New_Boolean_WaypointSearchData_byref_Vector3_0;
        static IAIWaypointFinderComponent()
        {
            // The class pointer has to be stored before the lookups below, because each one
            // searches for a method inside this class.
            Il2CppClassPointerStore<IAIWaypointFinderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Components", "IAIWaypointFinderComponent");
            NativeMethodInfoPtr_TryGetBetterDestination_Public_Abstract_Virtual_New_Boolean_WaypointSearchData_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIWaypointFinderComponent>.NativeClassPtr, 100668819);
            NativeMethodInfoPtr_TryGetNextDestination_Public_Abstract_Virtual_New_Boolean_WaypointSearchData_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIWaypointFinderComponent>.NativeClassPtr, 100668820);
            NativeMethodInfoPtr_TryGetEmergencyDestination_Public_Abstract_Virtual_New_Boolean_WaypointSearchData_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIWaypointFinderComponent>.NativeClassPtr, 100668821);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs.
        /// </summary>
        public IAIWaypointFinderComponent(nint pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        ///             <para>all the data regarding the search for new destination.</para>
        ///         </summary>
        public class WaypointSearchData : Object
        {
            /// <summary>
            /// Field handles looked up by name; the byte offset of each field is asked for again on
            /// every access instead of being cached.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_currentDestination;
            private static readonly nint NativeFieldInfoPtr_maxDistance;
            private static readonly nint NativeFieldInfoPtr_prevDestinations;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_IEnumerable_1_IDestination_0;
            static WaypointSearchData()
            {
                // The nested class is found inside the outer class, so the outer class pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<WaypointSearchData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAIWaypointFinderComponent>.NativeClassPtr, "WaypointSearchData");
                // Initializes the native class before its fields are used, so the field lookups
                // and later reads see a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointSearchData>.NativeClassPtr);
                NativeFieldInfoPtr_currentDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSearchData>.NativeClassPtr, "currentDestination");
                NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSearchData>.NativeClassPtr, "maxDistance");
                NativeFieldInfoPtr_prevDestinations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointSearchData>.NativeClassPtr, "prevDestinations");
                NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_IEnumerable_1_IDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointSearchData>.NativeClassPtr, 100668822);
            }
            
            public WaypointSearchData(nint pointer) : base(pointer)
            {
                
            }
            
            /// <summary>
            /// The Vector3 is stored inline in the native object, so the getter copies its 12 bytes
            /// out and the setter writes them back. No GC barrier is needed because the field holds
            /// no reference.
            /// </summary>
            public unsafe Vector3 currentDestination
            {
                get
                {
                    // Field address = object base + field offset; for example, a base of 0x1000
                    // and an offset of 0x10 give 0x1010. The NotNull conversion throws if the
                    // wrapper has no live native object.
                    nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDestination));
                    return *(Vector3*)num2;
                }
                
                set
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDestination)) = value;
                }
            }
            
            /// <summary>
            /// Same pattern as currentDestination, but the value is a plain 4-byte float stored
            /// inline.
            /// </summary>
            public unsafe float maxDistance
            {
                get
                {
                    nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
                    return *(float*)num2;
                }
                
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
                }
            }
            
            /// <summary>
            /// This field holds a pointer to another native object, not inline data, so reading it
            /// means following the pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IDestination> prevDestinations
            {
                get
                {
                    nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevDestinations));
                    // Loads the pointer stored in the field, which is the address of the
                    // referenced native collection.
                    nint num3 = *(IntPtr*)num2;
                    Il2CppSystem.Collections.Generic.IEnumerable<IDestination> result;
                    // A zero pointer means the native field is null. It is returned as null rather
                    // than as a wrapper around address zero.
                    if (num3 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool returns a managed wrapper for the native collection at
                        // that address.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IDestination>>(num3);
                    }
                    return result;
                }
                set
                {
                    // Unlike the value fields, this store goes through the GC write barrier so the
                    // collector learns of the new reference. A null value is stored as a zero
                    // pointer.
                    nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevDestinations)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
    }
}
