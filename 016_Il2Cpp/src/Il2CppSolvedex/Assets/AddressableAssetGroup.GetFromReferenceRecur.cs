/*
 * Follows the same calling pattern for the native generic GetFromReferenceRecur method. The call
 * is closed over asset type T and given one AssetReference, and its native AddressableAsset<T>
 * result comes back pooled, or as null for a zero pointer. A native exception stops the method
 * with an Il2CppException before any result is read.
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
    /// Per-T cache: every distinct T used with GetFromReferenceRecur creates its own closed holder
    /// type with its own static Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetFromReferenceRecur_Public_AddressableAsset_1_T_AssetReference_0<T> where T : UnityEngine.Object
    {
        /// <summary>
        /// Closes the open GetFromReferenceRecur handle, which the class's static constructor
        /// resolves, over the Il2CppSystem.Type for T. It then converts the closed reflection
        /// object back into a native method pointer.
        /// </summary>
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AddressableAssetGroup.NativeMethodInfoPtr_GetFromReferenceRecur_Public_AddressableAsset_1_T_AssetReference_0, Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    [CachedScanResults(RefRangeStart = 296314, RefRangeEnd = 296315, XrefRangeStart = 296295, XrefRangeEnd = 296314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe AddressableAsset<T> GetFromReferenceRecur<T>(AssetReference assetRef) where T : UnityEngine.Object
    {
        IntPtr value = base.Pointer;
        // The argument block is stack-allocated, so it lives only for this call and needs no
        // freeing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(assetRef);
        IntPtr value2 = AddressableAssetGroup.MethodInfoStoreGeneric_GetFromReferenceRecur_Public_AddressableAsset_1_T_AssetReference_0<T>.Pointer;
        IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        nint intPtr = ((exc != IntPtr.Zero) ? (nint)exc.ToPointer() : 0);
        if (intPtr != 0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
        IntPtr value4 = value3;
        return (value4 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddressableAsset<T>>(value4);
    }
}
