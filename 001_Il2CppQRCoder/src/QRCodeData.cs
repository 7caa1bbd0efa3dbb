using System;
using Il2CppInterop.Runtime;

// The QRCoder.dll class that UnityQRCode's constructor takes, which no file held: it resolves its native
// class by name and wraps a native object.
namespace Il2CppQRCoder
{
    public class QRCodeData : Il2CppSystem.Object
    {
        static QRCodeData()
        {
            Il2CppClassPointerStore<QRCodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("QRCoder.dll", "QRCoder", "QRCodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QRCodeData>.NativeClassPtr);
        }

        public QRCodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
