/*
 * Exposes two native helper types nested in the jumpscare controller so managed code can use them:
 * a per-jumpscare configuration holding an object reference and a float distance, and a player
 * comparer backed by a per-player integer points dictionary and three static integer constants.
 * Neither wrapper keeps managed state of its own, so every field access and call goes to the
 * native object behind the wrapper. Each static constructor finds its native class as a nested
 * type under the outer controller's stored class pointer, then resolves field handles by name and
 * method handles by metadata token. Property accessors read and write at the native field's byte
 * offset. Each method puts its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes value results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Map;

public partial class JumpscareController : Mirror.NetworkBehaviour
{
    /// <summary>
    /// Serializable managed view of a native configuration object. The jumpscare object and
    /// distance live in native memory, so two wrappers around the same pointer see the same values.
    /// </summary>
    [Serializable]
    public class JumpscareConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved once in the static constructor; the accessors pass it to
        /// il2cpp_field_get_offset to find where the value sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_jumpscareObject;

        private static readonly IntPtr NativeFieldInfoPtr_maxActivationDistance;

        /// <summary>
        /// Method handles for the native Init and constructor, found by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_JumpscareController_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe JumpscareObject jumpscareObject
        {
            get
            {
                // Address of the field slot is the native object base plus the field's offset; the
                // slot holds a pointer to the referenced native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpscareObject));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                object result;
                // A zero pointer in the slot means the native reference is null, so null comes
                // back instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // For a nonzero pointer the object pool hands back a managed wrapper for that
                    // native object.
                    object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JumpscareObject>(intPtr2);
                    result = obj;
                }
                return (JumpscareObject)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write so
                // the native collector records the new reference; a null value becomes a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpscareObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float maxActivationDistance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxActivationDistance));
                // The float is read straight from the slot because it is a value type, so no
                // wrapper or null check applies.
                return *(float*)(void*)intPtr;
            }
            set
            {
                // Plain in-place store with no write barrier, because a float is not a reference
                // the collector tracks.
                float* ptr = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxActivationDistance));
                *ptr = value;
            }
        }

        static JumpscareConfig()
        {
            // The nested type named "JumpscareConfig" is looked up inside the outer controller's
            // class pointer, so this lookup depends on that outer pointer already being set.
            Il2CppClassPointerStore<JumpscareConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, "JumpscareConfig");
            // Runs the native class initialiser before fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpscareConfig>.NativeClassPtr);
            NativeFieldInfoPtr_jumpscareObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareConfig>.NativeClassPtr, "jumpscareObject");
            NativeFieldInfoPtr_maxActivationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpscareConfig>.NativeClassPtr, "maxActivationDistance");
            NativeMethodInfoPtr_Init_Public_Void_JumpscareController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareConfig>.NativeClassPtr, 100665136u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpscareConfig>.NativeClassPtr, 100665137u);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the object pool
        /// and the parameterless constructor below both construct wrappers this way.
        /// </summary>
        public JumpscareConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810526, XrefRangeEnd = 810537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(JumpscareController controller)
        {
            // Result unused; this only makes sure the wrapper has a native object before any
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument block holds one pointer per parameter; a null controller is passed as a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_JumpscareController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A nonzero exception pointer from the native call is turned into a managed exception
            // here; Init returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2882)]
        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JumpscareConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpscareConfig>.NativeClassPtr))
        {
            // The wrapper chained to this(...) with a freshly allocated native object, and here
            // the native constructor runs on it with no arguments, hence the null argument block.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Managed view of the native player comparer. Its points dictionary maps each Player to an
    /// int, and its methods compare two players, record a played jumpscare, and return a raw or a
    /// normalized value per player.
    /// </summary>
    public class PlayerMenanceComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for three static constants, read through il2cpp_field_static_get_value rather
        /// than instance offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MENANCE_METER_WEIGHT;

        private static readonly IntPtr NativeFieldInfoPtr_MAX_MENANCE_POINTS;

        private static readonly IntPtr NativeFieldInfoPtr_MENANCE_POINT_WEIGHT;

        /// <summary>
        /// Handle for the instance dictionary from Player to int points.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerMenancePoints;

        /// <summary>
        /// Five method handles filled from consecutive tokens in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Player_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnJumpscarePlayed_Public_Void_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMenanceValue_Private_Int32_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMenanceValueNormalized_Public_Single_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe int MENANCE_METER_WEIGHT
        {
            get
            {
                // The local starts at zero and the native static value is copied into it; no
                // setter is exposed for these constants.
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENANCE_METER_WEIGHT, (void*)(&result));
                return result;
            }
        }

        public static unsafe int MAX_MENANCE_POINTS
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MENANCE_POINTS, (void*)(&result));
                return result;
            }
        }

        public static unsafe int MENANCE_POINT_WEIGHT
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENANCE_POINT_WEIGHT, (void*)(&result));
                return result;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Player, int> playerMenancePoints
        {
            get
            {
                // Same offset-and-null pattern as the other reference fields: zero yields null,
                // anything else a pooled wrapper.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMenancePoints));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Player, int>>(intPtr2);
                    result = obj;
                }
                return (Il2CppSystem.Collections.Generic.Dictionary<Player, int>)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary goes through the write barrier; assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMenancePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static PlayerMenanceComparer()
        {
            // Nested lookup under the controller class, as for JumpscareConfig, followed by class
            // initialisation.
            Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpscareController>.NativeClassPtr, "PlayerMenanceComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr);
            NativeFieldInfoPtr_MENANCE_METER_WEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr, "MENANCE_METER_WEIGHT");
            NativeFieldInfoPtr_MAX_MENANCE_POINTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr, "MAX_MENANCE_POINTS");
            NativeFieldInfoPtr_MENANCE_POINT_WEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr, "MENANCE_POINT_WEIGHT");
            NativeFieldInfoPtr_playerMenancePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr, "playerMenancePoints");
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Player_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr, 100665138u);
            NativeMethodInfoPtr_OnJumpscarePlayed_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr, 100665139u);
            NativeMethodInfoPtr_GetMenanceValue_Private_Int32_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr, 100665140u);
            NativeMethodInfoPtr_GetMenanceValueNormalized_Public_Single_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr, 100665141u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr, 100665142u);
        }

        /// <summary>
        /// Pointer constructor used to wrap a native comparer without running the native
        /// constructor.
        /// </summary>
        public PlayerMenanceComparer(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810537, XrefRangeEnd = 810547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int Compare(Player x, Player y)
        {
            // Checks that the comparer has a native object before the two arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            // x goes in the first slot and y in the second; swapping them changes which player the
            // native comparison treats as first.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Player_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
            // the pointer returned by il2cpp_object_unbox.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810580, RefRangeEnd = 810581, XrefRangeStart = 810547, XrefRangeEnd = 810580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnJumpscarePlayed(Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Single argument slot holding the player; a null player becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The native method returns nothing, so only the exception pointer is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJumpscarePlayed_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 810590, RefRangeEnd = 810594, XrefRangeStart = 810581, XrefRangeEnd = 810590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetMenanceValue(Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenanceValue_Private_Int32_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native int result the same way Compare does.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810594, XrefRangeEnd = 810595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetMenanceValueNormalized(Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenanceValueNormalized_Public_Single_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The normalized value comes back as a boxed float and is read through the unboxed
            // pointer; any scaling happens natively.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810595, XrefRangeEnd = 810603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerMenanceComparer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMenanceComparer>.NativeClassPtr))
        {
            // The native constructor runs on the object just allocated in the chained call, with
            // no arguments.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
