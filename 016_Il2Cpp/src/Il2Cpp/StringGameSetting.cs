/*
 * Wraps a native IL2CPP object of the game's StringGameSetting class so managed code can create it
 * and read or write its OptionName, Values and Index fields directly in native memory. The static
 * constructor must run first: it resolves the class pointer and the field and method handles that
 * the constructors and accessors use. Each property recomputes its field's address on every
 * access, from the object's base pointer plus the offset the runtime reports, so no field value is
 * cached on the managed side.
 */
using System;
using Il2CppAmongUs.GameOptions;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public class StringGameSetting : BaseGameSetting
    {
        private static readonly IntPtr NativeFieldInfoPtr_OptionName;
        private static readonly IntPtr NativeFieldInfoPtr_Values;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeMethodInfoPtr_GetValueString_Public_Virtual_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the class in Assembly-CSharp.dll under an empty namespace and runs its native
        /// static initialization before resolving any handles. Field handles are found by name,
        /// while the two method handles are fetched by metadata token.
        /// </summary>
        static StringGameSetting()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StringGameSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringGameSetting");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StringGameSetting>.NativeClassPtr);
            NativeFieldInfoPtr_OptionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StringGameSetting>.NativeClassPtr, "OptionName");
            NativeFieldInfoPtr_Values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StringGameSetting>.NativeClassPtr, "Values");
            NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StringGameSetting>.NativeClassPtr, "Index");
            NativeMethodInfoPtr_GetValueString_Public_Virtual_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StringGameSetting>.NativeClassPtr, 100671352);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StringGameSetting>.NativeClassPtr, 100671353);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then invokes the native
        /// parameterless constructor on it with no arguments. Any native exception comes back
        /// through the out parameter and is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135589, RefRangeEnd = 135596, XrefRangeStart = 135589, XrefRangeEnd = 135596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringGameSetting() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StringGameSetting>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an already existing native object and runs no native constructor, so the object's
        /// fields keep whatever values they already hold.
        /// </summary>
        public StringGameSetting(IntPtr pointer) : base (pointer) {}
        
        public unsafe Il2CppAmongUs.GameOptions.Int32OptionNames OptionName
        {
            get
            {
                // For example, with the object at 0x1000 and a reported field offset of 0x18, the
                // enum value is read from 0x1018. The setter writes to that same computed address.
                var __address = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringGameSetting.NativeFieldInfoPtr_OptionName));
                return *(Il2CppAmongUs.GameOptions.Int32OptionNames*) __address;
            }
            set
            {
                *(Il2CppAmongUs.GameOptions.Int32OptionNames*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringGameSetting.NativeFieldInfoPtr_OptionName)) = value;
            }
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cpp.StringNames> Values
        {
            get
            {
                var __address = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringGameSetting.NativeFieldInfoPtr_Values));
                // The field holds a reference to a native array, not inline data, so only a
                // pointer is read here.
                var __value = *(IntPtr*) __address;
                // A zero pointer yields null. Any other pointer is turned into a managed array
                // wrapper by the object pool.
                return __value != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cpp.StringNames>>(__value) : default;
            }
            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a raw
                // pointer write, so the collector is informed of the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringGameSetting.NativeFieldInfoPtr_Values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int Index
        {
            get
            {
                var __address = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringGameSetting.NativeFieldInfoPtr_Index));
                // Neither the getter nor the setter checks the range of the value, so any int,
                // including negative ones, is stored and returned unchanged.
                return *(int*) __address;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StringGameSetting.NativeFieldInfoPtr_Index)) = value;
            }
        }
    }
}
