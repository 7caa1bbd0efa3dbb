/*
 * Exposes a managed extension method that forwards RecordDiscardedEvents calls into the IL2CPP
 * runtime through Il2CppInterop. The static constructor resolves and initializes the native class
 * and caches the method handle. Each call then packs its three arguments into a pointer array,
 * invokes the native method, and raises any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sentry.Protocol.Envelopes;

namespace Sentry.Internal.Extensions;

public static class ClientReportExtensions
{
    /// <summary>
    /// Native method handle, set once in the static constructor and used by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RecordDiscardedEvents_Public_Static_Void_IClientReportRecorder_DiscardReason_Envelope_0;

    static ClientReportExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so the class
        // pointer is kept in a local.
        IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "ClientReportExtensions");
        // Runs the native class initializer before the method lookup.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // Matches the method by name, return type and the three parameter type names; false marks
        // it as non-generic.
        NativeMethodInfoPtr_RecordDiscardedEvents_Public_Static_Void_IClientReportRecorder_DiscardReason_Envelope_0 = IL2CPP.GetIl2CppMethod(klass, false, "RecordDiscardedEvents", "System.Void", "Sentry.Internal.IClientReportRecorder", "Sentry.Internal.DiscardReason", "Sentry.Protocol.Envelopes.Envelope");
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 675777, RefRangeEnd = 675779, XrefRangeStart = 675755, XrefRangeEnd = 675777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RecordDiscardedEvents(this IClientReportRecorder recorder, DiscardReason reason, Envelope envelope)
    {
        var recorderPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) recorder);
        // The reason is passed as a pointer to its unboxed value rather than as an object pointer.
        var reasonPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) reason));
        var envelopePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) envelope);
        // The order must match the parameter types given in the lookup.
        var args = stackalloc IntPtr[3]
        {
            recorderPtr,
            reasonPtr,
            envelopePtr
        };
        // The instance pointer is zero because the method is static, and the void result is
        // ignored.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ClientReportExtensions.NativeMethodInfoPtr_RecordDiscardedEvents_Public_Static_Void_IClientReportRecorder_DiscardReason_Envelope_0, IntPtr.Zero, (void**) args, out var exc);
        // Turns a native exception reported through exc into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
