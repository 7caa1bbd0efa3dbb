/*
 * Wraps a native GameOptionsDefinitionV08 object, a subclass of GameOptionsDefinition, and
 * forwards its version, migrator lookup and per-mode serialize calls into native code. Unlike the
 * engineer options wrapper, each call here first asks the runtime for the object's own
 * implementation of the virtual method, so an override in a native subclass is the one that runs.
 * The static constructor resolves the class and caches every method handle before any member is
 * used. Arguments are passed as small stack arrays of native pointers, and a native exception is
 * raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppAmongUs.GameOptions;
using Il2Cpp;

namespace Il2CppAmongUs.GameOptions
{
    public class GameOptionsDefinitionV08 : global::Il2Cpp.GameOptionsDefinition
    {
        /// <summary>
        /// Handle for the base virtual Version getter; the call resolves it to the object's real
        /// implementation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0;

        public override unsafe byte Version
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_object_get_virtual_method maps the cached handle to the implementation
                // for this object's actual native class, and that implementation is what gets
                // invoked.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GameOptionsDefinitionV08.NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads the byte value from its data.
                return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0;

        public override unsafe IGameOptionsMigrator GetMigrator(Il2CppHazel.ILogger logger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One-slot argument array holding the logger's native pointer; a null logger is passed
            // as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1 * 1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GameOptionsDefinitionV08.NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the object pool returns a managed wrapper of
            // type IGameOptionsMigrator for that native pointer.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGameOptionsMigrator>(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0;

        public override unsafe void NormalModeSerialize(Il2CppHazel.MessageWriter writer, IGameOptions optionsData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Two-slot argument array; slot 0 holds writer and slot 1 holds optionsData, matching
            // the native parameter order.
            IntPtr* intPtr = stackalloc IntPtr[2 * 1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
            // optionsData is converted without a null check, so null reaches native code as a zero
            // pointer.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)optionsData);
            // Dispatches to the object's own NormalModeSerialize and discards the result, since
            // the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GameOptionsDefinitionV08.NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_NormalModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0;

        public override unsafe void HideAndSeekModeSerialize(Il2CppHazel.MessageWriter writer, IGameOptions optionsData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Same two-slot layout as NormalModeSerialize: writer first, then optionsData.
            IntPtr* intPtr = stackalloc IntPtr[2 * 1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)optionsData);
            // Virtual dispatch, so a native subclass override of HideAndSeekModeSerialize is the
            // one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GameOptionsDefinitionV08.NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_HideAndSeekModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GameOptionsDefinitionV08(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object from the cached class pointer, then the body runs its native
        /// parameterless constructor.
        /// </summary>
        public unsafe GameOptionsDefinitionV08() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsDefinitionV08>.NativeClassPtr))
        {
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameOptionsDefinitionV08.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            // Rethrows any exception from the native constructor, after the native object has
            // already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored and initialized first, because every method lookup below is
        /// made against it.
        /// </summary>
        static GameOptionsDefinitionV08()
        {
            Il2CppClassPointerStore<GameOptionsDefinitionV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsDefinitionV08");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsDefinitionV08>.NativeClassPtr);
            // Each handle is found on the class by the number passed, not by name.
            NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV08>.NativeClassPtr, 100679499);
            NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV08>.NativeClassPtr, 100679500);
            NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV08>.NativeClassPtr, 100679501);
            NativeMethodInfoPtr_NormalModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV08>.NativeClassPtr, 100679502);
            NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV08>.NativeClassPtr, 100679503);
            NativeMethodInfoPtr_HideAndSeekModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV08>.NativeClassPtr, 100679504);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV08>.NativeClassPtr, 100679505);
        }
    }
}
