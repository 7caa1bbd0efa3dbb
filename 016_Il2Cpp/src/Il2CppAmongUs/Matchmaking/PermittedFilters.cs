/*
 * Wraps a native IL2CPP instance of the game's PermittedFilters class so managed code can create
 * one and read or write its Filters list. The static constructor resolves the native class, its
 * Filters field and its parameterless constructor once, and the members below depend on those
 * cached pointers. Construction first allocates the native object and then runs the native
 * constructor on it. The property reaches the field by adding its runtime offset to the object's
 * address.
 */
namespace Il2CppAmongUs.Matchmaking
{
    [System.Serializable]
    public class PermittedFilters : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Filters;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used. il2cpp_runtime_class_init runs the native class
        /// initializer, so the field offset and method looked up next are usable.
        /// </summary>
        static PermittedFilters()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PermittedFilters>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Matchmaking",
                    "PermittedFilters");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop
                .Runtime.Il2CppClassPointerStore<PermittedFilters>
                .NativeClassPtr);
            PermittedFilters.NativeFieldInfoPtr_Filters =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PermittedFilters>.NativeClassPtr, "Filters");
            // The constructor is found by its metadata token rather than by name.
            PermittedFilters.NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PermittedFilters>.NativeClassPtr, 100680781);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2572)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586,
            XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PermittedFilters() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PermittedFilters>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The this(...) chain has already wrapped freshly allocated native memory. This call
            // runs the native constructor body on that memory, passing no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PermittedFilters.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes
                    .Il2CppObjectBase)this), null, out intPtr);
            // A non-zero intPtr carries a native exception, which is rethrown here as a managed
            // one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PermittedFilters(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Filters> Filters
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PermittedFilters
                        .NativeFieldInfoPtr_Filters));
                // Reads the raw object reference stored in the field slot.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Filters> result;
                // A zero reference becomes null instead of a wrapper around nothing.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for the native list at that
                    // address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<Filters>>(intPtr2);
                }

                return result;
            }
            set
            {
                System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant used for this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (System.IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        PermittedFilters.NativeFieldInfoPtr_Filters)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
