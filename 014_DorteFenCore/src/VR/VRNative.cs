// The game's native code behind the VR wrappers the VR player's jobs run through, which is not
// here: each method the jobs need gets its managed body (IL2CPP.SetMethodBody) when the assembly
// loads.
// - VRPlayerPrefab.GetSyncComponentsRemote: the sync modules (IVRSync) of the body's serialized
//   remote sync objects, in their order.
// - VRPlayerCalibrationSync.SyncVRHeadHeight: the head height goes to the synced height its remote
//   copies read (CmdSetPlayerHeight, a plain call on a host, sets the SyncVar).
// - VRPlayerHand: each frame the hand finds what it hovers (unless its hover is locked: the
//   interactable of highest hover priority, then the closest, within the hover sphere) and gives
//   the object it holds its attached update, else the hovered one its hover update. Hover lock
//   holds the hover on an interactable until it is unlocked. Detaching lets go of the held object:
//   one parented to the hand goes back to its original parent when its interactable restores it,
//   else into the scene, and its interactable is told.
using System.Linq;
using System.Runtime.CompilerServices;
using DorteFen.Core.VR.Interactions;
using DorteFen.Core.VR.Players;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.VR;

internal static unsafe class VRNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        IL2CPP.SetMethodBody(typeof(VRPlayerPrefab), "NativeMethodInfoPtr_GetSyncComponentsRemote_Public_Il2CppReferenceArray_1_IVRSync_0", (self, a) =>
            new Il2CppReferenceArray<IVRSync>(Il2CppObjectPool.Get<VRPlayerPrefab>(self).serializedSyncComponentsRemote.Select(o => o.GetComponent<IVRSync>()).ToArray()).Pointer);
        IL2CPP.SetMethodBody(typeof(VRPlayerCalibrationSync), "NativeMethodInfoPtr_SyncVRHeadHeight_Public_Void_Single_0", (self, a) =>
            Void(() => Il2CppObjectPool.Get<VRPlayerCalibrationSync>(self).playerHeightSync = *(float*)a[0]));

        var h = typeof(VRPlayerHand);
        IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0", (self, a) => Void(() => Update(Hand(self))));
        IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_UpdateHovering_Protected_Virtual_New_Void_0", (self, a) => Void(() => UpdateHovering(Hand(self))));
        IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_HoverLock_Public_Void_VRInteractable_0", (self, a) => Void(() =>
        {
            var hand = Hand(self);
            hand._HoverLocked_k__BackingField = true;
            hand._hoveringInteractable = Il2CppObjectPool.Get<VRInteractable>((IntPtr)a[0]);
        }));
        IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_HoverUnlock_Public_Void_VRInteractable_0", (self, a) => Void(() =>
        {
            var hand = Hand(self);
            if (hand._hoveringInteractable == Il2CppObjectPool.Get<VRInteractable>((IntPtr)a[0]))
                hand._HoverLocked_k__BackingField = false;
        }));
        IL2CPP.SetMethodBody(h, "NativeMethodInfoPtr_DetachObject_Public_Void_0", (self, a) => Void(() => DetachObject(Hand(self))));
    }

    private static VRPlayerHand Hand(IntPtr self) => Il2CppObjectPool.Get<VRPlayerHand>(self);

    private static void Update(VRPlayerHand hand)
    {
        hand.UpdateHovering();
        var attachedObject = hand._CurrentlyAttachedObject_k__BackingField;
        if (attachedObject != null)
            attachedObject.interactable.HandAttachedUpdate(hand);
        else if (hand._hoveringInteractable != null)
            hand._hoveringInteractable.HandHoverUpdate(hand);
    }

    private static void UpdateHovering(VRPlayerHand hand)
    {
        if (hand._HoverLocked_k__BackingField)
            return;
        VRInteractable hovered = null;
        if (hand.useHoverSphere)
        {
            var center = hand.hoverSphereTransform.position;
            hovered = Physics.OverlapSphere(center, hand.hoverSphereRadius, hand.hoverLayerMask)
                .Select(collider => collider.GetComponentInParent<VRInteractable>())
                .Where(interactable => interactable != null && interactable.CanInteract)
                .OrderByDescending(interactable => interactable.hoverPriority)
                .ThenBy(interactable => Vector3.Distance(center, interactable.transform.position))
                .FirstOrDefault();
        }
        hand._hoveringInteractable = hovered;
    }

    private static void DetachObject(VRPlayerHand hand)
    {
        var attachedObject = hand._CurrentlyAttachedObject_k__BackingField;
        if (attachedObject == null)
            return;
        hand._CurrentlyAttachedObject_k__BackingField = null;
        var interactable = attachedObject.interactable;
        if (attachedObject.isParentedToHand)
            attachedObject.attachedObject.transform.SetParent(interactable.RestoreParentOnDetach ? attachedObject.originalParent : null);
        interactable.OnDetachedFromHand(hand);
    }

    private static IntPtr Void(System.Action action)
    {
        action();
        return IntPtr.Zero;
    }
}
