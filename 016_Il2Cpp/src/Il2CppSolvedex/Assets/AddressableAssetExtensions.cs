using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using Il2CppSolvedex.Assets;

namespace Il2CppSolvedex.Assets
{
    /// <summary>
    /// Extension methods for AddressableAsset.
    /// </summary>
    public static class AddressableAssetExtensions
    {
        /// <summary>
        /// Load an AddressableAsset as a coroutine, and do something with the asset when it finishes loading.
        /// This coroutine will complete after the onFinished method.
        /// </summary>
        /// <param name="behavior"></param>
        /// <param name="asset"></param>
        /// <param name="onFinished"></param>
        /// <returns></returns>
        public static IEnumerator CoLoadAssetAsync(this MonoBehaviour behavior, AddressableAsset asset, Action onFinished)
        {
            // The load takes no type, so any kind of content is accepted and no type check happens
            // here.
            yield return asset.CoLoadAsync();
            // The callback takes no argument, so the caller reads the loaded content back from
            // asset itself. A null onFinished throws here, after the load has already finished, so
            // the content stays loaded.
            onFinished();
        }

        /// <summary>
        /// Load an AddressableAsset as a coroutine, and do something with the asset when it finishes loading.
        /// This coroutine will complete after the onFinished method.
        /// </summary>
        /// <param name="gameObject"></param>
        /// <param name="asset"></param>
        /// <param name="onFinished"></param>
        /// <returns></returns>
        public static IEnumerator CoLoadAssetAsync(this GameObject gameObject, AddressableAsset asset, Action onFinished)
        {
            // The load takes no type, so any kind of content is accepted and no type check happens
            // here.
            yield return asset.CoLoadAsync();
            // The callback takes no argument, so the caller reads the loaded content back from
            // asset itself. A null onFinished throws here, after the load has already finished, so
            // the content stays loaded.
            onFinished();
        }
        
        /// <summary>
        /// Load an AddressableAsset as a coroutine, and do something with the asset when it finishes loading.
        /// This coroutine will complete after the onFinished method.
        /// </summary>
        /// <param name="behavior"></param>
        /// <param name="reference"></param>
        /// <param name="onFinished"></param>
        /// <returns></returns>
        public static IEnumerator CoLoadAssetAsync<T>(this MonoBehaviour behavior, UnityEngine.AddressableAssets.AssetReference reference, Action<T> onFinished) where T : UnityEngine.Object
        {
            // The caller must run this through StartCoroutine so the yielded load is waited on.
            // Called as a plain method, it would not finish the load before onFinished runs.
            yield return reference.LoadAssetAsync<T>();

            // The cast happens only after the load has been waited on. If the loaded object is not
            // a T, an InvalidCastException ends the coroutine and onFinished is never called. If
            // reference.Asset is null, the cast succeeds and onFinished receives null.
            onFinished((T)reference.Asset);
        }

        /// <summary>
        /// Load an AddressableAsset as a coroutine, and do something with the asset when it finishes loading.
        /// This coroutine will complete after the onFinished method.
        /// </summary>
        /// <param name="gameObject"></param>
        /// <param name="reference"></param>
        /// <param name="onFinished"></param>
        /// <returns></returns>
        public static IEnumerator CoLoadAssetAsync<T>(this GameObject gameObject, UnityEngine.AddressableAssets.AssetReference reference, Action<T> onFinished) where T : UnityEngine.Object
        {
            // The caller must run this through StartCoroutine so the yielded load is waited on.
            // Called as a plain method, it would not finish the load before onFinished runs.
            yield return reference.LoadAssetAsync<T>();
            // The cast happens only after the load has been waited on. If the loaded object is not
            // a T, an InvalidCastException ends the coroutine and onFinished is never called. If
            // reference.Asset is null, the cast succeeds and onFinished receives null.
            onFinished((T)reference.Asset);
        }

        /// <summary>
        /// Load an AddressableAsset as a coroutine, and do something with the asset when it finishes loading.
        /// This coroutine will complete after the onFinished method.
        /// </summary>
        /// <param name="behavior"></param>
        /// <param name="provider"></param>
        /// <param name="onFinished"></param>
        /// <returns></returns>
        public static IEnumerator CoLoadAssetAsync<T>(this MonoBehaviour behavior, IAddressableAssetProvider<T> provider, Action<T> onFinished) where T : UnityEngine.Object
        {
            // Whatever Load returns is yielded straight to Unity's coroutine runner, which decides
            // how long this step waits.
            yield return provider.Load();
            // provider.Asset is read only after Load has been waited on, so the value passed is
            // whatever the provider holds once loading ends. This value may be null if the load
            // failed.
            onFinished(provider.Asset);
        }

        /// <summary>
        /// Load an AddressableAsset as a coroutine, and do something with the asset when it finishes loading.
        /// This coroutine will complete after the onFinished method.
        /// </summary>
        /// <param name="gameObject"></param>
        /// <param name="provider"></param>
        /// <param name="onFinished"></param>
        /// <returns></returns>
        public static IEnumerator CoLoadAssetAsync<T>(this GameObject gameObject, IAddressableAssetProvider<T> provider, Action<T> onFinished) where T : UnityEngine.Object
        {
            // Whatever Load returns is yielded straight to Unity's coroutine runner, which decides
            // how long this step waits.
            yield return provider.Load();
            // provider.Asset is read only after Load has been waited on, so the value passed is
            // whatever the provider holds once loading ends. This value may be null if the load
            // failed.
            onFinished(provider.Asset);
        }

