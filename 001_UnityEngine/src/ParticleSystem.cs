/*
 * Binds the managed ParticleSystem wrapper to the engine's native ParticleSystem class in the
 * IL2CPP runtime. The static constructor runs first. It finds the native class by assembly,
 * namespace and name, and initializes that class. It then looks up one method-info pointer per
 * native overload, matching on name, return type and parameter type names, and resolves a set of
 * engine internal calls into typed delegates. All of these are stored in private static readonly
 * fields, so they are fixed once per process and shared by every instance. The instance
 * constructor only wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	/// <summary>
	/// Method-info pointer for the Emit overload taking position, velocity, size, lifetime and
	/// color. The field name spells out the matched signature: method name, visibility, return
	/// type, parameter types and a trailing overload index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_Single_Single_Color32_0;

	/// <summary>
	/// A separate pointer for the single-Particle Emit overload. The lookup keys on parameter type
	/// names, so overloads that share the name Emit resolve to different method-info entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Particle_0;

	/// <summary>
	/// Properties are found under their accessor method names. The isPlaying getter is looked up as
	/// get_isPlaying returning System.Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0;

	/// <summary>
	/// The particleCount getter, matched with an Int32 return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_get_Single_0;

	/// <summary>
	/// The time setter is looked up as set_time, with a void return and one Single argument, which
	/// keeps it apart from the get_time pointer above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_time_Public_set_Void_Single_0;

	/// <summary>
	/// Only the randomSeed setter has a method-info pointer here. Reading the seed goes through the
	/// get_randomSeed internal-call delegate declared further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_randomSeed_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_useAutoRandomSeed_Public_set_Void_Boolean_0;

	/// <summary>
	/// The four Simulate pointers below, from this one through the Single-only one, differ only in
	/// how many trailing Boolean parameters they match. Each arity is a separate native overload
	/// with its own method-info.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_0;

	/// <summary>
	/// Play with a Boolean argument and Play with none are separate overloads, so each gets its own
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	/// <summary>
	/// The three-argument Stop overload. Its enum parameter is matched by the full type name
	/// UnityEngine.ParticleSystemStopBehavior.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_ParticleSystemStopBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	/// <summary>
	/// The two Clear overloads, one with a Boolean argument and one without.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// The two IsAlive overloads both return Boolean. One takes a Boolean argument and the other
	/// takes none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Internal_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_EmitParams_Int32_0;

	/// <summary>
	/// The byref marker in this field name matches the trailing &amp; on UnityEngine.Particle&amp;
	/// in its lookup string. A by-reference Particle is a different parameter type from the
	/// by-value Particle used for the pointer at 14.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EmitOld_Internal_Private_Void_byref_Particle_0;

	/// <summary>
	/// Getters for the module views: main, emission, shape, velocityOverLifetime and subEmitters.
	/// Each is matched by its module type name as the return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;

	/// <summary>
	/// Pointer for the native parameterless constructor, which is looked up under the runtime name
	/// .ctor with a void return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The Injected variants are static methods. Each takes the native object as an explicit
	/// System.IntPtr first parameter instead of being an instance method. That leading IntPtr is
	/// part of the lookup signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Injected_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isStopped_Injected_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPaused_Injected_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_particleCount_Injected_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_time_Injected_Private_Static_Single_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_time_Injected_Private_Static_Void_IntPtr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_randomSeed_Injected_Private_Static_Void_IntPtr_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_useAutoRandomSeed_Injected_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_useAutoRandomSeed_Injected_Private_Static_Void_IntPtr_Boolean_0;

	/// <summary>
	/// Only one Injected Simulate is kept, the widest form with a Single and three Booleans. It
	/// matches the widest public Simulate overload at 34.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Simulate_Injected_Private_Static_Void_IntPtr_Single_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Injected_Private_Static_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Injected_Private_Static_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Injected_Private_Static_Void_IntPtr_Boolean_ParticleSystemStopBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Injected_Private_Static_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Injected_Private_Static_Boolean_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Internal_Injected_Private_Static_Void_IntPtr_Int32_0;

	/// <summary>
	/// The Injected Emit takes EmitParams by reference. In its lookup string this shows up as
	/// UnityEngine.EmitParams&amp;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Emit_Injected_Private_Static_Void_IntPtr_byref_EmitParams_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EmitOld_Internal_Injected_Private_Static_Void_IntPtr_byref_Particle_0;

	/// <summary>
	/// From here on the fields hold callable delegates bound straight to engine internal calls, not
	/// method-info pointers. Each field's delegate type fixes the native calling signature that its
	/// ResolveICall in the static constructor binds to.
	/// </summary>
	private static readonly ResetPreMappedBufferMemoryDelegate ResetPreMappedBufferMemoryDelegateField;

	private static readonly SetMaximumPreMappedBufferCountsDelegate SetMaximumPreMappedBufferCountsDelegateField;

	/// <summary>
	/// UserJobCanBeScheduled is paired with a delegate that takes no native self pointer. Like the
	/// two pre-mapped buffer calls above it, it does not act on one particle system instance.
	/// </summary>
	private static readonly UserJobCanBeScheduledDelegate UserJobCanBeScheduledDelegateField;

	private static readonly get_isEmitting_InjectedDelegate get_isEmitting_InjectedDelegateField;

	private static readonly get_totalTime_InjectedDelegate get_totalTime_InjectedDelegateField;

	private static readonly get_randomSeed_InjectedDelegate get_randomSeed_InjectedDelegateField;

	private static readonly get_proceduralSimulationSupported_InjectedDelegate get_proceduralSimulationSupported_InjectedDelegateField;

	/// <summary>
	/// The per-particle queries for size, 3D size, color and mesh index all take the native self
	/// pointer plus a pointer to one particle.
	/// </summary>
	private static readonly GetParticleCurrentSize_InjectedDelegate GetParticleCurrentSize_InjectedDelegateField;

	private static readonly GetParticleCurrentSize3D_InjectedDelegate GetParticleCurrentSize3D_InjectedDelegateField;

	private static readonly GetParticleCurrentColor_InjectedDelegate GetParticleCurrentColor_InjectedDelegateField;

	private static readonly GetParticleMeshIndex_InjectedDelegate GetParticleMeshIndex_InjectedDelegateField;

	/// <summary>
	/// The bulk particle copy calls come in pairs, one over a managed buffer pointer and one over a
	/// native array with an explicit length.
	/// </summary>
	private static readonly SetParticles_InjectedDelegate SetParticles_InjectedDelegateField;

	private static readonly SetParticlesWithNativeArray_InjectedDelegate SetParticlesWithNativeArray_InjectedDelegateField;

	private static readonly GetParticles_InjectedDelegate GetParticles_InjectedDelegateField;

	private static readonly GetParticlesWithNativeArray_InjectedDelegate GetParticlesWithNativeArray_InjectedDelegateField;

	private static readonly SetCustomParticleData_InjectedDelegate SetCustomParticleData_InjectedDelegateField;

	private static readonly GetCustomParticleData_InjectedDelegate GetCustomParticleData_InjectedDelegateField;

	/// <summary>
	/// Three sub-emitter triggers: for one particle, for a set of particles, and for all particles.
	/// Each is selected by the sub-emitter index.
	/// </summary>
	private static readonly TriggerSubEmitterForParticle_InjectedDelegate TriggerSubEmitterForParticle_InjectedDelegateField;

	private static readonly TriggerSubEmitterForParticles_InjectedDelegate TriggerSubEmitterForParticles_InjectedDelegateField;

	private static readonly TriggerSubEmitterForAllParticles_InjectedDelegate TriggerSubEmitterForAllParticles_InjectedDelegateField;

	/// <summary>
	/// The attribute allocators for axis of rotation, mesh index and per-stream custom data.
	/// </summary>
	private static readonly AllocateAxisOfRotationAttribute_InjectedDelegate AllocateAxisOfRotationAttribute_InjectedDelegateField;

	private static readonly AllocateMeshIndexAttribute_InjectedDelegate AllocateMeshIndexAttribute_InjectedDelegateField;

	private static readonly AllocateCustomDataAttribute_InjectedDelegate AllocateCustomDataAttribute_InjectedDelegateField;

	private static readonly get_has3DParticleRotations_InjectedDelegate get_has3DParticleRotations_InjectedDelegateField;

	private static readonly get_hasNonUniformParticleSizes_InjectedDelegate get_hasNonUniformParticleSizes_InjectedDelegateField;

	/// <summary>
	/// The managed job calls exchange job data and job handles as raw IntPtr values.
	/// </summary>
	private static readonly GetManagedJobData_InjectedDelegate GetManagedJobData_InjectedDelegateField;

	private static readonly GetManagedJobHandle_InjectedDelegate GetManagedJobHandle_InjectedDelegateField;

	private static readonly SetManagedJobHandle_InjectedDelegate SetManagedJobHandle_InjectedDelegateField;

	private static readonly ScheduleManagedJob_InjectedDelegate ScheduleManagedJob_InjectedDelegateField;

	// The engine's internal calls, each resolved by its full native name in the static constructor.
	private delegate void ResetPreMappedBufferMemoryDelegate();

	/// <summary>
	/// Takes the two buffer counts, for vertex buffers and for index buffers, and no native self
	/// pointer.
	/// </summary>
	private delegate void SetMaximumPreMappedBufferCountsDelegate(int vertexBuffersCount, int indexBuffersCount);

	private delegate bool UserJobCanBeScheduledDelegate();

	/// <summary>
	/// _unity_self is the native ParticleSystem object pointer. Each Injected delegate takes it as
	/// its first argument because the internal call is static.
	/// </summary>
	private delegate bool get_isEmitting_InjectedDelegate(IntPtr _unity_self);

	private delegate float get_totalTime_InjectedDelegate(IntPtr _unity_self);

	/// <summary>
	/// The seed comes back as uint, the same type the set_randomSeed lookup at 249 matches as
	/// System.UInt32.
	/// </summary>
	private delegate uint get_randomSeed_InjectedDelegate(IntPtr _unity_self);

	private delegate bool get_proceduralSimulationSupported_InjectedDelegate(IntPtr _unity_self);

	/// <summary>
	/// The particle is passed as a raw pointer. The float result comes back as the return value.
	/// </summary>
	private delegate float GetParticleCurrentSize_InjectedDelegate(IntPtr _unity_self, IntPtr particle);

	/// <summary>
	/// The Vector3 result is written through the out parameter into storage the caller provides,
	/// not returned by value.
	/// </summary>
	private delegate void GetParticleCurrentSize3D_InjectedDelegate(IntPtr _unity_self, IntPtr particle, out Vector3 ret);

	/// <summary>
	/// Same out-parameter pattern as the 3D size call, here filling a Color32.
	/// </summary>
	private delegate void GetParticleCurrentColor_InjectedDelegate(IntPtr _unity_self, IntPtr particle, out Color32 ret);

	private delegate int GetParticleMeshIndex_InjectedDelegate(IntPtr _unity_self, IntPtr particle);

	/// <summary>
	/// The particle buffer is a raw pointer. size and offset are plain ints passed along unchanged
	/// with it, and the call returns nothing.
	/// </summary>
	private delegate void SetParticles_InjectedDelegate(IntPtr _unity_self, IntPtr particles, int size, int offset);

	/// <summary>
	/// The NativeArray form adds particlesLength between the buffer pointer and size, so the native
	/// side is given the array's length separately from size and offset.
	/// </summary>
	private delegate void SetParticlesWithNativeArray_InjectedDelegate(IntPtr _unity_self, IntPtr particles, int particlesLength, int size, int offset);

	/// <summary>
	/// The read form has the same parameters as SetParticles but returns an int, which the native
	/// call produces.
	/// </summary>
	private delegate int GetParticles_InjectedDelegate(IntPtr _unity_self, IntPtr particles, int size, int offset);

	private delegate int GetParticlesWithNativeArray_InjectedDelegate(IntPtr _unity_self, IntPtr particles, int particlesLength, int size, int offset);

	/// <summary>
	/// Custom data is addressed by streamIndex. The read form at 211 returns an int with the same
	/// parameter list.
	/// </summary>
	private delegate void SetCustomParticleData_InjectedDelegate(IntPtr _unity_self, IntPtr customData, int streamIndex);

	private delegate int GetCustomParticleData_InjectedDelegate(IntPtr _unity_self, IntPtr customData, int streamIndex);

	/// <summary>
	/// subEmitterIndex comes before the particle pointer. The all-particles form at 217 drops the
	/// pointer entirely.
	/// </summary>
	private delegate void TriggerSubEmitterForParticle_InjectedDelegate(IntPtr _unity_self, int subEmitterIndex, IntPtr particle);

	private delegate void TriggerSubEmitterForParticles_InjectedDelegate(IntPtr _unity_self, int subEmitterIndex, IntPtr particles);

	private delegate void TriggerSubEmitterForAllParticles_InjectedDelegate(IntPtr _unity_self, int subEmitterIndex);

	private delegate void AllocateAxisOfRotationAttribute_InjectedDelegate(IntPtr _unity_self);

	private delegate void AllocateMeshIndexAttribute_InjectedDelegate(IntPtr _unity_self);

	/// <summary>
	/// Only the custom-data allocator takes a stream argument. The axis-of-rotation and mesh-index
	/// allocators take only the self pointer.
	/// </summary>
	private delegate void AllocateCustomDataAttribute_InjectedDelegate(IntPtr _unity_self, int stream);

	private delegate bool get_has3DParticleRotations_InjectedDelegate(IntPtr _unity_self);

	private delegate bool get_hasNonUniformParticleSizes_InjectedDelegate(IntPtr _unity_self);

	/// <summary>
	/// The job data comes back through an out IntPtr rather than a return value.
	/// GetManagedJobHandle at 231 follows the same pattern.
	/// </summary>
	private delegate void GetManagedJobData_InjectedDelegate(IntPtr _unity_self, out IntPtr ret);

	private delegate void GetManagedJobHandle_InjectedDelegate(IntPtr _unity_self, out IntPtr ret);

	private delegate void SetManagedJobHandle_InjectedDelegate(IntPtr _unity_self, IntPtr handle);

	/// <summary>
	/// Takes job parameters and additional data as raw pointers and reports its result through the
	/// out IntPtr.
	/// </summary>
	private delegate void ScheduleManagedJob_InjectedDelegate(IntPtr _unity_self, IntPtr parameters, IntPtr additionalData, out IntPtr ret);

	/// <summary>
	/// The runtime runs this once before the type is first used. Every static field is assigned
	/// only here, so all pointers and delegates are set before any instance method can reach them.
	/// </summary>
	static ParticleSystem()
	{
		// The class lookup must come first, because every later GetIl2CppMethod call reads this
		// stored class pointer. It is found by assembly file, namespace and class name.
		Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
		// Runs the native class's runtime initialization before any of its methods are looked up
		// or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
		// Each lookup passes the class pointer, the false flag, the method name, the return type
		// name, and then the parameter type names in order. Here that matches the five-parameter
		// Emit.
		NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_Single_Single_Color32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single", "UnityEngine.Color32");
		NativeMethodInfoPtr_Emit_Public_Void_Particle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit", "System.Void", "UnityEngine.Particle");
		// Getter lookups list only a return type and no parameter types, matching zero-argument
		// accessors.
		NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isPlaying", "System.Boolean");
		NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isStopped", "System.Boolean");
		NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isPaused", "System.Boolean");
		NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_particleCount", "System.Int32");
		NativeMethodInfoPtr_get_time_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_time", "System.Single");
		// set_time gets System.Void as its return type and System.Single as its single parameter.
		NativeMethodInfoPtr_set_time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_time", "System.Void", "System.Single");
		NativeMethodInfoPtr_set_randomSeed_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_randomSeed", "System.Void", "System.UInt32");
		NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_useAutoRandomSeed", "System.Boolean");
		NativeMethodInfoPtr_set_useAutoRandomSeed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_useAutoRandomSeed", "System.Void", "System.Boolean");
		// This and the next three lines repeat the Simulate name with one fewer System.Boolean
		// each time. That is what ties each one to its own overload.
		NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Simulate", "System.Void", "System.Single", "System.Boolean", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Simulate", "System.Void", "System.Single", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Simulate", "System.Void", "System.Single", "System.Boolean");
		NativeMethodInfoPtr_Simulate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Simulate", "System.Void", "System.Single");
		NativeMethodInfoPtr_Play_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Play", "System.Void", "System.Boolean");
		// Passing only the return type, with no parameter names, selects the argument-less Play
		// overload instead of the Boolean one above.
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Play", "System.Void");
		NativeMethodInfoPtr_Pause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Pause", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Pause", "System.Void");
		// The enum parameter is named by its full type name, the same way as built-in types such
		// as System.Boolean.
		NativeMethodInfoPtr_Stop_Public_Void_Boolean_ParticleSystemStopBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Stop", "System.Void", "System.Boolean", "UnityEngine.ParticleSystemStopBehavior");
		NativeMethodInfoPtr_Stop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Stop", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Stop", "System.Void");
		NativeMethodInfoPtr_Clear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Clear", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Clear", "System.Void");
		NativeMethodInfoPtr_IsAlive_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "IsAlive", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_IsAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "IsAlive", "System.Boolean");
		NativeMethodInfoPtr_Emit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit", "System.Void", "System.Int32");
		NativeMethodInfoPtr_Emit_Internal_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit", "UnityEngine.Private", "System.Void", "System.Int32");
		NativeMethodInfoPtr_Emit_Public_Void_EmitParams_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit", "System.Void", "UnityEngine.EmitParams", "System.Int32");
		NativeMethodInfoPtr_EmitOld_Internal_Private_Void_byref_Particle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "EmitOld", "UnityEngine.Private", "System.Void", "UnityEngine.Particle&");
		// Module getters are matched by the module type name given as the return type.
		NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_main", "UnityEngine.MainModule");
		NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_emission", "UnityEngine.EmissionModule");
		NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_shape", "UnityEngine.ShapeModule");
		NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_velocityOverLifetime", "UnityEngine.VelocityOverLifetimeModule");
		NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_subEmitters", "UnityEngine.SubEmittersModule");
		// The constructor is found under its runtime name .ctor with a void return and no
		// parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, ".ctor", "System.Void");
		// Injected lookups put System.IntPtr first among the parameter types, for the explicit
		// native self pointer.
		NativeMethodInfoPtr_get_isPlaying_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isPlaying_Injected", "System.Boolean", "System.IntPtr");
		NativeMethodInfoPtr_get_isStopped_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isStopped_Injected", "System.Boolean", "System.IntPtr");
		NativeMethodInfoPtr_get_isPaused_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isPaused_Injected", "System.Boolean", "System.IntPtr");
		NativeMethodInfoPtr_get_particleCount_Injected_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_particleCount_Injected", "System.Int32", "System.IntPtr");
		NativeMethodInfoPtr_get_time_Injected_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_time_Injected", "System.Single", "System.IntPtr");
		NativeMethodInfoPtr_set_time_Injected_Private_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_time_Injected", "System.Void", "System.IntPtr", "System.Single");
		NativeMethodInfoPtr_set_randomSeed_Injected_Private_Static_Void_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_randomSeed_Injected", "System.Void", "System.IntPtr", "System.UInt32");
		NativeMethodInfoPtr_get_useAutoRandomSeed_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_useAutoRandomSeed_Injected", "System.Boolean", "System.IntPtr");
		NativeMethodInfoPtr_set_useAutoRandomSeed_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_useAutoRandomSeed_Injected", "System.Void", "System.IntPtr", "System.Boolean");
		NativeMethodInfoPtr_Simulate_Injected_Private_Static_Void_IntPtr_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Simulate_Injected", "System.Void", "System.IntPtr", "System.Single", "System.Boolean", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_Play_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Play_Injected", "System.Void", "System.IntPtr", "System.Boolean");
		NativeMethodInfoPtr_Pause_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Pause_Injected", "System.Void", "System.IntPtr", "System.Boolean");
		// The Injected Stop takes the self pointer followed by the same Boolean and stop-behavior
		// parameters as the public three-argument Stop.
		NativeMethodInfoPtr_Stop_Injected_Private_Static_Void_IntPtr_Boolean_ParticleSystemStopBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Stop_Injected", "System.Void", "System.IntPtr", "System.Boolean", "UnityEngine.ParticleSystemStopBehavior");
		NativeMethodInfoPtr_Clear_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Clear_Injected", "System.Void", "System.IntPtr", "System.Boolean");
		NativeMethodInfoPtr_IsAlive_Injected_Private_Static_Boolean_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "IsAlive_Injected", "System.Boolean", "System.IntPtr", "System.Boolean");
		NativeMethodInfoPtr_Emit_Internal_Injected_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit", "UnityEngine.Injected", "UnityEngine.Private", "UnityEngine.Static", "System.Void", "System.IntPtr", "System.Int32");
		// The & suffix on UnityEngine.EmitParams& selects the by-reference parameter form.
		NativeMethodInfoPtr_Emit_Injected_Private_Static_Void_IntPtr_byref_EmitParams_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Emit_Injected", "System.Void", "System.IntPtr", "UnityEngine.EmitParams&", "System.Int32");
		NativeMethodInfoPtr_EmitOld_Internal_Injected_Private_Static_Void_IntPtr_byref_Particle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "EmitOld", "UnityEngine.Injected", "UnityEngine.Private", "UnityEngine.Static", "System.Void", "System.IntPtr", "UnityEngine.Particle&");
		// Each internal call is resolved by its Namespace.Class::Method name into a delegate of
		// the given type. The delegate's parameter list has to match what the native side expects.
		ResetPreMappedBufferMemoryDelegateField = IL2CPP.ResolveICall<ResetPreMappedBufferMemoryDelegate>("UnityEngine.ParticleSystem::ResetPreMappedBufferMemory");
		SetMaximumPreMappedBufferCountsDelegateField = IL2CPP.ResolveICall<SetMaximumPreMappedBufferCountsDelegate>("UnityEngine.ParticleSystem::SetMaximumPreMappedBufferCounts");
		UserJobCanBeScheduledDelegateField = IL2CPP.ResolveICall<UserJobCanBeScheduledDelegate>("UnityEngine.ParticleSystem::UserJobCanBeScheduled");
		// The Injected internal calls take the native self pointer, as their delegate types
		// declare.
		get_isEmitting_InjectedDelegateField = IL2CPP.ResolveICall<get_isEmitting_InjectedDelegate>("UnityEngine.ParticleSystem::get_isEmitting_Injected");
		get_totalTime_InjectedDelegateField = IL2CPP.ResolveICall<get_totalTime_InjectedDelegate>("UnityEngine.ParticleSystem::get_totalTime_Injected");
		get_randomSeed_InjectedDelegateField = IL2CPP.ResolveICall<get_randomSeed_InjectedDelegate>("UnityEngine.ParticleSystem::get_randomSeed_Injected");
		get_proceduralSimulationSupported_InjectedDelegateField = IL2CPP.ResolveICall<get_proceduralSimulationSupported_InjectedDelegate>("UnityEngine.ParticleSystem::get_proceduralSimulationSupported_Injected");
		GetParticleCurrentSize_InjectedDelegateField = IL2CPP.ResolveICall<GetParticleCurrentSize_InjectedDelegate>("UnityEngine.ParticleSystem::GetParticleCurrentSize_Injected");
		// Resolved with a delegate type that carries an out Vector3, so the native side writes the
		// size into caller storage.
		GetParticleCurrentSize3D_InjectedDelegateField = IL2CPP.ResolveICall<GetParticleCurrentSize3D_InjectedDelegate>("UnityEngine.ParticleSystem::GetParticleCurrentSize3D_Injected");
		GetParticleCurrentColor_InjectedDelegateField = IL2CPP.ResolveICall<GetParticleCurrentColor_InjectedDelegate>("UnityEngine.ParticleSystem::GetParticleCurrentColor_Injected");
		GetParticleMeshIndex_InjectedDelegateField = IL2CPP.ResolveICall<GetParticleMeshIndex_InjectedDelegate>("UnityEngine.ParticleSystem::GetParticleMeshIndex_Injected");
		SetParticles_InjectedDelegateField = IL2CPP.ResolveICall<SetParticles_InjectedDelegate>("UnityEngine.ParticleSystem::SetParticles_Injected");
		SetParticlesWithNativeArray_InjectedDelegateField = IL2CPP.ResolveICall<SetParticlesWithNativeArray_InjectedDelegate>("UnityEngine.ParticleSystem::SetParticlesWithNativeArray_Injected");
		GetParticles_InjectedDelegateField = IL2CPP.ResolveICall<GetParticles_InjectedDelegate>("UnityEngine.ParticleSystem::GetParticles_Injected");
		GetParticlesWithNativeArray_InjectedDelegateField = IL2CPP.ResolveICall<GetParticlesWithNativeArray_InjectedDelegate>("UnityEngine.ParticleSystem::GetParticlesWithNativeArray_Injected");
		SetCustomParticleData_InjectedDelegateField = IL2CPP.ResolveICall<SetCustomParticleData_InjectedDelegate>("UnityEngine.ParticleSystem::SetCustomParticleData_Injected");
		GetCustomParticleData_InjectedDelegateField = IL2CPP.ResolveICall<GetCustomParticleData_InjectedDelegate>("UnityEngine.ParticleSystem::GetCustomParticleData_Injected");
		// The three sub-emitter trigger calls are resolved one after another by name. Each
		// delegate type fixes its own argument list.
		TriggerSubEmitterForParticle_InjectedDelegateField = IL2CPP.ResolveICall<TriggerSubEmitterForParticle_InjectedDelegate>("UnityEngine.ParticleSystem::TriggerSubEmitterForParticle_Injected");
		TriggerSubEmitterForParticles_InjectedDelegateField = IL2CPP.ResolveICall<TriggerSubEmitterForParticles_InjectedDelegate>("UnityEngine.ParticleSystem::TriggerSubEmitterForParticles_Injected");
		TriggerSubEmitterForAllParticles_InjectedDelegateField = IL2CPP.ResolveICall<TriggerSubEmitterForAllParticles_InjectedDelegate>("UnityEngine.ParticleSystem::TriggerSubEmitterForAllParticles_Injected");
		AllocateAxisOfRotationAttribute_InjectedDelegateField = IL2CPP.ResolveICall<AllocateAxisOfRotationAttribute_InjectedDelegate>("UnityEngine.ParticleSystem::AllocateAxisOfRotationAttribute_Injected");
		AllocateMeshIndexAttribute_InjectedDelegateField = IL2CPP.ResolveICall<AllocateMeshIndexAttribute_InjectedDelegate>("UnityEngine.ParticleSystem::AllocateMeshIndexAttribute_Injected");
		AllocateCustomDataAttribute_InjectedDelegateField = IL2CPP.ResolveICall<AllocateCustomDataAttribute_InjectedDelegate>("UnityEngine.ParticleSystem::AllocateCustomDataAttribute_Injected");
		get_has3DParticleRotations_InjectedDelegateField = IL2CPP.ResolveICall<get_has3DParticleRotations_InjectedDelegate>("UnityEngine.ParticleSystem::get_has3DParticleRotations_Injected");
		get_hasNonUniformParticleSizes_InjectedDelegateField = IL2CPP.ResolveICall<get_hasNonUniformParticleSizes_InjectedDelegate>("UnityEngine.ParticleSystem::get_hasNonUniformParticleSizes_Injected");
		// The four managed-job internal calls are resolved last. Three of them report results
		// through out IntPtr parameters.
		GetManagedJobData_InjectedDelegateField = IL2CPP.ResolveICall<GetManagedJobData_InjectedDelegate>("UnityEngine.ParticleSystem::GetManagedJobData_Injected");
		GetManagedJobHandle_InjectedDelegateField = IL2CPP.ResolveICall<GetManagedJobHandle_InjectedDelegate>("UnityEngine.ParticleSystem::GetManagedJobHandle_Injected");
		SetManagedJobHandle_InjectedDelegateField = IL2CPP.ResolveICall<SetManagedJobHandle_InjectedDelegate>("UnityEngine.ParticleSystem::SetManagedJobHandle_Injected");
		// The last binding. Once the static constructor returns, every field in the class has been
		// assigned.
		ScheduleManagedJob_InjectedDelegateField = IL2CPP.ResolveICall<ScheduleManagedJob_InjectedDelegate>("UnityEngine.ParticleSystem::ScheduleManagedJob_Injected");
	}

	/// <summary>
	/// Wraps an existing native ParticleSystem object by passing its pointer to the base Component
	/// constructor. This constructor allocates nothing itself.
	/// </summary>
	public ParticleSystem(IntPtr pointer) : base(pointer)
	{
	}
}
