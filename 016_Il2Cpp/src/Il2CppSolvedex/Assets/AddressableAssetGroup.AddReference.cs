/*
 * Calls the native generic AddReference method of an AddressableAssetGroup for a caller-chosen
 * asset type T, passing one AssetReference. A nested holder supplies the method closed over T. The
 * wrapper invokes it through the IL2CPP runtime, turns a native exception into an Il2CppException,
 * and returns null for a zero result or a pooled AddressableAsset<T> wrapper otherwise.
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
    /// Static fields of a generic class exist once per closed type, so each T gets its own Pointer,
    /// computed once on first access and then reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddReference_Public_AddressableAsset_1_T_AssetReference_0<T> where T : UnityEngine.Object
    {
        /// <summary>
        /// Gets a reflection MethodInfo for the open method and closes it with a one-element Type
        /// array built from T's stored native class pointer. It then reads back the native pointer
        /// of the closed method. Reading the open handle first runs the class's static constructor,
        /// which resolves that handle.
        /// </summary>
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AddressableAssetGroup.NativeMethodInfoPtr_AddReference_Public_AddressableAsset_1_T_AssetReference_0, Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    [CachedScanResults(RefRangeStart = 296279, RefRangeEnd = 296280, XrefRangeStart = 296271, XrefRangeEnd = 296279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe AddressableAsset<T> AddReference<T>(AssetReference assetRef) where T : UnityEngine.Object
    {
        IntPtr value = base.Pointer;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(assetRef);
        IntPtr value2 = AddressableAssetGroup.MethodInfoStoreGeneric_AddReference_Public_AddressableAsset_1_T_AssetReference_0<T>.Pointer;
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
