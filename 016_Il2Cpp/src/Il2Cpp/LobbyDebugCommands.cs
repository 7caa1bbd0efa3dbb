/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class in
 * "Assembly-CSharp.dll", runs its native static initializer and caches handles for its three
 * fields and two methods. Every member then works through those cached handles. The two static
 * methods call the native methods with no instance and no arguments, and raise any native
 * exception as a managed one. The three string properties read and write native static fields,
 * converting between native and managed strings on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public abstract class LobbyDebugCommands : Il2CppSystem.Object
    {
        static LobbyDebugCommands()
        {
            Il2CppClassPointerStore<LobbyDebugCommands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyDebugCommands");
            // Running the native class initializer before any field is read means the static field
            // values below are already set up on the native side when first accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDebugCommands>.NativeClassPtr);
            LobbyDebugCommands.NativeFieldInfoPtr_ASSIGN_ROLE_COMMAND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDebugCommands>.NativeClassPtr, "ASSIGN_ROLE_COMMAND");
            LobbyDebugCommands.NativeFieldInfoPtr_UNASSIGN_ROLE_COMMAND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDebugCommands>.NativeClassPtr, "UNASSIGN_ROLE_COMMAND");
            LobbyDebugCommands.NativeFieldInfoPtr_PRINT_ROLES_COMMAND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDebugCommands>.NativeClassPtr, "PRINT_ROLES_COMMAND");
            // Both methods are looked up by metadata token rather than by name, so these numbers
            // must match the loaded assembly for the handles to resolve.
            LobbyDebugCommands.NativeMethodInfoPtr_AddCommands_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDebugCommands>.NativeClassPtr, 100671442);
            LobbyDebugCommands.NativeMethodInfoPtr_RemoveCommands_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDebugCommands>.NativeClassPtr, 100671443);
        }

        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13124)]
        public unsafe static void AddCommands()
        {
            // IntPtr.Zero stands for the missing instance of a static method, and the null
            // argument array matches its lack of parameters; obj receives a native exception
            // pointer if the call threw.
            IL2CPP.il2cpp_runtime_invoke(LobbyDebugCommands.NativeMethodInfoPtr_AddCommands_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var obj);
            // When obj is non-null this throws the native exception as a managed one, so a failed
            // call never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13124)]
        public unsafe static void RemoveCommands()
        {
            IL2CPP.il2cpp_runtime_invoke(LobbyDebugCommands.NativeMethodInfoPtr_RemoveCommands_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only subclasses
        /// construct through this.
        /// </summary>
        public LobbyDebugCommands(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string ASSIGN_ROLE_COMMAND
        {
            get
            {
                IntPtr intPtr;
                // The native field stores a string pointer, so the pointer-sized local receives
                // that reference before conversion.
                IL2CPP.il2cpp_field_static_get_value(LobbyDebugCommands.NativeFieldInfoPtr_ASSIGN_ROLE_COMMAND, (void*)(&intPtr));
                // Each read builds a new managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted to a newly created native string, and that
                // pointer is what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(LobbyDebugCommands.NativeFieldInfoPtr_ASSIGN_ROLE_COMMAND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UNASSIGN_ROLE_COMMAND
        {
            get
            {
                IntPtr intPtr;
                // Same read pattern as ASSIGN_ROLE_COMMAND, against this property's own field
                // handle.
                IL2CPP.il2cpp_field_static_get_value(LobbyDebugCommands.NativeFieldInfoPtr_UNASSIGN_ROLE_COMMAND, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LobbyDebugCommands.NativeFieldInfoPtr_UNASSIGN_ROLE_COMMAND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PRINT_ROLES_COMMAND
        {
            get
            {
                IntPtr intPtr;
                // Same read pattern again, against this property's own field handle.
                IL2CPP.il2cpp_field_static_get_value(LobbyDebugCommands.NativeFieldInfoPtr_PRINT_ROLES_COMMAND, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LobbyDebugCommands.NativeFieldInfoPtr_PRINT_ROLES_COMMAND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and only read afterwards by the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ASSIGN_ROLE_COMMAND;

        private static readonly IntPtr NativeFieldInfoPtr_UNASSIGN_ROLE_COMMAND;

        private static readonly IntPtr NativeFieldInfoPtr_PRINT_ROLES_COMMAND;

        /// <summary>
        /// Set once in the static constructor and used by AddCommands and RemoveCommands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddCommands_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCommands_Public_Static_Void_0;
    }
}
