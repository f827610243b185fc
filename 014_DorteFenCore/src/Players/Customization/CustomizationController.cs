using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace DorteFen.Core.Players.Customization {
	public partial class CustomizationController : MonoBehaviour, IBodyChangeListener {
		public int itemLoadingTries;

		public CustomizationManager customizationManager;
		public List<CustomizationItemRef> currentItems;
		public PlayerPrefabBase playerPrefab;

		int IBodyChangeListener.ExecutionOrder => BodyChangeSubscriber.OrderLast;

		public virtual void OnBodyInstantiated(PlayerBase player, EPlayerBody body, PlayerPrefabBase playerPrefab) { }
		public void OnBodyChanged(PlayerBase player, EPlayerBody body, PlayerPrefabBase playerPrefab) {
			this.playerPrefab = playerPrefab;
		}

		private CustomizationItemRef GetItemByBodyPart(EBodyPart bodyPart) {
			return currentItems.Find(i => i.Item.BodyPart == bodyPart);
		}
		public void AddItem(CustomizationItem item, ItemsUpdateDelegate onComplete = null) => StartCoroutine(AddItemCoroutine(item, onComplete));
		private IEnumerator AddItemCoroutine(CustomizationItem item, ItemsUpdateDelegate onComplete = null) {
			LogMessage("Item supported by platform", item);

			AsyncOperationHandle<GameObject> handle = Addressables.LoadAssetAsync<GameObject>(item.reference);

			// The field is overwritten on every add, so any value set in the inspector is ignored
			// here; a remove sets it to 5 instead.
			itemLoadingTries = 10;
			for (int i = 0; i < itemLoadingTries; i++) {
				// Polls the handle status only, up to 10 times, waiting loadingTimeoutDelaySeconds
				// of real time between polls, so the longest wait is ten delays (10 × 0.5 s = 5 s
				// for a 0.5 s delay).
				if (handle.Status != AsyncOperationStatus.None) {
					break;
				}
				LogMessage(string.Format("Attempting to asynchronously load item... (attempt {0})", i + 1), item);
				yield return new WaitForSecondsRealtime(item.loadingTimeoutDelaySeconds);
			}

			// A handle still at None after every poll is treated like a failure, and the callback
			// still fires so callers are never left waiting.
			if (handle.Status == AsyncOperationStatus.None || handle.Status == AsyncOperationStatus.Failed) {
				LogError("Load failed, calling completion callback anyway", item);
				onComplete?.Invoke(false, item);
				yield break;
			}

			LogMessage("Successfully loaded item asynchronously!", item);

			var itemRef = new CustomizationItemRef(item, handle);

			// When the body has no transform for the item's body part, the item is not added and
			// onComplete is not invoked.
			if (!AttachObject(itemRef)) {
				LogMessage("Body is incompatible with the item, skipping it", item);
				yield break;
			}

			// The loaded item is put on its body part, and its body-part objects are kept so that it
			// can be taken off again.
			itemRef.GameObject = Instantiate(handle.Result, Array.Find(playerPrefab.transformList.ToArray(), t => t.bodyPart == item.BodyPart).transform);
			itemRef.StoreChilds();

			currentItems.Add(itemRef);

			onComplete?.Invoke(true, item);
		}
		private bool AttachObject(CustomizationItemRef itemRef) {
			var bodyPart = itemRef.Item.BodyPart;
			var bodyVisuals = CustomizationManager.singleton.playerVisuals[(int)playerPrefab.Visuals.body];

			bool bodyPartFound = false;
			// за частями тела
			foreach (var transform in playerPrefab.transformList) {
				if (transform.bodyPart == bodyPart) {
					bodyPartFound = true;
				}
				// Every body part of the prefab is checked, not only the item's own part, so each
				// slot without an item gets its default object back.
				CustomizationItemRef currentItem = GetItemByBodyPart(transform.bodyPart);
				if (currentItem == null) {
					// его нету - заменить на дефолтный
					var partVisuals = bodyVisuals.GetParent(transform.bodyPart);
					// A default is used only when the visuals entry belongs to the player's
					// current body type; otherwise the slot is logged and left unchanged.
					if (partVisuals != null && partVisuals.body == playerPrefab.player.CurrentBody) {
						foreach (var j in partVisuals.bodyParts) {
							// Preset children are matched by object name against the enum name, so
							// the names must spell the EBodyPart values exactly.
							if (j.name == transform.bodyPart.ToString()) {
								if (j.gameObject.name == "HEAD") {
									playerPrefab.Visuals.isHeadless = partVisuals.isHeadless;
								}

								bool enabled = partVisuals.IsEnabled;

								// active new preset body part object and treat it as item
								j.gameObject.SetActive(true);

								transform.transform.gameObject.SetActive(false);

								// create a new item based on the selected preset object
								var itemData = itemRef.Item.CreateInstance();
								// The copy points at the preset object rather than a loaded asset,
								// and the default handle means it owns no Addressables load.
								itemData.reference = j.gameObject;
								itemData.isActive = enabled;

								// append boilerplate data based on the selected body part
								itemData.BodyPart = transform.bodyPart;
								itemData.infoName = partVisuals.Transform.gameObject.name;
								itemData.loadingTimeoutDelaySeconds = 0;

								// then create the item reference
								var defaultItemRef = new CustomizationItemRef(itemData, default);

								// and register an item change
								currentItems.Add(defaultItemRef);
							}
						}
					} else {
						LogMessage("Object on " + transform.bodyPart + " bone NULL, skipping", itemRef.Item);
						continue;
					}
				}
			}

			return bodyPartFound;
		}
		/// <summary>
		/// If no current entry holds this item, Find returns null and the coroutine gets a null
		/// reference.
		/// </summary>
		public void RemoveItem(CustomizationItem item, ItemsUpdateDelegate onComplete = null) => StartCoroutine(RemoveItemCoroutine(currentItems.Find(i => i.Item == item), onComplete));
		private IEnumerator RemoveItemCoroutine(CustomizationItemRef itemRef, ItemsUpdateDelegate onComplete = null) {
			var bodyVisuals = CustomizationManager.singleton.playerVisuals[(int)playerPrefab.Visuals.body];

			itemLoadingTries = 5;
			for (int i = 0; i < itemLoadingTries; i++) {
				// Waits at most five frames for childs to be filled in; an empty list counts the
				// same as one that is not filled.
				if (itemRef.childs != null && itemRef.childs.Count > 0) {
					break;
				}
				LogMessage(String.Format("Loading deferring (childs is NULL), attempt {0}/5...", i + 1), itemRef.Item);
				yield return null;
			}
			if (itemRef.childs == null || itemRef.childs.Count == 0) {
				LogError("Childs not loaded, calling previousStates callback anyway", itemRef.Item);
				onComplete?.Invoke(false, itemRef.Item);
				yield break;
			}

			currentItems.Remove(itemRef);

			foreach (Transform t in itemRef.childs) {
				if (t != null) {
					// замена на дефолтный
					var partVisuals = bodyVisuals.GetParent((EBodyPart)Enum.Parse(typeof(EBodyPart), t.gameObject.name));
					if (partVisuals == null) {
						LogError("Object on " + itemRef.Item.BodyPart + " bone NULL, skipping...", itemRef.Item);
						continue;
					}

					// update the enabled state
					var data = itemRef.Item.CreateInstance();

					data.isActive = partVisuals.IsEnabled;

					bool isHeadPart = partVisuals.Transform.gameObject.name == "HEAD";

					// boilerplate data
					data.infoName = partVisuals.Transform.gameObject.name;
					data.reference = partVisuals.Transform.gameObject;

					// create a new item reference based on the known active value
					var defaultItemRef = new CustomizationItemRef(data, default);

					if (isHeadPart) {
						playerPrefab.Visuals.isHeadless = partVisuals.isHeadless;
					}

					// and only after the new item has been generated, delete the old one
					Destroy(itemRef.GameObject);

					// update item list
					currentItems.Add(defaultItemRef);
				}
			}

			// the item is off the body, so its loaded asset is let go
			Addressables.Release(itemRef.Handle);

			onComplete?.Invoke(true, itemRef.Item);
		}
		public void RemoveAllItems() {
			// Works on a copy because each removal changes currentItems.
			List<CustomizationItemRef> tmp = new List<CustomizationItemRef>(currentItems);
			foreach (var item in tmp) {
				RemoveItem(item.Item);
			}
		}

		private void LogMessage(string content, CustomizationItem item) {
			if (item.loggingEnabled) {
				Debug.Log(content);
			}
		}
		private void LogError(string content, CustomizationItem item) {
			if (item.loggingEnabled) {
				Debug.LogError(content);
			}
		}

		public partial class CustomizationItemRef {
			public CustomizationItem Item { get; }
			public AsyncOperationHandle<GameObject> Handle { get; }
			/// <summary>
			/// The item's object on the body: the copy of the loaded result put there. For entries
			/// made with a default handle, such as the preset defaults, there is none.
			/// </summary>
			public GameObject GameObject { get; set; }
			public List<Transform> childs;

			public CustomizationItemRef(CustomizationItem item, AsyncOperationHandle<GameObject> handle) {
				Item = item;
				Handle = handle;
				GameObject = handle.Result;
			}

			public void StoreChilds() {
				childs = new List<Transform>();
				CollectChilds(GameObject.transform);
			}

			public void RestoreChilds() {
				foreach (Transform child in childs) {
					if (child != null) {
						child.SetParent(null);
					}
				}
			}

			/// <summary>
			/// Keeps the item's body-part objects: the children of its root, named after their
			/// EBodyPart.
			/// </summary>
			private void CollectChilds(Transform root) {
				foreach (Transform child in root) {
					childs.Add(child);
				}
			}
		}

		[Serializable]
		public class PlayerVisualsData : Il2CppSystem.Object {
			public PlayerVisualsData() { }
			public PlayerVisualsData(IntPtr pointer) : base(pointer) { }
			public bool IsEnabled => meshRenderer.enabled;
			public Transform Transform => meshRenderer.transform;

			public SkinnedMeshRenderer meshRenderer;
			public EPlayerBody body;
			public bool isHeadless;
			// коробка для объектов тела игрока
			public Transform[] bodyParts;

			/// <summary>
			/// These visuals when they hold the body part's object (named after the part), else null.
			/// </summary>
			public PlayerVisualsData GetParent(EBodyPart bodyPart) => Array.Exists(bodyParts, part => part.name == bodyPart.ToString()) ? this : null;
		}
	}
}
