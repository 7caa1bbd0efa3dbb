using System;
using Il2CppInterop.Runtime;

// What no file held of QRCodeGenerator: its class lookup, and the value types nested in it that the files
// beside it use as parameter and generic types; each resolves its native class by name and wraps a native object.
namespace Il2CppQRCoder
{
    public partial class QRCodeGenerator
    {
        static QRCodeGenerator()
        {
            // The nested __c and __c__DisplayClass24_0 resolve themselves inside this class pointer.
            Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("QRCoder.dll", "QRCoder", "QRCodeGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr);
        }

        public QRCodeGenerator(IntPtr pointer) : base(pointer)
        {
        }

        // The native value types nested in QRCodeGenerator, handed to native code unboxed.
        public sealed class AlignmentPattern : Il2CppSystem.ValueType
        {
            static AlignmentPattern()
            {
                Il2CppClassPointerStore<AlignmentPattern>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "AlignmentPattern");
            }

            public AlignmentPattern(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class VersionInfo : Il2CppSystem.ValueType
        {
            static VersionInfo()
            {
                Il2CppClassPointerStore<VersionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "VersionInfo");
            }

            public VersionInfo(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class VersionInfoDetails : Il2CppSystem.ValueType
        {
            static VersionInfoDetails()
            {
                Il2CppClassPointerStore<VersionInfoDetails>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "VersionInfoDetails");
            }

            public VersionInfoDetails(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class PolynomItem : Il2CppSystem.ValueType
        {
            static PolynomItem()
            {
                Il2CppClassPointerStore<PolynomItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "PolynomItem");
            }

            public PolynomItem(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class Antilog : Il2CppSystem.ValueType
        {
            static Antilog()
            {
                Il2CppClassPointerStore<Antilog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "Antilog");
            }

            public Antilog(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class Point : Il2CppSystem.ValueType
        {
            static Point()
            {
                Il2CppClassPointerStore<Point>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "Point");
            }

            public Point(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
