/*
 * Gives managed code access to a native objective manager component and to its three message types
 * and its delegate type. Each member either reads or writes a native field at its runtime byte
 * offset, or passes a call through il2cpp_runtime_invoke to a native method. Static constructors
 * look up the class, field and method handles once, and every accessor relies on those handles
 * being set. Calls pack their arguments into a stack array of pointers, run the native method,
 * then rethrow any native exception through Il2CppException. Returned objects become managed
 * wrappers via Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Mirror;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace DorteFen.Core.Systems.Objectives
{
    /// <summary>
    /// Managed face of the native ObjectiveManager component. An instance holds only a native
    /// pointer, so all state, including the objective dictionary and the event delegates, lives on
    /// the native side and is reached through the handles cached below.
    /// </summary>
    public class ObjectiveManager : MonoBehaviour
    {
        /// <summary>
        /// Wrapper for a native value-type message that carries one Objective reference. The
        /// wrapper points at a boxed native instance, which is why its fields are reached as
        /// offsets from Pointer and why the methods taking it unbox it before the call.
        /// </summary>
        public sealed class AddObjectiveMessage : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the objective field. The static constructor fills it once, and both
            /// property accessors use it to find the field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_objective;
            /// <summary>
            /// Runs once before the type is first used. The order matters: the class pointer must
            /// be stored first, because both the class init call and the field lookup read it.
            /// </summary>
            static AddObjectiveMessage()
            {
                // A nested type is found through its enclosing class, so this needs the
                // ObjectiveManager class pointer. The name passed must match the native nested
                // type name exactly.
                Il2CppClassPointerStore<AddObjectiveMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Objectives.ObjectiveManager>.NativeClassPtr, "AddObjectiveMessage");
                // Makes the native static initializer run before any field of this type is read or
                // written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddObjectiveMessage>.NativeClassPtr);
                // Looks up the field by its native name. The property below can only work if this
                // lookup found that exact name.
                NativeFieldInfoPtr_objective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddObjectiveMessage>.NativeClassPtr, "objective");
            }
            /// <summary>
            /// Wraps an existing native boxed instance without allocating. Use it when a pointer is
            /// already in hand, such as one returned from native code.
            /// </summary>
            public AddObjectiveMessage(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a fresh native boxed instance of the message type. Its memory starts
            /// zeroed, so objective reads back null until it is set.
            /// </summary>
            public AddObjectiveMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddObjectiveMessage>.NativeClassPtr)) 
            {
            }
            /// <summary>
            /// Reads and writes the objective field directly in native memory, with no native
            /// method in between.
            /// </summary>
            public unsafe Objective objective
            {
                get
                {
                    // The field's address is the object pointer plus the byte offset the runtime
                    // reports. For example, an object at P with an offset of 16 gives P+16. The
                    // offset counts the object header, so it is added to the boxed object pointer,
                    // not to unboxed data.
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective));
                    // The slot holds a native object reference. Reading it gives the stored
                    // Objective's pointer, or zero when nothing is stored.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Objective result;
                    // A zero reference becomes null rather than a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool lookup returns a managed wrapper for the native pointer, so
                        // later reads of the same object go through the same lookup.
                        result = Il2CppObjectPool.Get<Objective>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The setter stores through the garbage collector's write barrier instead of a
                    // raw pointer write, so the native collector sees the new reference held by
                    // this object.
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer));
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objective)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Value-type message carrying only a string key. It is laid out and reached the same way
        /// as AddObjectiveMessage: as a boxed native instance with its fields at runtime offsets.
        /// </summary>
        public sealed class RemoveObjectiveMessage : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_key;
            /// <summary>
            /// Same three steps in the same order as the other message types: find the nested
            /// class, run its native initializer, then look up the key field.
            /// </summary>
            static RemoveObjectiveMessage()
            {
                Il2CppClassPointerStore<RemoveObjectiveMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Objectives.ObjectiveManager>.NativeClassPtr, "RemoveObjectiveMessage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveObjectiveMessage>.NativeClassPtr);
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveObjectiveMessage>.NativeClassPtr, "key");
            }
            public RemoveObjectiveMessage(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new zeroed boxed message, so key has no native string until it is
            /// assigned.
            /// </summary>
            public RemoveObjectiveMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveObjectiveMessage>.NativeClassPtr))
            {
            }
            /// <summary>
            /// String field that is converted on every access. A read builds a managed string from
            /// the native one, and a write allocates a new native string.
            /// </summary>
            public unsafe string key
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    // Dereferences the stored native string pointer and converts it. Each read
                    // produces a separate managed string object.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    // The write goes through the write barrier because a string is a reference.
                    // The managed value is first copied into a newly allocated native string.
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Value-type message pairing a string key with an integer progress value. It mixes one
        /// reference field with one plain value field, which is why its two setters differ.
        /// </summary>
        public sealed class SetProgressMessage : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_key;
            private static readonly IntPtr NativeFieldInfoPtr_progress;
            /// <summary>
            /// Looks up both field handles after the class is found and initialized. Both must be
            /// set before either property is touched.
            /// </summary>
            static SetProgressMessage()
            {
                Il2CppClassPointerStore<SetProgressMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Objectives.ObjectiveManager>.NativeClassPtr, "SetProgressMessage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetProgressMessage>.NativeClassPtr);
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProgressMessage>.NativeClassPtr, "key");
                NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProgressMessage>.NativeClassPtr, "progress");
            }
            public SetProgressMessage(IntPtr pointer) : base(pointer)
            {
            }
            public SetProgressMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetProgressMessage>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Same string conversion as RemoveObjectiveMessage.key: a managed copy on read and a
            /// new native string on write.
            /// </summary>
            public unsafe string key
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// A plain 32-bit integer stored inline in the boxed message.
            /// </summary>
            public unsafe int progress
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
                    // Reads the four bytes at the field address as an int. No pool lookup or
                    // conversion is involved.
                    return *(int*)intPtr;
                }
                // The int is written straight into memory with no write barrier, because the
                // collector only tracks reference fields. For example, setting 7 writes the four
                // bytes of 7 at Pointer plus the field offset.
                set
                {
                    *(int*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
                }
            }
        }
        /// <summary>
        /// Native delegate type that takes one Objective. The handles below point at its native
        /// constructor, Invoke, BeginInvoke and EndInvoke, and the operators at the end let managed
        /// lambdas and delegate combination work with it.
        /// </summary>
        public sealed class ObjectiveEvent : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the delegate's native members. The static constructor below fills
            /// them all at once; nothing here looks them up later.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Objective_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Objective_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Unlike the message types, this constructor only finds the class and looks up methods
            /// by metadata token. Each token ties its handle to one specific method in the loaded
            /// native assembly.
            /// </summary>
            static ObjectiveEvent()
            {
                Il2CppClassPointerStore<ObjectiveEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Objectives.ObjectiveManager>.NativeClassPtr, "ObjectiveEvent");
                // The constructor handle is looked up here along with the others, but the wrappers
                // in this class only call Invoke, BeginInvoke and EndInvoke through their handles.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveEvent>.NativeClassPtr, 100664528);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Objective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveEvent>.NativeClassPtr, 100664529);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Objective_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveEvent>.NativeClassPtr, 100664530);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveEvent>.NativeClassPtr, 100664531);
            }
            [CallerCount(0)]
            public unsafe void Invoke(Objective objective)
            {
                // Gets the native pointer for this wrapper before any argument is packed, so a
                // wrapper with no native object fails before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One pointer slot for the single argument. A reference argument is passed as its
                // object pointer, and a null objective goes in as zero.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objective);
                // Runs the native Invoke on this delegate instance, which calls the handlers
                // combined into it with the objective. The returned pointer is unused because
                // Invoke returns nothing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Objective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A non-zero exception pointer from native code is rethrown here as a managed
                // exception. Without this check, a failing handler would go unnoticed by the
                // managed caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Starts an asynchronous native call. The three slots hold the objective, the
            /// completion callback and the state object, in the order of the native signature.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 80685, RefRangeEnd = 80688, XrefRangeStart = 80685, XrefRangeEnd = 80688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Objective objective, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Three reference arguments, each passed as an object pointer. A null callback or
                // state object goes in as zero.
                void** ptr = stackalloc void*[3];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objective);
                *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Objective_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult result;
                // A zero result becomes null. Any other result becomes a pooled IAsyncResult
                // wrapper, which is the value to hand to EndInvoke later.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
                }
                return result;
            }
            /// <summary>
            /// Completes an asynchronous call by passing the IAsyncResult that BeginInvoke returned
            /// back into the native EndInvoke. Any native exception is rethrown after the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without allocating a new delegate.
            /// </summary>
            public ObjectiveEvent(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Lets a managed Action&lt;Objective&gt; be used wherever this delegate type is
            /// expected. DelegateSupport.ConvertDelegate builds a native delegate of this type that
            /// calls the managed lambda when invoked.
            /// </summary>
            public static implicit operator Objectives.ObjectiveManager.ObjectiveEvent(Action<Objective> a) => DelegateSupport.ConvertDelegate<Objectives.ObjectiveManager.ObjectiveEvent>(a);
            /// <summary>
            /// Combines the two delegates natively and casts the result back to this type, so a + b
            /// calls a's handlers and then b's.
            /// </summary>
            public static ObjectiveEvent operator +(ObjectiveEvent a, ObjectiveEvent b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Objectives.ObjectiveManager.ObjectiveEvent>();
            /// <summary>
            /// Removes b's handlers from a. If a holds h1 and h2 and b holds h2, the result holds
            /// only h1. If a holds only h1 and b holds h1, Remove leaves nothing and yields null.
            /// </summary>
            public static ObjectiveEvent operator -(ObjectiveEvent a, ObjectiveEvent b)
            {
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
                // The null check stops Cast from running on a null reference, so removing the last
                // handler returns null instead of failing.
                if (val != null)
                {
                    return val.Cast<Objectives.ObjectiveManager.ObjectiveEvent>();
                }
                return null;
            }
        }
        /// <summary>
        /// Handles for the native instance fields read by the properties below: the objective
        /// dictionary's field and the five event delegate fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Objectives_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectiveAdded;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectiveRemoved;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectiveCompleted;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectiveProgressed;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectivesUpdated;
        /// <summary>
        /// Handles for native methods, one per accessor or wrapper. Each wrapper passes its handle
        /// to il2cpp_runtime_invoke, so a wrapper only works once its handle is set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ObjectiveManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Objectives_Public_get_Dictionary_2_String_Objective_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Objectives_Private_set_Void_Dictionary_2_String_Objective_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddObjective_Public_Static_Void_Objective_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveObjective_Public_Static_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetObjectiveProgress_Public_Static_Void_String_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncreaseObjectiveProgress_Public_Static_Void_String_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterServerHandlers_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterClientHandlers_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MsgServerAddObjective_Private_Void_NetworkConnection_AddObjectiveMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_MsgServerRemoveObjective_Private_Void_NetworkConnection_RemoveObjectiveMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_MsgServerSetProgress_Private_Void_NetworkConnection_SetProgressMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_MsgClientAddObjective_Private_Void_AddObjectiveMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_MsgClientRemoveObjective_Private_Void_RemoveObjectiveMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_MsgClientSetProgress_Private_Void_SetProgressMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddObjectiveSync_Private_Static_Void_Objective_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveObjectiveSync_Private_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetObjectiveProgressSync_Private_Static_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddObjectiveL_Private_Void_Objective_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveObjectiveL_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetObjectiveProgressL_Public_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ObjectiveAdded_Public_add_Void_ObjectiveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ObjectiveAdded_Public_rem_Void_ObjectiveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ObjectiveRemoved_Public_add_Void_ObjectiveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ObjectiveRemoved_Public_rem_Void_ObjectiveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ObjectiveCompleted_Public_add_Void_ObjectiveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ObjectiveCompleted_Public_rem_Void_ObjectiveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ObjectiveProgressed_Public_add_Void_ObjectiveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ObjectiveProgressed_Public_rem_Void_ObjectiveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ObjectivesUpdated_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ObjectivesUpdated_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is used. It finds the class by assembly, namespace and class
        /// name, initializes it natively, and only then looks up fields by name and methods by
        /// token. Every wrapper below depends on these values being set.
        /// </summary>
        static ObjectiveManager()
        {
            // Looks up the class in Core.dll by this namespace and name. Each nested type above
            // finds itself relative to this pointer.
            Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Objectives", "ObjectiveManager");
            // Runs the native static initializer before any field handle is read, so field access
            // never reaches an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr);
            // The dictionary's field name is matched literally, angle brackets included, so it
            // must match the native field name exactly.
            NativeFieldInfoPtr__Objectives_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "<Objectives>k__BackingField");
            NativeFieldInfoPtr_ObjectiveAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "ObjectiveAdded");
            NativeFieldInfoPtr_ObjectiveRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "ObjectiveRemoved");
            NativeFieldInfoPtr_ObjectiveCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "ObjectiveCompleted");
            NativeFieldInfoPtr_ObjectiveProgressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "ObjectiveProgressed");
            NativeFieldInfoPtr_ObjectivesUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, "ObjectivesUpdated");
            // Looks up methods by metadata token rather than by name. Each token must refer to the
            // same method in the loaded native assembly that its handle's name describes.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_ObjectiveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664494);
            NativeMethodInfoPtr_get_Objectives_Public_get_Dictionary_2_String_Objective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664495);
            NativeMethodInfoPtr_set_Objectives_Private_set_Void_Dictionary_2_String_Objective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664496);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664497);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664498);
            NativeMethodInfoPtr_AddObjective_Public_Static_Void_Objective_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664499);
            NativeMethodInfoPtr_RemoveObjective_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664500);
            NativeMethodInfoPtr_SetObjectiveProgress_Public_Static_Void_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664501);
            NativeMethodInfoPtr_IncreaseObjectiveProgress_Public_Static_Void_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664502);
            NativeMethodInfoPtr_RegisterServerHandlers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664503);
            NativeMethodInfoPtr_RegisterClientHandlers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664504);
            NativeMethodInfoPtr_MsgServerAddObjective_Private_Void_NetworkConnection_AddObjectiveMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664505);
            NativeMethodInfoPtr_MsgServerRemoveObjective_Private_Void_NetworkConnection_RemoveObjectiveMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664506);
            NativeMethodInfoPtr_MsgServerSetProgress_Private_Void_NetworkConnection_SetProgressMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664507);
            NativeMethodInfoPtr_MsgClientAddObjective_Private_Void_AddObjectiveMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664508);
            NativeMethodInfoPtr_MsgClientRemoveObjective_Private_Void_RemoveObjectiveMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664509);
            NativeMethodInfoPtr_MsgClientSetProgress_Private_Void_SetProgressMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664510);
            NativeMethodInfoPtr_AddObjectiveSync_Private_Static_Void_Objective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664511);
            NativeMethodInfoPtr_RemoveObjectiveSync_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664512);
            NativeMethodInfoPtr_SetObjectiveProgressSync_Private_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr_AddObjectiveL_Private_Void_Objective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr_RemoveObjectiveL_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664515);
            NativeMethodInfoPtr_SetObjectiveProgressL_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr_add_ObjectiveAdded_Public_add_Void_ObjectiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr_remove_ObjectiveAdded_Public_rem_Void_ObjectiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664518);
            NativeMethodInfoPtr_add_ObjectiveRemoved_Public_add_Void_ObjectiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664519);
            NativeMethodInfoPtr_remove_ObjectiveRemoved_Public_rem_Void_ObjectiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664520);
            NativeMethodInfoPtr_add_ObjectiveCompleted_Public_add_Void_ObjectiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664521);
            NativeMethodInfoPtr_remove_ObjectiveCompleted_Public_rem_Void_ObjectiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664522);
            NativeMethodInfoPtr_add_ObjectiveProgressed_Public_add_Void_ObjectiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664523);
            NativeMethodInfoPtr_remove_ObjectiveProgressed_Public_rem_Void_ObjectiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664524);
            NativeMethodInfoPtr_add_ObjectivesUpdated_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664525);
            NativeMethodInfoPtr_remove_ObjectivesUpdated_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664526);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr, 100664527);
        }
        /// <summary>
        /// Reads or writes the dictionary field directly. This skips the native get_Objectives and
        /// set_Objectives methods that the Objectives property calls, so any logic in those methods
        /// does not run here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Objective> _Objectives_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the message fields: the object pointer plus the
                // field's runtime byte offset.
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Objectives_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, Objective> result;
                // A zero field means no dictionary is stored, and the read yields null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer becomes a pooled wrapper of the native
                    // string-to-Objective dictionary. Changes made through it act on the native
                    // dictionary.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Objective>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer));
                // Replaces the dictionary reference through the write barrier. The previous
                // dictionary is neither cleared nor copied; this object simply stops referring to
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Objectives_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw delegate field behind the ObjectiveAdded event. Setting it replaces every subscribed
        /// handler at once, while add_ObjectiveAdded and remove_ObjectiveAdded go through native
        /// accessors with a single delegate.
        /// </summary>
        public unsafe ObjectiveEvent ObjectiveAdded
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectiveAdded));
                // A zero field means no subscribers and yields null, and calling Invoke on that
                // null would throw.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ObjectiveEvent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer becomes a pooled ObjectiveEvent wrapper, whose Invoke
                    // runs the handlers combined into it.
                    result = Il2CppObjectPool.Get<ObjectiveEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer));
                // Stores through the write barrier. Assigning null removes all handlers at once.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectiveAdded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw delegate field behind ObjectiveRemoved, reached the same way as ObjectiveAdded.
        /// Direct reads and writes bypass add_ObjectiveRemoved and remove_ObjectiveRemoved.
        /// </summary>
        public unsafe ObjectiveEvent ObjectiveRemoved
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectiveRemoved));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ObjectiveEvent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjectiveEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectiveRemoved)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw delegate field behind ObjectiveCompleted. Assigning it directly replaces every
        /// handler, whereas add_ObjectiveCompleted passes a single delegate to the native accessor.
        /// </summary>
        public unsafe ObjectiveEvent ObjectiveCompleted
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectiveCompleted));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ObjectiveEvent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjectiveEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectiveCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw delegate field behind ObjectiveProgressed. Like the other event fields, it reads
        /// null when empty and writes through the write barrier.
        /// </summary>
        public unsafe ObjectiveEvent ObjectiveProgressed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectiveProgressed));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ObjectiveEvent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjectiveEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectiveProgressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unlike the four objective events, this field holds a parameterless Il2CppSystem.Action,
        /// so its handlers receive no objective.
        /// </summary>
        public unsafe Il2CppSystem.Action ObjectivesUpdated
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectivesUpdated));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A zero field yields null. Otherwise the pool returns an Action wrapper, and
                    // calling it runs the stored handlers with no arguments.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectivesUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static accessor that calls the native get_Instance. No instance pointer is passed, so it
        /// works without an existing wrapper.
        /// </summary>
        public unsafe static Objectives.ObjectiveManager Instance
        {
            [CachedScanResults(RefRangeStart = 572180, RefRangeEnd = 572205, XrefRangeStart = 572174, XrefRangeEnd = 572180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(25)]
            get
            {
                IntPtr intPtr;
                // Passing IntPtr.Zero as the target and null as the argument array matches a
                // static method with no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ObjectiveManager_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Objectives.ObjectiveManager result;
                // A zero return becomes null, so callers must handle the case where the native
                // side reports no instance.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Objectives.ObjectiveManager>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Goes through the native property methods, so whatever they do runs. The
        /// _Objectives_k__BackingField property, by contrast, touches the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Objective> Objectives
        {
            [CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null and only the
                // instance pointer is passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Objectives_Public_get_Dictionary_2_String_Objective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.Dictionary<string, Objective> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result becomes a pooled dictionary wrapper keyed by string, whose
                    // values are native Objective objects.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Objective>>(intPtr3);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(11)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot holding the dictionary pointer. A null dictionary is passed as zero.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native setter on this instance. What happens to the dictionary after
                // that is decided in native code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Objectives_Private_set_Void_Dictionary_2_String_Objective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Runs the native Start body on this component. Unity also calls Start itself as a
        /// lifecycle message, so calling this wrapper runs that body one more time.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572205, XrefRangeEnd = 572233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs the native OnDestroy body on this component. Unity also calls it when the component
        /// is destroyed, so an explicit call runs it an extra time.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572233, XrefRangeEnd = 572261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native RegisterServerHandlers on this instance with no arguments and no return
        /// value. Any native exception is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572310, XrefRangeEnd = 572340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void RegisterServerHandlers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterServerHandlers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Calls the native RegisterClientHandlers on this instance, in the same way as the server
        /// variant above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572340, XrefRangeEnd = 572370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void RegisterClientHandlers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterClientHandlers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Server-side variant that takes a Mirror NetworkConnection plus an AddObjectiveMessage.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572370, XrefRangeEnd = 572376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MsgServerAddObjective(NetworkConnection conn, Objectives.ObjectiveManager.AddObjectiveMessage msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots. The connection goes in as an object pointer, with null passed as zero.
            // The message is unboxed to a pointer to its data, because a value-type parameter is
            // passed as the address of its data rather than as the boxed object. Converting the
            // message with the NotNull helper makes a null msg throw before the native call.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conn);
            *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MsgServerAddObjective_Private_Void_NetworkConnection_AddObjectiveMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same packing as MsgServerAddObjective, with a RemoveObjectiveMessage in the second slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572376, XrefRangeEnd = 572382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MsgServerRemoveObjective(NetworkConnection conn, Objectives.ObjectiveManager.RemoveObjectiveMessage msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conn);
            *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MsgServerRemoveObjective_Private_Void_NetworkConnection_RemoveObjectiveMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same packing again with a SetProgressMessage, whose key and progress travel together in
        /// the unboxed data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572382, XrefRangeEnd = 572388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MsgServerSetProgress(NetworkConnection conn, Objectives.ObjectiveManager.SetProgressMessage msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conn);
            *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MsgServerSetProgress_Private_Void_NetworkConnection_SetProgressMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Client-side variant with no connection, so its one slot holds only the unboxed message
        /// data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572388, XrefRangeEnd = 572389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MsgClientAddObjective(Objectives.ObjectiveManager.AddObjectiveMessage msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_unbox returns a pointer to the value inside the boxed object. Passing
            // the boxed pointer instead would hand the native method the object header rather than
            // the message data.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MsgClientAddObjective_Private_Void_AddObjectiveMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same single-slot unboxed packing for a RemoveObjectiveMessage. A null msg throws before
        /// the native call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572389, XrefRangeEnd = 572390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MsgClientRemoveObjective(Objectives.ObjectiveManager.RemoveObjectiveMessage msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MsgClientRemoveObjective_Private_Void_RemoveObjectiveMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same single-slot unboxed packing for a SetProgressMessage.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572390, XrefRangeEnd = 572391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MsgClientSetProgress(Objectives.ObjectiveManager.SetProgressMessage msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(msg));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MsgClientSetProgress_Private_Void_SetProgressMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Sets an objective's progress, synced over the network when asked.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void SetObjectiveProgress(string key, int progress, bool sync)
        {
            // Static call, so no instance is checked and IntPtr.Zero is passed as the target
            // below.
            IntPtr intPtr;
            // Three argument slots in the native parameter order: key, progress, sync.
            void** ptr = stackalloc void*[3];
            // The key is copied into a new native string and passed as that string's pointer, the
            // way reference parameters are passed.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            // Value-type parameters are passed as the addresses of their values, here the address
            // of the local copy of progress. For example, key "gate", progress 3 and sync true
            // give slots holding a native string, a pointer to 3 and a pointer to true.
            ptr[1] = &progress;
            ptr[2] = &sync;
            // The return pointer is not kept because the native method returns nothing. Only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectiveProgress_Public_Static_Void_String_Int32_Boolean_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds to an objective's progress, synced over the network when asked.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void IncreaseObjectiveProgress(string key, int amount, bool sync)
        {
            // Same packing as SetObjectiveProgress, with amount in the middle slot. How amount
            // changes the stored progress is decided in native code.
            IntPtr intPtr;
            void** ptr = stackalloc void*[3];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            // amount is passed by address, like progress above, and native code reads it as a
            // 32-bit int.
            ptr[1] = &amount;
            ptr[2] = &sync;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseObjectiveProgress_Public_Static_Void_String_Int32_Boolean_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static one-argument wrapper around the native AddObjectiveSync. The objective goes in as
        /// its object pointer, or zero for null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572391, XrefRangeEnd = 572398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void AddObjectiveSync(Objective objective)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objective);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObjectiveSync_Private_Static_Void_Objective_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Static wrapper around the native RemoveObjectiveSync. The key is copied into a new
        /// native string before the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572398, XrefRangeEnd = 572405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void RemoveObjectiveSync(string key)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObjectiveSync_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Instance wrapper around the native AddObjectiveL. Unlike the Sync variants, it needs
        /// this component's pointer as the call target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 572421, RefRangeEnd = 572423, XrefRangeStart = 572412, XrefRangeEnd = 572421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void AddObjectiveL(Objective objective)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objective);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObjectiveL_Private_Void_Objective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Instance wrapper around the native RemoveObjectiveL. The key is passed as a new native
        /// string and this component is the target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 572429, RefRangeEnd = 572431, XrefRangeStart = 572423, XrefRangeEnd = 572429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void RemoveObjectiveL(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObjectiveL_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes value to the native add accessor of ObjectiveAdded and leaves combining it with
        /// the existing handlers to native code, unlike assigning the ObjectiveAdded field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 572441, RefRangeEnd = 572442, XrefRangeStart = 572437, XrefRangeEnd = 572441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        [SpecialName]
        public unsafe void add_ObjectiveAdded(ObjectiveEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ObjectiveAdded_Public_add_Void_ObjectiveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes value to the native remove accessor of ObjectiveAdded. Passing null is allowed at
        /// this level and goes in as zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 572446, RefRangeEnd = 572448, XrefRangeStart = 572442, XrefRangeEnd = 572446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        [SpecialName]
        public unsafe void remove_ObjectiveAdded(ObjectiveEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ObjectiveAdded_Public_rem_Void_ObjectiveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes value to the native add accessor of ObjectiveRemoved, targeting this component.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572448, XrefRangeEnd = 572452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [SpecialName]
        public unsafe void add_ObjectiveRemoved(ObjectiveEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ObjectiveRemoved_Public_add_Void_ObjectiveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes value to the native remove accessor of ObjectiveRemoved, targeting this
        /// component.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572452, XrefRangeEnd = 572456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [SpecialName]
        public unsafe void remove_ObjectiveRemoved(ObjectiveEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ObjectiveRemoved_Public_rem_Void_ObjectiveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes value to the native add accessor of ObjectiveCompleted, rather than overwriting
        /// the ObjectiveCompleted field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 572460, RefRangeEnd = 572461, XrefRangeStart = 572456, XrefRangeEnd = 572460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        [SpecialName]
        public unsafe void add_ObjectiveCompleted(ObjectiveEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ObjectiveCompleted_Public_add_Void_ObjectiveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes value to the native remove accessor of ObjectiveCompleted. Any native exception
        /// is rethrown after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 572465, RefRangeEnd = 572467, XrefRangeStart = 572461, XrefRangeEnd = 572465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        [SpecialName]
        public unsafe void remove_ObjectiveCompleted(ObjectiveEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ObjectiveCompleted_Public_rem_Void_ObjectiveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes value to the native add accessor of ObjectiveProgressed, targeting this
        /// component.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572467, XrefRangeEnd = 572471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [SpecialName]
        public unsafe void add_ObjectiveProgressed(ObjectiveEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ObjectiveProgressed_Public_add_Void_ObjectiveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes value to the native remove accessor of ObjectiveProgressed, targeting this
        /// component.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572471, XrefRangeEnd = 572475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [SpecialName]
        public unsafe void remove_ObjectiveProgressed(ObjectiveEvent value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ObjectiveProgressed_Public_rem_Void_ObjectiveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a parameterless Action to the native add accessor of ObjectivesUpdated. A managed
        /// lambda must first be converted to an Il2CppSystem.Action.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572475, XrefRangeEnd = 572479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [SpecialName]
        public unsafe void add_ObjectivesUpdated(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ObjectivesUpdated_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes a parameterless Action to the native remove accessor of ObjectivesUpdated.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572479, XrefRangeEnd = 572483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [SpecialName]
        public unsafe void remove_ObjectivesUpdated(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ObjectivesUpdated_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs the native constructor on it. The
        /// chained allocation must come first because it supplies the pointer the constructor call
        /// targets.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572483, XrefRangeEnd = 572491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ObjectiveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveManager>.NativeClassPtr))
        {
            // The exception pointer is checked so that a failing native constructor surfaces as a
            // managed exception instead of going unnoticed.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native component pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public ObjectiveManager(IntPtr pointer) : base(pointer)
        {

        }
    }
}
