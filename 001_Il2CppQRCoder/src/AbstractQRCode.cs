using System;
using Il2CppInterop.Runtime;

// The QRCoder.dll base class of UnityQRCode, which no file held: it resolves its native class by name and
// wraps a native object.
namespace Il2CppQRCoder
{
    public class AbstractQRCode : Il2CppSystem.Object
    {
        static AbstractQRCode()
        {
            Il2CppClassPointerStore<AbstractQRCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("QRCoder.dll", "QRCoder", "AbstractQRCode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractQRCode>.NativeClassPtr);
        }

        public AbstractQRCode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
