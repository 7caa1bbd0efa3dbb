/*
 * Exposes a managed proxy for an IL2CPP runtime class, forwarding each member access to native
 * code. The static constructor resolves the class, its static Message field and two methods once.
 * The Message property, Filter and the parameterless constructor then read, write or invoke
 * through those cached pointers. After each method invocation, a native exception is rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sentry.Unity.Integrations
{
    public class UnitySocketExceptionFilter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Message;

        private static readonly IntPtr NativeMethodInfoPtr_Filter_Public_Virtual_Final_New_Boolean_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnitySocketExceptionFilter()
        {
            Il2CppClassPointerStore<UnitySocketExceptionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity.Integrations", "UnitySocketExceptionFilter");
            // Initializing the native class first means its statics are set up before Message
            // reads or writes the field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySocketExceptionFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySocketExceptionFilter>.NativeClassPtr, "Message");
            // Both methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_Filter_Public_Virtual_Final_New_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySocketExceptionFilter>.NativeClassPtr, 100664047);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySocketExceptionFilter>.NativeClassPtr, 100664048);
        }

        public static unsafe global::System.String Message
        {
            get
            {
                IntPtr value;
                // The field holds a native string pointer, which is copied into value and then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Message, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to a native one, and that native pointer is what
                // the field stores.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Message, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720755, XrefRangeEnd = 720764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::System.Boolean Filter(Il2CppSystem.Exception ex)
        {
            IntPtr intPtr;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a one-slot argument array. Unlike the receiver, ex is converted without the
            // non-null check.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ex);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Filter_Public_Virtual_Final_New_Boolean_Exception_0, ptr, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed boolean, which is unboxed and read here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs its native
        /// constructor on it.
        /// </summary>
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitySocketExceptionFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySocketExceptionFilter>.NativeClassPtr))
        {
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UnitySocketExceptionFilter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
