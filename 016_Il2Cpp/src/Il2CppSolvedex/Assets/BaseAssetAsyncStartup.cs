/*
 * Exposes the native component's assetGroup field as a read-write property. The static constructor
 * stores the class and the field handle. Both accessors compute the field's address as the object
 * pointer plus the offset the runtime reports, so no native getter or setter is called.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSolvedex.Assets
{
    // Proxy of the game's native BaseAssetAsyncStartup component (Assembly-CSharp.dll): the component that holds the asset
    // group of its game object (read by AddressableAssetExtensions.GetAssetGroup).
    public class BaseAssetAsyncStartup : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_assetGroup;

        static BaseAssetAsyncStartup()
        {
            Il2CppClassPointerStore<BaseAssetAsyncStartup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "BaseAssetAsyncStartup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseAssetAsyncStartup>.NativeClassPtr);
            NativeFieldInfoPtr_assetGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAssetAsyncStartup>.NativeClassPtr, "assetGroup");
        }

        public BaseAssetAsyncStartup(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AddressableAssetGroup assetGroup
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetGroup));
                // A zero field reads as null; otherwise the pool returns a wrapper for the group.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddressableAssetGroup>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
