/*
 * Wraps a native Hazel NetworkConnectionListener object so managed code can read its endpoint and
 * IP mode, set its endpoint, and construct it. A static constructor looks up the native class, its
 * two backing fields, and its accessor and constructor methods once. It stores these handles in
 * static fields that every member then uses. The properties call the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * properties instead read and write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;

namespace Il2CppHazel;

/// <summary>
/// Each instance stands for one native object, whose pointer is passed up to ConnectionListener.
/// </summary>
public class NetworkConnectionListener : ConnectionListener
{
    public unsafe Il2CppSystem.Net.IPEndPoint EndPoint
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 58492, RefRangeEnd = 58499, XrefRangeStart = 58492, XrefRangeEnd = 58499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called first only for its check that this wrapper has a native object; the returned
            // pointer is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndPoint_Public_get_IPEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Raises a managed exception when the native call set exc, before the returned pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            IPEndPoint result;
            // A zero pointer means the native property is null; otherwise the pool supplies a
            // wrapper for that native object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPEndPoint>(ptr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array holding the native pointer of value; a null value gives a
            // zero pointer instead of throwing, unlike the check on this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndPoint_Protected_set_Void_IPEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe IPMode IPMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IPMode_Public_get_IPMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed, so the native box is unboxed and its payload is read as
            // IPMode.
            return *(IPMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// These field and method handles are set once by the static constructor and cannot change
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EndPoint_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IPMode_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_EndPoint_Public_get_IPEndPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EndPoint_Protected_set_Void_IPEndPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IPMode_Public_get_IPMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IPMode_Protected_set_Void_IPMode_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static NetworkConnectionListener()
    {
        // The class pointer must be resolved and initialised first, since every field and method
        // lookup below is made against it.
        Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "NetworkConnectionListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr);
        NativeFieldInfoPtr__EndPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, "<EndPoint>k__BackingField");
        NativeFieldInfoPtr__IPMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, "<IPMode>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // its accessor.
        NativeMethodInfoPtr_get_EndPoint_Public_get_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_set_EndPoint_Protected_set_Void_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_get_IPMode_Public_get_IPMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_set_IPMode_Protected_set_Void_IPMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, 100663447);
    }

    /// <summary>
    /// Allocates a new native object and hands its pointer to the pointer constructor, then runs
    /// the native constructor on it. The allocation has to come first so the invoke has an object
    /// to initialise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkConnectionListener()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public NetworkConnectionListener(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Net.IPEndPoint _EndPoint_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; reading it
            // here bypasses the native getter entirely.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPoint_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            IPEndPoint result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPEndPoint>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier so the
            // collector learns of the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IPMode _IPMode_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IPMode_k__BackingField));
            // IPMode is a value type stored inline in the object, so it is read straight from the
            // field address.
            return *(IPMode*)(void*)intPtr;
        }
        // No write barrier is needed here because the stored enum value holds no object reference.
        set
        {
            *(IPMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IPMode_k__BackingField)) = value;
        }
    }
}
