/*
 * Exposes a native LanguageSetter, a Unity MonoBehaviour, to managed code. Each property reads or
 * writes one native instance field at an offset derived from the handles set up in
 * LanguageSetter's static constructor, and each method forwards into its native counterpart
 * through il2cpp_runtime_invoke. Reference fields go through the object pool on read and a GC
 * write barrier on write, while the two float fields are copied directly. Every call converts a
 * native exception returned in exc into a managed one, so callers see failures as ordinary
 * exceptions.
 */
namespace Il2Cpp
{
    public partial class LanguageSetter : UnityEngine.MonoBehaviour
    {
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224964, XrefRangeEnd = 224972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LanguageSetter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguageSetter>.NativeClassPtr))
        {
            // Allocation has already happened in the chained constructor through
            // il2cpp_object_new; only then is the native constructor invoked on the new object, so
            // the wrapper and the native object are paired before native code runs on it.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exc);

            // A nonzero exc means the native constructor threw, and it is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native LanguageSetter, such as one returned from the object pool,
        /// without constructing it again.
        /// </summary>
        public LanguageSetter(nint pointer) : base(pointer) { }

        // Field accessors (properties)
        public unsafe Il2Cpp.LanguageButton ButtonPrefab
        {
            get
            {
                // Field address is the native object address plus the field's offset; the value
                // stored there is itself a pointer to a LanguageButton, or zero.
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPrefab));
                nint nativeValue = *(nint*)ptr;
                Il2Cpp.LanguageButton result;
                // Zero means the native field holds null, so no wrapper is created.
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
                // Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw store
                // so the garbage collector sees the new reference; a null value converts to zero
                // and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ButtonParent holds a Scroller reference, and its reads and writes follow the same null
        /// check and write barrier as ButtonPrefab.
        /// </summary>
        public unsafe Il2Cpp.Scroller ButtonParent
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonParent));
                nint nativeValue = *(nint*)ptr;
                Il2Cpp.Scroller result;
                if (nativeValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Scroller>(nativeValue);
                }

                return result;
            }

            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ButtonStart is a float stored inline in the native object, so it is read and written
        /// directly, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe float ButtonStart
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStart));
                // Reads four bytes at the field's address as a float; for example, with a field
                // offset of 0x20 the value comes from object address plus 0x20.
                return *(float*)ptr;
            }

            // The address is recomputed on every write, and no barrier is needed because a float
            // holds no reference for the collector to track.
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStart)) = value;
            }
        }

        /// <summary>
        /// ButtonHeight uses the same direct float access as ButtonStart.
        /// </summary>
        public unsafe float ButtonHeight
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonHeight));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonHeight)) = value;
            }
        }

        /// <summary>
        /// AllButtons holds a native array of LanguageButton; the getter wraps the array pointer
        /// itself, and elements are reached through the returned Il2CppReferenceArray.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.LanguageButton> AllButtons
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllButtons));
                nint nativeValue = *(nint*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.LanguageButton> result;
                if (nativeValue == 0)
                {
                    result = null;
                }
                else
                {
                    // A zero pointer yields null, so callers must check for an unassigned array
                    // before indexing it or reading its length.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.LanguageButton>>(nativeValue);
                }

                return result;
            }

            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// parentLangButton holds a TextMeshPro reference and is read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshPro parentLangButton
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentLangButton));
                nint nativeValue = *(nint*)ptr;
                Il2CppTMPro.TextMeshPro result;
                if (nativeValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(nativeValue);
                }

                return result;
            }

            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentLangButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// selectableButtons is a native List of UiElement; the returned wrapper refers to that
        /// same native list, so changes made through it are visible to native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.UiElement> selectableButtons
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableButtons));
                nint nativeValue = *(nint*)ptr;
                Il2CppSystem.Collections.Generic.List<Il2Cpp.UiElement> result;
                if (nativeValue == 0)
                {
                    result = null;
                }
                else
                {
                    // An unset field yields null rather than an empty list.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.UiElement>>(nativeValue);
                }

                return result;
            }

            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// backButton holds a single UiElement reference and uses the same null check and write
        /// barrier as the other reference fields.
        /// </summary>
        public unsafe Il2Cpp.UiElement backButton
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
                nint nativeValue = *(nint*)ptr;
                Il2Cpp.UiElement result;
                if (nativeValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.UiElement>(nativeValue);
                }

                return result;
            }

            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224876, XrefRangeEnd = 224882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // OnEnable only forwards to the native method and checks for an exception; it does
            // nothing else on the managed side.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exc;
            // A null argument array is passed because the native method takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224882, XrefRangeEnd = 224888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exc;
            // OnDisable uses the same no-argument call as OnEnable, but with its own method
            // handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224888, XrefRangeEnd = 224954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exc;
            // Start runs the native Start with no arguments and rethrows any native exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, ptr, null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// SetLanguage is the only method here that takes an argument, a single LanguageButton
        /// passed through to the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 224963, RefRangeEnd = 224964, XrefRangeStart = 224954, XrefRangeEnd = 224963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetLanguage(Il2Cpp.LanguageButton selected)
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // A one-slot stack buffer carries the single argument; it lives only for the duration
            // of this method, which covers the invoke call below.
            var __args = stackalloc nint[1];
            // The slot holds the native pointer of selected; a null selected becomes zero instead
            // of throwing, because the non-NotNull conversion is used.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selected);

            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguage_Public_Void_LanguageButton_0, ptr, (void**)__args, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 113875, RefRangeEnd = 113876, XrefRangeStart = 113875, XrefRangeEnd = 113876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Open()
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exc;
            // Open takes no arguments and runs the native Open on this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, ptr, null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 113879, RefRangeEnd = 113885, XrefRangeStart = 113879, XrefRangeEnd = 113885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint exc;
            // Close follows the same pattern, and an exception from the native Close reaches the
            // caller through RaiseExceptionIfNecessary.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, ptr, null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
