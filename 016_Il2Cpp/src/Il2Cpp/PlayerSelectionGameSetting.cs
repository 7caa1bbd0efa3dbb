/*
 * Wraps a native player-selection game setting object whose option name is a 32-bit option enum.
 * Its static constructor resolves the class, the field and the method handles, and the two
 * constructors either create a new native object or wrap an existing pointer. A nested wrapper
 * exposes a native helper object that holds a float named value and a predicate that takes a
 * NetworkedPlayerInfo and returns a bool. The nested type is found under this class's native
 * pointer, so that pointer must be set before the nested static constructor runs.
 */
#pragma warning disable CS0109

using Il2CppAmongUs.GameOptions;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

public class PlayerSelectionGameSetting : BaseGameSetting
{
    /// <summary>
    /// Resolved once at static initialisation and reused by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OptionName;
    private static readonly nint NativeMethodInfoPtr_GetValueString_Public_Virtual_String_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerSelectionGameSetting()
    {
        // Every lookup that follows, including the nested type's lookup, takes this class pointer
        // as input.
        Il2CppClassPointerStore<PlayerSelectionGameSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSelectionGameSetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSelectionGameSetting>.NativeClassPtr);
        NativeFieldInfoPtr_OptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelectionGameSetting>.NativeClassPtr, "OptionName");
        NativeMethodInfoPtr_GetValueString_Public_Virtual_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelectionGameSetting>.NativeClassPtr, 100671319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelectionGameSetting>.NativeClassPtr, 100671320);
    }

    [CachedScanResults(RefRangeStart = 135589, RefRangeEnd = 135596, XrefRangeStart = 135589, XrefRangeEnd = 135596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    public unsafe PlayerSelectionGameSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSelectionGameSetting>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained call and rethrows any
        // native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Only wraps the given native object, so nothing native runs here.
    /// </summary>
    public PlayerSelectionGameSetting(nint pointer) : base(pointer)
    {
    }

    public unsafe Int32OptionNames OptionName
    {
        get
        {
            // The option name is a value stored inline at the field offset, so get and set copy it
            // directly and need no write barrier.
            var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionName));
            return *(Int32OptionNames*)value;
        }
        set
        {
            var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionName));
            *(Int32OptionNames*)value2 = value;
        }
    }

    /// <summary>
    /// Managed view of a native nested helper class that pairs a captured float with a predicate
    /// over player info.
    /// </summary>
    [ObfuscatedName("PlayerSelectionGameSetting+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetValueString_b__0_Internal_Boolean_NetworkedPlayerInfo_0;

        static __c__DisplayClass1_0()
        {
            // Resolved as a nested type of the parent's native class rather than by a top-level
            // name.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSelectionGameSetting>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100671321);
            NativeMethodInfoPtr__GetValueString_b__0_Internal_Boolean_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100671322);
        }

        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2572)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            // Runs the helper's native constructor on the newly allocated object; native
            // exceptions surface here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe bool _GetValueString_b__0(NetworkedPlayerInfo info)
        {
            // Its result is discarded, so this call serves only to throw when the wrapper has no
            // native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer for info; a null
            // info passes zero.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValueString_b__0_Internal_Boolean_NetworkedPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a boxed bool, so unboxing gives the address of its payload,
            // which is then read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wraps an existing native helper object without running its native constructor.
        /// </summary>
        public __c__DisplayClass1_0(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The float is stored inline at the field offset and copied in or out directly, so writing
        /// 2.5f puts its four raw bytes there.
        /// </summary>
        public unsafe float value
        {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(float*)value;
            }
            set
            {
                var value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                *(float*)value2 = value;
            }
        }
    }
}
