/*
 * Wraps a native IL2CPP object of the game's ReportReason class so managed code can create one and
 * read or write its two fields through raw memory offsets. The static constructor runs first: it
 * resolves and initializes the native class, then caches the field and constructor handles that
 * the other members read. The parameterless constructor allocates a native object and then runs
 * the native constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInnerNet;
using UnityEngine;

namespace Il2Cpp;

public class ReportReason : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Reason;
    
    private static readonly IntPtr NativeFieldInfoPtr_button;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(105)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReportReason() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportReason>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ReportReason.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns any exception pointer reported by the native constructor into a thrown managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ReportReason()
    {
        Il2CppClassPointerStore<ReportReason>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportReason");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportReason>.NativeClassPtr);
        ReportReason.NativeFieldInfoPtr_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "Reason");
        ReportReason.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, "button");
        // The native constructor is found by its metadata token rather than by its name.
        ReportReason.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReason>.NativeClassPtr, 100668489);
    }
    
    public ReportReason(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe global::Il2CppInnerNet.ReportReasons Reason
    {
        get
        {
            // The field's address is the object's base address plus the field offset, which is
            // looked up on every access. The enum value is read straight from that memory.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReportReason.NativeFieldInfoPtr_Reason));
            return *(global::Il2CppInnerNet.ReportReasons*)intPtr;
        }
        set
        {
            *(global::Il2CppInnerNet.ReportReasons*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReportReason.NativeFieldInfoPtr_Reason)) = value;
        }
    }
    
    public unsafe ButtonRolloverHandler button
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReportReason.NativeFieldInfoPtr_button));
            IntPtr pointer = *(IntPtr*)intPtr;
            // A zero pointer gives null. Any other pointer gives the pooled managed wrapper for
            // that native object.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonRolloverHandler>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks the new
            // reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReportReason.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
