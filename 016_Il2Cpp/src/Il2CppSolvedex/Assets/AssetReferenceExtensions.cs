using System;
using System.Collections;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Il2CppSolvedex.Assets
{
    /// <summary>
    /// The game's load shortcuts on an asset reference, called by AddressableAssetExtensions: they load the referenced
    /// asset through the engine's Addressables and hand it on.
    /// </summary>
    public static class AssetReferenceExtensions
    {
        /// <summary>
        /// Loads the referenced asset as a coroutine step; once it ends, reference.Asset holds the asset (or stays null
        /// if the load failed). An asset already loaded is not loaded again.
        /// </summary>
        public static IEnumerator CoLoadAssetAsync<T>(this AssetReference reference) where T : UnityEngine.Object
        {
            if (reference.Asset == null)
                yield return reference.LoadAssetAsync<T>();
        }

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
