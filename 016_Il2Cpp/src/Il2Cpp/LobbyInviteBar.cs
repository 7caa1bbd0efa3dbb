/*
 * Wraps a native IL2CPP object of type LobbyInviteBar, found by name in Assembly-CSharp.dll, so
 * managed code can read its fields and call its methods. The static constructor resolves the class
 * pointer, two field handles and four method handles once, and every accessor and method below
 * uses those handles together with the object's native pointer. The field properties read or write
 * memory at the field's runtime offset inside the native object. The methods pack their arguments
 * into a pointer array, run them through il2cpp_runtime_invoke, and rethrow any native exception
 * as a managed one. The nested __c wrapper exposes two static fields of a nested native type in
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppAssets.InnerNet;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;
public class LobbyInviteBar : FriendsListBar
{
    /// <summary>
    /// Field handle set once in the static constructor; the matching property uses it to ask the
    /// runtime for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_roomCode;
    private static readonly IntPtr NativeFieldInfoPtr_hasAccepted;
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_String_FriendsListUI_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PressAccept_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DenyLobbyInvite_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe string roomCode
    {
        get
        {
            // The address is the object's base pointer plus roomCode's offset. That slot holds a
            // pointer to a native string, which is converted to a new managed string on each read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCode));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The value is first copied into a new native string. It is stored through
            // il2cpp_gc_wbarrier_set_field, not a plain pointer write, so the native garbage
            // collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool hasAccepted
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAccepted));
            // The native bool occupies one byte, and any nonzero value reads as true.
            return *(byte*)intPtr != 0;
        }
        // Writes exactly 1 or 0 into that byte. No write barrier is used because no reference is
        // stored.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAccepted)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    static LobbyInviteBar()
    {
        // The lookup takes the assembly name, an empty namespace and the type name. It must run
        // first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<LobbyInviteBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyInviteBar");
        // Runs the native class initialization before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyInviteBar>.NativeClassPtr);
        NativeFieldInfoPtr_roomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteBar>.NativeClassPtr, "roomCode");
        NativeFieldInfoPtr_hasAccepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteBar>.NativeClassPtr, "hasAccepted");
        // Method handles are looked up by metadata token rather than by name, so each handle is
        // tied to one exact overload.
        NativeMethodInfoPtr_SetUp_Public_Void_String_FriendsListUI_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteBar>.NativeClassPtr, 100670262);
        NativeMethodInfoPtr_PressAccept_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteBar>.NativeClassPtr, 100670263);
        NativeMethodInfoPtr_DenyLobbyInvite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteBar>.NativeClassPtr, 100670264);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteBar>.NativeClassPtr, 100670265);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182017, RefRangeEnd = 182018, XrefRangeStart = 182016, XrefRangeEnd = 182017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(string puid, FriendsListUI parentUI, string roomCode, string friendCode, string playerName)
    {
        // Called only to check that the wrapper has a native object before the arguments are
        // converted; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Five slots, one per parameter in declared order. Strings become new native strings.
        // parentUI goes through Il2CppObjectBaseToPtr without the non-null check used for this, so
        // a null parentUI becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(puid);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parentUI);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(roomCode);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(friendCode);
        args[4] = IL2CPP.ManagedStringToIl2Cpp(playerName);
        // exc receives a native exception pointer, and RaiseExceptionIfNecessary throws a managed
        // exception when it is nonzero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_String_FriendsListUI_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182018, XrefRangeEnd = 182048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PressAccept()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The native method takes no arguments, so null is passed instead of an argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PressAccept_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182048, XrefRangeEnd = 182074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DenyLobbyInvite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Same call pattern as PressAccept: no arguments, and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DenyLobbyInvite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates an uninitialised native object with il2cpp_object_new and passes it to the pointer
    /// constructor. The native parameterless constructor then runs inside the body.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 113360, RefRangeEnd = 113364, XrefRangeStart = 113360, XrefRangeEnd = 113364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    
    public unsafe LobbyInviteBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyInviteBar>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; all
    /// wrappers returned from native code are built this way.
    /// </summary>
    public LobbyInviteBar(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a nested native type named "&lt;&gt;c" that has a static instance field and a
    /// static delegate field.
    /// </summary>
    [Serializable]
    [ObfuscatedName("LobbyInviteBar+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, resolved in this class's static constructor, that the two static
        /// properties read and write through.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle resolved by token; no member of this wrapper invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DenyLobbyInvite_b__4_0_Internal_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;
        
        /// <summary>
        /// Read of the static field __9.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                // The static value is copied into this local. A zero pointer yields null;
                // otherwise Il2CppObjectPool supplies the wrapper for that pointer.
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &zero);
                __c result = ((zero == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(zero));
                return result;
            }
            set
            {
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __9, typed as an Il2CppSystem.Action taking a
        /// ResponseState and a Response&lt;ResponseFriendsListRequest&gt;.
        /// </summary>
        public unsafe static Il2CppSystem.Action<ResponseState, Response<ResponseFriendsListRequest>> __9__4_0
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &zero);
                Il2CppSystem.Action<ResponseState, Response<ResponseFriendsListRequest>> result = ((zero == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ResponseState, Response<ResponseFriendsListRequest>>>(zero));
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The nested type is found by name under LobbyInviteBar's class pointer, so it depends
            // on that pointer already being set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyInviteBar>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670267);
            NativeMethodInfoPtr__DenyLobbyInvite_b__4_0_Internal_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670268);
        }
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object and rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
