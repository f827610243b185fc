// The game's native code behind the level's player list (PlayerListUI, PlayerListUIObject), which is
// not here: each method the list needs gets its managed body (IL2CPP.SetMethodBody) when the
// assembly loads. Once the players are there, the list makes an entry from its prefab under its
// parent for each client (its name, and the kick button on the server for the others); the local
// ping is shown every local interval and sent every online interval to the server, which hands it
// to every client, and the entry of its sender shows the ping's icon (the last for no ping, the
// first from the max ping on, evenly between). The host's kick button kicks the entry's client: told by
// the server, the kicked client leaves after a second.
using System.Runtime.CompilerServices;
using DorteFen.Core.Players;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

namespace DorteFen.Antarctic.UI;

internal static unsafe class PlayerListUINative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
    [ModuleInitializer]
#pragma warning restore CA2255
    internal static void Load()
    {
        var list = typeof(PlayerListUI);
        IL2CPP.SetMethodBody(list, "NativeMethodInfoPtr_Start_Private_IEnumerator_0", (o, a) =>
        {
            var ui = Il2CppObjectPool.Get<PlayerListUI>(o);
            ui.StartCoroutine(WaitForPlayersAndInitialize(ui));
            return IntPtr.Zero;
        });
        IL2CPP.SetMethodBody(list, "NativeMethodInfoPtr_InitializeUI_Private_Void_0", (o, a) => Void(() => InitializeUI(Il2CppObjectPool.Get<PlayerListUI>(o))));
        IL2CPP.SetMethodBody(list, "NativeMethodInfoPtr_Update_Private_Void_0", (o, a) => Void(() => Update(Il2CppObjectPool.Get<PlayerListUI>(o))));
        IL2CPP.SetMethodBody(list, "NativeMethodInfoPtr_GetLocalPing_Private_UInt16_0", (o, a) => Box(GetLocalPing()));
        IL2CPP.SetMethodBody(list, "NativeMethodInfoPtr_CmdSendPing_Private_Void_UInt16_UInt16_0", (o, a) => Void(() =>
            SetPingIcon(Il2CppObjectPool.Get<PlayerListUI>(o), *(ushort*)a[0], *(ushort*)a[1])));
        IL2CPP.SetMethodBody(list, "NativeMethodInfoPtr_ServerKickPlayer_Public_Void_ClientData_0", (o, a) => Void(() =>
            RpcKickPlayer(Il2CppObjectPool.Get<ClientData>((IntPtr)a[0]).ID)));
        var entry = typeof(PlayerListUIObject);
        IL2CPP.SetMethodBody(entry, "NativeMethodInfoPtr_get_Client_Public_get_ClientData_0", (o, a) =>
            IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<PlayerListUIObject>(o)._Client_k__BackingField));
        IL2CPP.SetMethodBody(entry, "NativeMethodInfoPtr_Init_Public_Void_PlayerListUI_ClientData_0", (o, a) => Void(() =>
        {
            var item = Il2CppObjectPool.Get<PlayerListUIObject>(o);
            item.playerListUI = Il2CppObjectPool.Get<PlayerListUI>((IntPtr)a[0]);
            var client = item._Client_k__BackingField = Il2CppObjectPool.Get<ClientData>((IntPtr)a[1]);
            item.nameText.text = client._SteamName_k__BackingField;
            item.kickButton.gameObject.SetActive(NetworkServer.active && !client.isLocalPlayer);
            item.kickButton.onClick.AddListener(item.ButtonClickedListener);
        }));
        IL2CPP.SetMethodBody(entry, "NativeMethodInfoPtr_ButtonClickedListener_Private_Void_0", (o, a) => Void(() =>
        {
            var item = Il2CppObjectPool.Get<PlayerListUIObject>(o);
            item.playerListUI.ServerKickPlayer(item.Client);
        }));
        IL2CPP.SetMethodBody(entry, "NativeMethodInfoPtr_SetPingIcon_Public_Void_Sprite_0", (o, a) => Void(() =>
            Il2CppObjectPool.Get<PlayerListUIObject>(o).pingIconImage.sprite = Il2CppObjectPool.Get<Sprite>((IntPtr)a[0])));
    }

    private static System.Collections.IEnumerator WaitForPlayersAndInitialize(PlayerListUI ui)
    {
        while (NetworkClient.localPlayer == null)
            yield return null;
        ui.InitializeUI();
    }

    private static void InitializeUI(PlayerListUI ui)
    {
        ui.playerListUIObjects = new Il2CppSystem.Collections.Generic.List<PlayerListUIObject>();
        foreach (var client in UnityEngine.Object.FindObjectsOfType<ClientData>())
        {
            var item = UnityEngine.Object.Instantiate(ui.playerListUIObjectPrefab, ui.listObjectsParent);
            item.gameObject.SetActive(true);
            item.Init(ui, client);
            ui.playerListUIObjects.Add(item);
        }
    }

    private static void Update(PlayerListUI ui)
    {
        ui.localTimer += Time.deltaTime;
        if (ui.localTimer >= ui.localPingUpdateInterval)
        {
            ui.localTimer = 0f;
            ui.pingText.text = $"{ui.GetLocalPing()}ms";
        }
        ui.onlineTimer += Time.deltaTime;
        if (ui.onlineTimer >= ui.onlinePingUpdateInterval && NetworkClient.localPlayer != null)
        {
            ui.onlineTimer = 0f;
            // CmdSendPing: the server hands it on to every client (RpcSendPing).
            SetPingIcon(ui, NetworkClient.localPlayer.GetComponent<ClientData>().ID, ui.GetLocalPing());
        }
    }

    private static ushort GetLocalPing() =>
        (ushort)Math.Floor(NetworkClient.connection.rttStats.Value * 1000.0);

    private static void SetPingIcon(PlayerListUI ui, ushort id, ushort ping)
    {
        var icons = ui.pingIconsSet;
        var index = Mathf.Clamp(icons.Length - 1 - ping * icons.Length / Math.Max(ui.maxPing, 1), 0, icons.Length - 1);
        foreach (var item in ui.playerListUIObjects ?? new Il2CppSystem.Collections.Generic.List<PlayerListUIObject>())
            if (item.Client.ID == id)
                item.SetPingIcon(icons[index]);
    }

    // RpcKickPlayer: on the kicked client the kick coroutine leaves the game.
    private static void RpcKickPlayer(ushort id)
    {
        var local = NetworkClient.localPlayer?.GetComponent<ClientData>();
        if (local != null && local.ID == id)
            local.StartCoroutine(OnKicked());
    }

    private static System.Collections.IEnumerator OnKicked()
    {
        yield return new WaitForSeconds(1f);
        NetworkManager.singleton.StopClient();
    }

    private static IntPtr Void(Action body)
    {
        body();
        return IntPtr.Zero;
    }

    private static IntPtr Box(ushort value)
    {
        var box = IL2CPP.NewObject(IntPtr.Zero);
        *(ushort*)IL2CPP.il2cpp_object_unbox(box) = value;
        return box;
    }
}
