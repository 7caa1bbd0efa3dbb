using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Net;

/// <summary>
/// Managed proxy for the native generic System.Net.WebCompletionSource`1, the base of WebCompletionSource.
/// </summary>
public class WebCompletionSource<T> : Il2CppSystem.Object
{
    static WebCompletionSource()
    {
        // The assembly holds only the open definition; it is closed over T to get a class that can have instances.
        Il2CppClassPointerStore<WebCompletionSource<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebCompletionSource`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebCompletionSource<T>>.NativeClassPtr);
    }

    public WebCompletionSource(IntPtr pointer) : base(pointer)
    {
    }
}
