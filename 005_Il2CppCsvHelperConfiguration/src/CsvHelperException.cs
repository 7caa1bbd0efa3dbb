using System;
using Il2CppInterop.Runtime;

namespace Il2CppCsvHelper;

/// <summary>
/// Managed proxy for the native CsvHelper.CsvHelperException, the base of the configuration exception.
/// </summary>
public class CsvHelperException : Il2CppSystem.Exception
{
    static CsvHelperException()
    {
        Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "CsvHelperException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr);
    }

    public CsvHelperException(IntPtr pointer) : base(pointer)
    {
    }
}
