/*
 * Wraps a native runtime SafezoneTrigger object so managed code can read and write its
 * safezoneType field and call its player-enter handler, its player-exit handler and its
 * parameterless constructor. The static constructor looks up the native class, initializes it, and
 * caches the field handle and three method handles. Each member below then works from those cached
 * handles. The field is reached by adding the native field offset to the object pointer. Each
 * method is run through the native runtime's invoke call, and any native exception is rethrown
 * afterwards as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace DorteFen.Core.Interactions.Trigger
{
    public unsafe class SafezoneTrigger : TriggerInteractionBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_safezoneType;
        /// <summary>
        /// Each of these handles is filled once by the static constructor, and each wrapper below
        /// passes it straight to the runtime instead of looking the method up again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEnter_Protected_Virtual_Void_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerExit_Protected_Virtual_Void_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SafezoneTrigger()
        {
            // The field and method lookups below all take this class pointer, so this lookup must
            // come first.
            Il2CppClassPointerStore<SafezoneTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions.Trigger", "SafezoneTrigger");
            // Has the native runtime run the class's static initialization before any field offset
            // or method of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafezoneTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_safezoneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafezoneTrigger>.NativeClassPtr, "safezoneType");
            NativeMethodInfoPtr_OnPlayerEnter_Protected_Virtual_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafezoneTrigger>.NativeClassPtr, 100666741);
            NativeMethodInfoPtr_OnPlayerExit_Protected_Virtual_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafezoneTrigger>.NativeClassPtr, 100666742);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafezoneTrigger>.NativeClassPtr, 100666743);
        }

        // Constructors
        public SafezoneTrigger(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public DorteFen.Core.Players.ESafezoneType safezoneType
        {
            get
            {
                // The enum is stored inline in the native object, so its address is the object
                // pointer plus the byte offset the runtime reports for the field.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safezoneType);
                return *(DorteFen.Core.Players.ESafezoneType*)@field;
            }
            set
            {
                // Writes the enum straight into native memory with a plain store, since the field
                // holds a value rather than a reference.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safezoneType);
                *(DorteFen.Core.Players.ESafezoneType*)@field = value;
            }
        }

        [CallerCount(0)]
        public override void OnPlayerEnter(DorteFen.Core.Players.Player player)
        {
            // The returned pointer is discarded, so this call serves only to check the instance
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The argument uses the conversion without a null check, so a null player is sent to
            // the native method as a zero pointer instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Resolves the method from the native object's own class, so an override in a native
            // subclass runs rather than this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerEnter_Protected_Virtual_Void_Player_0);
            // Arguments go as an array of object pointers, and a native exception is reported
            // through the out parameter instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows a reported native exception as a managed one; without this call a native
            // failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override void OnPlayerExit(DorteFen.Core.Players.Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Same virtual lookup as the enter handler, but with the exit handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerExit_Protected_Virtual_Void_Player_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 589575, RefRangeEnd = 589578, XrefRangeStart = 589575, XrefRangeEnd = 589578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SafezoneTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafezoneTrigger>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The chained constructor only allocates the native object; this call then runs the
            // native parameterless constructor on it, passing no argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
