/*
 * Wraps a native GameOptionsMigratorV07toV08 object, giving managed code a constructor that takes
 * a logger and a property over its logger field. The static constructor resolves and initializes
 * the native class first, then caches the handles for the logger field, the constructor and the
 * migration methods. The constructor and the property both depend on those cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAmongUs.GameOptions
{
    public class GameOptionsMigratorV07toV08 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_logger;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GameOptionsMigratorV07toV08(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object first, then calls the native constructor on it with the
        /// logger's pointer; a null logger is passed as a zero pointer.
        /// </summary>
        public unsafe GameOptionsMigratorV07toV08(Il2CppHazel.ILogger logger) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[1 * 1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger);
            IL2CPP.il2cpp_runtime_invoke(GameOptionsMigratorV07toV08.NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0;

        static GameOptionsMigratorV07toV08()
        {
            // The class pointer is stored and initialized first, because the field and method
            // lookups below are made against it.
            Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsMigratorV07toV08");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr);
            NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr, "logger");
            NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr, 100679506);
            NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr, 100679507);
            NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr, 100679508);
            NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV07toV08>.NativeClassPtr, 100679509);
        }

        public unsafe Il2CppHazel.ILogger logger
        {
            get
            {
                // The field address is the object pointer plus the logger field's runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GameOptionsMigratorV07toV08.NativeFieldInfoPtr_logger);
                IntPtr ptr = *(IntPtr*)intPtr;
                // A zero pointer in the field becomes null; otherwise the object pool supplies a
                // managed ILogger wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppHazel.ILogger>(ptr);
            }
            set
            {
                // Keeps the object pointer separately because the write barrier below needs both
                // the owning object and the field address.
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(GameOptionsMigratorV07toV08.NativeFieldInfoPtr_logger);
                // The logger field holds an object reference, so the store goes through the GC
                // write barrier, letting the collector track the new reference; null is stored as
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
