/*
 * Wraps a native IL2CPP class so managed code can call its two static methods and its constructor.
 * The static constructor looks up the class and resolves each method pointer by metadata token.
 * Each wrapper packs its arguments into a native pointer array, calls il2cpp_runtime_invoke,
 * rethrows any native exception and converts the result back to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDiscordConnect
{
    public class LoginUtils : Il2CppSystem.Object
    {
        static LoginUtils()
        {
            // The class pointer must be set before the token lookups below, since each lookup uses
            // it.
            Il2CppClassPointerStore<LoginUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DiscordConnect", "LoginUtils");
            // Runs the native class initializer, so the native methods never see uninitialized
            // static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginUtils>.NativeClassPtr);
            NativeMethodInfoPtr_GetScopesString_Public_Static_String_Il2CppStructArray_1_OAuth2Scopes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginUtils>.NativeClassPtr, 100681653);
            NativeMethodInfoPtr_OpenAuthorizationUrl_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginUtils>.NativeClassPtr, 100681654);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginUtils>.NativeClassPtr, 100681655);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 108624, RefRangeEnd = 108626, XrefRangeStart = 108590, XrefRangeEnd = 108624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetScopesString(Il2CppStructArray<OAuth2Scopes> scopes)
        {
            IntPtr exc;
            // One slot, because the native method takes one argument: the native array object
            // behind the wrapper.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(scopes);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScopesString_Public_Static_String_Il2CppStructArray_1_OAuth2Scopes_0, IntPtr.Zero, (void**)args, out exc);
            // A nonzero exc becomes a managed exception, so a failed call never reaches the string
            // conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108626, XrefRangeEnd = 108630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void OpenAuthorizationUrl(string url)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(url);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAuthorizationUrl_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoginUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginUtils>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public LoginUtils(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetScopesString_Public_Static_String_Il2CppStructArray_1_OAuth2Scopes_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenAuthorizationUrl_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
