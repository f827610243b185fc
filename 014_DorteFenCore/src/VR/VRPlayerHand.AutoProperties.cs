/*
 * Declares the state of the VR player hand as auto-properties on a partial MonoBehaviour. This
 * state covers hover settings, the fallback camera and its distances, render models, listener
 * lists, belt slots, debug flags and collider-overlap buffers. Every accessor is marked
 * NoInlining, so each read and write stays a separate method call and is not folded into the
 * caller. No property has an initializer, so reference values start null, numbers start at zero
 * and flags start false until something assigns them.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace DorteFen.Core.VR;

public partial class VRPlayerHand : MonoBehaviour
{
    /// <summary>
    /// The three hover settings are independent stored values. Nothing here ties fingerJointHover
    /// or fingerJointHoverRadius to useFingerJointHover, so setting one leaves the others
    /// unchanged.
    /// </summary>
    public bool useFingerJointHover { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public Valve.VR.SteamVR_Skeleton_JointIndexEnum fingerJointHover { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public float fingerJointHoverRadius { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public Transform _ObjectAttachmentPoint_k__BackingField { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public Camera noSteamVRFallbackCamera { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    /// <summary>
    /// These fallback distances are plain floats with no range check, so a zero or negative value
    /// is stored exactly as given.
    /// </summary>
    public float noSteamVRFallbackMaxDistanceNoItem { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public float noSteamVRFallbackMaxDistanceWithItem { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public float noSteamVRFallbackInteractorDistance { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public GameObject renderModel { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    /// <summary>
    /// renderModels starts null rather than as an empty list, as do handEventListeners and
    /// handFocusListeners. Code that adds to any of them must create the list first.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<VR.Players.VRHandRenderModel> renderModels { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public VR.Players.VRHandRenderModel _MainRenderModel_k__BackingField { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public VR.Players.VRHandRenderModel hoverhighlightRenderModel { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public bool showDebugText { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public bool spewDebugText { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public bool showDebugInteractables { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public Il2CppSystem.Collections.Generic.List<IVRHandEventsListener> handEventListeners { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public Il2CppSystem.Collections.Generic.List<IVRHandFocusListener> handFocusListeners { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public AttachedObject _CurrentlyAttachedObject_k__BackingField { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public VR.Players.VRPlayerBelt belt { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public VR.Players.VRPlayerBeltSlot slotWithLastActiveHandItem { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public bool _HoverLocked_k__BackingField { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public TextMesh debugText { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public int prevOverlappingColliders { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    /// <summary>
    /// Static and get-only, so it can be assigned only by a static initializer or static
    /// constructor. It has no initializer here, so it reads 0 unless a static constructor assigns
    /// it.
    /// </summary>
    public static int ColliderArraySize { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    /// <summary>
    /// The setter can replace the array reference itself. Nothing in this declaration ties the
    /// array's length to ColliderArraySize or to prevOverlappingColliders.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> overlappingColliders { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    public GameObject applicationLostFocusObject { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
}
