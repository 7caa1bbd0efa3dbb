/*
 * Creates and wraps a native IL2CPP ScreenshotAttachment object so managed code can use it as an
 * Attachment. The static constructor looks up the native class and its constructor method once.
 * The content constructor allocates a native object and then runs that native constructor on it
 * with the content's pointer. The pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace Sentry.Unity;

public class ScreenshotAttachment : Attachment
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717797, XrefRangeEnd = 717802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenshotAttachment(IAttachmentContent content)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotAttachment>.NativeClassPtr))
    {
        // The native call takes its arguments as an array of pointers, so a one-slot array is
        // built on the stack for the content argument.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
        IL2CPP.il2cpp_runtime_invoke(ScreenshotAttachment.NativeMethodInfoPtr__ctor_Public_Void_IAttachmentContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Any exception raised on the native side is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor again.
    /// </summary>
    public ScreenshotAttachment(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Assigned only in the static constructor, before any instance constructor can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttachmentContent_0;

    static ScreenshotAttachment()
    {
        Il2CppClassPointerStore<ScreenshotAttachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "ScreenshotAttachment");
        // The class pointer must be stored first, because both class initialisation and the method
        // lookup below read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotAttachment>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_IAttachmentContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotAttachment>.NativeClassPtr, 100663536);
    }
}