        /// <summary>
        /// Unloads an addressable asset.
        /// </summary>
        /// <param name="behavior"></param>
        /// <param name="asset"></param>
        public static void UnloadAddressableAsset(this MonoBehaviour behavior, AddressableAsset asset) =>
            asset.Unload();

        /// <summary>
        /// Unloads an addressable asset.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="behavior"></param>
        /// <param name="provider"></param>
        public static void UnloadAddressableAsset<T>(this MonoBehaviour behavior, IAddressableAssetProvider<T> provider) where T : UnityEngine.Object =>
            provider.Unload();

        /// <summary>
        /// Load a addressable asset and invoke an action upon its completion. <br/>
        /// <b>Note</b>:<br/>
        /// Set <see cref="AddressableAsset{T}.CancelOnInactive"/> to true if you need it to cancel load when the source <see cref="MonoBehaviour"/> is inactive.
        /// </summary>
        /// <param name="behavior"></param>
        /// <param name="asset"></param>
        /// <param name="onSuccess"></param>
        /// <param name="onError"></param>
        public static void LoadAssetAsync(this MonoBehaviour behavior, AddressableAsset asset, Action onSuccess, Action onError = null)
            => asset.LoadAsync(onSuccess, onError);

        /// <summary>
        /// Load a addressable asset and invoke an action upon its completion. <br/>
        /// <b>Note</b>:<br/>
        /// Set <see cref="AddressableAsset{T}.CancelOnInactive"/> to true if you need it to cancel load when the source <see cref="GameObject"/> is inactive.
        /// </summary>
        /// <param name="gameObject"></param>
        /// <param name="asset"></param>
        /// <param name="onSuccess"></param>
        /// <param name="onError"></param>
        public static void LoadAssetAsync(this GameObject gameObject, AddressableAsset asset, Action onSuccess, Action onError = null)
            => asset.LoadAsync(onSuccess, onError);

        /// <summary>
        /// Load a addressable asset and invoke an action upon its completion. <br/>
        /// <b>Note</b>:<br/>
        /// Set <see cref="AddressableAsset{T}.CancelOnInactive"/> to true if you need it to cancel load when the source <see cref="MonoBehaviour"/> is inactive.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="behavior"></param>
        /// <param name="reference"></param>
        /// <param name="onSuccess"></param>
        /// <param name="onError"></param>
        public static void LoadAssetAsync<T>(this MonoBehaviour behavior, AssetReference reference, Action<T> onSuccess, Action onError = null)
            where T : UnityEngine.Object
            => reference.LoadAssetAsync<T>(behavior, onSuccess, onError);

        /// <summary>
        /// Load a addressable asset and invoke an action upon its completion. <br/>
        /// <b>Note</b>:<br/>
        /// Set <see cref="AddressableAsset{T}.CancelOnInactive"/> to true if you need it to cancel load when the source <see cref="GameObject"/> is inactive.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="gameObject"></param>
        /// <param name="reference"></param>
        /// <param name="onSuccess"></param>
        /// <param name="onError"></param>
        public static void LoadAssetAsync<T>(this GameObject gameObject, AssetReference reference, Action<T> onSuccess, Action onError = null)
            where T : UnityEngine.Object
            => reference.LoadAssetAsync<T>(gameObject, onSuccess, onError);

        /// <summary>
        /// Load a addressable asset and invoke an action upon its completion. <br/>
        /// <b>Note</b>:<br/>
        /// Set <see cref="AddressableAsset{T}.CancelOnInactive"/> to true if you need it to cancel load when the source <see cref="MonoBehaviour"/> is inactive.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="behavior"></param>
        /// <param name="provider"></param>
        /// <param name="onSuccess"></param>
        /// <param name="onError"></param>
        public static void LoadAssetAsync<T>(this MonoBehaviour behavior, IAddressableAssetProvider<T> provider, Action<T> onSuccess, Action onError = null)
            where T : UnityEngine.Object
            => provider.LoadAssetAsync(behavior, onSuccess, onError);

        /// <summary>
        /// Load a addressable asset and invoke an action upon its completion. <br/>
        /// <b>Note</b>:<br/>
        /// Set <see cref="AddressableAsset{T}.CancelOnInactive"/> to true if you need it to cancel load when the source <see cref="GameObject"/> is inactive.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="gameObject"></param>
        /// <param name="provider"></param>
        /// <param name="onSuccess"></param>
        /// <param name="onError"></param>
        public static void LoadAssetAsync<T>(this GameObject gameObject, IAddressableAssetProvider<T> provider, Action<T> onSuccess, Action onError = null)
            where T : UnityEngine.Object
            => provider.LoadAssetAsync(gameObject, onSuccess, onError);

        /// <summary>
        /// Gets the asset group of a <see cref="MonoBehaviour"/>. Returns null if it doesn't have a <see cref="BaseAssetAsyncStartup"/>.
        /// </summary>
        /// <param name="behaviour"></param>
        /// <returns></returns>
        public static AddressableAssetGroup GetAssetGroup(this MonoBehaviour behaviour)
        {
            // TryGetComponent looks only at this behaviour's own GameObject, never at parents or
            // children. If several BaseAssetAsyncStartup components are attached, only the one it
            // returns is used.
            if (behaviour.TryGetComponent<BaseAssetAsyncStartup>(out var component))
                return component.assetGroup;

            // Null means the GameObject has no BaseAssetAsyncStartup, so callers must check for
            // null before using the group.
            return null;
        }
    }
}
