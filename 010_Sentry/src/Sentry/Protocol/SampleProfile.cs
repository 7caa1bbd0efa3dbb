/*
 * Gives managed code a proxy over a profile object that lives in the IL2CPP runtime, through
 * Il2CppInterop. The static constructor resolves the native class, field and method handles once.
 * Each instance member then uses those handles in one of two ways: it reads or writes memory at a
 * field offset inside the native object, or it calls a native method through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Samples, Frames and Stacks hand back boxed
 * copies of struct fields, while Threads reads and writes an object reference. The nested Sample
 * class follows the same pattern for its timestamp, thread id and stack id fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;
using Sentry.Internal;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.Json;

namespace Sentry.Protocol;

public sealed class SampleProfile : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; each property passes it to
    /// il2cpp_field_get_offset to find the field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Samples;

    private static readonly nint NativeFieldInfoPtr_Frames;

    private static readonly nint NativeFieldInfoPtr_Stacks;

    private static readonly nint NativeFieldInfoPtr_Threads;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name and stay fixed for the
    /// life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SampleProfile()
    {
        // Stores the class pointer in the shared generic store so that other lookups keyed on this
        // type can find it, for example the Il2CppObjectPool or the nested Sample class.
        Il2CppClassPointerStore<SampleProfile>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "SampleProfile"));
        // Runs the native class's static initialisation before any field or method is looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr);
        NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Samples");
        NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Frames");
        NativeFieldInfoPtr_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Stacks");
        NativeFieldInfoPtr_Threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Threads");
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, 100665243);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, 100665244);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666479, XrefRangeEnd = 666521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
    {
        // The result is discarded; the call only makes the method throw before arguments are
        // marshalled if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One native pointer per parameter, in declaration order. A null writer or logger is
        // passed as a zero pointer rather than rejected.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);

        // exc is non-zero only when the native method threw; in that case the native exception is
        // raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained pointer constructor allocates a bare native object first; the native
    /// parameterless constructor then runs on that allocation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666521, XrefRangeEnd = 666541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SampleProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public SampleProfile(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only; the getter returns a copy rather than a view of the field.
    /// </summary>
    public unsafe GrowableArray<SampleProfile.Sample> Samples
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
            // The struct is found at the object's base address plus the field offset;
            // il2cpp_value_box copies it into a new boxed object, so changes made through the
            // returned wrapper do not reach this profile.
            return new GrowableArray<SampleProfile.Sample>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GrowableArray<SampleProfile.Sample>>.NativeClassPtr, (IntPtr)ptr));
        }
    }

    public unsafe GrowableArray<SentryStackFrame> Frames
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames));
            return new GrowableArray<SentryStackFrame>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GrowableArray<SentryStackFrame>>.NativeClassPtr, (IntPtr)ptr));
        }
    }

    /// <summary>
    /// A struct nested in a struct; it is boxed and copied in the same way as Samples.
    /// </summary>
    public unsafe GrowableArray<GrowableArray<int>> Stacks
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stacks));
            return new GrowableArray<GrowableArray<int>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GrowableArray<GrowableArray<int>>>.NativeClassPtr, (IntPtr)ptr));
        }
    }

    /// <summary>
    /// Unlike the struct-valued properties above, this field holds an object reference, so it is
    /// read as a pointer and can be written back.
    /// </summary>
    public unsafe List<SentryThread> Threads
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threads));
            // Reads the raw reference stored in the field. A zero pointer maps to null and
            // anything else to a pooled wrapper for that native object.
            var val = *(IntPtr*)ptr;
            List<SentryThread> obj;
            if (val == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<List<SentryThread>>(val);
            }

            return obj;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threads)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }

    /// <summary>
    /// Proxy for one sample record. It has its own static handles and uses the same field-offset
    /// access as the outer class.
    /// </summary>
    public class Sample : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Timestamp;

        private static readonly nint NativeFieldInfoPtr_ThreadId;

        private static readonly nint NativeFieldInfoPtr_StackId;

        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Sample()
        {
            // Resolved as a nested type of the outer class's native class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Sample"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr);
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr, "Timestamp");
            NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr, "ThreadId");
            NativeFieldInfoPtr_StackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr, "StackId");
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr, 100665246);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666467, XrefRangeEnd = 666479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameterless constructor allocates a new native Sample and runs its native
        /// constructor, just as the outer class does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2572)]
        public unsafe Sample()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Sample(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The 8-byte value is read and written in place in native memory. Because it is not a
        /// reference, no write barrier is used.
        /// </summary>
        public unsafe ulong Timestamp
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                return *(ulong*)(void*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                *(ulong*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Same in-place access as Timestamp, but as a 4-byte int.
        /// </summary>
        public unsafe int ThreadId
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
                return *(int*)(void*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Also a 4-byte int read and written directly at its field offset; the setter does no
        /// range checking.
        /// </summary>
        public unsafe int StackId
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackId));
                return *(int*)(void*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackId));
                *(int*)(void*)ptr = value;
            }
        }
    }
}
