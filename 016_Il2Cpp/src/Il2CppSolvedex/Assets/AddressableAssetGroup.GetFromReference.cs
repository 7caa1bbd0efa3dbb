/*
 * Wraps the native generic GetFromReference method of AddressableAssetGroup for an asset type T.
 * It passes one AssetReference and returns the native AddressableAsset<T> result as a managed
 * wrapper, or null when the pointer is zero. Any exception raised on the native side is rethrown
 * here as an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Il2CppSolvedex.Assets;

public partial class AddressableAssetGroup : AddressableAsset
{
    /// <summary>
    /// Each T closes its own copy of this holder, so the closed method is looked up once per type
    /// argument and then reused by every later call with that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetFromReference_Public_AddressableAsset_1_T_AssetReference_0<T> where T : UnityEngine.Object
    {
        /// <summary>
        /// Reading the open handle from AddressableAssetGroup runs its static constructor first, so
        /// the token lookup has happened before MakeGenericMethod closes the method over T's native
        /// type.
        /// </summary>
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AddressableAssetGroup.NativeMethodInfoPtr_GetFromReference_Public_AddressableAsset_1_T_AssetReference_0, Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    [CachedScanResults(RefRangeStart = 296292, RefRangeEnd = 296295, XrefRangeStart = 296280, XrefRangeEnd = 296292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe AddressableAsset<T> GetFromReference<T>(AssetReference assetRef) where T : UnityEngine.Object
    {
        IntPtr value = base.Pointer;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(assetRef);
        IntPtr value2 = AddressableAssetGroup.MethodInfoStoreGeneric_GetFromReference_Public_AddressableAsset_1_T_AssetReference_0<T>.Pointer;
        IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        nint num = ((exc != IntPtr.Zero) ? (nint)(void*)exc : 0);
        if (num != 0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        }
        IntPtr value4 = value3;
        return (value4 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddressableAsset<T>>(value4);
    }
}
