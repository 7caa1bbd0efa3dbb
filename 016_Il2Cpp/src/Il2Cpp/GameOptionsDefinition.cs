/*
 * Lets managed code read an options definition's format version, get its migrator, and write
 * normal or hide-and-seek options into a Hazel message. Four base method handles are found once in
 * the static constructor, which is declared at the end of the class but still runs before any
 * member uses them. Each call combines one handle with the object's native class to find the
 * implementation to invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppAmongUs.GameOptions;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy of the native base of the versioned options definitions (GameOptionsDefinitionV08, V09, V12).
    /// Every member dispatches virtually, so the override of the object's native class is the one that runs.
    /// Its method tokens are not known: the handles are resolved by name and signature.
    /// </summary>
    public class GameOptionsDefinition : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the abstract get_Version accessor; it is not invoked itself, only used as the
        /// key for the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMigrator_Public_Abstract_Virtual_New_IGameOptionsMigrator_ILogger_0;

        private static readonly IntPtr NativeMethodInfoPtr_NormalModeSerialize_Public_Abstract_Virtual_New_Void_MessageWriter_IGameOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Abstract_Virtual_New_Void_MessageWriter_IGameOptions_0;

        public virtual unsafe byte Version
        {
            get
            {
                // Both NotNull calls throw when the wrapper has no native object; the first
                // resolves the override and the second supplies the instance.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The byte comes back boxed, so it is read through the unboxed data pointer.
                return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public virtual unsafe IGameOptionsMigrator GetMigrator(Il2CppHazel.ILogger logger)
        {
            // One slot for the logger pointer; a null logger becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(logger);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetMigrator_Public_Abstract_Virtual_New_IGameOptionsMigrator_ILogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pointer is wrapped through the object pool
            // as IGameOptionsMigrator, not as the native object's concrete class.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGameOptionsMigrator>(ptr);
        }

        /// <summary>
        /// The writer goes first and the options second, matching the parameter types given to the
        /// lookup; neither argument is checked for null here.
        /// </summary>
        public virtual unsafe void NormalModeSerialize(Il2CppHazel.MessageWriter writer, IGameOptions optionsData)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(optionsData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_NormalModeSerialize_Public_Abstract_Virtual_New_Void_MessageWriter_IGameOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot layout as NormalModeSerialize; only the resolved handle differs, and it
        /// points at the hide-and-seek writer.
        /// </summary>
        public virtual unsafe void HideAndSeekModeSerialize(Il2CppHazel.MessageWriter writer, IGameOptions optionsData)
        {
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(optionsData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Abstract_Virtual_New_Void_MessageWriter_IGameOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GameOptionsDefinition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the first use of any static handle above, even though it is declared last.
        /// </summary>
        static GameOptionsDefinition()
        {
            Il2CppClassPointerStore<GameOptionsDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameOptionsDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsDefinition>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<GameOptionsDefinition>.NativeClassPtr;
            // The property is found by its getter name get_Version. Signature type names use the
            // native namespaces (AmongUs.GameOptions, Hazel), not the managed Il2Cpp-prefixed
            // ones.
            NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Version", "System.Byte");
            NativeMethodInfoPtr_GetMigrator_Public_Abstract_Virtual_New_IGameOptionsMigrator_ILogger_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetMigrator", "AmongUs.GameOptions.IGameOptionsMigrator", "Hazel.ILogger");
            NativeMethodInfoPtr_NormalModeSerialize_Public_Abstract_Virtual_New_Void_MessageWriter_IGameOptions_0 = IL2CPP.GetIl2CppMethod(klass, false, "NormalModeSerialize", "System.Void", "Hazel.MessageWriter", "AmongUs.GameOptions.IGameOptions");
            NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Abstract_Virtual_New_Void_MessageWriter_IGameOptions_0 = IL2CPP.GetIl2CppMethod(klass, false, "HideAndSeekModeSerialize", "System.Void", "Hazel.MessageWriter", "AmongUs.GameOptions.IGameOptions");
        }
    }
}
