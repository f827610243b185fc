using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	/// <summary>
	/// Each handle names one native method, with its overload spelled out in the field name, so
	/// overloads never share a handle. Being static readonly, every handle is shared by all
	/// instances and can only be assigned during type initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Vector3_Vector3_Single_Single_Color32_0;

	/// <summary>
	/// This handle and the one above are separate overloads of Emit, so a call must use the handle
	/// whose parameter list matches its arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Particle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_time_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_randomSeed_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_useAutoRandomSeed_Public_set_Void_Boolean_0;

	/// <summary>
	/// Simulate has one handle per overload, from four parameters down to one. Each of the shorter
	/// forms can fail on its own if its handle was never set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Simulate_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	/// <summary>
	/// The Stop overload that takes a stop behavior is the only one with a native counterpart among
	/// the injected handles below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_ParticleSystemStopBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_Int32_0;

	/// <summary>
	/// Emit_Internal is private, so it sits behind the public Emit(int) rather than standing in for
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Emit_Internal_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Void_EmitParams_Int32_0;

	/// <summary>
	/// The Particle argument is passed by reference, so the native side works on the caller's
	/// storage, not on a copy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EmitOld_Internal_Private_Void_byref_Particle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;

	/// <summary>
	/// Handle for the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The injected handles are private static methods whose first parameter is an IntPtr. The
	/// instance they act on is therefore passed explicitly, not bound to the call.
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
	/// Only the four-parameter form of Simulate has an injected handle. The shorter public
	/// overloads have none of their own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Simulate_Injected_Private_Static_Void_IntPtr_Single_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Injected_Private_Static_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Injected_Private_Static_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Injected_Private_Static_Void_IntPtr_Boolean_ParticleSystemStopBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Injected_Private_Static_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Injected_Private_Static_Boolean_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Emit_Internal_Injected_Private_Static_Void_IntPtr_Int32_0;

	/// <summary>
	/// EmitParams is passed by reference here, while the public Emit takes it by value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Emit_Injected_Private_Static_Void_IntPtr_byref_EmitParams_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EmitOld_Internal_Injected_Private_Static_Void_IntPtr_byref_Particle_0;

	/// <summary>
	/// From here on the native routines are held as typed delegates rather than as method-info
	/// handles. Their signatures are fixed by the delegate types, not by a name string.
	/// </summary>
	private static readonly ResetPreMappedBufferMemoryDelegate ResetPreMappedBufferMemoryDelegateField;

	private static readonly SetMaximumPreMappedBufferCountsDelegate SetMaximumPreMappedBufferCountsDelegateField;

	private static readonly UserJobCanBeScheduledDelegate UserJobCanBeScheduledDelegateField;

	/// <summary>
	/// The injected getters and setters in this group have no method-info handle above. The
	/// delegate is their only route to native code.
	/// </summary>
	private static readonly get_isEmitting_InjectedDelegate get_isEmitting_InjectedDelegateField;

	private static readonly get_totalTime_InjectedDelegate get_totalTime_InjectedDelegateField;

	private static readonly get_randomSeed_InjectedDelegate get_randomSeed_InjectedDelegateField;

	private static readonly get_proceduralSimulationSupported_InjectedDelegate get_proceduralSimulationSupported_InjectedDelegateField;

	private static readonly GetParticleCurrentSize_InjectedDelegate GetParticleCurrentSize_InjectedDelegateField;

	private static readonly GetParticleCurrentSize3D_InjectedDelegate GetParticleCurrentSize3D_InjectedDelegateField;

	private static readonly GetParticleCurrentColor_InjectedDelegate GetParticleCurrentColor_InjectedDelegateField;

	private static readonly GetParticleMeshIndex_InjectedDelegate GetParticleMeshIndex_InjectedDelegateField;

	private static readonly SetParticles_InjectedDelegate SetParticles_InjectedDelegateField;

	private static readonly SetParticlesWithNativeArray_InjectedDelegate SetParticlesWithNativeArray_InjectedDelegateField;

	private static readonly GetParticles_InjectedDelegate GetParticles_InjectedDelegateField;

	private static readonly GetParticlesWithNativeArray_InjectedDelegate GetParticlesWithNativeArray_InjectedDelegateField;

	private static readonly SetCustomParticleData_InjectedDelegate SetCustomParticleData_InjectedDelegateField;

	private static readonly GetCustomParticleData_InjectedDelegate GetCustomParticleData_InjectedDelegateField;

	private static readonly TriggerSubEmitterForParticle_InjectedDelegate TriggerSubEmitterForParticle_InjectedDelegateField;

	private static readonly TriggerSubEmitterForParticles_InjectedDelegate TriggerSubEmitterForParticles_InjectedDelegateField;

	private static readonly TriggerSubEmitterForAllParticles_InjectedDelegate TriggerSubEmitterForAllParticles_InjectedDelegateField;

	private static readonly AllocateAxisOfRotationAttribute_InjectedDelegate AllocateAxisOfRotationAttribute_InjectedDelegateField;

	private static readonly AllocateMeshIndexAttribute_InjectedDelegate AllocateMeshIndexAttribute_InjectedDelegateField;

	private static readonly AllocateCustomDataAttribute_InjectedDelegate AllocateCustomDataAttribute_InjectedDelegateField;

	private static readonly get_has3DParticleRotations_InjectedDelegate get_has3DParticleRotations_InjectedDelegateField;

	private static readonly get_hasNonUniformParticleSizes_InjectedDelegate get_hasNonUniformParticleSizes_InjectedDelegateField;

	private static readonly GetManagedJobData_InjectedDelegate GetManagedJobData_InjectedDelegateField;

	private static readonly GetManagedJobHandle_InjectedDelegate GetManagedJobHandle_InjectedDelegateField;

	private static readonly SetManagedJobHandle_InjectedDelegate SetManagedJobHandle_InjectedDelegateField;

	private static readonly ScheduleManagedJob_InjectedDelegate ScheduleManagedJob_InjectedDelegateField;
}
