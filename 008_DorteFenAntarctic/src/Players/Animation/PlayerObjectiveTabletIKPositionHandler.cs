/*
 * Gives managed code access to a native IL2CPP object of the runtime class resolved below,
 * exposing its methods and fields as ordinary C# members. The static constructor resolves the
 * native class once, then looks up field handles by name and method handles by metadata token.
 * Every later member depends on those handles. Method calls go through InvokeNative, which runs
 * the native method and turns any native exception into a managed one. Value-type fields are read
 * and written in place through FieldAddress, while object-reference fields go through
 * ReadObjectField and WriteObjectField.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Players;
using DorteFen.Core.Systems.Transforms;

namespace DorteFen.Antarctic.Players.Animation
{
    public class PlayerObjectiveTabletIKPositionHandler : TransformModifier
    {
        private static readonly IntPtr NativeFieldInfoPtr_positionInBleedoutStateRemote;
        private static readonly IntPtr NativeFieldInfoPtr_activeCameraPositionOffset;
        private static readonly IntPtr NativeFieldInfoPtr_activeCameraRotationOffset;
        private static readonly IntPtr NativeFieldInfoPtr_defaultLocalPosition;
        private static readonly IntPtr NativeFieldInfoPtr_defaultLocalRotation;
        private static readonly IntPtr NativeFieldInfoPtr_player;
        private static readonly IntPtr NativeFieldInfoPtr_isCameraAlignmentActive;
        private static readonly IntPtr NativeFieldInfoPtr_isBleedoutActive;
        private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType;
        private static readonly IntPtr NativeMethodInfoPtr_InitWithPlayer;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
        private static readonly IntPtr NativeMethodInfoPtr_LocalPlayerSpectateTargetChangedListener;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerStateChangedListener;
        private static readonly IntPtr NativeMethodInfoPtr_SetCameraAlignmentActive;
        private static readonly IntPtr NativeMethodInfoPtr_Init;
        private static readonly IntPtr NativeMethodInfoPtr_RunFrame;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        static PlayerObjectiveTabletIKPositionHandler()
        {
            // Storing the class pointer here comes first because the parameterless constructor
            // allocates from it and the lookups below all use it; the class is found by assembly
            // file, namespace and class name together.
            Il2CppClassPointerStore<PlayerObjectiveTabletIKPositionHandler>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Animation", "PlayerObjectiveTabletIKPositionHandler");
            IntPtr classPtr = Il2CppClassPointerStore<PlayerObjectiveTabletIKPositionHandler>.NativeClassPtr;
            // Makes sure the native class is initialized before any of its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_positionInBleedoutStateRemote = IL2CPP.GetIl2CppField(classPtr, "positionInBleedoutStateRemote");
            NativeFieldInfoPtr_activeCameraPositionOffset = IL2CPP.GetIl2CppField(classPtr, "activeCameraPositionOffset");
            NativeFieldInfoPtr_activeCameraRotationOffset = IL2CPP.GetIl2CppField(classPtr, "activeCameraRotationOffset");
            NativeFieldInfoPtr_defaultLocalPosition = IL2CPP.GetIl2CppField(classPtr, "defaultLocalPosition");
            NativeFieldInfoPtr_defaultLocalRotation = IL2CPP.GetIl2CppField(classPtr, "defaultLocalRotation");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
            NativeFieldInfoPtr_isCameraAlignmentActive = IL2CPP.GetIl2CppField(classPtr, "isCameraAlignmentActive");
            NativeFieldInfoPtr_isBleedoutActive = IL2CPP.GetIl2CppField(classPtr, "isBleedoutActive");

            // Methods are resolved by metadata token rather than by name, so each token must match
            // the method's entry in the loaded assembly's metadata.
            NativeMethodInfoPtr_get_ComponentType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664361);
            NativeMethodInfoPtr_InitWithPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664362);
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664363);
            NativeMethodInfoPtr_LocalPlayerSpectateTargetChangedListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664364);
            NativeMethodInfoPtr_PlayerStateChangedListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664365);
            NativeMethodInfoPtr_SetCameraAlignmentActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664366);
            NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664367);
            NativeMethodInfoPtr_RunFrame = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664368);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664369);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// and then runs the native constructor on it.
        /// </summary>
        public unsafe PlayerObjectiveTabletIKPositionHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerObjectiveTabletIKPositionHandler>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// state is whatever the native side already holds.
        /// </summary>
        public PlayerObjectiveTabletIKPositionHandler(IntPtr pointer) : base(pointer) { }

        public virtual unsafe IPlayerComponent.EComponentType ComponentType
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_ComponentType, self, null);
                // The native getter returns its enum boxed, so the result is unboxed and
                // dereferenced to get the value.
                return *(IPlayerComponent.EComponentType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void OnDestroy()
        {
            InvokeNative(NativeMethodInfoPtr_OnDestroy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe void LocalPlayerSpectateTargetChangedListener(SpectateTarget prevTarget, SpectateTarget currentTarget)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack for this call only, and its order must match
            // the native parameter order: previous target first, then current target.
            IntPtr* args = stackalloc IntPtr[2];
            // The non-throwing conversion is used here, so a null target is passed to the native
            // method as a zero pointer rather than raising an exception.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prevTarget);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(currentTarget);
            InvokeNative(NativeMethodInfoPtr_LocalPlayerSpectateTargetChangedListener, self, (void**)args);
        }

        public override unsafe void Init()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is looked up on the object's actual runtime class, so a native
            // override in a subclass runs instead of this class's own implementation.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init);
            InvokeNative(method, self, null);
        }

        public override unsafe void RunFrame()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Per-frame entry point that uses the same virtual lookup as Init, so overrides are
            // respected on every frame.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunFrame);
            InvokeNative(method, self, null);
        }

        public unsafe Transform positionInBleedoutStateRemote
        {
            // Returns null when the native field holds no object; otherwise it returns a wrapper
            // from the shared object pool.
            get => ReadObjectField<Transform>(NativeFieldInfoPtr_positionInBleedoutStateRemote);
            set => WriteObjectField(NativeFieldInfoPtr_positionInBleedoutStateRemote, value);
        }

        public unsafe Vector3 activeCameraPositionOffset
        {
            // The getter copies the struct out of native memory. To change one component, read the
            // value, modify it and assign the whole value back; the native field changes only on
            // assignment.
            get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_activeCameraPositionOffset);
            set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_activeCameraPositionOffset) = value;
        }

        public unsafe Quaternion activeCameraRotationOffset
        {
            get => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_activeCameraRotationOffset);
            set => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_activeCameraRotationOffset) = value;
        }

        public unsafe Vector3 defaultLocalPosition
        {
            get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_defaultLocalPosition);
            set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_defaultLocalPosition) = value;
        }

        public unsafe Quaternion defaultLocalRotation
        {
            get => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_defaultLocalRotation);
            set => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_defaultLocalRotation) = value;
        }

        public unsafe Player player
        {
            get => ReadObjectField<Player>(NativeFieldInfoPtr_player);
            set => WriteObjectField(NativeFieldInfoPtr_player, value);
        }

        public unsafe bool isCameraAlignmentActive
        {
            // The flag is read and written as a single byte at the field's offset in the native
            // object.
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_isCameraAlignmentActive);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_isCameraAlignmentActive) = value;
        }

        public unsafe bool isBleedoutActive
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_isBleedoutActive);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_isBleedoutActive) = value;
        }

        private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr self, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            // The exception pointer stays zero unless the native call throws; the result is the
            // native return value, boxed for value types, or zero for methods that return nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // Converts a non-zero native exception pointer into a managed exception, so callers
            // see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            // The address is the object's base pointer plus the field's byte offset; for example,
            // a base of 0x1000 with offset 0x38 gives 0x1038. This throws if the wrapper has no
            // native object.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(field);
            // A zero reference maps to null, so callers never get a wrapper around an empty
            // pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void WriteObjectField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier so the
            // collector tracks the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
