/*
 * Wraps a native runtime SceneTrigger object, exposing its sceneName string field, its
 * DisableAfterUse and ServerOnly flags, its player-enter handler and its parameterless
 * constructor. The static constructor resolves and caches the native class, the field handle and
 * four method handles, and each member below works from those. The two flag getters call the
 * native virtual getter and unbox the boolean it returns. sceneName converts between managed and
 * native strings on every access, so each read builds a new managed string and each write creates
 * a new native one. Native exceptions from any invoked method are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
namespace DorteFen.Core.Interactions.Trigger
{
    public unsafe class SceneTrigger : TriggerInteractionBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_sceneName;
        /// <summary>
        /// Handles for the two flag getters; the getters below invoke them without any argument
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DisableAfterUse_Protected_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerOnly_Protected_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEnter_Protected_Virtual_Void_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SceneTrigger()
        {
            Il2CppClassPointerStore<SceneTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions.Trigger", "SceneTrigger");
            // Runs the native class's static initialization before the field offset and method
            // handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTrigger>.NativeClassPtr, "sceneName");
            NativeMethodInfoPtr_get_DisableAfterUse_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTrigger>.NativeClassPtr, 100666744);
            NativeMethodInfoPtr_get_ServerOnly_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTrigger>.NativeClassPtr, 100666745);
            NativeMethodInfoPtr_OnPlayerEnter_Protected_Virtual_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTrigger>.NativeClassPtr, 100666746);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTrigger>.NativeClassPtr, 100666747);
        }

        // Constructors
        public SceneTrigger(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public override bool DisableAfterUse
        {
            [CallerCount(45), CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Dispatches on the native object's class, so an override of this getter in a
                // native subclass decides the value returned.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisableAfterUse_Protected_Virtual_get_Boolean_0);
                // For a boolean result the runtime hands back a boxed native object rather than
                // the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the value inside the box, read here as a bool; this
                // line runs only after the check above found no native exception.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override bool ServerOnly
        {
            [CallerCount(45), CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same invoke-and-unbox sequence as DisableAfterUse, but with the ServerOnly
                // getter handle.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ServerOnly_Protected_Virtual_get_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public string sceneName
        {
            get
            {
                // The field holds a pointer to a native string object, not the characters
                // themselves.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName);
                // Converts the native string to a fresh managed string, so separate reads never
                // share one instance.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the field's address from the object pointer and offset, as the getter
                // does, but keeps the instance pointer for the barrier call below.
                IntPtr @field = (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName));
                // The field is a reference, so the new native string is stored through the garbage
                // collector's write barrier instead of a plain memory write, letting the collector
                // track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, @field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589667, XrefRangeEnd = 589670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnPlayerEnter(DorteFen.Core.Players.Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null player is sent as a zero pointer, because this conversion has no null check.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Virtual lookup, as in the flag getters, so a native subclass's enter handler runs if
            // it has one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerEnter_Protected_Virtual_Void_Player_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows any native exception from the handler as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 589575, RefRangeEnd = 589578, XrefRangeStart = 589575, XrefRangeEnd = 589578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SceneTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTrigger>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // After the chained constructor allocates the native object, this runs the native
            // parameterless constructor on it, passing no argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
