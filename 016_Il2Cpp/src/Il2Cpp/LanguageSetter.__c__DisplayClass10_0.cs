/*
 * Wraps a native helper object nested inside LanguageSetter that carries two references, a
 * LanguageButton in button and a LanguageSetter in __4__this, and one parameterless method,
 * _Start_b__0, that runs natively. The static constructor finds the nested class through
 * LanguageSetter's class pointer and stores two field handles and two method handles. The
 * properties read and write the native fields at offsets computed from those handles, and the
 * methods forward to il2cpp_runtime_invoke. A wrapper either allocates and constructs a new native
 * object or adopts an existing pointer.
 */
namespace Il2Cpp
{
    public partial class LanguageSetter
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("LanguageSetter+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2572)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr))
            {
                // The chained constructor has already allocated the native object; this call then
                // runs its native constructor using the nested class's own ctor handle, not
                // LanguageSetter's field of the same name, because the inner declaration hides the
                // outer one.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exc;
                // A null argument array fits because the native constructor takes no parameters; a
                // native exception comes back as a nonzero pointer in exc.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exc);

                // Turns a nonzero exc into a managed exception so that a failing native
                // constructor is not silently ignored.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists, such as one handed back by a property
            /// read, without running the native constructor again.
            /// </summary>
            public __c__DisplayClass10_0(nint pointer) : base(pointer)
            {
            }

            // Field accessors (properties)
            public unsafe Il2Cpp.LanguageButton button
            {
                get
                {
                    // Field address is the native object address plus the offset for the button
                    // handle; for example, an object at 0x1000 with a field offset of 0x10 is read
                    // at 0x1010.
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                    nint nativeValue = *(nint*)ptr;
                    Il2Cpp.LanguageButton result;
                    // A zero pointer is a null reference natively, so it maps to null rather than
                    // to a wrapper around address zero.
                    if (nativeValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.LanguageButton>(nativeValue);
                    }

                    return result;
                }

                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector registers the new
                    // reference; Il2CppObjectBaseToPtr, rather than the NotNull variant, lets a
                    // null value clear the field to zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2Cpp.LanguageSetter __4__this
            {
                get
                {
                    // Same offset read as button, using the __4__this field handle; the stored
                    // pointer refers to a LanguageSetter or is zero.
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint nativeValue = *(nint*)ptr;
                    Il2Cpp.LanguageSetter result;
                    if (nativeValue == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.LanguageSetter>(nativeValue);
                    }

                    return result;
                }

                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier store as button's setter, so assigning null clears the
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224874, XrefRangeEnd = 224876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Start_b__0()
            {
                // _Start_b__0 takes no arguments and returns nothing; it runs the native method on
                // this object and rethrows any native exception.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                nint exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_Internal_Void_0, ptr, null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }


            private static readonly nint NativeFieldInfoPtr_button;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Start_b__0_Internal_Void_0;

            static __c__DisplayClass10_0()
            {
                // The nested class is located through LanguageSetter's stored class pointer, so
                // that outer lookup must already have succeeded for this one to work.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LanguageSetter>.NativeClassPtr, "<>c__DisplayClass10_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr);
                NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, "button");
                // The native field name keeps its angle brackets, while the managed property
                // __4__this reads and writes through this handle.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
                // These tokens are resolved against the nested class, so the ctor handle here is
                // separate from LanguageSetter's handle of the same field name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, 100673924);
                NativeMethodInfoPtr__Start_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.LanguageSetter.__c__DisplayClass10_0>.NativeClassPtr, 100673925);
            }
        }
    }
}
