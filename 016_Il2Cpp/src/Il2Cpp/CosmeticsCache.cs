/*
 * Exposes a native IL2CPP CosmeticsCache object to managed code. The static constructor resolves
 * the class, its field handles and its method handles once, and each wrapper forwards its call
 * through il2cpp_runtime_invoke. Every instance method follows the same path: check that this has
 * a native pointer, marshal any argument into a one-slot stack array, invoke the native method,
 * rethrow any native exception as a managed one, and wrap the returned pointer.
 * PopulateFromPlayers and the Co-prefixed methods hand back a wrapped native IEnumerator rather
 * than a finished result. The Get methods and HasVisor return their value directly, and
 * ClearUnusedCosmetics is static.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class CosmeticsCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the seven instance fields of the native class. The static
        /// constructor fills them by field name, so each one depends on that name existing
        /// unchanged on the native side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_allCachedAssets;
        private static readonly IntPtr NativeFieldInfoPtr_hats;
        private static readonly IntPtr NativeFieldInfoPtr_initialized;
        private static readonly IntPtr NativeFieldInfoPtr_nameplates;
        private static readonly IntPtr NativeFieldInfoPtr_pets;
        private static readonly IntPtr NativeFieldInfoPtr_skins;
        private static readonly IntPtr NativeFieldInfoPtr_visors;
        /// <summary>
        /// Native method handles, one for each wrapper below. The suffix of each name records
        /// visibility, return type, parameter type and an index, which keeps same-named methods
        /// apart. They are readonly and set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PopulateFromPlayers_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_CoAddNameplate_Public_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CoAddPet_Public_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CoAddVisor_Public_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CoAddSkin_Public_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CoAddHat_Public_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkin_Public_SkinViewData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHat_Public_HatViewData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPet_Public_PetBehaviour_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasVisor_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVisor_Public_VisorViewData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNameplate_Public_NamePlateViewData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CoPopulateFromOutfit_Public_IEnumerator_PlayerOutfit_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearUnusedCosmetics_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be found and the class initialised before any
        /// field or method is looked up against it. Storing the pointer in Il2CppClassPointerStore
        /// makes it reachable by type for the rest of the interop layer.
        /// </summary>
        static CosmeticsCache()
        {
            // The lookup uses the assembly name, an empty namespace and the class name. The empty
            // string means the native class sits in the global namespace.
            Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmeticsCache");
            // Runs the native class initialiser now, so native static state exists before a static
            // call such as ClearUnusedCosmetics reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr);
            // Each field handle is found by its exact native field name on the class pointer
            // resolved above.
            NativeFieldInfoPtr_allCachedAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, "allCachedAssets");
            NativeFieldInfoPtr_hats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, "hats");
            NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, "initialized");
            NativeFieldInfoPtr_nameplates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, "nameplates");
            NativeFieldInfoPtr_pets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, "pets");
            NativeFieldInfoPtr_skins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, "skins");
            NativeFieldInfoPtr_visors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, "visors");
            // Methods are resolved by metadata token rather than by name, so each handle points at
            // one specific method even where names might be shared. The tokens run in the same
            // order as the wrappers declared below.
            NativeMethodInfoPtr_PopulateFromPlayers_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674191);
            NativeMethodInfoPtr_CoAddNameplate_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674192);
            NativeMethodInfoPtr_CoAddPet_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674193);
            NativeMethodInfoPtr_CoAddVisor_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674194);
            NativeMethodInfoPtr_CoAddSkin_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674195);
            NativeMethodInfoPtr_CoAddHat_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674196);
            NativeMethodInfoPtr_GetSkin_Public_SkinViewData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674197);
            NativeMethodInfoPtr_GetHat_Public_HatViewData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674198);
            NativeMethodInfoPtr_GetPet_Public_PetBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674199);
            NativeMethodInfoPtr_HasVisor_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674200);
            NativeMethodInfoPtr_GetVisor_Public_VisorViewData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674201);
            NativeMethodInfoPtr_GetNameplate_Public_NamePlateViewData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674202);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674203);
            NativeMethodInfoPtr_CoPopulateFromOutfit_Public_IEnumerator_PlayerOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674204);
            NativeMethodInfoPtr_ClearUnusedCosmetics_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674205);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr, 100674206);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer. No native constructor runs and nothing
        /// is allocated on the native side.
        /// </summary>
        public CosmeticsCache(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Takes no arguments, so the invoke passes null as the argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228284, RefRangeEnd = 228285, XrefRangeStart = 228279, XrefRangeEnd = 228284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.IEnumerator PopulateFromPlayers ()
        {
            // The NotNull conversion throws if this wrapper has no native pointer, so a dead
            // wrapper fails before any native call. The result is discarded here and taken again
            // inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ___exc receives any native exception thrown during the call instead of letting it
            // cross into managed code unchecked.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateFromPlayers_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // Any native exception is rethrown here, before the return value is read, so a failed
            // call never yields a half-valid enumerator.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool to get
            // its managed IEnumerator wrapper.
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___retval);
        }

        [CachedScanResults(RefRangeStart = 228291, RefRangeEnd = 228292, XrefRangeStart = 228285, XrefRangeEnd = 228291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.IEnumerator CoAddNameplate (string namePlateId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is turned into a native IL2CPP string, because the runtime
            // accepts only native objects as arguments.
            var ___arg1ptr = IL2CPP.ManagedStringToIl2Cpp(namePlateId);
            // A reference-type argument goes in as its object pointer, so the argument array is a
            // single stack slot holding the native string pointer.
            var A_0 = stackalloc IntPtr[1] { ___arg1ptr };
            // The runtime expects an array of argument pointers, hence the cast of the stack slot
            // to void**.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoAddNameplate_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___retval);
        }

        [CachedScanResults(RefRangeStart = 228298, RefRangeEnd = 228299, XrefRangeStart = 228292, XrefRangeEnd = 228298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.IEnumerator CoAddPet (string petId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1ptr = IL2CPP.ManagedStringToIl2Cpp(petId);
            var A_0 = stackalloc IntPtr[1] { ___arg1ptr };
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoAddPet_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___retval);
        }

        [CachedScanResults(RefRangeStart = 228305, RefRangeEnd = 228306, XrefRangeStart = 228299, XrefRangeEnd = 228305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.IEnumerator CoAddVisor (string visorId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1ptr = IL2CPP.ManagedStringToIl2Cpp(visorId);
            var A_0 = stackalloc IntPtr[1] { ___arg1ptr };
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoAddVisor_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___retval);
        }

        [CachedScanResults(RefRangeStart = 228312, RefRangeEnd = 228313, XrefRangeStart = 228306, XrefRangeEnd = 228312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.IEnumerator CoAddSkin (string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            var A_0 = stackalloc IntPtr[1] { ___arg1ptr };
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoAddSkin_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___retval);
        }

        [CachedScanResults(RefRangeStart = 228319, RefRangeEnd = 228321, XrefRangeStart = 228313, XrefRangeEnd = 228319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe Il2CppSystem.Collections.IEnumerator CoAddHat (string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            var A_0 = stackalloc IntPtr[1] { ___arg1ptr };
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoAddHat_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___retval);
        }

        [CachedScanResults(RefRangeStart = 228336, RefRangeEnd = 228339, XrefRangeStart = 228321, XrefRangeEnd = 228336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe SkinViewData GetSkin (string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            var A_0 = stackalloc IntPtr[1] { ___arg1ptr };
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkin_Public_SkinViewData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Unlike the enumerator methods, the result is wrapped as SkinViewData, the native
            // method's declared return type.
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkinViewData>(___retval);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228339, XrefRangeEnd = 228354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe HatViewData GetHat (string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            var A_0 = stackalloc IntPtr[1] { ___arg1ptr };
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHat_Public_HatViewData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<HatViewData>(___retval);
        }

        [CachedScanResults(RefRangeStart = 228369, RefRangeEnd = 228371, XrefRangeStart = 228354, XrefRangeEnd = 228369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe PetBehaviour GetPet (string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            var A_0 = stackalloc IntPtr[1] { ___arg1ptr };
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPet_Public_PetBehaviour_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<PetBehaviour>(___retval);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228371, XrefRangeEnd = 228375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool HasVisor (string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            var A_0 = stackalloc IntPtr[1] { ___arg1ptr };
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasVisor_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The runtime returns value types boxed, so the result is unboxed and read as a bool
            // directly from the box's data. For example, a native true arrives as a boxed object
            // and comes out as true here.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228375, XrefRangeEnd = 228390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe VisorViewData GetVisor (string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            var A_0 = stackalloc IntPtr[1] { ___arg1ptr };
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisor_Public_VisorViewData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisorViewData>(___retval);
        }

        [CachedScanResults(RefRangeStart = 228405, RefRangeEnd = 228408, XrefRangeStart = 228390, XrefRangeEnd = 228405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe NamePlateViewData GetNameplate (string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___arg1ptr = IL2CPP.ManagedStringToIl2Cpp(id);
            var A_0 = stackalloc IntPtr[1] { ___arg1ptr };
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameplate_Public_NamePlateViewData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<NamePlateViewData>(___retval);
        }

        [CachedScanResults(RefRangeStart = 228423, RefRangeEnd = 228424, XrefRangeStart = 228408, XrefRangeEnd = 228423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Destroy ()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // A native exception still surfaces here even though nothing is returned.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CachedScanResults(RefRangeStart = 228430, RefRangeEnd = 228431, XrefRangeStart = 228424, XrefRangeEnd = 228430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.IEnumerator CoPopulateFromOutfit (NetworkedPlayerInfo.PlayerOutfit outfit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The outfit uses the plain pointer conversion, not the NotNull one. A null outfit is
            // therefore not rejected on the managed side and goes through as a zero pointer.
            var A_0 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(outfit) };
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoPopulateFromOutfit_Public_IEnumerator_PlayerOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) A_0, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___retval);
        }

        [CachedScanResults(RefRangeStart = 228502, RefRangeEnd = 228503, XrefRangeStart = 228431, XrefRangeEnd = 228502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void ClearUnusedCosmetics ()
        {
            // IntPtr.Zero stands in for the instance argument, as the runtime expects for a static
            // method. There are no arguments, so the argument array is null.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUnusedCosmetics_Public_Static_Void_0, IntPtr.Zero, null, out var ___exc);
            // Native exceptions are still rethrown, even though the void result is discarded.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
    }
}
