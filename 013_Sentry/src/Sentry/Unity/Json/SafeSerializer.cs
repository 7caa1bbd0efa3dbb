/*
 * Hands any runtime object and an optional diagnostic logger to a serialization method inside the
 * IL2CPP runtime, and returns its result as a managed string. The static constructor resolves the
 * class and method handle once, and every SerializeSafely call reuses that handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Sentry.Unity.Json
{
    public abstract class SafeSerializer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSafely_Public_Static_String_Object_IDiagnosticLogger_0;
        
        static SafeSerializer()
        {
            Il2CppClassPointerStore<SafeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity.Json", "SafeSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeSerializer>.NativeClassPtr);
            NativeMethodInfoPtr_SerializeSafely_Public_Static_String_Object_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeSerializer>.NativeClassPtr, 100663993);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 720360, RefRangeEnd = 720361, XrefRangeStart = 720347, XrefRangeEnd = 720360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string SerializeSafely(Il2CppSystem.Object value, Sentry.Extensibility.IDiagnosticLogger logger = null)
        {
            // Slot 0 holds the value and slot 1 the logger, matching the native parameter order;
            // both go in as object pointers, not as unboxed data.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(logger);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeSafely_Public_Static_String_Object_IDiagnosticLogger_0, IntPtr.Zero, (void**)ptr, out exc);
            // A runtime exception is rethrown here before the returned string pointer is read and
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        public SafeSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
