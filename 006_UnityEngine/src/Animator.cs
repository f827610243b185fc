/*
 * Exposes Unity's native Animator component to managed code by forwarding each property and method
 * to the IL2CPP runtime. The static constructor finds the native class, initializes it, and looks
 * up a method pointer for each wrapped member by name and signature. It also resolves two
 * internal-call delegates used by setters, so every wrapper depends on those lookups having run.
 * Most members pack their arguments into a stack-allocated pointer array and call
 * il2cpp_runtime_invoke on the wrapped native object. They then turn any reported native exception
 * into a managed one, and either unbox a value-type result or wrap a returned object pointer. The
 * updateMode and runtimeAnimatorController setters instead marshal the receiver and call their
 * resolved internal-call delegates directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Bindings;

namespace UnityEngine;

public unsafe partial class Animator : Behaviour
{
    /// <summary>
    ///   <para>Returns true if the Animator uses a humanoid avatar for animation (a rig that has humanoid muscle definitions), otherwise returns false (i.e generic avatar or no avatar).</para>
    /// </summary>
    public bool isHuman
    {
        // Most zero-argument getters here follow this sequence: no argument array is built, the
        // native getter is invoked on the wrapped object, the exception slot is checked, and the
        // boxed result is unboxed and read in place.
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1381100, RefRangeEnd = 1381106, XrefRangeStart = 1381095, XrefRangeEnd = 1381100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The pointer returned here is discarded. The same conversion runs again as the
            // receiver argument of the invoke, so this line only runs the helper's own checks
            // before anything else happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ret is the out slot in which the runtime reports an exception object. It starts at
            // zero so the later check always tests a defined value.
            nint ret = default;
            // A null argument array is enough because the native getter takes no parameters.
            var ptr = (void**)null;
            // For a Boolean return the runtime hands back a pointer to a boxed object, not the raw
            // value, which is why an unbox step follows.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isHuman_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            // Checked before the unbox, so a failing native call raises a managed exception here
            // and the returned pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox yields a pointer to the value stored inside the box, and
            // dereferencing it copies the bool out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    ///   <para>Returns true if the current rig has root motion.</para>
    /// </summary>
    public bool hasRootMotion
    {
        // Same invoke-and-unbox sequence as isHuman; only the resolved method pointer differs.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381106, XrefRangeEnd = 1381111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasRootMotion_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    ///   <para>Returns true if the Animator has been initialized correctly.</para>
    /// </summary>
    public bool isInitialized
    {
        // Also a Boolean getter, read through the same boxed-result path.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1381116, RefRangeEnd = 1381118, XrefRangeStart = 1381111, XrefRangeEnd = 1381116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Runs the receiver conversion up front, as the other getters do, before the invoke
            // repeats it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    ///   <para>Returns the value of a float parameter.</para>
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1381119, RefRangeEnd = 1381125, XrefRangeStart = 1381118, XrefRangeEnd = 1381119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetFloat(string name)
    {
        // Parameterised wrappers add an argument array to the getter pattern; the receiver
        // handling and exception check are unchanged.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default;
        // One slot, because the native GetFloat overload resolved in the static constructor takes
        // a single System.String.
        var __params = stackalloc void*[1];
        // The managed string is copied into a new IL2CPP string object. That native string, not
        // the C# string, is what the runtime reads.
        var __params_1 = IL2CPP.ManagedStringToIl2Cpp(name);
        // Reference-type arguments go into the array as the object pointer itself. Value-type
        // arguments further down go in as the address of a local instead.
        __params[0] = (System.IntPtr*)__params_1;
        // The stackalloc buffer stays valid for the whole call because it lives until this method
        // returns.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Single comes back boxed, so it is unboxed and read through a float pointer as a 4-byte
        // value.
        return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Same one-String call shape as GetFloat, reading a boxed Boolean instead of a Single.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1381164, RefRangeEnd = 1381165, XrefRangeStart = 1381163, XrefRangeEnd = 1381164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool GetBool(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default;
        var __params = stackalloc void*[1];
        // A fresh native string is made on every call; the hash-based setters below avoid this
        // conversion.
        var __params_1 = IL2CPP.ManagedStringToIl2Cpp(name);
        __params[0] = (System.IntPtr*)__params_1;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    ///   <para>Returns the value of an int parameter.</para>
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1381231, RefRangeEnd = 1381232, XrefRangeStart = 1381230, XrefRangeEnd = 1381231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int GetInteger(string name)
    {
        // Mirrors GetFloat and GetBool, differing only in the method pointer and the result type.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default;
        var __params = stackalloc void*[1];
        var __params_1 = IL2CPP.ManagedStringToIl2Cpp(name);
        __params[0] = (System.IntPtr*)__params_1;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInteger_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The boxed Int32 is read through an int pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    ///   <para>Sets a trigger parameter to active.</para>
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 1381267, RefRangeEnd = 1381291, XrefRangeStart = 1381266, XrefRangeEnd = 1381267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetTrigger(string name)
    {
        // Void native method with one String argument; only the exception slot carries information
        // back.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default;
        var __params = stackalloc void*[1];
        var __params_1 = IL2CPP.ManagedStringToIl2Cpp(name);
        __params[0] = (System.IntPtr*)__params_1;
        // The pointer returned for a Void method holds no value, so nothing is unboxed after the
        // exception check.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same single-String call as SetTrigger but against its own method pointer. Each of the two
    /// needs its own lookup in the static constructor.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1381305, RefRangeEnd = 1381311, XrefRangeStart = 1381304, XrefRangeEnd = 1381305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetTrigger(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default;
        var __params = stackalloc void*[1];
        var __params_1 = IL2CPP.ManagedStringToIl2Cpp(name);
        __params[0] = (System.IntPtr*)__params_1;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTrigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    ///   <para>Returns true if the parameter is controlled by a curve, false otherwise.</para>
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1381326, RefRangeEnd = 1381327, XrefRangeStart = 1381325, XrefRangeEnd = 1381326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool IsParameterControlledByCurve(string name)
    {
        // Takes the parameter name as a native string and returns a boxed Boolean, like GetBool.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default;
        var __params = stackalloc void*[1];
        var __params_1 = IL2CPP.ManagedStringToIl2Cpp(name);
        __params[0] = (System.IntPtr*)__params_1;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsParameterControlledByCurve_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Read only after the exception check, as in the other getters.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    ///   <para>Gets the avatar delta position for the last evaluated frame.</para>
    /// </summary>
    public Vector3 deltaPosition
    {
        // Value-type getter: a Vector3 comes back boxed like the primitive results.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1381337, RefRangeEnd = 1381340, XrefRangeStart = 1381333, XrefRangeEnd = 1381337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Dereferencing the typed pointer copies the whole struct, so changing the returned
            // vector does not write back to the Animator.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    ///   <para>Gets the avatar delta rotation for the last evaluated frame.</para>
    /// </summary>
    public Quaternion deltaRotation
    {
        // Same boxed struct path as deltaPosition, with Quaternion as the value type.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1381344, RefRangeEnd = 1381347, XrefRangeStart = 1381340, XrefRangeEnd = 1381344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A copy of the Quaternion is returned, just as deltaPosition returns a copy of its
            // Vector3.
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    ///   <para>Should root motion be applied?</para>
    /// </summary>
    public bool applyRootMotion
    {
        // Only a getter is declared for this property in the class, so it is read-only through
        // this wrapper.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1381352, RefRangeEnd = 1381353, XrefRangeStart = 1381347, XrefRangeEnd = 1381352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applyRootMotion_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    ///   <para>Specifies the update mode of the Animator.</para>
    /// </summary>
    public AnimatorUpdateMode updateMode
    {
        // AnimatorUpdateMode is an enum and is returned boxed like any value type, then read back
        // through a typed pointer.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1381364, RefRangeEnd = 1381366, XrefRangeStart = 1381359, XrefRangeEnd = 1381364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateMode_Public_get_AnimatorUpdateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(AnimatorUpdateMode*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        // The setter takes a different route from the getter. It marshals the receiver and calls
        // the resolved internal-call delegate, so neither il2cpp_runtime_invoke nor the
        // exception-slot check is involved.
        set
        {
            // A zero native pointer is turned into a managed NullReferenceException here, so the
            // delegate is never called with a zero receiver.
            var __this = MarshalledUnityObject.MarshalNotNull(this);
            if (__this == 0)
                ThrowHelper.ThrowNullReferenceException(this);
            // The enum is passed by value straight to the delegate. set_updateMode_Injected must
            // already have been resolved by the static constructor.
            set_updateMode_Injected(__this, value);
        }
    }

    /// <summary>
    ///   <para>Returns the gravity weight at the current skeleton position (i.e when the character is grounded, gravity weight should be 0, when the character in the air it will be 1).</para>
    /// </summary>
    public float gravityWeight
    {
        // Single getter read through the same boxed path as GetFloat.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1381371, RefRangeEnd = 1381372, XrefRangeStart = 1381366, XrefRangeEnd = 1381371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gravityWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    ///   <para>Gets the number of layers in the controller.</para>
    /// </summary>
    public int layerCount
    {
        // Int32 getter; the count comes back boxed and is read through an int pointer.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1381399, RefRangeEnd = 1381406, XrefRangeStart = 1381394, XrefRangeEnd = 1381399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    ///   <para>The AnimatorController parameters.</para>
    /// </summary>
    public Il2CppReferenceArray<AnimatorControllerParameter> parameters
    {
        // An array comes back as an object pointer rather than a boxed value, so there is no unbox
        // step in this getter.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1381482, RefRangeEnd = 1381486, XrefRangeStart = 1381477, XrefRangeEnd = 1381482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parameters_Public_get_Il2CppReferenceArray_1_AnimatorControllerParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            var __result = returnValue;
            Il2CppReferenceArray<AnimatorControllerParameter> __result_1;
            // A zero pointer maps to a C# null, so callers must handle null as well as an empty
            // array.
            if (returnValue == System.IntPtr.Zero)
                __result_1 = null;
            else
                __result_1 = Il2CppObjectPool.Get<Il2CppReferenceArray<AnimatorControllerParameter>>(__result);
            return __result_1;
        }
    }

    /// <summary>
    /// Reads only the count as a boxed Int32, so no array wrapper is created on the managed side,
    /// unlike with parameters.
    /// </summary>
    public int parameterCount
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1381491, RefRangeEnd = 1381493, XrefRangeStart = 1381486, XrefRangeEnd = 1381491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parameterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    ///   <para>Gets and sets the current playback speed of the Animator, controls also the speed of the animator updates.</para>
    /// </summary>
    public float speed
    {
        // Declared with a getter only, so speed can be read but not set through this wrapper.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1381525, RefRangeEnd = 1381528, XrefRangeStart = 1381520, XrefRangeEnd = 1381525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    ///   <para>Returns the Transform associated with the Animator.</para>
    /// </summary>
    public Transform avatarRoot
    {
        // Object-returning getter: the native Transform comes back as a pointer and goes through
        // the same null-or-wrapper mapping as parameters.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1381628, RefRangeEnd = 1381636, XrefRangeStart = 1381620, XrefRangeEnd = 1381628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_avatarRoot_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            var __result = returnValue;
            Transform __result_1;
            // Zero becomes null; any other pointer is wrapped as a Transform.
            if (returnValue == System.IntPtr.Zero)
                __result_1 = null;
            else
                __result_1 = Il2CppObjectPool.Get<Transform>(__result);
            return __result_1;
        }
    }

    /// <summary>
    /// Zero-argument void call: a null argument array, an ignored return pointer and only the
    /// exception slot checked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1381741, RefRangeEnd = 1381742, XrefRangeStart = 1381736, XrefRangeEnd = 1381741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void StartPlayback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default;
        var ptr = (void**)null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPlayback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same zero-argument void shape as StartPlayback, against its own method pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1381747, RefRangeEnd = 1381748, XrefRangeStart = 1381742, XrefRangeEnd = 1381747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void StopPlayback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default;
        var ptr = (void**)null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlayback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Another zero-argument void call with its own method pointer from the static constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1381759, RefRangeEnd = 1381760, XrefRangeStart = 1381754, XrefRangeEnd = 1381759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void StopRecording()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default;
        var ptr = (void**)null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    ///   <para>Gets/Sets the current Runtime Animator Controller.</para>
    /// </summary>
    public RuntimeAnimatorController runtimeAnimatorController
    {
        // The getter goes through il2cpp_runtime_invoke, while the setter below uses an
        // internal-call delegate, so the two sides report failures differently.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1381768, RefRangeEnd = 1381773, XrefRangeStart = 1381760, XrefRangeEnd = 1381768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = default;
            var ptr = (void**)null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_runtimeAnimatorController_Public_get_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            var __result = returnValue;
            RuntimeAnimatorController __result_1;
            // No controller assigned natively shows up as a zero pointer and is returned as null.
            if (returnValue == System.IntPtr.Zero)
                __result_1 = null;
            else
                __result_1 = Il2CppObjectPool.Get<RuntimeAnimatorController>(__result);
            return __result_1;
        }

        // Setter: the receiver is marshalled and checked before the delegate is called with both
        // native pointers.
        set
        {
            var __this = MarshalledUnityObject.MarshalNotNull(this);
            if (__this == 0)
                ThrowHelper.ThrowNullReferenceException(this);
            // value goes through Marshal rather than MarshalNotNull, so it is not run through the
            // zero check applied to the receiver above.
            set_runtimeAnimatorController_Injected(__this, MarshalledUnityObject.Marshal(value));
        }
    }

    /// <summary>
    /// Method pointers for the runtime-invoked members. Each is assigned once by the static
    /// constructor and is read-only afterwards. The suffix records the member, its return type and
    /// its parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isHuman_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hasRootMotion_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isInitialized_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInteger_Public_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsParameterControlledByCurve_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_deltaPosition_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_deltaRotation_Public_get_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_applyRootMotion_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_updateMode_Public_get_AnimatorUpdateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_gravityWeight_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_layerCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_parameters_Public_get_Il2CppReferenceArray_1_AnimatorControllerParameter_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_parameterCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_avatarRoot_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartPlayback_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopPlayback_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopRecording_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_runtimeAnimatorController_Public_get_RuntimeAnimatorController_0;

    /// <summary>
    /// Typed delegate for the native internal call behind the updateMode setter: the receiver
    /// pointer plus the enum value.
    /// </summary>
    private static readonly System.Action<IntPtr, AnimatorUpdateMode> set_updateMode_Injected;

    /// <summary>
    /// Internal-call delegate taking two native pointers, the Animator and the controller, both
    /// marshalled by the setter first.
    /// </summary>
    private static readonly System.Action<IntPtr, IntPtr> set_runtimeAnimatorController_Injected;

    /// <summary>
    /// Runs before any member of Animator is used. The class pointer must be stored first, since
    /// every method lookup below reads it.
    /// </summary>
    static Animator()
    {
        // The native class is found by assembly file name, namespace and type name, and stored for
        // all later lookups.
        Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        // Initializes the native class before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animator>.NativeClassPtr);
        // Each lookup gives the method name, its return type name, then its parameter type names;
        // getters list no parameter types.
        NativeMethodInfoPtr_get_isHuman_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_isHuman", "System.Boolean");
        NativeMethodInfoPtr_get_hasRootMotion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_hasRootMotion", "System.Boolean");
        NativeMethodInfoPtr_get_isInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_isInitialized", "System.Boolean");
        NativeMethodInfoPtr_GetFloat_Public_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "GetFloat", "System.Single", "System.String");
        NativeMethodInfoPtr_GetBool_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "GetBool", "System.Boolean", "System.String");
        NativeMethodInfoPtr_GetInteger_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "GetInteger", "System.Int32", "System.String");
        NativeMethodInfoPtr_SetTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetTrigger", "System.Void", "System.String");
        NativeMethodInfoPtr_ResetTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "ResetTrigger", "System.Void", "System.String");
        NativeMethodInfoPtr_IsParameterControlledByCurve_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "IsParameterControlledByCurve", "System.Boolean", "System.String");
        NativeMethodInfoPtr_get_deltaPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_deltaPosition", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_deltaRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_deltaRotation", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_get_applyRootMotion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_applyRootMotion", "System.Boolean");
        NativeMethodInfoPtr_get_updateMode_Public_get_AnimatorUpdateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_updateMode", "UnityEngine.AnimatorUpdateMode");
        NativeMethodInfoPtr_get_gravityWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_gravityWeight", "System.Single");
        NativeMethodInfoPtr_get_layerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_layerCount", "System.Int32");
        NativeMethodInfoPtr_get_parameters_Public_get_Il2CppReferenceArray_1_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_parameters", "Il2CppReferenceArray`1[UnityEngine.AnimatorControllerParameter]");
        NativeMethodInfoPtr_get_parameterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_parameterCount", "System.Int32");
        NativeMethodInfoPtr_get_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_speed", "System.Single");
        NativeMethodInfoPtr_get_avatarRoot_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_avatarRoot", "UnityEngine.Transform");
        NativeMethodInfoPtr_StartPlayback_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "StartPlayback", "System.Void");
        NativeMethodInfoPtr_StopPlayback_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "StopPlayback", "System.Void");
        NativeMethodInfoPtr_StopRecording_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "StopRecording", "System.Void");
        NativeMethodInfoPtr_get_runtimeAnimatorController_Public_get_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "get_runtimeAnimatorController", "UnityEngine.RuntimeAnimatorController");
        // Overloads that share a name are told apart only by these parameter type strings. For
        // example, SetBool resolves here for (System.Int32, System.Boolean) and again below for
        // (System.String, System.Boolean).
        NativeMethodInfoPtr_SetInteger_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetInteger", "System.Void", "System.String", "System.Int32");
        NativeMethodInfoPtr_SetBool_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetBool", "System.Void", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetFloat", "System.Void", "System.Int32", "System.Single");
        // Looked up the same way as the instance methods. That it takes no instance shows only in
        // StringToHash, which passes no receiver.
        NativeMethodInfoPtr_StringToHash_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "StringToHash", "System.Int32", "System.String");
        NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "CrossFade", "System.Void", "System.String", "System.Single");
        NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetFloat", "System.Void", "System.String", "System.Single");
        NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetBool", "System.Void", "System.String", "System.Boolean");
        // Internal calls are resolved by their full native name into typed delegates rather than
        // into method pointers for il2cpp_runtime_invoke.
        set_updateMode_Injected = IL2CPP.ResolveICall<System.Action<IntPtr, AnimatorUpdateMode>>("UnityEngine.Animator::set_updateMode_Injected");
        set_runtimeAnimatorController_Injected = IL2CPP.ResolveICall<System.Action<IntPtr, IntPtr>>("UnityEngine.Animator::set_runtimeAnimatorController_Injected");
    }

    /// <summary>
    /// Wraps an existing native Animator given its pointer; the base constructor takes the pointer,
    /// and no native object is created here.
    /// </summary>
    public Animator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Declared beside its wrapper but assigned in the static constructor with the other method
    /// pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetInteger_Public_Void_String_Int32_0;

    /// <summary>
    ///   <para>Sets the value of an int parameter.</para>
    /// </summary>
    public void SetInteger(string name, int value)
    {
        // The methods from here on convert the receiver only inside the invoke call, with no
        // separate conversion step first.
        nint ret = default;
        var __params = stackalloc void*[2];
        // The String goes in as a native object pointer, built from the managed name on each call.
        __params[0] = (System.IntPtr*)IL2CPP.ManagedStringToIl2Cpp(name);
        // The Int32 goes in by address. This is valid because value is a local of this frame and
        // the call returns before the frame does.
        __params[1] = &value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInteger_Public_Void_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Resolved in the static constructor for the (System.Int32, System.Boolean) signature, which
    /// is distinct from the String overload's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0;
    /// <summary>
    /// Used with no receiver in StringToHash, because the native method is called without an
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StringToHash_Public_Static_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_0;

    /// <summary>
    ///   <para>Sets the value of a bool parameter, named by its hash.</para>
    /// </summary>
    public void SetBool(int id, bool value)
    {
        // Both arguments are value types, so both go in as addresses and no native string is made.
        // A hash from StringToHash is what id expects.
        nint ret = default;
        var __params = stackalloc void*[2];
        // id and value sit in this frame for the duration of the call, as the runtime reads them
        // through these addresses.
        __params[0] = &id;
        __params[1] = &value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBool_Public_Void_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    ///   <para>Sets the value of a float parameter, named by its hash.</para>
    /// </summary>
    public void SetFloat(int id, float value)
    {
        // Same two-address call as the hash-based SetBool, with a Single in the second slot.
        nint ret = default;
        var __params = stackalloc void*[2];
        __params[0] = &id;
        __params[1] = &value;
        // Dispatches to the Int32-keyed SetFloat overload; the String-keyed one has its own
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    ///   <para>The hash a parameter or state name is known by.</para>
    /// </summary>
    public static int StringToHash(string name)
    {
        // Static wrapper: it converts the name once and returns the hash for later use with the
        // id-taking setters.
        nint ret = default;
        var __params = stackalloc void*[1];
        __params[0] = (System.IntPtr*)IL2CPP.ManagedStringToIl2Cpp(name);
        // IntPtr.Zero is passed as the receiver since the native method is invoked without an
        // instance.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToHash_Public_Static_Int32_String_0, IntPtr.Zero, (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The hash comes back boxed as an Int32 and is read after the exception check.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    ///   <para>Blends to a state by name over a normalised time.</para>
    /// </summary>
    public void CrossFade(string stateName, float normalizedTransitionDuration)
    {
        // State name first as a native string object, then the duration by address as a Single,
        // matching the lookup order (System.String, System.Single).
        nint ret = default;
        var __params = stackalloc void*[2];
        __params[0] = (System.IntPtr*)IL2CPP.ManagedStringToIl2Cpp(stateName);
        // The float is read from this frame by the runtime during the call.
        __params[1] = &normalizedTransitionDuration;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Pointer for the String-keyed SetFloat; the Int32-keyed overload is stored separately.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;

    /// <summary>
    ///   <para>Sets the value of a float parameter, named by its name.</para>
    /// </summary>
    public void SetFloat(string name, float value)
    {
        // Converts the name on every call, unlike the hash-based SetFloat overload.
        nint ret = default;
        var __params = stackalloc void*[2];
        __params[0] = (System.IntPtr*)IL2CPP.ManagedStringToIl2Cpp(name);
        __params[1] = &value;
        // Same argument layout as SetInteger, with a Single in place of the Int32.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Assigned in its field initializer rather than the static constructor, looking up Play with
    /// return System.Void and one System.String parameter through the stored class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "Play", "System.Void", "System.String");

    /// <summary>
    /// Plays the named state, passing the name the same way as SetTrigger.
    /// </summary>
    public void Play(string stateName)
    {
        // One slot for the state name string; the exception slot is declared inline in the invoke
        // call.
        var __params = stackalloc void*[1];
        __params[0] = (System.IntPtr*)IL2CPP.ManagedStringToIl2Cpp(stateName);
        // Void result, so the returned pointer is not kept.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Looked up by its initializer with an Int32 parameter and a Single return, like the Play
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "GetLayerWeight", "System.Single", "System.Int32");
    /// <summary>
    /// Looked up by its initializer with an (Int32, Single) signature and a Void return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetLayerWeight", "System.Void", "System.Int32", "System.Single");

    /// <summary>
    ///   <para>The weight of a layer.</para>
    /// </summary>
    public float GetLayerWeight(int layerIndex)
    {
        // Takes a layer index, not a name, so no native string is created.
        var __params = stackalloc void*[1];
        // layerIndex is an Int32 value type and goes in by the address of this method's copy.
        __params[0] = &layerIndex;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerWeight_Public_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The weight comes back as a boxed Single and is read through a float pointer.
        return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    ///   <para>Sets the weight of a layer.</para>
    /// </summary>
    public void SetLayerWeight(int layerIndex, float weight)
    {
        // Two value-type arguments, both passed by address in the order index then weight.
        var __params = stackalloc void*[2];
        __params[0] = &layerIndex;
        __params[1] = &weight;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ret);
        // Void call: only the exception slot is examined afterwards.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Pointer for the String-keyed SetBool; the Int32-keyed overload has its own field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;

    /// <summary>
    ///   <para>Sets the value of a bool parameter, named by its name.</para>
    /// </summary>
    public void SetBool(string name, bool value)
    {
        // Two slots: the name as a native string object and the bool by address.
        var __params = stackalloc void*[2];
        __params[0] = (System.IntPtr*)IL2CPP.ManagedStringToIl2Cpp(name);
        __params[1] = &value;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ret);
        // Raises any native exception after the call; nothing else is returned.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
