/*
 * Wraps the native nested class <>c of QRCodeGenerator so managed code can reach its shared
 * instance, its cached delegate fields and the helper methods those delegates point to. The static
 * constructor resolves the class, its fields and its methods once, after the outer class pointer
 * is known, and every member afterwards works only through those stored pointers. Each method
 * wrapper puts its argument in a one-slot pointer array, calls il2cpp_runtime_invoke and turns a
 * reported native exception into a managed one. It then converts the result back by unboxing ints
 * and bools, copying strings or wrapping objects through Il2CppObjectPool. The static properties
 * read and write the native static fields directly, mapping a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppQRCoder
{
    public partial class QRCodeGenerator : Il2CppSystem.Object
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static fields, each set once in the static constructor and
            /// used by the property with the matching name to get or set that field's value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__21_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__24_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__28_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__28_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__28_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__29_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__45_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__45_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__45_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__45_6;
            private static readonly IntPtr NativeFieldInfoPtr___9__45_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__46_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__47_1;
            /// <summary>
            /// Handles for the native methods, resolved once below; each wrapper passes its handle
            /// to il2cpp_runtime_invoke and marshals arguments and result to match that method's
            /// parameter and return types.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GenerateQrCode_b__17_2_Internal_List_1_Point_AlignmentPattern_0;
            private static readonly IntPtr NativeMethodInfoPtr__CalculateECCWords_b__21_0_Internal_String_PolynomItem_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetVersion_b__24_2_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__BinaryStringToBitBlockList_b__28_0_Internal___f__AnonymousType1_2_Int32_Char_Char_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__BinaryStringToBitBlockList_b__28_1_Internal_Int32___f__AnonymousType1_2_Int32_Char_0;
            private static readonly IntPtr NativeMethodInfoPtr__BinaryStringToBitBlockList_b__28_2_Internal_String_IGrouping_2_Int32___f__AnonymousType1_2_Int32_Char_0;
            private static readonly IntPtr NativeMethodInfoPtr__BinaryStringToBitBlockList_b__28_3_Internal_String___f__AnonymousType1_2_Int32_Char_0;
            private static readonly IntPtr NativeMethodInfoPtr__BinaryStringListToDecList_b__29_0_Internal_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_0_Internal_Int32_PolynomItem_0;
            private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_1_Internal_Boolean_IGrouping_2_Int32_PolynomItem_0;
            private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_2_Internal_Int32_IGrouping_2_Int32_PolynomItem_0;
            private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_6_Internal_Int32_Int32_PolynomItem_0;
            private static readonly IntPtr NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_4_Internal_Int32_PolynomItem_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetIntValFromAlphaExp_b__46_1_Internal_Int32_Antilog_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetAlphaExpFromIntVal_b__47_1_Internal_Int32_Antilog_0;

            static __c()
            {
                // Looks up <>c inside the outer class, so QRCodeGenerator's class pointer must
                // already be set; the QRCodeGenerator static constructor sets it.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QRCodeGenerator>.NativeClassPtr, "<>c");
                // Initializes the native class before any field is resolved or read, so the native
                // static constructor has run before the properties below touch the static fields.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are found by their native names, which contain angle brackets and so
                // differ from the C# property names that expose them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
                NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
                NativeFieldInfoPtr___9__24_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_2");
                NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
                NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_1");
                NativeFieldInfoPtr___9__28_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_3");
                NativeFieldInfoPtr___9__28_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_2");
                NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
                NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
                NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_1");
                NativeFieldInfoPtr___9__45_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_2");
                NativeFieldInfoPtr___9__45_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_6");
                NativeFieldInfoPtr___9__45_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_4");
                NativeFieldInfoPtr___9__46_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_1");
                NativeFieldInfoPtr___9__47_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__47_1");
                // Methods are found by fixed tokens within this one class pointer; the constructor
                // and every helper wrapper below depend on these handles.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663424);
                NativeMethodInfoPtr__GenerateQrCode_b__17_2_Internal_List_1_Point_AlignmentPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663425);
                NativeMethodInfoPtr__CalculateECCWords_b__21_0_Internal_String_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663426);
                NativeMethodInfoPtr__GetVersion_b__24_2_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663427);
                NativeMethodInfoPtr__BinaryStringToBitBlockList_b__28_0_Internal___f__AnonymousType1_2_Int32_Char_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663428);
                NativeMethodInfoPtr__BinaryStringToBitBlockList_b__28_1_Internal_Int32___f__AnonymousType1_2_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663429);
                NativeMethodInfoPtr__BinaryStringToBitBlockList_b__28_2_Internal_String_IGrouping_2_Int32___f__AnonymousType1_2_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663430);
                NativeMethodInfoPtr__BinaryStringToBitBlockList_b__28_3_Internal_String___f__AnonymousType1_2_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663431);
                NativeMethodInfoPtr__BinaryStringListToDecList_b__29_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663432);
                NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_0_Internal_Int32_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663433);
                NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_1_Internal_Boolean_IGrouping_2_Int32_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663434);
                NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_2_Internal_Int32_IGrouping_2_Int32_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663435);
                NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_6_Internal_Int32_Int32_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663436);
                NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_4_Internal_Int32_PolynomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663437);
                NativeMethodInfoPtr__GetIntValFromAlphaExp_b__46_1_Internal_Int32_Antilog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663438);
                NativeMethodInfoPtr__GetAlphaExpFromIntVal_b__47_1_Internal_Int32_Antilog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663439);
            }

            /// <summary>
            /// Allocates a fresh native &lt;&gt;c object and then runs its native constructor on
            /// it, unlike the IntPtr constructor, which only wraps an existing object.
            /// </summary>
            [CallerCount(2572)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor takes no arguments, so null stands in for the argument
                // array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Rethrows any exception that the native constructor reported through the out
                // parameter as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native helper that maps one AlignmentPattern to a list of Points, the same
            /// signature as the cached delegate in __9__17_2.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.List<Point> _GenerateQrCode_b__17_2(AlignmentPattern alignmentPattern)
            {
                // Checks this first, so a null wrapper fails before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per native parameter; il2cpp_runtime_invoke reads each slot as a
                // pointer to its argument.
                IntPtr* arguments = stackalloc IntPtr[1];
                // AlignmentPattern is a value type, so the native method needs a pointer to its
                // raw data: the box is unboxed, and a null alignmentPattern throws here instead of
                // passing zero.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(alignmentPattern));
                IntPtr exception;
                // The shared instance pointer is passed as the target because these helpers are
                // instance methods on a <>c object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateQrCode_b__17_2_Internal_List_1_Point_AlignmentPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Rethrows before the result is read, so a failed call never goes on to convert
                // its result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr i = intPtr2;
                // A zero pointer means the native method returned null; otherwise the pool hands
                // back a managed wrapper for that native list.
                return (i == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Point>>(i);
            }

            /// <summary>
            /// Calls the native helper that reduces one anonymous pair of ints to a single int, the
            /// signature of the delegate in __9__24_2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509743, XrefRangeEnd = 509744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _GetVersion_b__24_2(Il2Cpp.__f__AnonymousType0<int, int> entry)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // Reference arguments go as the object pointer itself; Il2CppObjectBaseToPtr lets
                // a null entry through as a zero pointer, unlike the value-type argument above.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVersion_b__24_2_Internal_Int32___f__AnonymousType0_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed as a native object; unboxing yields a pointer to its
                // payload, which is read as the result.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Marshals the same way as _GetVersion_b__24_2, here for a pair of an int and a char
            /// reduced to an int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509750, XrefRangeEnd = 509751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _BinaryStringToBitBlockList_b__28_1(Il2Cpp.__f__AnonymousType1<int, char> entry)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BinaryStringToBitBlockList_b__28_1_Internal_Int32___f__AnonymousType1_2_Int32_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Passes a group of int-char pairs keyed by int and receives a string built by the
            /// native helper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509751, XrefRangeEnd = 509775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _BinaryStringToBitBlockList_b__28_2(Il2CppSystem.Linq.IGrouping<int, Il2Cpp.__f__AnonymousType1<int, char>> group)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BinaryStringToBitBlockList_b__28_2_Internal_String_IGrouping_2_Int32___f__AnonymousType1_2_Int32_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Maps one int-char pair to a string, marshalled like the group helper above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509775, XrefRangeEnd = 509780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _BinaryStringToBitBlockList_b__28_3(Il2Cpp.__f__AnonymousType1<int, char> entry)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BinaryStringToBitBlockList_b__28_3_Internal_String___f__AnonymousType1_2_Int32_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Passes one string and returns the int the native helper computes from it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509780, XrefRangeEnd = 509787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _BinaryStringListToDecList_b__29_0(string binaryString)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // The managed string is first converted into a native string, because the native
                // method takes a native string pointer in its slot.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(binaryString);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BinaryStringListToDecList_b__29_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Tests a group of PolynomItems keyed by int and returns the native yes-or-no answer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509787, XrefRangeEnd = 509790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _MultiplyAlphaPolynoms_b__45_1(Il2CppSystem.Linq.IGrouping<int, PolynomItem> g)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(g);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_1_Internal_Boolean_IGrouping_2_Int32_PolynomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed like the int results and is read through the unboxed
                // pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Maps a group of PolynomItems keyed by int to an int, marshalled like the bool test
            /// above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509790, XrefRangeEnd = 509793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _MultiplyAlphaPolynoms_b__45_2(Il2CppSystem.Linq.IGrouping<int, PolynomItem> g)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(g);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MultiplyAlphaPolynoms_b__45_2_Internal_Int32_IGrouping_2_Int32_PolynomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps a native &lt;&gt;c object that already exists at pointer and runs no native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The shared native instance held in the static field &lt;&gt;9, through which the
            /// helper methods above are reached.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // The native call copies the field's pointer-sized value into the local, which
                    // is why the local's address is passed.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                    IntPtr intPtr = value;
                    __c result;
                    // An unset field reads as zero and is exposed as null rather than wrapped.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero native pointer in a managed __c.
                        result = Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of value in the static field; a null value is
                    // written as zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from AlignmentPattern to a list of Points, stored in the native
            /// field &lt;&gt;9__17_2; its type matches _GenerateQrCode_b__17_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<AlignmentPattern, Il2CppSystem.Collections.Generic.List<Point>> __9__17_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, (void*)&value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<AlignmentPattern, Il2CppSystem.Collections.Generic.List<Point>> result;
                    // Null when the native field holds no delegate; the getters below follow the
                    // same read, null check and wrap steps.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<AlignmentPattern, Il2CppSystem.Collections.Generic.List<Point>>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Because the field is static, a new value replaces the delegate for every
                    // reader of it, and null clears it to zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate from PolynomItem to string, kept in the native field
            /// &lt;&gt;9__21_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PolynomItem, string> __9__21_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, (void*)&value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<PolynomItem, string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<PolynomItem, string>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that reduces an anonymous int pair to an int, the same type as
            /// _GetVersion_b__24_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2Cpp.__f__AnonymousType0<int, int>, int> __9__24_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_2, (void*)&value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2Cpp.__f__AnonymousType0<int, int>, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.__f__AnonymousType0<int, int>, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that takes a char and then an int and returns an anonymous pair
            /// whose generic arguments put the int first and the char second.
            /// </summary>
            public static unsafe Il2CppSystem.Func<char, int, Il2Cpp.__f__AnonymousType1<int, char>> __9__28_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, (void*)&value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<char, int, Il2Cpp.__f__AnonymousType1<int, char>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<char, int, Il2Cpp.__f__AnonymousType1<int, char>>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's native pointer, or zero for null, into the static
                    // field <>9__28_0.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
