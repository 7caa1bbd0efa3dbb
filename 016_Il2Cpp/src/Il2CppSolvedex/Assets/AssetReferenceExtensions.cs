using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Il2CppSolvedex.Assets
{
    /// <summary>
    /// The game's load shortcut on an asset reference with callbacks, called by AddressableAssetExtensions: it loads the
    /// referenced asset through the engine's Addressables and hands it on.
    /// </summary>
    public static class AssetReferenceExtensions
    {
        /// <summary>
        /// Loads the referenced asset and calls onSuccess with it, or onError when the load fails.
        /// </summary>
        public static void LoadAssetAsync<T>(this AssetReference reference, MonoBehaviour behavior, Action<T> onSuccess, Action onError = null) where T : UnityEngine.Object
            => reference.LoadAssetAsync<T>(behavior.gameObject, onSuccess, onError);

        /// <summary>
        /// Loads the referenced asset and calls onSuccess with it, or onError when the load fails.
        /// </summary>
        public static void LoadAssetAsync<T>(this AssetReference reference, GameObject gameObject, Action<T> onSuccess, Action onError = null) where T : UnityEngine.Object
        {
            reference.LoadAssetAsync<T>().Completed += op =>
            {
                if (op.Status == AsyncOperationStatus.Succeeded)
                    onSuccess(op.Result);
                else
                    onError?.Invoke();
            };
        }
    }
}
