/*
 * Exposes static file operations of a native class to managed code: checking, reading, writing and
 * deleting files as text or bytes, building paths under a data folder, reading user and platform
 * names, and filtering text. The static constructor caches the class pointer, one static field and
 * the method handles, and each wrapper then invokes its native method with a zero instance pointer
 * because the methods are static. Arguments go into a stack array of native pointers, with managed
 * strings converted to native strings, and results come back as native strings, boxed values or
 * array wrappers. The platform property reads and writes a shared native static field directly
 * rather than through a method.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSolvedex.IO;

/// <summary>
/// Abstract, so it is never created from managed code. The pointer constructor only wraps an object
/// the runtime already holds.
/// </summary>
public abstract class FileIO : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_platform;
    private static readonly nint NativeMethodInfoPtr_GetUserName;
    private static readonly nint NativeMethodInfoPtr_GetPlatformName;
    private static readonly nint NativeMethodInfoPtr_GetRootDataPath;
    private static readonly nint NativeMethodInfoPtr_Exists;
    private static readonly nint NativeMethodInfoPtr_ReadAllText;
    private static readonly nint NativeMethodInfoPtr_WriteAllText;
    private static readonly nint NativeMethodInfoPtr_ReadAllBytes;
    private static readonly nint NativeMethodInfoPtr_WriteAllBytes;
    private static readonly nint NativeMethodInfoPtr_Delete;
    private static readonly nint NativeMethodInfoPtr_GetDataPathTo;
    private static readonly nint NativeMethodInfoPtr_FilterText;
    private static readonly nint NativeMethodInfoPtr_IsCharAllowed;

    /// <summary>
    /// Stores the class pointer before resolving the field and method handles, since each lookup
    /// takes it as the owning class.
    /// </summary>
    static FileIO()
    {
        Il2CppClassPointerStore<FileIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.IO", "FileIO");
        // The native static constructor runs before the static platform field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileIO>.NativeClassPtr);
        // This handle is used only with the static field get and set calls in the platform
        // property.
        NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileIO>.NativeClassPtr, "platform");
        NativeMethodInfoPtr_GetUserName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681830);
        NativeMethodInfoPtr_GetPlatformName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681831);
        NativeMethodInfoPtr_GetRootDataPath = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681832);
        NativeMethodInfoPtr_Exists = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681833);
        NativeMethodInfoPtr_ReadAllText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681834);
        NativeMethodInfoPtr_WriteAllText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681835);
        NativeMethodInfoPtr_ReadAllBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681836);
        NativeMethodInfoPtr_WriteAllBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681837);
        NativeMethodInfoPtr_Delete = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681838);
        NativeMethodInfoPtr_GetDataPathTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681839);
        NativeMethodInfoPtr_FilterText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681840);
        NativeMethodInfoPtr_IsCharAllowed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileIO>.NativeClassPtr, 100681841);
    }

    public FileIO(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field storage has no owning object, so the runtime writes the current pointer into a
    /// local. A zero pointer maps to null and any other to a pooled wrapper of the interface type.
    /// Setting replaces the one native static value seen by every caller.
    /// </summary>
    public static unsafe Il2Cpp.IPlatformFileIO platform
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_platform, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.IPlatformFileIO>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_platform, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Takes no arguments, so args stays null, and the instance pointer is zero because the method
    /// is static. The native string result is converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293249, XrefRangeEnd = 293257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetUserName()
    {
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserName, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Same pattern as GetUserName: a static call with no arguments whose native string result is
    /// converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293257, XrefRangeEnd = 293265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetPlatformName()
    {
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformName, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Also a static call with no arguments. The returned native string is converted before being
    /// handed back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293265, XrefRangeEnd = 293273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetRootDataPath()
    {
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootDataPath, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// One argument slot holds the path as a native string. The native method returns a boxed
    /// boolean, which is unboxed and read as a bool only after any native exception has been
    /// rethrown.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 293282, RefRangeEnd = 293303, XrefRangeStart = 293273, XrefRangeEnd = 293282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Exists(string path)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes the path as a native string and converts the returned native string back to managed.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 293312, RefRangeEnd = 293320, XrefRangeStart = 293303, XrefRangeEnd = 293312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string ReadAllText(string path)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllText, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Both strings are converted and placed path first, then contents, matching the native
    /// parameter order. The invoke result is discarded because the method returns nothing.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 293337, RefRangeEnd = 293342, XrefRangeStart = 293320, XrefRangeEnd = 293337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteAllText(string path, string contents)
    {
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(contents);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAllText, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A zero result maps to null. Otherwise the object pool wraps the native byte array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 293351, RefRangeEnd = 293352, XrefRangeStart = 293342, XrefRangeEnd = 293351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ReadAllBytes(string path)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllBytes, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result);
    }

    /// <summary>
    /// The byte array is passed as its native pointer, so the caller must already hold an
    /// Il2CppStructArray rather than a managed byte[].
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293352, XrefRangeEnd = 293361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteAllBytes(string path, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
    {
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAllBytes, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a single path argument and returns nothing. A native failure surfaces as a managed
    /// exception.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 293370, RefRangeEnd = 293375, XrefRangeStart = 293361, XrefRangeEnd = 293370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Delete(string path)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the directory array as one native array pointer and converts the returned native path
    /// string to managed.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 293391, RefRangeEnd = 293396, XrefRangeStart = 293375, XrefRangeEnd = 293391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetDataPathTo([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray directories)
    {
        // The native method always receives an array object here. For example, a null argument
        // becomes a zero-length array before the call.
        if ((object)directories == null)
        {
            directories = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(0L);
        }
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(directories);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataPathTo, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Both strings are converted to native strings. Because inputCompo defaults to the empty
    /// string, omitting it still passes a string to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293396, XrefRangeEnd = 293413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string FilterText(string input, string inputCompo = "")
    {
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(inputCompo);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterText, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Convenience overload for managed strings. It builds an Il2CppStringArray from them and
    /// delegates to the native-array overload, so GetDataPathTo("a", "b") passes a two-element
    /// native array.
    /// </summary>
    public static string GetDataPathTo(params string[] directories)
    {
        return GetDataPathTo(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(directories));
    }
}
