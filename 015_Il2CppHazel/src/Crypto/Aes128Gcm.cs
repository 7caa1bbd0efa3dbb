/*
 * Wraps a native Hazel.Crypto.Aes128Gcm object so managed code can build one, call its members and
 * read its fields. The static constructor runs first: it finds the native class in Hazel.dll, runs
 * its static init, and stores field and method handles that every member below depends on. Each
 * method wrapper puts pointers to its arguments into a stack array, in the native parameter order.
 * It then calls il2cpp_runtime_invoke on this object's native pointer, or on IntPtr.Zero for
 * static methods, and rethrows any native exception. Field properties read directly at offsets
 * inside the native object.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHazel.Crypto;

/// <summary>
/// Each instance holds a pointer to a native object, and all state lives on the native side. The
/// managed side keeps only the pointer, so two wrappers over the same pointer see the same fields.
/// </summary>
public unsafe class Aes128Gcm : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_encryptor_;

    private static readonly IntPtr NativeFieldInfoPtr_hashSubkey_;

    private static readonly IntPtr NativeFieldInfoPtr_blockJ_;

    private static readonly IntPtr NativeFieldInfoPtr_blockS_;

    private static readonly IntPtr NativeFieldInfoPtr_blockZ_;

    private static readonly IntPtr NativeFieldInfoPtr_blockV_;

    private static readonly IntPtr NativeFieldInfoPtr_blockScratch_;

    /// <summary>
    /// Method handles go straight into il2cpp_runtime_invoke. A handle that failed to resolve only
    /// surfaces when its wrapper is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_Seal_Public_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Boolean_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateAuthenticationTag_Private_Void_ByteSpan_ByteSpan_ByteSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_GCTR_Private_Void_ByteSpan_ByteSpan_UInt32_ByteSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_GHASH_Private_Void_ByteSpan_ByteSpan_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MultiplyGF128Elements_Private_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpanToZeros_Private_Static_Void_ByteSpan_0;

    static unsafe Aes128Gcm()
    {
        // The lookup uses assembly, namespace and class name, so all three must match the native
        // metadata.
        Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Crypto", "Aes128Gcm");
        // Runs the native class's static initialiser before any field or method handle is fetched
        // or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr);
        NativeFieldInfoPtr_encryptor_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "encryptor_");
        NativeFieldInfoPtr_hashSubkey_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "hashSubkey_");
        NativeFieldInfoPtr_blockJ_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "blockJ_");
        NativeFieldInfoPtr_blockS_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "blockS_");
        NativeFieldInfoPtr_blockZ_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "blockZ_");
        NativeFieldInfoPtr_blockV_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "blockV_");
        NativeFieldInfoPtr_blockScratch_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, "blockScratch_");
        // Methods are resolved by metadata token rather than by name, so a token that no longer
        // matches the native assembly picks up the wrong method or none.
        NativeMethodInfoPtr__ctor_Public_Void_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_Seal_Public_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr_Open_Public_Boolean_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_GenerateAuthenticationTag_Private_Void_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_GCTR_Private_Void_ByteSpan_ByteSpan_UInt32_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_GHASH_Private_Void_ByteSpan_ByteSpan_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_MultiplyGF128Elements_Private_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_SetSpanToZeros_Private_Static_Void_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr, 100663648);
    }

    /// <summary>
    /// Allocates an empty native object through il2cpp_object_new, and the pointer constructor
    /// wraps it. The body then runs the native constructor with the key, so the object is not
    /// initialised until that invoke returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 303519, RefRangeEnd = 303521, XrefRangeStart = 303491, XrefRangeEnd = 303519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Aes128Gcm(ByteSpan key)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Aes128Gcm>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key));
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a native exception reported through exc into a managed one. The void return value
        // is ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 303526, RefRangeEnd = 303527, XrefRangeStart = 303521, XrefRangeEnd = 303526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Seal(ByteSpan output, ByteSpan nonce, ByteSpan plaintext, ByteSpan associatedData)
    {
        // The result is discarded. The call is made only for its not-null check, so a wrapper
        // without a native object fails here rather than inside the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Four slots, filled in the native parameter order: output, nonce, plaintext,
        // associatedData. Swapping two lines would pass the wrong buffer with no type error, since
        // all four are ByteSpan.
        void** ptr = stackalloc void*[4];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
        *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nonce));
        *(ptr + 2) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(plaintext));
        *(ptr + 3) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(associatedData));
        // Seal returns void, so returnValue is not read; results reach the caller only through the
        // native memory behind output.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Seal_Public_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 303533, RefRangeEnd = 303534, XrefRangeStart = 303527, XrefRangeEnd = 303533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Open(ByteSpan output, ByteSpan nonce, ByteSpan ciphertext, ByteSpan associatedData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same slot order as Seal, with ciphertext in place of plaintext.
        void** ptr = stackalloc void*[4];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
        *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nonce));
        *(ptr + 2) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ciphertext));
        *(ptr + 3) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(associatedData));
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Boolean_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; it is unboxed and dereferenced. This runs only after
        // the exception check, so a throwing Open never reaches this line.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303534, XrefRangeEnd = 303538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Dispose takes no parameters, so a null argument array is passed instead of a stack
        // array.
        void** value = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Three slots in order: output, ciphertext, associatedData.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 303562, RefRangeEnd = 303564, XrefRangeStart = 303538, XrefRangeEnd = 303562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GenerateAuthenticationTag(ByteSpan output, ByteSpan ciphertext, ByteSpan associatedData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
        *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ciphertext));
        *(ptr + 2) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(associatedData));
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateAuthenticationTag_Private_Void_ByteSpan_ByteSpan_ByteSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper: no instance check and no this pointer. The two scratch spans are passed
    /// through to the native method like X and Y.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 303592, RefRangeEnd = 303597, XrefRangeStart = 303580, XrefRangeEnd = 303592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void MultiplyGF128Elements(ByteSpan X, ByteSpan Y, ByteSpan scratchZ, ByteSpan scratchV)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[4];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(X));
        *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(Y));
        *(ptr + 2) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scratchZ));
        *(ptr + 3) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scratchV));
        // IntPtr.Zero stands in for the instance because the native method is static.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MultiplyGF128Elements_Private_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper that passes a single span to the native method.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void SetSpanToZeros(ByteSpan span)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpanToZeros_Private_Static_Void_ByteSpan_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Wraps an existing native object without running any native constructor. The Il2CppObjectPool
    /// uses it when it builds wrappers for pointers read from fields.
    /// </summary>
    public Aes128Gcm(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IAes encryptor_
    {
        get
        {
            // Adds the field offset to the object's base address and reads the stored reference.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryptor_));
            // A zero reference maps to null. Otherwise the object pool returns a wrapper for that
            // pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAes>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr accepts a null value and then stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryptor_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boxes the struct found at the field offset into a new native object and wraps it. The
    /// returned ByteSpan is a boxed copy of the field's struct value, not a live view of the field.
    /// There is no setter, so this wrapper cannot replace the field.
    /// </summary>
    public unsafe ByteSpan hashSubkey_ => new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashSubkey_))));

    /// <summary>
    /// Same read as hashSubkey_, applied to the blockJ_ field offset.
    /// </summary>
    public unsafe ByteSpan blockJ_ => new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockJ_))));

    public unsafe ByteSpan blockS_ => new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockS_))));

    public unsafe ByteSpan blockZ_ => new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockZ_))));

    public unsafe ByteSpan blockV_ => new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockV_))));

    /// <summary>
    /// Same boxed-copy read for blockScratch_. Its handle, like the others, comes from the static
    /// constructor.
    /// </summary>
    public unsafe ByteSpan blockScratch_ => new ByteSpan(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockScratch_))));
}
