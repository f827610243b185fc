/*
 * Exposes the native IL2CPP class Valve.VR.SteamVR_Actions to managed code through a managed
 * proxy, so callers can read the default action set and its input actions and run its setup
 * routines. The static constructor runs once, before any other member here is used. It resolves
 * the native class, runs the class's native initializer, and stores a handle for each of 27 static
 * fields (looked up by name) and 32 methods (looked up by token) in private static fields. Each
 * default_* and _default getter calls its native getter through il2cpp_runtime_invoke, turns a
 * native exception into a managed one, and wraps a non-zero result pointer; a zero pointer gives
 * null. Each p_* property reads or writes its native static field directly, without running any
 * native method. The four void setup methods and the parameterless constructor forward to native
 * code the same way; none of these forwarders checks the order of calls.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Valve.VR
{
    /// <summary>
    /// Has no managed state of its own beyond the handles. An instance is only a wrapper around a
    /// native object pointer, and every property and setup method is static, so callers never need
    /// an instance to reach the actions.
    /// </summary>
    public unsafe class SteamVR_Actions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per native static field, all assigned only in the static constructor.
        /// The p_* property with the same suffix passes its handle to il2cpp_field_static_get_value
        /// and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_GrabGrip;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_Pose;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_SkeletonLeftHand;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_SkeletonRightHand;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_Squeeze;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_HeadsetOnHead;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_SnapTurnLeft;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_SnapTurnRight;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_Move;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_Sprint;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_Jump;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_GiveUp;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_SelfRevive;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_CycleSpectateLeft;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_CycleSpectateRight;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_Options;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_SwitchItems;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_PickupItem;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_ScrollUI;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_Tab;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_ChangeGlowstickColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_InteractUI;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_GrabPinch;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_PushToTalk;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_Rotate;
        private static readonly System.IntPtr NativeFieldInfoPtr_p_default_Haptic;
        /// <summary>
        /// Handle for the native field holding the action set itself rather than a single action.
        /// Its name has a double underscore because the field is p__default, read and written
        /// through the p__default property near the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_p__default;
        /// <summary>
        /// Method handles for the native static getters, one per default_* property. Each getter
        /// takes no arguments and returns an object pointer, which its wrapper property turns into
        /// a typed managed object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_GrabGrip_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_Pose_Public_Static_get_SteamVR_Action_Pose_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_SkeletonLeftHand_Public_Static_get_SteamVR_Action_Skeleton_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_SkeletonRightHand_Public_Static_get_SteamVR_Action_Skeleton_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_Squeeze_Public_Static_get_SteamVR_Action_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_HeadsetOnHead_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_SnapTurnLeft_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_SnapTurnRight_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_Move_Public_Static_get_SteamVR_Action_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_Sprint_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_Jump_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_GiveUp_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_SelfRevive_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_CycleSpectateLeft_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_CycleSpectateRight_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_Options_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_SwitchItems_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_PickupItem_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_ScrollUI_Public_Static_get_SteamVR_Action_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_Tab_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_ChangeGlowstickColor_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_InteractUI_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_GrabPinch_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_PushToTalk_Public_Static_get_SteamVR_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_Rotate_Public_Static_get_SteamVR_Action_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_default_Haptic_Public_Static_get_SteamVR_Action_Vibration_0;
        /// <summary>
        /// Handles for the native void setup routines. Their wrappers pass no instance and no
        /// arguments, and they read no result. A native exception is the only outcome the managed
        /// side observes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeActionArrays_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreInitActions_Private_Static_Void_0;
        /// <summary>
        /// Getter handle for the whole action set. It is kept apart from the per-action getter
        /// handles because its result type is SteamVR_Input_ActionSet_default rather than an action
        /// type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get__default_Public_Static_get_SteamVR_Input_ActionSet_default_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartPreInitActionSets_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreInitialize_Public_Static_Void_0;
        /// <summary>
        /// Handle for the native instance constructor. It is used only by the parameterless managed
        /// constructor, after a native object has been allocated for it to run on.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// By C# rules this runs once, before the first access to any static member. Every handle
        /// below is therefore set before any property or method reads it, and no accessor needs a
        /// null-handle check of its own.
        /// </summary>
        static SteamVR_Actions()
        {
            // Finds the native class by assembly name, namespace and class name, and records the
            // class pointer in Il2CppClassPointerStore for this wrapper type. The parameterless
            // constructor later reads this stored pointer back to allocate native instances, so
            // these three strings must match the native metadata exactly.
            Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamVR_Actions.dll", "Valve.VR", "SteamVR_Actions");
            // Keeps the class pointer in a local for the many lookups below, instead of reading it
            // back from the store for each one.
            System.IntPtr classPtr = Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr;
            // Makes the native runtime run this class's own static initialization now, so its
            // native static fields hold initialized values before any p_* getter reads them
            // through the field handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups go by the native field name. These strings, not the C# property names,
            // decide which field each handle reaches. Renaming a managed property is harmless, but
            // a changed string binds that handle to another field or to none.
            NativeFieldInfoPtr_p_default_GrabGrip = IL2CPP.GetIl2CppField(classPtr, "p_default_GrabGrip");
            NativeFieldInfoPtr_p_default_Pose = IL2CPP.GetIl2CppField(classPtr, "p_default_Pose");
            NativeFieldInfoPtr_p_default_SkeletonLeftHand = IL2CPP.GetIl2CppField(classPtr, "p_default_SkeletonLeftHand");
            NativeFieldInfoPtr_p_default_SkeletonRightHand = IL2CPP.GetIl2CppField(classPtr, "p_default_SkeletonRightHand");
            NativeFieldInfoPtr_p_default_Squeeze = IL2CPP.GetIl2CppField(classPtr, "p_default_Squeeze");
            NativeFieldInfoPtr_p_default_HeadsetOnHead = IL2CPP.GetIl2CppField(classPtr, "p_default_HeadsetOnHead");
            NativeFieldInfoPtr_p_default_SnapTurnLeft = IL2CPP.GetIl2CppField(classPtr, "p_default_SnapTurnLeft");
            NativeFieldInfoPtr_p_default_SnapTurnRight = IL2CPP.GetIl2CppField(classPtr, "p_default_SnapTurnRight");
            // The Move field holds a two-axis action, matching the SteamVR_Action_Vector2 type the
            // p_default_Move property wraps it as.
            NativeFieldInfoPtr_p_default_Move = IL2CPP.GetIl2CppField(classPtr, "p_default_Move");
            NativeFieldInfoPtr_p_default_Sprint = IL2CPP.GetIl2CppField(classPtr, "p_default_Sprint");
            NativeFieldInfoPtr_p_default_Jump = IL2CPP.GetIl2CppField(classPtr, "p_default_Jump");
            NativeFieldInfoPtr_p_default_GiveUp = IL2CPP.GetIl2CppField(classPtr, "p_default_GiveUp");
            NativeFieldInfoPtr_p_default_SelfRevive = IL2CPP.GetIl2CppField(classPtr, "p_default_SelfRevive");
            NativeFieldInfoPtr_p_default_CycleSpectateLeft = IL2CPP.GetIl2CppField(classPtr, "p_default_CycleSpectateLeft");
            NativeFieldInfoPtr_p_default_CycleSpectateRight = IL2CPP.GetIl2CppField(classPtr, "p_default_CycleSpectateRight");
            NativeFieldInfoPtr_p_default_Options = IL2CPP.GetIl2CppField(classPtr, "p_default_Options");
            NativeFieldInfoPtr_p_default_SwitchItems = IL2CPP.GetIl2CppField(classPtr, "p_default_SwitchItems");
            NativeFieldInfoPtr_p_default_PickupItem = IL2CPP.GetIl2CppField(classPtr, "p_default_PickupItem");
            NativeFieldInfoPtr_p_default_ScrollUI = IL2CPP.GetIl2CppField(classPtr, "p_default_ScrollUI");
            NativeFieldInfoPtr_p_default_Tab = IL2CPP.GetIl2CppField(classPtr, "p_default_Tab");
            NativeFieldInfoPtr_p_default_ChangeGlowstickColor = IL2CPP.GetIl2CppField(classPtr, "p_default_ChangeGlowstickColor");
            NativeFieldInfoPtr_p_default_InteractUI = IL2CPP.GetIl2CppField(classPtr, "p_default_InteractUI");
            NativeFieldInfoPtr_p_default_GrabPinch = IL2CPP.GetIl2CppField(classPtr, "p_default_GrabPinch");
            NativeFieldInfoPtr_p_default_PushToTalk = IL2CPP.GetIl2CppField(classPtr, "p_default_PushToTalk");
            NativeFieldInfoPtr_p_default_Rotate = IL2CPP.GetIl2CppField(classPtr, "p_default_Rotate");
            // Haptic is the only field here read back as a vibration action. Every other field
            // handle is wrapped as a boolean, pose, skeleton, single or vector action, or as the
            // action set.
            NativeFieldInfoPtr_p_default_Haptic = IL2CPP.GetIl2CppField(classPtr, "p_default_Haptic");
            // The action-set field comes last. Its handle is what p__default reads and writes,
            // separate from the _default getter, which goes through a native method.
            NativeFieldInfoPtr_p__default = IL2CPP.GetIl2CppField(classPtr, "p__default");

            // Method lookups go by metadata token, not by name. The 32 tokens run consecutively
            // from 100663326 to 100663357, one per handle, in the same order as the handle
            // declarations. A token paired with the wrong handle would make a property call a
            // different native method.
            NativeMethodInfoPtr_get_default_GrabGrip_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr_get_default_Pose_Public_Static_get_SteamVR_Action_Pose_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
            NativeMethodInfoPtr_get_default_SkeletonLeftHand_Public_Static_get_SteamVR_Action_Skeleton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr_get_default_SkeletonRightHand_Public_Static_get_SteamVR_Action_Skeleton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            NativeMethodInfoPtr_get_default_Squeeze_Public_Static_get_SteamVR_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            NativeMethodInfoPtr_get_default_HeadsetOnHead_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_get_default_SnapTurnLeft_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            NativeMethodInfoPtr_get_default_SnapTurnRight_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            // Move, ScrollUI and Rotate are the three getters typed as vector actions. Their
            // tokens sit among the boolean getters in declaration order, not in a group of their
            // own.
            NativeMethodInfoPtr_get_default_Move_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            NativeMethodInfoPtr_get_default_Sprint_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            NativeMethodInfoPtr_get_default_Jump_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            NativeMethodInfoPtr_get_default_GiveUp_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
            NativeMethodInfoPtr_get_default_SelfRevive_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
            NativeMethodInfoPtr_get_default_CycleSpectateLeft_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
            NativeMethodInfoPtr_get_default_CycleSpectateRight_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
            NativeMethodInfoPtr_get_default_Options_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
            NativeMethodInfoPtr_get_default_SwitchItems_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
            NativeMethodInfoPtr_get_default_PickupItem_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
            NativeMethodInfoPtr_get_default_ScrollUI_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
            NativeMethodInfoPtr_get_default_Tab_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
            NativeMethodInfoPtr_get_default_ChangeGlowstickColor_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
            NativeMethodInfoPtr_get_default_InteractUI_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
            NativeMethodInfoPtr_get_default_GrabPinch_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
            NativeMethodInfoPtr_get_default_PushToTalk_Public_Static_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
            NativeMethodInfoPtr_get_default_Rotate_Public_Static_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
            // Last of the action getters: 26 tokens from 100663326 up to here cover every
            // default_* property, one each.
            NativeMethodInfoPtr_get_default_Haptic_Public_Static_get_SteamVR_Action_Vibration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
            // The setup routines and the action-set getter take the next five tokens in sequence.
            // Their wrappers below use these handles with no instance pointer, as static calls.
            NativeMethodInfoPtr_InitializeActionArrays_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
            NativeMethodInfoPtr_PreInitActions_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
            NativeMethodInfoPtr_get__default_Public_Static_get_SteamVR_Input_ActionSet_default_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
            NativeMethodInfoPtr_StartPreInitActionSets_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
            NativeMethodInfoPtr_PreInitialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
            // The constructor takes the final token. Unlike every other handle, it is invoked with
            // an instance pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
        }

        /// <summary>
        /// Returns whatever the native GrabGrip getter returns, typed as a boolean action. Each
        /// default_* property follows the same path: invoke the native getter statically, raise any
        /// native exception, and wrap a non-zero pointer.
        /// </summary>
        public static SteamVR_Action_Boolean default_GrabGrip
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer from the invoke. It starts at zero, so a
                // zero value after the call means the call succeeded.
                System.IntPtr intPtr = default(System.IntPtr);
                // Null argument array, because the native getter takes no parameters.
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_GrabGrip_Public_Static_get_SteamVR_Action_Boolean_0;
                // A zero instance pointer marks the call as static. The return value is the native
                // object pointer produced by the getter.
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                // Throws a managed exception when the exception pointer is non-zero. The wrap
                // below therefore runs only after a successful native call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                // Zero from the getter means the native side returned null. Returning null here
                // keeps a wrapper from being built around a zero pointer. For example, a zero
                // result skips the pool call and the property yields null.
                if (intPtr4 != (System.IntPtr)0)
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                    // requested type. The type is not checked against the native object's actual
                    // class here, so the handle and the declared type must belong together.
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the native Pose getter's result as a pose action. It uses the handle at token
        /// 100663327, and null comes back when the native getter yields zero.
        /// </summary>
        public static SteamVR_Action_Pose default_Pose
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_Pose_Public_Static_get_SteamVR_Action_Pose_0;
                // The same static call with no arguments as the boolean getters. Only the handle
                // and the wrapper type differ.
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Pose result = Il2CppObjectPool.Get<SteamVR_Action_Pose>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Left-hand skeleton action from the native getter. It shares the SteamVR_Action_Skeleton
        /// type with the right-hand property but uses its own handle, so the two never read each
        /// other's result.
        /// </summary>
        public static SteamVR_Action_Skeleton default_SkeletonLeftHand
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_SkeletonLeftHand_Public_Static_get_SteamVR_Action_Skeleton_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    // Wraps the result as a skeleton action. A wrong handle here would give a
                    // wrapper of the right type around another action's object.
                    SteamVR_Action_Skeleton result = Il2CppObjectPool.Get<SteamVR_Action_Skeleton>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Right-hand counterpart of default_SkeletonLeftHand, calling the getter bound to token
        /// 100663329.
        /// </summary>
        public static SteamVR_Action_Skeleton default_SkeletonRightHand
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_SkeletonRightHand_Public_Static_get_SteamVR_Action_Skeleton_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Skeleton result = Il2CppObjectPool.Get<SteamVR_Action_Skeleton>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Squeeze is the only property here typed as a single-value action. It follows the same
        /// invoke, exception and null path as the others.
        /// </summary>
        public static SteamVR_Action_Single default_Squeeze
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_Squeeze_Public_Static_get_SteamVR_Action_Single_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    // The wrapper type matches the Single-typed handle name. The pool trusts this
                    // generic argument as given.
                    SteamVR_Action_Single result = Il2CppObjectPool.Get<SteamVR_Action_Single>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native HeadsetOnHead getter. A native exception surfaces as a
        /// managed throw before any wrapping.
        /// </summary>
        public static SteamVR_Action_Boolean default_HeadsetOnHead
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_HeadsetOnHead_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native SnapTurnLeft getter, paired with default_SnapTurnRight,
        /// which uses the next token.
        /// </summary>
        public static SteamVR_Action_Boolean default_SnapTurnLeft
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_SnapTurnLeft_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native SnapTurnRight getter, token 100663333.
        /// </summary>
        public static SteamVR_Action_Boolean default_SnapTurnRight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_SnapTurnRight_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Vector action from the native Move getter. The result is the action object itself, not a
        /// vector value, so reading the axis values is left to the returned action.
        /// </summary>
        public static SteamVR_Action_Vector2 default_Move
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_Move_Public_Static_get_SteamVR_Action_Vector2_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    // Wrapped as SteamVR_Action_Vector2, the same type as default_ScrollUI and
                    // default_Rotate.
                    SteamVR_Action_Vector2 result = Il2CppObjectPool.Get<SteamVR_Action_Vector2>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native Sprint getter.
        /// </summary>
        public static SteamVR_Action_Boolean default_Sprint
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_Sprint_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native Jump getter.
        /// </summary>
        public static SteamVR_Action_Boolean default_Jump
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_Jump_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native GiveUp getter. A zero result yields null, so callers must
        /// handle a missing action.
        /// </summary>
        public static SteamVR_Action_Boolean default_GiveUp
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_GiveUp_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native SelfRevive getter, token 100663338.
        /// </summary>
        public static SteamVR_Action_Boolean default_SelfRevive
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_SelfRevive_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native CycleSpectateLeft getter, paired with
        /// default_CycleSpectateRight on the following token.
        /// </summary>
        public static SteamVR_Action_Boolean default_CycleSpectateLeft
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_CycleSpectateLeft_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native CycleSpectateRight getter.
        /// </summary>
        public static SteamVR_Action_Boolean default_CycleSpectateRight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_CycleSpectateRight_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native Options getter.
        /// </summary>
        public static SteamVR_Action_Boolean default_Options
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_Options_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native SwitchItems getter.
        /// </summary>
        public static SteamVR_Action_Boolean default_SwitchItems
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_SwitchItems_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native PickupItem getter, token 100663343.
        /// </summary>
        public static SteamVR_Action_Boolean default_PickupItem
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_PickupItem_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Vector action from the native ScrollUI getter, the second of the three vector-typed
        /// getters.
        /// </summary>
        public static SteamVR_Action_Vector2 default_ScrollUI
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_ScrollUI_Public_Static_get_SteamVR_Action_Vector2_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Vector2 result = Il2CppObjectPool.Get<SteamVR_Action_Vector2>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native Tab getter.
        /// </summary>
        public static SteamVR_Action_Boolean default_Tab
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_Tab_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native ChangeGlowstickColor getter.
        /// </summary>
        public static SteamVR_Action_Boolean default_ChangeGlowstickColor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_ChangeGlowstickColor_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native InteractUI getter.
        /// </summary>
        public static SteamVR_Action_Boolean default_InteractUI
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_InteractUI_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native GrabPinch getter. It is distinct from default_GrabGrip,
        /// which has its own field, handle and token.
        /// </summary>
        public static SteamVR_Action_Boolean default_GrabPinch
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_GrabPinch_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Boolean action from the native PushToTalk getter, same invoke-and-wrap path.
        /// </summary>
        public static SteamVR_Action_Boolean default_PushToTalk
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1459449, RefRangeEnd = 1459450, XrefRangeStart = 1459449, XrefRangeEnd = 1459450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_PushToTalk_Public_Static_get_SteamVR_Action_Boolean_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Boolean result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Vector action from the native Rotate getter, the last of the three vector-typed getters.
        /// </summary>
        public static SteamVR_Action_Vector2 default_Rotate
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1459456, RefRangeEnd = 1459457, XrefRangeStart = 1459456, XrefRangeEnd = 1459457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_Rotate_Public_Static_get_SteamVR_Action_Vector2_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Vector2 result = Il2CppObjectPool.Get<SteamVR_Action_Vector2>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// The single vibration action. The native getter's result is wrapped as
        /// SteamVR_Action_Vibration, unlike every input action above.
        /// </summary>
        public static SteamVR_Action_Vibration default_Haptic
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get_default_Haptic_Public_Static_get_SteamVR_Action_Vibration_0;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    SteamVR_Action_Vibration result = Il2CppObjectPool.Get<SteamVR_Action_Vibration>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Runs the native InitializeActionArrays routine with no instance and no arguments.
        /// Nothing is returned, so a native exception, rethrown as a managed one, is the only
        /// result visible here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1460427, RefRangeEnd = 1460428, XrefRangeStart = 1459463, XrefRangeEnd = 1460427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InitializeActionArrays()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // The invoke's return value is discarded because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeActionArrays_Private_Static_Void_0, (System.IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native PreInitActions routine statically. The wrapper neither checks nor
        /// enforces whether other setup routines ran first.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1460620, RefRangeEnd = 1460621, XrefRangeStart = 1460428, XrefRangeEnd = 1460620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void PreInitActions()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // Exception pointer handling matches the getters, so a failure in native setup throws
            // here rather than passing silently.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreInitActions_Private_Static_Void_0, (System.IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the whole default action set from its native getter, typed as
        /// SteamVR_Input_ActionSet_default. It yields null when the getter returns zero, the same
        /// rule as the per-action getters.
        /// </summary>
        public static SteamVR_Input_ActionSet_default _default
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1460621, XrefRangeEnd = 1460627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = NativeMethodInfoPtr_get__default_Public_Static_get_SteamVR_Input_ActionSet_default_0;
                // Static call with no arguments through the action-set getter handle, token
                // 100663354.
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, (System.IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr5 = intPtr4;
                if (intPtr4 != (System.IntPtr)0)
                {
                    // Wraps the pointer as the action-set type. p__default reads the field
                    // directly, while this property runs the native getter.
                    SteamVR_Input_ActionSet_default result = Il2CppObjectPool.Get<SteamVR_Input_ActionSet_default>(intPtr5);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Runs the native StartPreInitActionSets routine statically, with no result beyond a
        /// possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1460627, XrefRangeEnd = 1460656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void StartPreInitActionSets()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPreInitActionSets_Private_Static_Void_0, (System.IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native PreInitialize routine. Like the other setup wrappers, it forwards once
        /// per call and keeps no managed record of having run, so calling it twice runs the native
        /// routine twice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1460656, XrefRangeEnd = 1460693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void PreInitialize()
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // Static invoke with a null argument array, then an exception check, the same two
            // steps as every other forwarder.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreInitialize_Public_Static_Void_0, (System.IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a new native instance and its wrapper. It first allocates a native object of the
        /// class stored by the static constructor, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(2882)]
        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SteamVR_Actions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance.
            // It is the only invoke here that passes a non-zero instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// It suits only pointers whose object was already constructed on the native side.
        /// </summary>
        public SteamVR_Actions(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native GrabGrip static field directly. No native getter runs,
        /// unlike default_GrabGrip. Each p_* property has this same shape.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_GrabGrip
        {
            get
            {
                System.IntPtr intPtr;
                // Copies the field's object pointer into the local. The address of the local is
                // the destination the native call writes to.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_GrabGrip, &intPtr);
                // A zero field value means the field holds null. Null is returned instead of
                // asking the pool to wrap a zero pointer.
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                // Stores the value's native pointer straight into the static field. No native
                // setter or validation runs, so any object of a fitting native type replaces the
                // current action.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_GrabGrip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native Pose field, wrapped as a pose action on read.
        /// </summary>
        public static SteamVR_Action_Pose p_default_Pose
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_Pose, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Pose>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_Pose, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native left-hand skeleton field.
        /// </summary>
        public static SteamVR_Action_Skeleton p_default_SkeletonLeftHand
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_SkeletonLeftHand, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Skeleton>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_SkeletonLeftHand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native right-hand skeleton field. Writing it does not touch the
        /// left-hand field.
        /// </summary>
        public static SteamVR_Action_Skeleton p_default_SkeletonRightHand
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_SkeletonRightHand, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Skeleton>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_SkeletonRightHand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native Squeeze field, wrapped as a single-value action.
        /// </summary>
        public static SteamVR_Action_Single p_default_Squeeze
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_Squeeze, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Single>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_Squeeze, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native HeadsetOnHead field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_HeadsetOnHead
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_HeadsetOnHead, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_HeadsetOnHead, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native SnapTurnLeft field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_SnapTurnLeft
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_SnapTurnLeft, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_SnapTurnLeft, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native SnapTurnRight field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_SnapTurnRight
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_SnapTurnRight, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_SnapTurnRight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native Move field, wrapped as a vector action.
        /// </summary>
        public static SteamVR_Action_Vector2 p_default_Move
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_Move, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Vector2>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_Move, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native Sprint field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_Sprint
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_Sprint, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_Sprint, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native Jump field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_Jump
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_Jump, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_Jump, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native GiveUp field. A zero stored value reads back as null.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_GiveUp
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_GiveUp, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_GiveUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native SelfRevive field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_SelfRevive
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_SelfRevive, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_SelfRevive, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native CycleSpectateLeft field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_CycleSpectateLeft
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_CycleSpectateLeft, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_CycleSpectateLeft, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native CycleSpectateRight field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_CycleSpectateRight
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_CycleSpectateRight, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_CycleSpectateRight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native Options field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_Options
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_Options, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_Options, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native SwitchItems field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_SwitchItems
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_SwitchItems, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_SwitchItems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native PickupItem field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_PickupItem
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_PickupItem, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_PickupItem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native ScrollUI field, wrapped as a vector action.
        /// </summary>
        public static SteamVR_Action_Vector2 p_default_ScrollUI
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_ScrollUI, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Vector2>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_ScrollUI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native Tab field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_Tab
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_Tab, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_Tab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native ChangeGlowstickColor field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_ChangeGlowstickColor
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_ChangeGlowstickColor, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_ChangeGlowstickColor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native InteractUI field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_InteractUI
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_InteractUI, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_InteractUI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native GrabPinch field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_GrabPinch
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_GrabPinch, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_GrabPinch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native PushToTalk field.
        /// </summary>
        public static SteamVR_Action_Boolean p_default_PushToTalk
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_PushToTalk, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_PushToTalk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native Rotate field, wrapped as a vector action.
        /// </summary>
        public static SteamVR_Action_Vector2 p_default_Rotate
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_Rotate, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Vector2>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_Rotate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native Haptic field, the only field wrapped as a vibration action.
        /// </summary>
        public static SteamVR_Action_Vibration p_default_Haptic
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_default_Haptic, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Action_Vibration>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_default_Haptic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native action-set field p__default. Assigning here replaces the
        /// stored set without running any native code.
        /// </summary>
        public static SteamVR_Input_ActionSet_default p__default
        {
            get
            {
                System.IntPtr intPtr;
                // Reads the field through the handle resolved from the name p__default, the last
                // field lookup in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p__default, &intPtr);
                if (intPtr != (System.IntPtr)0)
                {
                    return Il2CppObjectPool.Get<SteamVR_Input_ActionSet_default>(intPtr);
                }
                return null;
            }
            set
            {
                // Writes the set's native pointer into the field. Later reads of p__default return
                // a wrapper for that same pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p__default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
