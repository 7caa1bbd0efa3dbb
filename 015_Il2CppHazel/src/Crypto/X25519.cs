/*
 * Wraps a native X25519 class. The static constructor resolves the class, the BasePoint static
 * field and each native method once, and keeps the handles in static readonly fields. Each wrapper
 * then packs its arguments into a stack array of pointers and calls il2cpp_runtime_invoke with no
 * instance. It rethrows any native exception and unboxes the result. The nested FieldElement
 * struct mirrors a native value type of ten 32-bit integers, so its results can be read straight
 * from native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppHazel.Crypto;
/// <summary>
/// Built only from a native pointer, and every method and property here is static, so callers use
/// the type without creating an instance.
/// </summary>
public abstract class X25519 : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer, which the base class holds.
    /// </summary>
    public X25519(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native static field through its field handle, so each get wraps
    /// whatever array the native field points to at that moment.
    /// </summary>
    public unsafe static Il2CppStructArray<byte> BasePoint
    {
        get
        {
            // The native call writes the field's object pointer into this local, and the local
            // stays zero when the field holds null.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BasePoint, &intPtr);
            var intPtr2 = intPtr;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The object pool hands back a managed wrapper for the native array pointer.
                return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }

            return null;
        }
        set
        {
            // Stores the native pointer of the given array into the static field, so the native
            // side then refers to that same array object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BasePoint, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The class pointer must be stored first because every field and method lookup below takes it.
    /// Class init runs the native type's static initialisation, so BasePoint holds its value before
    /// any read.
    /// </summary>
    static X25519()
    {
        Il2CppClassPointerStore<X25519>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Crypto", "X25519");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X25519>.NativeClassPtr);
        NativeFieldInfoPtr_BasePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<X25519>.NativeClassPtr, "BasePoint");
        // Methods are looked up by metadata token, so the two overloads named Func get distinct
        // handles.
        NativeMethodInfoPtr_Func_Public_Static_Boolean_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X25519>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_Func_Public_Static_Void_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X25519>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_InternalFunc_Private_Static_Void_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X25519>.NativeClassPtr, 100663669);
    }

    private static readonly IntPtr NativeFieldInfoPtr_BasePoint;
    private static readonly IntPtr NativeMethodInfoPtr_Func_Public_Static_Boolean_ByteSpan_ByteSpan_ByteSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_Func_Public_Static_Void_ByteSpan_ByteSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalFunc_Private_Static_Void_ByteSpan_ByteSpan_ByteSpan_0;
    /// <summary>
    /// Calls the native three-argument Func with slots in the order output, scalar, point. The bool
    /// result comes back boxed and is read from its unboxed memory.
    /// </summary>
    public unsafe static bool Func(ByteSpan output, ByteSpan scalar, ByteSpan point)
    {
        var intPtr = default(IntPtr);
        // One pointer slot per parameter, each holding the address of the unboxed ByteSpan value,
        // because value-type arguments are passed to il2cpp_runtime_invoke by address.
        var array = stackalloc IntPtr[3];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
        array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scalar));
        array[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(point));
        // IntPtr.Zero is the instance because the native method is static, and intPtr receives any
        // native exception thrown.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Func_Public_Static_Boolean_ByteSpan_ByteSpan_ByteSpan_0, IntPtr.Zero, (void**)array, out intPtr);
        // Checked before the result is unboxed, so a native exception surfaces as a managed one
        // instead of the result being read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Two-slot overload with no point argument. It has no return value, so only the exception
    /// pointer is checked after the call.
    /// </summary>
    public unsafe static void Func(ByteSpan output, ByteSpan scalar)
    {
        var intPtr = default(IntPtr);
        var array = stackalloc IntPtr[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
        array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scalar));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Func_Public_Static_Void_ByteSpan_ByteSpan_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Packs arguments the same way as the three-argument Func but invokes the separate handle
    /// resolved for InternalFunc and returns nothing.
    /// </summary>
    public unsafe static void InternalFunc(ByteSpan output, ByteSpan scalar, ByteSpan point)
    {
        var intPtr = default(IntPtr);
        var array = stackalloc IntPtr[3];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
        array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scalar));
        array[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(point));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalFunc_Private_Static_Void_ByteSpan_ByteSpan_ByteSpan_0, IntPtr.Zero, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Explicit layout fixes the ten int fields at 4-byte steps, x0 at 0 up to x9 at 9 × 4 = 36,
    /// giving 40 bytes. A pointer to the unboxed native value can therefore be dereferenced
    /// directly as a FieldElement.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct FieldElement
    {
        static FieldElement()
        {
            // Resolved as a nested type of X25519, so it relies on the X25519 class pointer
            // already being stored.
            Il2CppClassPointerStore<FieldElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X25519>.NativeClassPtr, "FieldElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldElement>.NativeClassPtr);
            // Field handles for x0 through x9 are resolved here, while managed reads of the struct
            // go through the FieldOffset layout.
            NativeFieldInfoPtr_x0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, "x0");
            NativeFieldInfoPtr_x1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, "x1");
            NativeFieldInfoPtr_x2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, "x2");
            NativeFieldInfoPtr_x3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, "x3");
            NativeFieldInfoPtr_x4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, "x4");
            NativeFieldInfoPtr_x5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, "x5");
            NativeFieldInfoPtr_x6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, "x6");
            NativeFieldInfoPtr_x7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, "x7");
            NativeFieldInfoPtr_x8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, "x8");
            NativeFieldInfoPtr_x9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, "x9");
            // Method handles for the struct's native methods are resolved by token, in the same
            // way as the outer class.
            NativeMethodInfoPtr_FromBytes_Public_Static_FieldElement_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_CopyTo_Public_Void_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_Zero_Public_Static_FieldElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_One_Public_Static_FieldElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_Add_Public_Static_Void_byref_FieldElement_byref_FieldElement_byref_FieldElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_Sub_Public_Static_Void_byref_FieldElement_byref_FieldElement_byref_FieldElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_FieldElement_byref_FieldElement_byref_FieldElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_Square_Public_Static_Void_byref_FieldElement_byref_FieldElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_Multiply121666_Public_Static_Void_byref_FieldElement_byref_FieldElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_Invert_Public_Static_Void_byref_FieldElement_byref_FieldElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_ConditionalSwap_Public_Static_Void_byref_FieldElement_byref_FieldElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldElement>.NativeClassPtr, 100663681);
        }

        /// <summary>
        /// Each NativeFieldInfoPtr_ handle is static, so it takes no space in the explicit instance
        /// layout beside the field it describes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x0;
        [FieldOffset(0)]
        public int x0;
        private static readonly IntPtr NativeFieldInfoPtr_x1;
        [FieldOffset(4)]
        public int x1;
        private static readonly IntPtr NativeFieldInfoPtr_x2;
        [FieldOffset(8)]
        public int x2;
        private static readonly IntPtr NativeFieldInfoPtr_x3;
        [FieldOffset(12)]
        public int x3;
        private static readonly IntPtr NativeFieldInfoPtr_x4;
        [FieldOffset(16)]
        public int x4;
        private static readonly IntPtr NativeFieldInfoPtr_x5;
        [FieldOffset(20)]
        public int x5;
        private static readonly IntPtr NativeFieldInfoPtr_x6;
        [FieldOffset(24)]
        public int x6;
        private static readonly IntPtr NativeFieldInfoPtr_x7;
        [FieldOffset(28)]
        public int x7;
        private static readonly IntPtr NativeFieldInfoPtr_x8;
        [FieldOffset(32)]
        public int x8;
        private static readonly IntPtr NativeFieldInfoPtr_x9;
        [FieldOffset(36)]
        public int x9;
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_FieldElement_ByteSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ByteSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_Zero_Public_Static_FieldElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_One_Public_Static_FieldElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_FieldElement_byref_FieldElement_byref_FieldElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sub_Public_Static_Void_byref_FieldElement_byref_FieldElement_byref_FieldElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_FieldElement_byref_FieldElement_byref_FieldElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Square_Public_Static_Void_byref_FieldElement_byref_FieldElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Multiply121666_Public_Static_Void_byref_FieldElement_byref_FieldElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invert_Public_Static_Void_byref_FieldElement_byref_FieldElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConditionalSwap_Public_Static_Void_byref_FieldElement_byref_FieldElement_Int32_0;
        /// <summary>
        /// Passes the single ByteSpan by address, then copies the 40-byte struct out of the boxed
        /// native return value by pointer dereference.
        /// </summary>
        public unsafe static FieldElement FromBytes(ByteSpan bytes)
        {
            var intPtr = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_FieldElement_ByteSpan_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(FieldElement*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no parameters, so a null argument array is passed. The boxed FieldElement result
        /// is then unboxed and copied out.
        /// </summary>
        public unsafe static FieldElement Zero()
        {
            var intPtr = default(IntPtr);
            var array = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Zero_Public_Static_FieldElement_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(FieldElement*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call pattern as Zero, but through the One method handle.
        /// </summary>
        public unsafe static FieldElement One()
        {
            var intPtr = default(IntPtr);
            var array = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_One_Public_Static_FieldElement_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(FieldElement*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
