/*
 * Wraps native IL2CPP objects from Rewired_Windows.dll in managed handle types that form a small
 * hierarchy: NativeExtendedHandle and NativeAltHandle derive from NativeClassHandle, and
 * NativeLeafHandle derives from NativeExtendedHandle. Each type's static constructor resolves and
 * initializes its own native class before the type is first used, and each instance constructor
 * only forwards a raw pointer to IntPtrWrapper.
 */
using Il2CppRewired.Utils.Classes.Data;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2Cpp 
{
    public class NativeClassHandle : IntPtrWrapper
    {
            static NativeClassHandle()
            {
                // Looks up the class by assembly file, empty namespace and type name, then caches
                // the pointer per wrapper type so Il2CppInterop can find it later.
                Il2CppClassPointerStore<NativeClassHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QhrGRFmvoUEjvgbtpXWvaRFmYdySA");
                // Runs the native class's static initialization with the pointer just stored, so
                // it must follow the lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassHandle>.NativeClassPtr);
            }
            /// <summary>
            /// The pointer goes unchanged to IntPtrWrapper, and no check for zero happens here.
            /// </summary>
            public NativeClassHandle(nint pointer) : base(pointer)
            {
            }
    }

    public class NativeExtendedHandle : NativeClassHandle
    {
            static NativeExtendedHandle()
            {
                Il2CppClassPointerStore<NativeExtendedHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UbNbsDNZXCkunNYrTQADUEkuchSj");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeExtendedHandle>.NativeClassPtr);
            }
            public NativeExtendedHandle(nint pointer) : base(pointer)
            {
            }
    }

    public class NativeLeafHandle : NativeExtendedHandle
    {
            static NativeLeafHandle()
            {
                Il2CppClassPointerStore<NativeLeafHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LnyIyaJihCUPJoQKczObHDeCpJXk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeLeafHandle>.NativeClassPtr);
            }
            public NativeLeafHandle(nint pointer) : base(pointer)
            {
            }
    }

    public class NativeAltHandle : NativeClassHandle
    {
            static NativeAltHandle()
            {
                Il2CppClassPointerStore<NativeAltHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JCSCLCFhzPmSlyVQwXEOtJDiWmcx");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeAltHandle>.NativeClassPtr);
            }
            public NativeAltHandle(nint pointer) : base(pointer)
            {
            }
    }
} 
