/*
 * Binds the managed DataTooLongException type to the native class of the same name in QRCoder.dll,
 * so that native exception objects of that class can be wrapped. The static constructor finds the
 * class by assembly, namespace and name, initializes it, and then looks up one constructor's
 * method info by its metadata token. The public constructor only wraps a native object pointer
 * that already exists.
 */
namespace Il2CppQRCoder.Exceptions
{
    public class DataTooLongException : global::Il2CppSystem.Exception
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0;

        static DataTooLongException()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppQRCoder.Exceptions.DataTooLongException>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("QRCoder.dll", "QRCoder.Exceptions", "DataTooLongException");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppQRCoder.Exceptions.DataTooLongException>.NativeClassPtr);
            global::Il2CppQRCoder.Exceptions.DataTooLongException.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppQRCoder.Exceptions.DataTooLongException>.NativeClassPtr, 100663461U);
        }

        public DataTooLongException(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
