/*
 * Exposes a managed wrapper over a native IL2CPP quick-chat phrase object whose only state is an
 * array of tags. The static constructor runs first and resolves the native class, the tags field
 * and three native methods into static handles that every other member depends on. The
 * constructors allocate a native object and then run a native constructor through the runtime. One
 * tag accessor invokes the native getter, and the other reads and writes the field directly at its
 * runtime offset. Native pointers that come back are turned into null or a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.QuickChat
{
    [Serializable]
    public partial class QuickChatPhraseInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the tags by invoking the native getter method, so any logic inside that getter
        /// runs, unlike the direct field accessor further down.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<QuickChatTag> Tags {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr exception;
                // The getter takes no arguments, so a null argument block is passed, and any
                // native exception comes back through the out parameter instead of unwinding.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_Il2CppReferenceArray_1_QuickChatTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
                // Rethrows a captured native exception as a managed one before the result pointer
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPtr = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<QuickChatTag> objRef;
                // A zero pointer maps to null rather than to a wrapper around nothing.
                if ((IntPtr) resultPtr == IntPtr.Zero)
                    objRef = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<QuickChatTag>) null;
                else
                    objRef = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<QuickChatTag>>((IntPtr) resultPtr);
                return objRef;
            }
        }

        /// <summary>
        /// The chained pointer constructor first allocates the native object, and only then is the
        /// native parameterless constructor run on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2572)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QuickChatPhraseInput()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe QuickChatPhraseInput(Il2CppReferenceArray<QuickChatTag> tags)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr))
        {
            // Builds a one-slot argument block holding the tags array; a null array becomes a zero
            // pointer, while the receiver itself must be non-null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tags);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_QuickChatTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Copies the managed tags into a new native array and forwards to the array constructor; a
        /// call with no arguments binds to the parameterless constructor instead of producing an
        /// empty array here.
        /// </summary>
        public QuickChatPhraseInput(params QuickChatTag[] tags)
          : this(new Il2CppReferenceArray<QuickChatTag>(tags))
        {
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public QuickChatPhraseInput(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native field and bypasses the native getter, so no native
        /// method logic runs on read or write.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<QuickChatTag> tags
        {
            get
            {
                IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Reads the pointer stored at the field's runtime offset inside the native object.
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) (void*) @object + (int) IL2CPP.il2cpp_field_get_offset(QuickChatPhraseInput.NativeFieldInfoPtr_tags));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<QuickChatTag> objRef;
                if ((IntPtr) (void*) fieldValue == IntPtr.Zero)
                    objRef = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<QuickChatTag>) null;
                else
                    objRef = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<QuickChatTag>>((IntPtr) (void*) fieldValue);
                return objRef;
            }
            set
            {
                IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stores through the GC write barrier so the collector sees the new reference,
                // which a plain pointer store would not guarantee.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr) ((IntPtr) (void*) @object + (int) IL2CPP.il2cpp_field_get_offset(QuickChatPhraseInput.NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Resolved once in the static constructor, these handles stay zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tags;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_Il2CppReferenceArray_1_QuickChatTag_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_QuickChatTag_0;

        /// <summary>
        /// Order matters: the class pointer must be resolved and the class initialized before the
        /// field and method lookups, since all of them take that pointer.
        /// </summary>
        static QuickChatPhraseInput()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", nameof (QuickChatPhraseInput));
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr);
            QuickChatPhraseInput.NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr, nameof (tags));
            // The methods are looked up by metadata token rather than by name, so each token must
            // match this class's metadata.
            QuickChatPhraseInput.NativeMethodInfoPtr_get_Tags_Public_get_Il2CppReferenceArray_1_QuickChatTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr, 100680410);
            QuickChatPhraseInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr, 100680411);
            QuickChatPhraseInput.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_QuickChatTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuickChatPhraseInput>.NativeClassPtr, 100680412);
        }
    }
}
