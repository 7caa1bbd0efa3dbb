using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSolvedex.Assets;

/// <summary>
/// Proxy of the game's native generic AddressableAsset&lt;T&gt; (Assembly-CSharp.dll), the typed asset the
/// AddressableAssetGroup hands back for an asset reference; its members are those of AddressableAsset.
/// </summary>
public class AddressableAsset<T> : AddressableAsset where T : UnityEngine.Object
{
    static AddressableAsset()
    {
        // The closed native class is made from the open definition and T's native class.
        Il2CppClassPointerStore<AddressableAsset<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "AddressableAsset`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableAsset<T>>.NativeClassPtr);
    }

    public AddressableAsset(IntPtr pointer) : base(pointer)
    {
    }
}
