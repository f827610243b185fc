/*
 * Exposes a managed proxy for a Behavior Designer conditional task whose real state and logic live
 * in the IL2CPP runtime: each property and method forwards to the native object behind this
 * wrapper's pointer. The static constructor runs first and resolves the native class from
 * Core.dll, caching one handle per field and per method. Property accessors turn a cached field
 * handle into a byte offset from the object pointer and read or write the reference stored there.
 * Methods pass a cached method handle to il2cpp_runtime_invoke, rethrow any native exception on
 * the managed side, and unbox value-type results from the returned object pointer.
 */
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Interactions.Monsters;
#pragma warning disable CS0105

namespace DorteFen.Core.AI.Tasks;

/// <summary>
/// Holds no managed fields of its own; the only state is the native pointer given to the base, so
/// two wrappers over the same pointer read and write the same fields.
/// </summary>
public class IsGoingThroughInteractableGateway : Conditional
{
    /// <summary>
    /// The getter reads the reference stored at the field's offset; a zero pointer gives null,
    /// otherwise Il2CppObjectPool returns a wrapper for that pointer and TryCast narrows it, giving
    /// null if the native object is not a SharedSphereCheckSettings. The remaining properties in
    /// this class repeat this pattern with their own field handle and type.
    /// </summary>
    public unsafe SharedSphereCheckSettings sphereCheckSettings
	{
			    get
		    {
			    // Field address is object pointer plus offset: for an object at address A and a
			    // field offset of 24, one pointer-sized value is read from A + 24. The offset is
			    // fetched from the handle on every access instead of being cached.
			    IntPtr num = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCheckSettings));
	            Il2CppObjectBase result;
	
	            
					// The pool is only consulted for a non-zero pointer, so an unset native field
					// never produces a wrapper.
					result = ((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedSphereCheckSettings>(num) : null);
	            
			    return result?.TryCast<SharedSphereCheckSettings>();
		    }
			    set
		    {
			    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
			    // the runtime's garbage collector is told about the new reference; assigning null
			    // stores a zero pointer.
			    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCheckSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }

	}
    /// <summary>
    /// Inside this getter the local named result hides the property, so result?.TryCast below acts
    /// on the local wrapper, not on a recursive property read.
    /// </summary>
    public unsafe SharedIMonsterInteractionReceiver result
	{
			    get
		    {
			    IntPtr num = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
	            Il2CppObjectBase result;
	
	            
					result = ((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedIMonsterInteractionReceiver>(num) : null);
	            
			    return result?.TryCast<SharedIMonsterInteractionReceiver>();
		    }
			    set
		    {
			    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }

	}
    /// <summary>
    /// Shared float stored in the native updateInterval field; the wrapper only moves the
    /// reference, so the native task sees any change to the shared variable's value.
    /// </summary>
    public unsafe global::BehaviorDesigner.Runtime.SharedFloat updateInterval
	{
			    get
		    {
			    IntPtr num = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval));
	            Il2CppObjectBase result;
	
	            
					result = ((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(num) : null);
	            
			    return result?.TryCast<global::BehaviorDesigner.Runtime.SharedFloat>();
		    }
			    set
		    {
			    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }

	}
    /// <summary>
    /// Shared int held in the native maxPathPointsToCheck field, read and written by reference like
    /// the other shared variables.
    /// </summary>
    public unsafe global::BehaviorDesigner.Runtime.SharedInt maxPathPointsToCheck
	{
			    get
		    {
			    IntPtr num = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPathPointsToCheck));
	            Il2CppObjectBase result;
	
	            
					result = ((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedInt>(num) : null);
	            
			    return result?.TryCast<global::BehaviorDesigner.Runtime.SharedInt>();
		    }
			    set
		    {
			    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPathPointsToCheck), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }

	}
    /// <summary>
    /// Shared bool held in the native requireValidInteractionConfig field; setting it to null
    /// clears the native reference rather than setting false.
    /// </summary>
    public unsafe global::BehaviorDesigner.Runtime.SharedBool requireValidInteractionConfig
	{
			    get
		    {
			    IntPtr num = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireValidInteractionConfig));
	            Il2CppObjectBase result;
	
	            
					result = ((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedBool>(num) : null);
	            
			    return result?.TryCast<global::BehaviorDesigner.Runtime.SharedBool>();
		    }
			    set
		    {
			    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireValidInteractionConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }

	}
    /// <summary>
    /// Reference to the Monster component kept in the native monster field.
    /// </summary>
    public unsafe Monster monster
	{
			    get
		    {
			    IntPtr num = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
	            Il2CppObjectBase result;
	
	            
					result = ((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Monster>(num) : null);
	            
			    return result?.TryCast<Monster>();
		    }
			    set
		    {
			    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }

	}
    /// <summary>
    /// Reference to the CustomNavMeshAgent kept in the native navMeshAgent field.
    /// </summary>
    public unsafe CustomNavMeshAgent navMeshAgent
	{
			    get
		    {
			    IntPtr num = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent));
	            Il2CppObjectBase result;
	
	            
					result = ((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomNavMeshAgent>(num) : null);
	            
			    return result?.TryCast<CustomNavMeshAgent>();
		    }
			    set
		    {
			    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }

	}
    /// <summary>
    /// Timer object kept in the native updateTimer field, named with its full namespace.
    /// </summary>
    public unsafe DorteFen.Core.Misc.Timer updateTimer
	{
			    get
		    {
			    IntPtr num = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer));
	            Il2CppObjectBase result;
	
	            
					result = ((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<DorteFen.Core.Misc.Timer>(num) : null);
	            
			    return result?.TryCast<DorteFen.Core.Misc.Timer>();
		    }
			    set
		    {
			    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
		    }

	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603243, XrefRangeEnd = 603261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // Converting with the NotNull variant makes the call fail before any invoke if this
        // wrapper has no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Resolves the override on the native object's own class through
        // il2cpp_object_get_virtual_method, so a native subclass's OnAwake runs rather than the
        // base one; no arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a non-zero native exception pointer into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603261, XrefRangeEnd = 603323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Same virtual dispatch as OnAwake; the returned value is a boxed TaskStatus object
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing yields a pointer to the enum's storage inside the boxed object, which is copied
        // out by dereferencing.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603323, XrefRangeEnd = 603329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Dispatches the native OnEnd the same way; any native exception surfaces as a managed one
        // on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603329, XrefRangeEnd = 603366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsMovingThroughGateway(Il2CppSystem.Collections.Generic.List<Vector3> path, IMonsterInteractableGateway interactableGateway)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument array for the native call: one pointer per parameter, in the native parameter
        // order (path first, gateway second); swapping them would pass the wrong object to each
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(path);
        // The interface value is cast to Il2CppObjectBase to get its native pointer; an
        // implementation that is not an Il2CppObjectBase throws InvalidCastException here. A null
        // gateway passes a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)interactableGateway);
        IntPtr ptr2;
        // Uses the cached handle directly, with no virtual lookup, since the native method is
        // private.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMovingThroughGateway_Private_Boolean_List_1_Vector3_IMonsterInteractableGateway_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // The boxed bool returned by the native method is unboxed and copied out.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it; allocation alone does not
    /// run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603366, XrefRangeEnd = 603373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsGoingThroughInteractableGateway() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// object pool and the parameterless constructor both go through this.
    /// </summary>
    public IsGoingThroughInteractableGateway(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles below are resolved once by the static constructor and then reused for every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    /// <summary>
    /// Field handles are resolved by name; accessors convert each into an offset at use time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sphereCheckSettings;

    private static readonly IntPtr NativeFieldInfoPtr_result;

    private static readonly IntPtr NativeFieldInfoPtr_updateInterval;

    private static readonly IntPtr NativeFieldInfoPtr_maxPathPointsToCheck;

    private static readonly IntPtr NativeFieldInfoPtr_requireValidInteractionConfig;

    private static readonly IntPtr NativeFieldInfoPtr_monster;

    private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;

    private static readonly IntPtr NativeFieldInfoPtr_updateTimer;

    private static readonly IntPtr NativeMethodInfoPtr_IsMovingThroughGateway_Private_Boolean_List_1_Vector3_IMonsterInteractableGateway_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Must finish before any property or method is used, since every accessor depends on the
    /// handles set here.
    /// </summary>
    static IsGoingThroughInteractableGateway()
    {
        // The class pointer is resolved first because every field and method lookup below needs
        // it.
        Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "IsGoingThroughInteractableGateway");
        // Initialises the native class before its handles are used, running its static
        // initialisation in the runtime.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr);
        // Each field name must match the native field exactly for the lookup to find it.
        IsGoingThroughInteractableGateway.NativeFieldInfoPtr_sphereCheckSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, "sphereCheckSettings");
        IsGoingThroughInteractableGateway.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, "result");
        IsGoingThroughInteractableGateway.NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, "updateInterval");
        IsGoingThroughInteractableGateway.NativeFieldInfoPtr_maxPathPointsToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, "maxPathPointsToCheck");
        IsGoingThroughInteractableGateway.NativeFieldInfoPtr_requireValidInteractionConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, "requireValidInteractionConfig");
        IsGoingThroughInteractableGateway.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, "monster");
        IsGoingThroughInteractableGateway.NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, "navMeshAgent");
        IsGoingThroughInteractableGateway.NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, "updateTimer");
        // Methods are looked up by metadata token, which names one method definition, so no
        // signature matching is involved.
        IsGoingThroughInteractableGateway.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, 100668523);
        IsGoingThroughInteractableGateway.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, 100668524);
        IsGoingThroughInteractableGateway.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, 100668525);
        IsGoingThroughInteractableGateway.NativeMethodInfoPtr_IsMovingThroughGateway_Private_Boolean_List_1_Vector3_IMonsterInteractableGateway_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, 100668526);
        IsGoingThroughInteractableGateway.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGoingThroughInteractableGateway>.NativeClassPtr, 100668527);
    }
}
