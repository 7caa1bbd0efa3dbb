/*
 * Wraps a native IL2CPP game-options definition class and routes its overridden members to the
 * native implementation. The static constructor resolves the native class once and looks up seven
 * method handles by metadata token. Each override first resolves its handle against the native
 * object's own class with il2cpp_object_get_virtual_method, so the native override for the
 * object's actual class is the one that runs. It then invokes that method and rethrows any native
 * exception as a managed one. The parameterless constructor allocates and constructs a new native
 * object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    public class GameOptionsDefinitionV09 : Il2Cpp.GameOptionsDefinition
    {
        /// <summary>
        /// These method handles are set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0;
        private static readonly IntPtr NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_NormalModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideAndSeekModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GameOptionsDefinitionV09()
        {
            // The class must be resolved and initialised before the token lookups below, since
            // each of them takes this class pointer.
            Il2CppClassPointerStore<GameOptionsDefinitionV09>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsDefinitionV09");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsDefinitionV09>.NativeClassPtr);
            NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV09>.NativeClassPtr, 100679655);
            NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV09>.NativeClassPtr, 100679656);
            NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV09>.NativeClassPtr, 100679657);
            NativeMethodInfoPtr_NormalModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV09>.NativeClassPtr, 100679658);
            NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV09>.NativeClassPtr, 100679659);
            NativeMethodInfoPtr_HideAndSeekModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV09>.NativeClassPtr, 100679660);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV09>.NativeClassPtr, 100679661);
        }

        public unsafe override byte Version
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The call is dispatched through a virtual lookup on the native object, so a
                // native subclass's Version would be the one called; the byte result arrives boxed
                // and is unboxed below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275804, XrefRangeEnd = 275809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override IGameOptionsMigrator GetMigrator(ILogger logger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The logger is converted without a null check, so a null logger reaches the native
            // method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(logger);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null and any other pointer is wrapped as IGameOptionsMigrator
            // through Il2CppObjectPool, so callers have to handle a null migrator.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGameOptionsMigrator>(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275809, XrefRangeEnd = 275814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void NormalModeSerialize(MessageWriter writer, IGameOptions optionsData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // There are two argument slots, writer first and optionsData second; this order must
            // match the native parameter order or the native method would read the wrong object.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // optionsData is passed as its native object pointer, and a null value becomes a zero
            // pointer just as a null writer does.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(optionsData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275818, XrefRangeEnd = 275823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void HideAndSeekModeSerialize(MessageWriter writer, IGameOptions optionsData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same shape as NormalModeSerialize, but it resolves the hide-and-seek handle, so the
            // two modes reach separate native methods.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(optionsData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it, then runs the native parameterless
        /// constructor through a direct invoke rather than a virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 52088, RefRangeEnd = 52245, XrefRangeStart = 52088, XrefRangeEnd = 52245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(157)]
        public unsafe GameOptionsDefinitionV09()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsDefinitionV09>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Any exception raised by the native constructor is rethrown here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs, so its state is
        /// whatever the native side set up.
        /// </summary>
        public GameOptionsDefinitionV09(IntPtr pointer) : base(pointer)
        {
        }
    }
}
