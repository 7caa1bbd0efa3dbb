/*
 * Wraps the native IL2CPP class UnityQRCode from QRCoder.dll so managed code can create and hold
 * instances of it. The static constructor resolves the native class and method handles once,
 * before any instance is made. The data constructor allocates a native object, then runs the
 * native constructor on it through those handles. The pointer constructor wraps a native object
 * that already exists.
 */
namespace Il2CppQRCoder.Unity
{
    public class UnityQRCode : global::Il2CppQRCoder.AbstractQRCode
    {
        /// <summary>
        /// Each of these fields holds a native method handle. The static constructor sets them, and
        /// they are read-only after that.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_QRCodeData_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGraphic_Public_Texture2D_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGraphic_Public_Texture2D_Int32_Color_Color_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBrush_Internal_Il2CppStructArray_1_Color_Int32_Int32_Color_0;

        static UnityQRCode()
        {
            // The class pointer has to be stored before the method lookups below, because each
            // lookup reads it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppQRCoder.Unity.UnityQRCode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("QRCoder.dll", "QRCoder.Unity", "UnityQRCode");
            // Runs the native class initializer so the native static state is ready before any
            // method is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppQRCoder.Unity.UnityQRCode>.NativeClassPtr);
            // Each method handle is looked up by its metadata token, not by its name.
            global::Il2CppQRCoder.Unity.UnityQRCode.NativeMethodInfoPtr__ctor_Public_Void_QRCodeData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppQRCoder.Unity.UnityQRCode>.NativeClassPtr, 100663457U);
            global::Il2CppQRCoder.Unity.UnityQRCode.NativeMethodInfoPtr_GetGraphic_Public_Texture2D_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppQRCoder.Unity.UnityQRCode>.NativeClassPtr, 100663458U);
            global::Il2CppQRCoder.Unity.UnityQRCode.NativeMethodInfoPtr_GetGraphic_Public_Texture2D_Int32_Color_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppQRCoder.Unity.UnityQRCode>.NativeClassPtr, 100663459U);
            global::Il2CppQRCoder.Unity.UnityQRCode.NativeMethodInfoPtr_GetBrush_Internal_Il2CppStructArray_1_Color_Int32_Int32_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppQRCoder.Unity.UnityQRCode>.NativeClassPtr, 100663460U);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108079, RefRangeEnd = 108158, XrefRangeStart = 108079, XrefRangeEnd = 108158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(79)]
        public unsafe UnityQRCode(global::Il2CppQRCoder.QRCodeData data) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppQRCoder.Unity.UnityQRCode>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            void** ptr = stackalloc void*[1];
            // The argument is converted without a null check, while this instance goes through the
            // NotNull variant.
            ptr[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppQRCoder.Unity.UnityQRCode.NativeMethodInfoPtr__ctor_Public_Void_QRCodeData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // If the native constructor threw, that exception is raised here as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UnityQRCode(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
