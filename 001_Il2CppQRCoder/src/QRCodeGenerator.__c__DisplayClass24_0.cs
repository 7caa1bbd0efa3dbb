/*
 * Wraps the native closure class that QRCodeGenerator's GetVersion uses for its lambdas, so that
 * each lambda can be called from managed code. The static constructor finds the nested class
 * through the outer class pointer and initializes it. It then caches field infos by name and
 * method infos by metadata token, and every wrapper method below depends on those cached pointers.
 * Each lambda wrapper unboxes its struct argument into a one-slot argument array, invokes the
 * native method on this object and rethrows any native exception. It then converts the result: a
 * boxed bool is unboxed, and an object reference is either wrapped or returned as null.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppQRCoder
{
    public partial class QRCodeGenerator : Object
    {
        [ObfuscatedName("QRCoder.QRCodeGenerator+<>c__DisplayClass24_0")]
        public sealed partial class __c__DisplayClass24_0 : Object
        {
            /// <summary>
            /// Field infos are resolved by name once in the static constructor and are never
            /// reassigned. The captured locals and the &lt;&gt;9__ cache fields are handled the
            /// same way.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_eccLevel;

            private static readonly IntPtr NativeFieldInfoPtr_encMode;

            private static readonly IntPtr NativeFieldInfoPtr_length;

            private static readonly IntPtr NativeFieldInfoPtr___9__5;

            private static readonly IntPtr NativeFieldInfoPtr___9__6;

            private static readonly IntPtr NativeFieldInfoPtr___9__7;

            private static readonly IntPtr NativeFieldInfoPtr___9__8;

            /// <summary>
            /// Method infos are filled in by metadata token in the static constructor. A token
            /// names the right method only in the QRCoder.dll build whose metadata it was taken
            /// from.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__0_Internal_Boolean_VersionInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__5_Internal_Boolean_VersionInfoDetails_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__1_Internal___f__AnonymousType0_2_Int32_Int32_VersionInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__6_Internal_Boolean_VersionInfoDetails_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__3_Internal_Boolean_VersionInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__7_Internal_Boolean_VersionInfoDetails_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__4_Internal_Int32_VersionInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__8_Internal_Boolean_VersionInfoDetails_0;

            static __c__DisplayClass24_0()
            {
                // The nested class is resolved through the outer QRCodeGenerator class pointer, so
                // it can only be found once that outer pointer has been set.
                Il2CppClassPointerStore<QRCodeGenerator.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "<>c__DisplayClass24_0");
                IntPtr classPtr = Il2CppClassPointerStore<QRCodeGenerator.__c__DisplayClass24_0>.NativeClassPtr;
                // The class is initialized before any field or method lookup, so its metadata is
                // ready when those lookups run.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names must match the native compiler-generated names exactly, including
                // the <>9__ prefixes below.
                NativeFieldInfoPtr_eccLevel = IL2CPP.GetIl2CppField(classPtr, "eccLevel");
                NativeFieldInfoPtr_encMode = IL2CPP.GetIl2CppField(classPtr, "encMode");
                NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(classPtr, "length");
                NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(classPtr, "<>9__5");
                NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(classPtr, "<>9__6");
                NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(classPtr, "<>9__7");
                NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(classPtr, "<>9__8");
                // These token lookups run after class init and use the same class pointer as the
                // field lookups.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
                NativeMethodInfoPtr__GetVersion_b__0_Internal_Boolean_VersionInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
                NativeMethodInfoPtr__GetVersion_b__5_Internal_Boolean_VersionInfoDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
                NativeMethodInfoPtr__GetVersion_b__1_Internal___f__AnonymousType0_2_Int32_Int32_VersionInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
                NativeMethodInfoPtr__GetVersion_b__6_Internal_Boolean_VersionInfoDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
                NativeMethodInfoPtr__GetVersion_b__3_Internal_Boolean_VersionInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
                NativeMethodInfoPtr__GetVersion_b__7_Internal_Boolean_VersionInfoDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
                NativeMethodInfoPtr__GetVersion_b__4_Internal_Int32_VersionInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
                NativeMethodInfoPtr__GetVersion_b__8_Internal_Boolean_VersionInfoDetails_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
            }

            /// <summary>
            /// Creates a new native closure object. The chained pointer constructor allocates it
            /// with il2cpp_object_new, and then the native parameterless constructor runs on it.
            /// </summary>
            [CallerCount(2572)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QRCodeGenerator.__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The constructor has no parameters, so a null argument array is passed. The call
                // is non-virtual, straight through the cached method info.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. This is the
            /// path the object pool uses for pointers returned from native code.
            /// </summary>
            public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509797, XrefRangeEnd = 509807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetVersion_b__0(QRCodeGenerator.VersionInfo x)
            {
                // This result is discarded. The call only fails early when this wrapper has no
                // native object, before the argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the single argument. VersionInfo is a value type, so the slot holds
                // a pointer to its unboxed data rather than the boxed object.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                // Invokes the lambda non-virtually on this closure. The return value is a boxed
                // bool object, and any native exception comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__0_Internal_Boolean_VersionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Converts a native exception into a managed throw before the result pointer is
                // read, because that pointer is not valid when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and reads the bool from its data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509807, XrefRangeEnd = 509809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetVersion_b__5(QRCodeGenerator.VersionInfoDetails y)
            {
                // Same call pattern as _GetVersion_b__0, but the argument is the unboxed
                // VersionInfoDetails struct.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__5_Internal_Boolean_VersionInfoDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Unlike the bool lambdas, this one returns a native anonymous-type object, which is
            /// wrapped rather than unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509809, XrefRangeEnd = 509828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2Cpp.__f__AnonymousType0<int, int> _GetVersion_b__1(QRCodeGenerator.VersionInfo x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__1_Internal___f__AnonymousType0_2_Int32_Int32_VersionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2Cpp.__f__AnonymousType0<int, int> result;
                // A zero return pointer maps to a managed null instead of a wrapper around
                // nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper bound to this native pointer, building one
                    // through the pointer constructor when needed.
                    result = Il2CppObjectPool.Get<Il2Cpp.__f__AnonymousType0<int, int>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Same pattern as _GetVersion_b__5, against a different method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetVersion_b__6(QRCodeGenerator.VersionInfoDetails y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__6_Internal_Boolean_VersionInfoDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same unbox-invoke-unbox pattern as _GetVersion_b__0, taking a VersionInfo.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509828, XrefRangeEnd = 509838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetVersion_b__3(QRCodeGenerator.VersionInfo x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__3_Internal_Boolean_VersionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same pattern as _GetVersion_b__5, against a different method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetVersion_b__7(QRCodeGenerator.VersionInfoDetails y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__7_Internal_Boolean_VersionInfoDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
