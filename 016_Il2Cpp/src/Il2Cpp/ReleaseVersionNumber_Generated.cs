/*
 * Exposes a static int field of a native IL2CPP class as a read-only managed property. The static
 * constructor resolves the class and then looks up the field handle by name. Each read of
 * ReleaseVersion then fetches the current native value through that handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp
{
    public abstract class ReleaseVersionNumber_Generated : Il2CppSystem.Object
    {
        static ReleaseVersionNumber_Generated()
        {
            Il2CppClassPointerStore<ReleaseVersionNumber_Generated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReleaseVersionNumber_Generated");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleaseVersionNumber_Generated>.NativeClassPtr);
            NativeFieldInfoPtr_ReleaseVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseVersionNumber_Generated>.NativeClassPtr, "ReleaseVersion");
        }

        public ReleaseVersionNumber_Generated(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_ReleaseVersion;

        public unsafe static int ReleaseVersion
        {
            get
            {
                int value;
                // The native runtime writes the field straight into the stack local through its
                // address, so every get returns the field's value at that moment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReleaseVersion, &value);
                return value;
            }
        }
    }
}
