/*
 * Lets managed code create and hold instances of the native IL2CPP class
 * DebugToolNullKeyboardInputProvider through Il2CppInterop. The static constructor resolves the
 * native class and its method handles once, before any instance can be built. The parameterless
 * constructor allocates a native object and runs the native constructor on it. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSolvedex.DebugTool;

public class DebugToolNullKeyboardInputProvider : Il2CppSystem.Object
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_Void_String_Int32_Action_1_String_0;

    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DebugToolNullKeyboardInputProvider()
    {
        Il2CppClassPointerStore<DebugToolNullKeyboardInputProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.DebugTool", "DebugToolNullKeyboardInputProvider");
        // Runs the native class initializer before any handles are looked up or objects allocated,
        // so native static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugToolNullKeyboardInputProvider>.NativeClassPtr);
        NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_Void_String_Int32_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugToolNullKeyboardInputProvider>.NativeClassPtr, 100681914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugToolNullKeyboardInputProvider>.NativeClassPtr, 100681915);
    }

    [CallerCount(2572)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugToolNullKeyboardInputProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugToolNullKeyboardInputProvider>.NativeClassPtr))
    {
        nint exc;
        // Runs the native constructor on the object allocated by the chained constructor; null is
        // passed because it takes no arguments.
        var ret = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor threw, it is rethrown here as a managed exception, so a
        // half-built object is not silently kept.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public DebugToolNullKeyboardInputProvider(nint pointer)
        : base(pointer)
    {
    }
}
