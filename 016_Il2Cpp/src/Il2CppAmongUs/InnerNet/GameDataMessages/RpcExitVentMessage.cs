/*
 * Exposes a native IL2CPP message class to managed code. The static constructor resolves the
 * class, its ventId field and its methods by name or token; RpcType and SerializeRpcValues then
 * forward calls to the native virtual methods through il2cpp_runtime_invoke. Native exceptions are
 * rethrown as managed ones. ventId reads and writes the native object's memory directly at the
 * field's offset.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAmongUs.InnerNet.GameDataMessages;

public class RpcExitVentMessage : BaseRpcMessage
{
    /// <summary>
    /// Native field handle for ventId, used by the property to look up the field's byte offset on
    /// each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ventId;

    /// <summary>
    /// The class pointer must be resolved and initialised first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static RpcExitVentMessage()
    {
        Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.InnerNet.GameDataMessages", "RpcExitVentMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr);
        NativeFieldInfoPtr_ventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr, "ventId");
        NativeMethodInfoPtr_get_RpcType_Public_Virtual_get_RpcCalls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr, 100680817);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr, 100680818);
        NativeMethodInfoPtr_SerializeRpcValues_Protected_Virtual_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcExitVentMessage>.NativeClassPtr, 100680819);
    }

    private static readonly nint NativeMethodInfoPtr_get_RpcType_Public_Virtual_get_RpcCalls_0;

    public override unsafe Il2Cpp.RpcCalls RpcType
    {
        [CallerCount(0)]
        get
        {
            // Fails fast if this wrapper has no native object behind it, before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the method on the object's runtime class, so an override in a native
            // subclass is the one that runs.
            var __instance = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RpcType_Public_Virtual_get_RpcCalls_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed, so the value is read through the pointer that unboxing
            // returns.
            return *(Il2Cpp.RpcCalls*)IL2CPP.il2cpp_object_unbox(__instance);
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SerializeRpcValues_Protected_Virtual_Void_MessageWriter_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SerializeRpcValues(MessageWriter msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot native argument array holding the writer's pointer; a null msg passes a null
        // pointer.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
        var __instance = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeRpcValues_Protected_Virtual_Void_MessageWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Wraps an existing native object from its raw pointer.
    /// </summary>
    public RpcExitVentMessage(IntPtr pointer) : base(pointer) { }

    public unsafe int ventId
    {
        get
        {
            // Reads the int at the object's address plus the field offset, e.g. base plus 16 if
            // the offset is 16.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventId)) = value;
        }
    }
}
