/*
 * Wraps a native Unity component that holds two message arrays and a Trigger entry point,
 * forwarding each call to the runtime object behind it. The static constructor resolves the class
 * pointer, then the field handles by name and the method handles by token, and Trigger, the
 * constructor and the array properties depend on these. Array fields are read as raw pointers and
 * wrapped on demand, while writes go through the GC write barrier.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DorteFen.Core.Interactions
{
    public class ShowUIMessage : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_inputMessages;
        
        private static readonly IntPtr NativeFieldInfoPtr_messages;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ShowUIMessage()
        {
            // Stored first because every later lookup takes this pointer.
            Il2CppClassPointerStore<ShowUIMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions", "ShowUIMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowUIMessage>.NativeClassPtr);
            NativeFieldInfoPtr_inputMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowUIMessage>.NativeClassPtr, "inputMessages");
            NativeFieldInfoPtr_messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowUIMessage>.NativeClassPtr, "messages");
            // Looked up by metadata token, so the value is bound to the exact assembly that is
            // loaded.
            NativeMethodInfoPtr_Trigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowUIMessage>.NativeClassPtr, 100666714);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowUIMessage>.NativeClassPtr, 100666715);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589558, XrefRangeEnd = 589564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Trigger()
        {
            // The result is discarded; this call only makes the method fail early when the wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle is invoked as is, with no virtual lookup, and the argument array is null
            // because Trigger takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowUIMessage.NativeMethodInfoPtr_Trigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native exception surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates the native object first, then runs its native constructor on the wrapped
        /// pointer.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowUIMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowUIMessage>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowUIMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running a constructor on it.
        /// </summary>
        public ShowUIMessage(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppReferenceArray<global::DorteFen.Core.UI.UIMessagesController.InputMessage> inputMessages
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowUIMessage.NativeFieldInfoPtr_inputMessages));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero slot returns null rather than an empty array; otherwise the pooled
                // wrapper gives element access to the native array.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::DorteFen.Core.UI.UIMessagesController.InputMessage>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the GC aware of the new array reference; assigning null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowUIMessage.NativeFieldInfoPtr_inputMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppReferenceArray<global::DorteFen.Core.UI.UIMessagesController.StringMessage> messages
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowUIMessage.NativeFieldInfoPtr_messages));
                IntPtr intPtr = *(IntPtr*)ptr;
                // Same read pattern as inputMessages, typed for StringMessage elements.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::DorteFen.Core.UI.UIMessagesController.StringMessage>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as inputMessages.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowUIMessage.NativeFieldInfoPtr_messages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
