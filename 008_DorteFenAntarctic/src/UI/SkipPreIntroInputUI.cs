/*
 * Exposes a native IL2CPP object of a networked pre-intro skip UI to managed C#. Each property
 * reads or writes its field directly in the native object's memory, at an offset taken from a
 * field handle. Each method hands its arguments to the native method through
 * il2cpp_runtime_invoke. The static constructor resolves the class, field and method handles once,
 * and every accessor and call depends on them. Reference fields are wrapped through
 * Il2CppObjectPool on read and stored through the GC write barrier; float and bool fields are read
 * and written in place. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.UI
{
    public class SkipPreIntroInputUI : Mirror.NetworkBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor. The parameterless constructor below chains here after allocating a fresh
        /// native object.
        /// </summary>
        public SkipPreIntroInputUI(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field: the getter turns the stored native pointer into a managed wrapper, and
        /// the setter stores the new pointer through the write barrier. The other object-typed
        /// properties below follow the same pattern with their own field handles.
        /// </summary>
        public UnityEngine.Canvas canvas
        {
            get
            {
                unsafe
                {
                    // The offset is looked up from the field handle on every access rather than
                    // cached. Each access therefore relies on the static constructor having
                    // resolved NativeFieldInfoPtr_canvas.
                    var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas);
                    
                    // Field address = native object base + offset. The NotNull conversion rejects
                    // a wrapper with no native object before any pointer arithmetic happens.
                    var pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset).ToPointer();
                    // Reads the raw object reference stored in the field, which is a pointer-sized
                    // value.
                    var value = *(IntPtr*) pointer;
                    
                    // An empty field (zero pointer) becomes null. Any other pointer is handed to
                    // Il2CppObjectPool, which supplies the managed wrapper for that native object.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(value);
                }
            }
            // Writing through il2cpp_gc_wbarrier_set_field, not a raw store, lets the IL2CPP
            // garbage collector see the new reference. Storing the pointer directly could leave it
            // untracked.
            set
            {
                unsafe
                {
                    // The object base is needed twice: once to compute the field address and once
                    // as the owner passed to the write barrier.
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas);

                    // A null value converts to a zero pointer, so assigning null clears the native
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// CanvasGroup reference field, read and written the same way as canvas.
        /// </summary>
        public UnityEngine.CanvasGroup canvasGroup
        {
            get
            {
                unsafe
                {
                    // Offset of canvasGroup, resolved from its own field handle; mixing up handles
                    // between properties would read a different field's bytes.
                    var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
                    
                    var pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset).ToPointer();
                    var value = *(IntPtr*) pointer;
                    
                    // Zero maps to null; otherwise the pool wraps the pointer as a CanvasGroup.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(value);
                }
            }
            // Same barrier-backed store as the canvas setter.
            set
            {
                unsafe
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Float field stored inline in the native object. It holds no reference, so both
        /// directions use a plain memory read or write with no pool or barrier.
        /// </summary>
        public float timeToSkip
        {
            get
            {
                unsafe
                {
                    // Casts the field address to float* and dereferences it. The native layout
                    // must hold a 4-byte float at this offset for the value to be meaningful.
                    return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToSkip)).ToPointer();
                }
            }
            // Writes the float in place; the native code sees the new value on its next read,
            // since nothing is cached on the managed side.
            set
            {
                unsafe
                {
                    *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToSkip)).ToPointer() = value;
                }
            }
        }
        /// <summary>
        /// UI Image reference field, using the same wrapper-and-barrier pattern.
        /// </summary>
        public UnityEngine.UI.Image skipProgressFillImage
        {
            get
            {
                unsafe
                {
                    // Offset resolved from NativeFieldInfoPtr_skipProgressFillImage on each
                    // access.
                    var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipProgressFillImage);
                    
                    var pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset).ToPointer();
                    var value = *(IntPtr*) pointer;
                    
                    // Returns null while the native field is unset, so callers must check before
                    // using the image.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
                }
            }
            // The store goes through the write barrier, and a null value clears the reference.
            set
            {
                unsafe
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipProgressFillImage);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// TMP_Text reference field, handled like the other object fields.
        /// </summary>
        public TMPro.TMP_Text skipProgressText
        {
            get
            {
                unsafe
                {
                    // Looks up the offset for this field's handle.
                    var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipProgressText);
                    
                    var pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset).ToPointer();
                    var value = *(IntPtr*) pointer;
                    
                    // Wraps a non-zero pointer as TMP_Text; a zero pointer yields null.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(value);
                }
            }
            // Setter pairing with the getter above; the value is converted to its native pointer
            // before storing.
            set
            {
                unsafe
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipProgressText);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// String field. Unlike the other reference fields, it converts between native and managed
        /// strings instead of going through the object pool.
        /// </summary>
        public string skipProgressLocalisationKey
        {
            get
            {
                unsafe
                {
                    // Reads the native string pointer at the field offset and converts it to a
                    // managed string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipProgressLocalisationKey)).ToPointer());
                }
            }
            // Each assignment converts the managed string into a native string before storing it.
            set
            {
                unsafe
                {
                    // The object base is taken once and reused for the field address and for the
                    // barrier owner.
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipProgressLocalisationKey);

                    // The converted native string is stored through the write barrier, because a
                    // string is a garbage-collected reference like any other object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        /// <summary>
        /// FMOD StudioEventEmitter reference field, read and written like the other object fields.
        /// </summary>
        public FMODUnity.StudioEventEmitter inputSound
        {
            get
            {
                unsafe
                {
                    // Offset from NativeFieldInfoPtr_inputSound.
                    var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputSound);
                    
                    var pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset).ToPointer();
                    var value = *(IntPtr*) pointer;
                    
                    // Null when no emitter is assigned in the native field.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(value);
                }
            }
            // Barrier-backed store of the emitter pointer.
            set
            {
                unsafe
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputSound);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Bool field stored inline. It is read and written as a single byte at its offset, with no
        /// barrier needed.
        /// </summary>
        public bool localPlayerSkipped
        {
            get
            {
                unsafe
                {
                    // Dereferences the field address as bool*, which reads one byte from the
                    // native object.
                    return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerSkipped)).ToPointer();
                }
            }
            // Writes the byte in place; the next native read of the field sees the new value.
            set
            {
                unsafe
                {
                    *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerSkipped)).ToPointer() = value;
                }
            }
        }
        /// <summary>
        /// Float field read and written in place, like timeToSkip.
        /// </summary>
        public float inputTimer
        {
            get
            {
                unsafe
                {
                    // Direct 4-byte read at the inputTimer offset.
                    return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTimer)).ToPointer();
                }
            }
            // Direct 4-byte write at the same offset.
            set
            {
                unsafe
                {
                    *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputTimer)).ToPointer() = value;
                }
            }
        }
        /// <summary>
        /// Reference to a native generic list of ClientData. It is wrapped on read like the other
        /// object fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DorteFen.Core.Players.ClientData> clientsWhoSkipped
        {
            get
            {
                unsafe
                {
                    // Offset resolved from NativeFieldInfoPtr_clientsWhoSkipped.
                    var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientsWhoSkipped);
                    
                    var pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset).ToPointer();
                    var value = *(IntPtr*) pointer;
                    
                    // Returns null while the native list field is unset, so callers must
                    // null-check before enumerating or adding.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DorteFen.Core.Players.ClientData>>(value);
                }
            }
            // Stores a list pointer through the write barrier, and a null value clears the field.
            set
            {
                unsafe
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientsWhoSkipped);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Reference to the pre-intro animation manager. The same manager type is the argument of
        /// OnPreIntroAnimationStarted and OnPreIntroAnimationEnded.
        /// </summary>
        public DorteFen.Antarctic.Map.Animations.PreIntroAnimationManager preIntroAnimationManager
        {
            get
            {
                unsafe
                {
                    // Offset resolved from this property's field handle.
                    var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preIntroAnimationManager);
                    
                    var pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset).ToPointer();
                    var value = *(IntPtr*) pointer;
                    
                    // Wraps a non-zero pointer as the manager; zero gives null.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DorteFen.Antarctic.Map.Animations.PreIntroAnimationManager>(value);
                }
            }
            // Barrier-backed store of the manager pointer.
            set
            {
                unsafe
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preIntroAnimationManager);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Field handles, one per property. They stay zero until the static constructor fills them,
        /// and every property accessor depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_canvas;
        private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_timeToSkip;
        private static readonly IntPtr NativeFieldInfoPtr_skipProgressFillImage;
        private static readonly IntPtr NativeFieldInfoPtr_skipProgressText;
        private static readonly IntPtr NativeFieldInfoPtr_skipProgressLocalisationKey;
        private static readonly IntPtr NativeFieldInfoPtr_inputSound;
        private static readonly IntPtr NativeFieldInfoPtr_localPlayerSkipped;
        private static readonly IntPtr NativeFieldInfoPtr_inputTimer;
        private static readonly IntPtr NativeFieldInfoPtr_clientsWhoSkipped;
        private static readonly IntPtr NativeFieldInfoPtr_preIntroAnimationManager;
        /// <summary>
        /// Method handles used by the forwarding methods, resolved once in the static constructor
        /// and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPreIntroAnimationStarted_Public_Void_PreIntroAnimationManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPreIntroAnimationEnded_Public_Void_PreIntroAnimationManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdOnClientSkipped_Private_Void_ClientData_0;
        private static readonly IntPtr NativeMethodInfoPtr_RpcOnClientSkipped_Private_Void_ClientData_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClientsInfo_Private_Void_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeInCanvasGroup_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdOnClientSkipped__ClientData_Protected_Void_ClientData_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdOnClientSkipped__ClientData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnClientSkipped__ClientData_Protected_Void_ClientData_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnClientSkipped__ClientData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        
        /// <summary>
        /// Resolves all native handles once, before any member of the class is used.
        /// </summary>
        static SkipPreIntroInputUI()
        {
            // The class pointer is resolved first from the assembly, namespace and class name,
            // because every field and method lookup below passes it in.
            Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "SkipPreIntroInputUI");
            // Fields are resolved by their exact native names, so these strings must match the
            // native class's field names.
            NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, "canvas");
            NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, "canvasGroup");
            NativeFieldInfoPtr_timeToSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, "timeToSkip");
            NativeFieldInfoPtr_skipProgressFillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, "skipProgressFillImage");
            NativeFieldInfoPtr_skipProgressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, "skipProgressText");
            NativeFieldInfoPtr_skipProgressLocalisationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, "skipProgressLocalisationKey");
            NativeFieldInfoPtr_inputSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, "inputSound");
            NativeFieldInfoPtr_localPlayerSkipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, "localPlayerSkipped");
            NativeFieldInfoPtr_inputTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, "inputTimer");
            NativeFieldInfoPtr_clientsWhoSkipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, "clientsWhoSkipped");
            NativeFieldInfoPtr_preIntroAnimationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, "preIntroAnimationManager");
            // Methods are resolved by metadata token instead of by name. Each token is tied to the
            // handle it fills here, and swapping two tokens would make a wrapper call the wrong
            // native method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_OnPreIntroAnimationStarted_Public_Void_PreIntroAnimationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_OnPreIntroAnimationEnded_Public_Void_PreIntroAnimationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_CmdOnClientSkipped_Private_Void_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_RpcOnClientSkipped_Private_Void_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_UpdateText_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_GetClientsInfo_Private_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_FadeInCanvasGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_UserCode_CmdOnClientSkipped__ClientData_Protected_Void_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_InvokeUserCode_CmdOnClientSkipped__ClientData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_UserCode_RpcOnClientSkipped__ClientData_Protected_Void_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_InvokeUserCode_RpcOnClientSkipped__ClientData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr, 100663494);
        }
        
        /// <summary>
        /// Forwards to the native Awake with no arguments, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798920, XrefRangeEnd = 798923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only rejects a wrapper with no native object
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Invokes the native method on this object's pointer. Any native exception is written
            // to exc instead of escaping.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // Rethrows the captured native exception as a managed one; it does nothing when exc is
            // zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards the animation manager to the native handler.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 798932, RefRangeEnd = 798933, XrefRangeStart = 798923, XrefRangeEnd = 798932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPreIntroAnimationStarted(DorteFen.Antarctic.Map.Animations.PreIntroAnimationManager animationManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack, holding the manager's native pointer; it
            // only lives for this call.
            var __args = stackalloc IntPtr[1];
            // A null manager converts to a zero pointer and is passed on as a null argument.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationManager);
            // Runs the native method with this object as the instance and the single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreIntroAnimationStarted_Public_Void_PreIntroAnimationManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same one-argument forwarding as OnPreIntroAnimationStarted, pointing at the ended
        /// handler's method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 798937, RefRangeEnd = 798938, XrefRangeStart = 798933, XrefRangeEnd = 798937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPreIntroAnimationEnded(DorteFen.Antarctic.Map.Animations.PreIntroAnimationManager animationManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            // Passes the manager's native pointer, or zero for null.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(animationManager);
            // Invokes the native method through its own handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreIntroAnimationEnded_Public_Void_PreIntroAnimationManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native Update with no arguments. All per-frame behaviour lives in the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798938, XrefRangeEnd = 798972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Null argument array, because the native method takes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards one ClientData argument to the native CmdOnClientSkipped; the wrapper adds no
        /// logic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798972, XrefRangeEnd = 798981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CmdOnClientSkipped(DorteFen.Core.Players.ClientData client)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            // The client's native pointer goes into the single argument slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
            // Invokes the native method and captures any exception in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdOnClientSkipped_Private_Void_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards one ClientData argument to the native RpcOnClientSkipped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798981, XrefRangeEnd = 798990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RpcOnClientSkipped(DorteFen.Core.Players.ClientData clientData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            // The client data's native pointer, or zero for null.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(clientData);
            // Invokes the native method on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcOnClientSkipped_Private_Void_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native FadeInCanvasGroup with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799021, XrefRangeEnd = 799022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FadeInCanvasGroup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Runs the native method with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInCanvasGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native object and runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799022, XrefRangeEnd = 799030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkipPreIntroInputUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipPreIntroInputUI>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // Runs the native .ctor on the new object. Without this call, the object would keep
            // only what allocation alone leaves in its fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // If the native constructor throws, the exception is rethrown here and the new wrapper
            // is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native MirrorProcessed with no arguments.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MirrorProcessed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Invokes the native method on this instance with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards one ClientData argument to the native UserCode_CmdOnClientSkipped__ClientData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UserCode_CmdOnClientSkipped__ClientData(DorteFen.Core.Players.ClientData client)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            // Single argument slot holding the client's native pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
            // Invokes the native method and captures any exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdOnClientSkipped__ClientData_Protected_Void_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static forwarding method taking a behaviour, a NetworkReader and the sending connection.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799030, XrefRangeEnd = 799059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InvokeUserCode_CmdOnClientSkipped__ClientData(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            IntPtr exc;
            // Three argument slots, filled in the native method's parameter order: behaviour,
            // reader, connection.
            var __args = stackalloc IntPtr[3];
            // Each argument is converted separately, and a null one becomes a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // The method is static, so IntPtr.Zero is passed as the instance instead of an object
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdOnClientSkipped__ClientData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards one ClientData argument to the native UserCode_RpcOnClientSkipped__ClientData.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 799087, RefRangeEnd = 799088, XrefRangeStart = 799059, XrefRangeEnd = 799087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UserCode_RpcOnClientSkipped__ClientData(DorteFen.Core.Players.ClientData clientData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __args = stackalloc IntPtr[1];
            // The client data's native pointer goes into the only slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(clientData);
            // Invokes the native method on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcOnClientSkipped__ClientData_Protected_Void_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static forwarding method with the same three-argument shape as the Cmd variant above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799088, XrefRangeEnd = 799106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InvokeUserCode_RpcOnClientSkipped__ClientData(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            IntPtr exc;
            // Argument order matches the native signature: behaviour, reader, connection.
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // IntPtr.Zero as the instance, since the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcOnClientSkipped__ClientData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
