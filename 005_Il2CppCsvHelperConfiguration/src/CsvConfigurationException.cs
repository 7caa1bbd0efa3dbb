/*
 * Wraps a native IL2CPP exception type so managed code can create it with a message, handing
 * construction to the native runtime's string constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCsvHelper.Configuration;

public class CsvConfigurationException : CsvHelperException
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    /// <summary>
    /// Resolves and initializes the native class, then caches the handle of the native string
    /// constructor, which the message constructor needs before it can invoke anything.
    /// </summary>
    static CsvConfigurationException()
    {
        Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.Configuration", "CsvConfigurationException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr);
        CsvConfigurationException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr, 100663468);
        
    }
    
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 297330, RefRangeEnd = 297336, XrefRangeStart = 297330, XrefRangeEnd = 297336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CsvConfigurationException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // A one-slot argument array holds the marshalled message for the native constructor call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(CsvConfigurationException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exceptionPtr);
        // An exception thrown inside the native constructor comes back through exceptionPtr and is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public CsvConfigurationException(IntPtr pointer) : base(pointer)
    {
    }
    
}
