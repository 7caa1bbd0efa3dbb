using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// Proxies of the QRCoder.dll classes that the files above use (as base classes, parameter and generic
// types) and that no file held: each resolves its native class by name and wraps a native object.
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

namespace Il2Cpp
{
    // The compiler-made anonymous types of QRCoder.dll, generic natively: closed over the type arguments.
    public sealed class __f__AnonymousType0<T1, T2> : Il2CppSystem.Object
    {
        static __f__AnonymousType0()
        {
            Il2CppClassPointerStore<__f__AnonymousType0<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("QRCoder.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<T1, T2>>.NativeClassPtr);
        }

        public __f__AnonymousType0(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class __f__AnonymousType1<T1, T2> : Il2CppSystem.Object
    {
        static __f__AnonymousType1()
        {
            Il2CppClassPointerStore<__f__AnonymousType1<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("QRCoder.dll", "", "<>f__AnonymousType1`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType1<T1, T2>>.NativeClassPtr);
        }

        public __f__AnonymousType1(IntPtr pointer) : base(pointer)
        {
        }
    }
}
