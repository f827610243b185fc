/*
 * Exposes a Unity component that holds a spline container, a line renderer with a point-distance
 * value, a fade property name, a VFX effect and a material property block, plus calls to start
 * cutting, end cutting and initialize the line. Every accessor and method is marked InternalCall,
 * so the runtime supplies their bodies, and nothing in this file sets an order for the calls.
 */
using UnityEngine;
using System;
using UnityEngine.VFX;
using UnityEngine.Splines;
using System.Runtime.CompilerServices;

namespace DorteFen.Antarctic.Interatables;
public class InteractableBlowtorchCuttableEffects : MonoBehaviour
{
	public extern SplineContainer splineContainer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	public extern LineRenderer lineRenderer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	public extern float lineRendererPointDistance
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	public extern string fadeFactorPropertyName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	public extern VisualEffect sparksParticle
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	public extern MaterialPropertyBlock materialPropertyBlock
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern void OnStartCutting();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern void OnEndCutting();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern void InitializeLineRenderer();

	/// <summary>
	/// The parameterless constructor is also supplied by the runtime.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern InteractableBlowtorchCuttableEffects();

	/// <summary>
	/// Passes the given pointer unchanged to the base constructor and does nothing else.
	/// </summary>
	public InteractableBlowtorchCuttableEffects(nint pointer) : base(pointer)
	{
	}
}
