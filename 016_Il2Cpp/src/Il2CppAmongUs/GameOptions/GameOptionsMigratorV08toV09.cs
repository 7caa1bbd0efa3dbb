/*
 * Wraps a native IL2CPP class from the game assembly so managed code can create it and read or
 * write its logger field. The static constructor resolves the native class pointer, runs its class
 * initializer, and looks up one field handle and several method handles; the other members rely on
 * these handles being set first. The logger constructor allocates a native object and then runs
 * the native constructor on it through the runtime. The pointer constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.GameOptions
{
	public class GameOptionsMigratorV08toV09 : Il2CppSystem.Object
	{
		static GameOptionsMigratorV08toV09()
		{
			Il2CppClassPointerStore<GameOptionsMigratorV08toV09>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsMigratorV08toV09");
			// Runs the native static initializer once the class pointer is known, so native static
			// state is ready before any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsMigratorV08toV09>.NativeClassPtr);
			GameOptionsMigratorV08toV09.NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOptionsMigratorV08toV09>.NativeClassPtr, "logger");
			// Method handles are looked up by metadata token rather than by name, so each constant
			// must match the loaded assembly.
			GameOptionsMigratorV08toV09.NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV08toV09>.NativeClassPtr, 100679662);
			GameOptionsMigratorV08toV09.NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV08toV09>.NativeClassPtr, 100679663);
			GameOptionsMigratorV08toV09.NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV08toV09>.NativeClassPtr, 100679664);
			GameOptionsMigratorV08toV09.NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV08toV09>.NativeClassPtr, 100679665);
			GameOptionsMigratorV08toV09.NativeMethodInfoPtr_CopyFloat_Private_Void_IGameOptions_IGameOptions_FloatOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV08toV09>.NativeClassPtr, 100679666);
			GameOptionsMigratorV08toV09.NativeMethodInfoPtr_CopyBool_Private_Void_IGameOptions_IGameOptions_BoolOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV08toV09>.NativeClassPtr, 100679667);
			GameOptionsMigratorV08toV09.NativeMethodInfoPtr_CopyInt32_Private_Void_IGameOptions_IGameOptions_Int32OptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV08toV09>.NativeClassPtr, 100679668);
		}

		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 108079, RefRangeEnd = 108158, XrefRangeStart = 108079, XrefRangeEnd = 108158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameOptionsMigratorV08toV09(ILogger logger) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsMigratorV08toV09>.NativeClassPtr))
		{
			IntPtr exc;
			// Native invoke takes its arguments as an array of pointers with one slot per
			// parameter, so the single logger needs a one-element buffer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(logger);
			IL2CPP.il2cpp_runtime_invoke(GameOptionsMigratorV08toV09.NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any exception thrown inside the native constructor comes back through exc and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public GameOptionsMigratorV08toV09(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ILogger logger
		{
			get
			{
				// The field address is the object's base pointer plus the offset that the runtime
				// reports for the logger field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GameOptionsMigratorV08toV09.NativeFieldInfoPtr_logger));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero stored pointer maps to null. Otherwise the object pool supplies a managed
				// wrapper for that native object.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ILogger>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the native garbage collector record the
				// new reference, which a plain pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GameOptionsMigratorV08toV09.NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This handle and the method handles below are filled once by the static constructor and
		/// are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_logger;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFloat_Private_Void_IGameOptions_IGameOptions_FloatOptionNames_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyBool_Private_Void_IGameOptions_IGameOptions_BoolOptionNames_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyInt32_Private_Void_IGameOptions_IGameOptions_Int32OptionNames_0;
	}
}
