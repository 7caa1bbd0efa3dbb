/*
 * Wraps the native IL2CPP class ChatLanguageSet from Assembly-CSharp.dll so managed code can
 * construct it, call its native Load and Save methods, and read or write its static Instance and
 * its Languages dictionary, which maps strings to uint values. The static constructor resolves the
 * class pointer and the field and method handles once, and every member below depends on them.
 * Method calls go through il2cpp_runtime_invoke with this wrapper's native pointer, and any
 * exception the native side reports is raised as a managed one. Object references read from native
 * memory become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class ChatLanguageSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles are assigned only in the static constructor and are
        /// looked up again for every access through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_Languages;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Save_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_String_UInt32_0;

        /// <summary>
        /// Allocates a native object through the pointer constructor before this body runs, then
        /// invokes the native parameterless constructor on it, so a failing native constructor
        /// still leaves an allocated object behind the thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179613, XrefRangeEnd = 179699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ChatLanguageSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr))
        {
            unsafe
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179723, RefRangeEnd = 179724, XrefRangeStart = 179699, XrefRangeEnd = 179723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Load()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179724, XrefRangeEnd = 179765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Save()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static ChatLanguageSet()
        {
            // The class must be resolved and initialised first, because every field and method
            // lookup below takes its pointer.
            Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatLanguageSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_Languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, "Languages");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100669986);
            NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100669987);
            NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100669988);
            NativeMethodInfoPtr_GetString_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageSet>.NativeClassPtr, 100669989);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor, and
        /// the public constructor chains here with a freshly allocated pointer.
        /// </summary>
        public ChatLanguageSet(nint pointer) : base(pointer)
        {
        }

        public static ChatLanguageSet Instance
        {
            get
            {
                unsafe
                {
                    nint value;
                    // The static field is copied into a local, and a zero value means no instance
                    // is stored, which is returned as null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    return value == (nint)0 ? null : Il2CppObjectPool.Get<ChatLanguageSet>(value);
                }
            }
            set
            {
                unsafe
                {
                    // The wrapper is converted to its native pointer and stored directly into the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, uint> Languages
        {
            get
            {
                unsafe
                {
                    var @base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Adds the field's byte offset to the object's native address and reads the
                    // stored reference directly, without a runtime call.
                    var value = *(nint*)System.IntPtr.Add(@base, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Languages));
                    return value == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, uint>>(value);
                }
            }
            set
            {
                var @base = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a raw
                // pointer write, so the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@base, System.IntPtr.Add(@base, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Languages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
