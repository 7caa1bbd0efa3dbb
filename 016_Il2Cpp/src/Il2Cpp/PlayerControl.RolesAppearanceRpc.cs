/*
 * Exposes native PlayerControl methods from an IL2CPP game runtime as managed C# methods, covering
 * role effects, outfit and cosmetic changes, lighting, and network command calls. Each instance
 * wrapper follows the same path. It first confirms the managed wrapper resolves to a native
 * object. It then turns any argument into a native pointer, invokes the native method through
 * il2cpp_runtime_invoke with that method's method-info pointer, and rethrows any native exception
 * as a managed one. Wrappers with a value result unbox the native return object before reading it.
 * The wrappers keep no state of their own, so every effect happens in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = UnityEngine.Object;

#pragma warning disable CS0109

// ReSharper disable RedundantUnboxExpression

// ReSharper disable InconsistentNaming

// ReSharper disable once RedundantNameQualifier
namespace Il2Cpp
{
    public partial class PlayerControl : Il2CppInnerNet.InnerNetObject
    {
        /// <summary>
        /// CallerCount and CachedScanResults are metadata for Il2CppInterop's cross-reference
        /// scanning, not inputs to the method body. Here the reference range 206453 to 206455 spans
        /// two entries, matching CallerCount(2).
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 206453, RefRangeEnd = 206455, XrefRangeStart = 206410, XrefRangeEnd = 206453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckProtect(PlayerControl target)
        {
            // The result is discarded. The call is kept only for its check, so a wrapper that
            // cannot yield a native pointer fails here before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant, this conversion accepts a null target and yields a zero
            // pointer. A null target is therefore handed to the native method unchecked.
            var targetPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The argument block is the address of the local holding the object pointer; for a
            // reference-type parameter the argument slot is the object pointer itself. The local
            // lives on this stack frame, so it stays valid for the whole invoke.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProtect_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&targetPtr, out var exc);
            // Native exceptions do not cross the boundary directly; they come back through exc.
            // This line turns a non-zero exc into a thrown managed Il2CppException, so callers can
            // catch it normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same single-argument pattern as CheckProtect, here with a Renderer. The reference range
        /// 206498 to 206530 spans 32 entries, again equal to CallerCount.
        /// </summary>
        [CallerCount(32), CachedScanResults(RefRangeStart = 206498, RefRangeEnd = 206530, XrefRangeStart = 206488, XrefRangeEnd = 206498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPlayerMaterialColors(Renderer rend)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var rendPtr = IL2CPP.Il2CppObjectBaseToPtr(rend);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&rendPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(5), CachedScanResults(RefRangeStart = 206539, RefRangeEnd = 206544, XrefRangeStart = 206530, XrefRangeEnd = 206539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void HideCursorTemporarily()
        {
            // A static native method needs no instance, so IntPtr.Zero is passed as the object.
            // Null is passed as the argument block because the method takes no parameters. This is
            // the only wrapper here that skips the instance pointer check.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206544, XrefRangeEnd = 206594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetAppearanceFromSaveData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument block is valid because the native method takes no parameters; the
            // other parameterless instance wrappers below use the same form.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Unlike the wrappers around it, this one carries only CallerCount(0) and no cached scan
        /// ranges.
        /// </summary>
        [CallerCount(0)]
        public unsafe void RejectShapeshift()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_RejectShapeshift_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe int ShapeshiftedPlayerID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke returns value-type results boxed as a native object, so the
            // integer result must be unboxed before it can be read.
            var returnMemory = il2cpp_runtime_invoke(NativeMethodInfoPtr_ShapeshiftedPlayerID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the raw 32-bit value inside the box, and the
            // dereference copies it out. Because the exception check above throws first, this line
            // is reached only after the native call has completed.
            return *(int*) il2cpp_object_unbox(returnMemory);
        }
        
        [CallerCount(2), CachedScanResults(RefRangeStart = 206788, RefRangeEnd = 206790, XrefRangeStart = 206751, XrefRangeEnd = 206788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoopChargeAnim(PhantomRole phantomRole)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null phantomRole becomes a zero pointer and is passed on to native code unchecked,
            // as with CheckProtect's target.
            var phantomRolePtr = IL2CPP.Il2CppObjectBaseToPtr(phantomRole);
            // The method-info pointer name marks the native method as private, yet this wrapper is
            // public. Managed callers can therefore reach it directly, without the native class's
            // own call path.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopChargeAnim_Private_Void_PhantomRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&phantomRolePtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 206791, RefRangeEnd = 206792, XrefRangeStart = 206790, XrefRangeEnd = 206791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ForcePhantomVisible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_ForcePhantomVisible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 206814, RefRangeEnd = 206815, XrefRangeStart = 206792, XrefRangeEnd = 206814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AppearOtherClients()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Another native method marked private and exposed publicly here. It takes no
            // arguments, so only the instance pointer is supplied.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_AppearOtherClients_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2), CachedScanResults(RefRangeStart = 206860, RefRangeEnd = 206862, XrefRangeStart = 206815, XrefRangeEnd = 206860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ContinueVanish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueVanish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2), CachedScanResults(RefRangeStart = 206906, RefRangeEnd = 206908, XrefRangeStart = 206902, XrefRangeEnd = 206906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CancelPlayerTracking()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPlayerTracking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206908, XrefRangeEnd = 206931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisableCurrentTrackers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCurrentTrackers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 206960, RefRangeEnd = 206961, XrefRangeStart = 206931, XrefRangeEnd = 206960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MixUpOutfit(NetworkedPlayerInfo.PlayerOutfit playerOutfit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // PlayerOutfit is a nested type of NetworkedPlayerInfo but converts like any other
            // reference object. A null outfit becomes a zero pointer.
            var playerOutfitPtr = IL2CPP.Il2CppObjectBaseToPtr(playerOutfit);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_MixUpOutfit_Public_Void_PlayerOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&playerOutfitPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2), CachedScanResults(RefRangeStart = 207021, RefRangeEnd = 207023, XrefRangeStart = 206978, XrefRangeEnd = 207021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixMixedUpOutfit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_FixMixedUpOutfit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207023, XrefRangeEnd = 207028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RawSetName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from the managed one, and a null name
            // yields a zero pointer. Each call makes a new native string, so repeated calls do not
            // share one.
            var namePtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // A native string is a reference object, so its pointer goes into the argument slot
            // the same way an object pointer does.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_RawSetName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&namePtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207056, XrefRangeEnd = 207072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowFailedMurder()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless private native method exposed as a public wrapper, following the same
            // invoke-then-check sequence.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFailedMurder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(4), CachedScanResults(RefRangeStart = 207091, RefRangeEnd = 207095, XrefRangeStart = 207072, XrefRangeEnd = 207091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveProtection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same parameterless pattern; its reference range 207091 to 207095 spans four entries,
            // matching CallerCount(4).
            il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveProtection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 207135, RefRangeEnd = 207136, XrefRangeStart = 207126, XrefRangeEnd = 207135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetColorBlindTag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColorBlindTag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 207141, RefRangeEnd = 207142, XrefRangeStart = 207136, XrefRangeEnd = 207141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanPet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Boolean result also comes back boxed and is read only after the exception check.
            var returnMemory = il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed value is read as a C# bool. The native boolean is one byte, the same
            // size as a C# bool, so the read takes exactly the stored value.
            return *(bool*) il2cpp_object_unbox(returnMemory);
        }
        
        [CallerCount(4), CachedScanResults(RefRangeStart = 207170, RefRangeEnd = 207174, XrefRangeStart = 207142, XrefRangeEnd = 207170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AdjustLighting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustLighting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(3), CachedScanResults(RefRangeStart = 207196, RefRangeEnd = 207199, XrefRangeStart = 207174, XrefRangeEnd = 207196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsFlashlightEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Private native method with a Boolean result. It is unboxed the same way as CanPet,
            // so a thrown exception means no value is read.
            var returnMemory = il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFlashlightEnabled_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) il2cpp_object_unbox(returnMemory);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 207216, RefRangeEnd = 207217, XrefRangeStart = 207199, XrefRangeEnd = 207216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetFlashlightInputMethod()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Parameterless private native method with no result; only the instance pointer and
            // the exception check matter here.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlashlightInputMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 207285, RefRangeEnd = 207286, XrefRangeStart = 207273, XrefRangeEnd = 207285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RpcUsePlatform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments even though the native method's name marks it as an Rpc. Any data
            // it sends is chosen inside native code.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2), CachedScanResults(RefRangeStart = 207308, RefRangeEnd = 207310, XrefRangeStart = 207298, XrefRangeEnd = 207308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CmdCheckSporeTrigger(Mushroom mushroom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null mushroom becomes a zero pointer and is forwarded unchecked to the native
            // method.
            var mushroomPtr = IL2CPP.Il2CppObjectBaseToPtr(mushroom);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdCheckSporeTrigger_Public_Void_Mushroom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&mushroomPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 207375, RefRangeEnd = 207376, XrefRangeStart = 207365, XrefRangeEnd = 207375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CmdCheckName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The name is turned into a native string before the invoke. A null name reaches
            // native code as a zero pointer.
            var namePtr = IL2CPP.ManagedStringToIl2Cpp(name);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&namePtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(5), CachedScanResults(RefRangeStart = 207409, RefRangeEnd = 207414, XrefRangeStart = 207388, XrefRangeEnd = 207409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RpcSetVisor(string visorId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same string conversion as CmdCheckName. A new native string is created for each
            // visorId passed in.
            var visorIdPtr = IL2CPP.ManagedStringToIl2Cpp(visorId);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcSetVisor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&visorIdPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(4), CachedScanResults(RefRangeStart = 207427, RefRangeEnd = 207431, XrefRangeStart = 207414, XrefRangeEnd = 207427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RpcSetNamePlate(string namePlateId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same string conversion as RpcSetVisor. namePlateId is forwarded without any check on
            // its content or on null.
            var namePlateIdPtr = IL2CPP.ManagedStringToIl2Cpp(namePlateId);
            il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcSetNamePlate_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&namePlateIdPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
