/*
 * Exposes a native IL2CPP value type that holds JSON write state through a managed wrapper, so
 * managed code can call its methods and read or write its fields inside the native object. The
 * static constructor resolves the class, field and method handles once, and every later member
 * depends on them. Methods pass the unboxed instance pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception. Fields are read and written directly
 * at the object's address plus the field offset. Reference fields are stored through a GC write
 * barrier and loaded through the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppSystem.Text.Json;

/// <summary>
/// Although it derives from the value-type base, this is a class: each instance wraps a pointer to
/// a boxed native value, so copies of the wrapper share that one box instead of duplicating the
/// struct.
/// </summary>
public sealed class WriteStack : Il2CppSystem.ValueType
{
    /// <summary>
    /// Only the static constructor fills these handles. Field handles are turned into byte offsets
    /// on each access, and method handles go straight to il2cpp_runtime_invoke.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr__continuationCount;
    private unsafe static readonly nint NativeFieldInfoPtr__count;
    private unsafe static readonly nint NativeFieldInfoPtr__previous;
    private unsafe static readonly nint NativeFieldInfoPtr_Current;
    private unsafe static readonly nint NativeFieldInfoPtr_FlushThreshold;
    private unsafe static readonly nint NativeFieldInfoPtr_ReferenceResolver;
    private unsafe static readonly nint NativeFieldInfoPtr_SupportContinuation;
    private unsafe static readonly nint NativeMethodInfoPtr_get_IsContinuation_Public_get_Boolean_0;
    private unsafe static readonly nint NativeMethodInfoPtr_AddCurrent_Private_Void_0;
    private unsafe static readonly nint NativeMethodInfoPtr_Initialize_Public_JsonConverter_Type_JsonSerializerOptions_Boolean_0;
    private unsafe static readonly nint NativeMethodInfoPtr_Push_Public_Void_0;
    private unsafe static readonly nint NativeMethodInfoPtr_Pop_Public_Void_Boolean_0;
    private unsafe static readonly nint NativeMethodInfoPtr_PropertyPath_Public_String_0;
    private unsafe static readonly nint NativeMethodInfoPtr__PropertyPath_g__AppendStackFrame_13_0_Internal_Static_Void_StringBuilder_byref_WriteStackFrame_0;
    private unsafe static readonly nint NativeMethodInfoPtr__PropertyPath_g__AppendPropertyName_13_1_Internal_Static_Void_StringBuilder_String_0;

    static WriteStack()
    {
        // The class pointer is looked up by assembly, namespace and type name. It must be set
        // first, because every field and method lookup below takes it as its first argument.
        Il2CppClassPointerStore<WriteStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "WriteStack");
        // Runs the native class's static initialization before any handle is used for a field
        // access or an invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteStack>.NativeClassPtr);
        // Fields are resolved by their native names.
        NativeFieldInfoPtr__continuationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, "_continuationCount");
        NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, "_count");
        NativeFieldInfoPtr__previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, "_previous");
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, "Current");
        NativeFieldInfoPtr_FlushThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, "FlushThreshold");
        NativeFieldInfoPtr_ReferenceResolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, "ReferenceResolver");
        NativeFieldInfoPtr_SupportContinuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, "SupportContinuation");
        // Methods are resolved by metadata token instead of by name, so each number must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_get_IsContinuation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, 100664241);
        NativeMethodInfoPtr_AddCurrent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, 100664242);
        NativeMethodInfoPtr_Initialize_Public_JsonConverter_Type_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, 100664243);
        NativeMethodInfoPtr_Push_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, 100664244);
        NativeMethodInfoPtr_Pop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, 100664245);
        NativeMethodInfoPtr_PropertyPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, 100664246);
        NativeMethodInfoPtr__PropertyPath_g__AppendStackFrame_13_0_Internal_Static_Void_StringBuilder_byref_WriteStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, 100664247);
        NativeMethodInfoPtr__PropertyPath_g__AppendPropertyName_13_1_Internal_Static_Void_StringBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteStack>.NativeClassPtr, 100664248);
    }

    public unsafe bool IsContinuation
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 707667, RefRangeEnd = 707675, XrefRangeStart = 707667, XrefRangeEnd = 707675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint intPtr;
            // Instance methods of a value type expect a pointer to the raw struct data, so the box
            // is unboxed first. The method takes no arguments, so the argument array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsContinuation_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // If the native call threw, intPtr holds the exception, and it is rethrown here as a
            // managed exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed. Unboxing gives a pointer to its data, which is then read
            // as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 707870, RefRangeEnd = 707871, XrefRangeStart = 707858, XrefRangeEnd = 707870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCurrent()
    {
        nint intPtr;
        // Uses the same pattern as IsContinuation but returns nothing. Any state the native method
        // changes is written into this wrapper's box, because the unboxed pointer points inside
        // it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCurrent_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 707892, RefRangeEnd = 707893, XrefRangeStart = 707878, XrefRangeEnd = 707892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Push()
    {
        nint intPtr;
        // The unboxed pointer refers to this wrapper's own box, so the native method's changes to
        // the stack are visible through the field properties afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 707917, RefRangeEnd = 707919, XrefRangeStart = 707901, XrefRangeEnd = 707917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string PropertyPath()
    {
        nint intPtr;
        // The result is a native string pointer, converted to a managed string only after the
        // exception check.
        nint functionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropertyPath_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(functionPointer);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 707929, RefRangeEnd = 707931, XrefRangeStart = 707919, XrefRangeEnd = 707929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void _PropertyPath_g__AppendStackFrame_13_0(StringBuilder sb, [In] ref WriteStackFrame frame)
    {
        // Two-slot argument array on the stack, one pointer per parameter in declaration order.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sb);
        // The frame is passed by reference as a pointer into its boxed data, so any writes by the
        // native method land in that box. A null frame throws here.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
        // Static method, so the instance pointer is zero.
        nint functionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PropertyPath_g__AppendStackFrame_13_0_Internal_Static_Void_StringBuilder_byref_WriteStackFrame_0, (nint)0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707931, XrefRangeEnd = 707940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void _PropertyPath_g__AppendPropertyName_13_1(StringBuilder sb, string propertyName)
    {
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sb);
        // The managed string is copied into a new native string before the call, and the native
        // method receives that string.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        nint functionPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PropertyPath_g__AppendPropertyName_13_1_Internal_Static_Void_StringBuilder_String_0, (nint)0, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating.
    /// </summary>
    public WriteStack(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it.
    /// </summary>
    public WriteStack()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteStack>.NativeClassPtr))
    {
    }

    public unsafe int _continuationCount
    {
        get
        {
            // Reads at this box's address plus the field offset, which is looked up on every
            // access. The setter writes the same location without a barrier, because an int holds
            // no reference.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuationCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuationCount)) = value;
        }
    }

    public unsafe int _count
    {
        get
        {
            // Uses the same offset pattern as _continuationCount, with no bounds check on the
            // value written.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WriteStackFrame> _previous
    {
        get
        {
            Il2CppSystem.Collections.Generic.List<WriteStackFrame> result;
            // A zero pointer in the field means null, so no wrapper is created.
            if (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previous)) != 0)
            {
                // A nonzero pointer is mapped to a managed wrapper through the object pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WriteStackFrame>>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previous)));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the GC tracks the new reference. A
            // null value stores zero, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WriteStackFrame Current
    {
        get
        {
            // Boxes the embedded frame into a new object, and the returned wrapper refers to that
            // copy. Changes made through it do not reach this stack's Current field, and no setter
            // exists.
            return new WriteStackFrame(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WriteStackFrame>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current))));
        }
    }

    public unsafe int FlushThreshold
    {
        get
        {
            // Plain int read at the field offset. The setter writes the value as given, without
            // any range check.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlushThreshold));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlushThreshold)) = value;
        }
    }

    public unsafe Il2CppSystem.Text.Json.Serialization.ReferenceResolver ReferenceResolver
    {
        get
        {
            Il2CppSystem.Text.Json.Serialization.ReferenceResolver result;
            // A zero field means null, as in _previous, and otherwise the pooled wrapper is
            // returned.
            if (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferenceResolver)) != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.ReferenceResolver>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferenceResolver)));
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with _previous, the store uses the write barrier, and a null resolver is stored
            // as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReferenceResolver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool SupportContinuation
    {
        get
        {
            // Read as a bool at the field offset. The setter writes directly, with no barrier,
            // because the field holds no reference.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportContinuation));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportContinuation)) = value;
        }
    }
}
