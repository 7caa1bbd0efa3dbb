/*
 * Wraps a native object of the options-migrator class so that managed code can create one with a
 * logger and can read or write its logger field. The static constructor runs first. It looks up
 * the native class by assembly, namespace and class name, runs the class's native initialization,
 * and caches one field handle and several method handles. The logger property and the logger
 * constructor use those cached handles. Construction allocates a native object and then runs its
 * native constructor through the runtime. The property reaches the logger slot directly through
 * the field's runtime offset.
 */
using System;

namespace Il2CppAmongUs.GameOptions;

public class GameOptionsMigratorV10toV11 : Il2CppSystem.Object
{
	/// <summary>
	/// This handle is resolved once in the static constructor. il2cpp_field_get_offset turns it
	/// into the byte offset of the logger slot inside each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_logger;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

	private static readonly nint NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0;

	private static readonly nint NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0;

	private static readonly nint NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0;

	private static readonly nint NativeMethodInfoPtr_CopyFloat_Private_Void_IGameOptions_IGameOptions_FloatOptionNames_0;

	private static readonly nint NativeMethodInfoPtr_CopyBool_Private_Void_IGameOptions_IGameOptions_BoolOptionNames_0;

	private static readonly nint NativeMethodInfoPtr_CopyInt32_Private_Void_IGameOptions_IGameOptions_Int32OptionNames_0;

	public unsafe Il2CppHazel.ILogger logger
	{
		get
		{
			// The value read here is the raw native reference stored in the logger slot, not a
			// managed object.
			nint num = *(nint*)(this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
			// A zero reference becomes null. Any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native object.
			return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppHazel.ILogger>(num);
		}
		set
		{
			nint pointer = base.Pointer;
			nint dest = pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger);
			// The write goes through the garbage collector's write barrier rather than a plain
			// pointer store, so the native collector is told that this object now references the
			// new logger.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, dest, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The base call first allocates a native instance of this class. The body then runs the native
	/// constructor on it, passing the logger's pointer as the only slot of a one-element stack
	/// array. If the native call fails, exc holds the exception and RaiseExceptionIfNecessary
	/// rethrows it on the managed side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 108079, RefRangeEnd = 108158, XrefRangeStart = 108079, XrefRangeEnd = 108158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameOptionsMigratorV10toV11(Il2CppHazel.ILogger logger)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOptionsMigratorV10toV11>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc nint[1];
		param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(logger);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. It neither allocates
	/// anything nor runs the native constructor.
	/// </summary>
	public GameOptionsMigratorV10toV11(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The native class pointer is stored and initialized
	/// before the field and method handles are looked up, and every lookup is made against that
	/// class.
	/// </summary>
	static GameOptionsMigratorV10toV11()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOptionsMigratorV10toV11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsMigratorV10toV11");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOptionsMigratorV10toV11>.NativeClassPtr);
		NativeFieldInfoPtr_logger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOptionsMigratorV10toV11>.NativeClassPtr, "logger");
		// Method handles are fetched by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOptionsMigratorV10toV11>.NativeClassPtr, 100679997);
		NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOptionsMigratorV10toV11>.NativeClassPtr, 100679998);
		NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOptionsMigratorV10toV11>.NativeClassPtr, 100679999);
		NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOptionsMigratorV10toV11>.NativeClassPtr, 100680000);
		NativeMethodInfoPtr_CopyFloat_Private_Void_IGameOptions_IGameOptions_FloatOptionNames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOptionsMigratorV10toV11>.NativeClassPtr, 100680001);
		NativeMethodInfoPtr_CopyBool_Private_Void_IGameOptions_IGameOptions_BoolOptionNames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOptionsMigratorV10toV11>.NativeClassPtr, 100680002);
		NativeMethodInfoPtr_CopyInt32_Private_Void_IGameOptions_IGameOptions_Int32OptionNames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOptionsMigratorV10toV11>.NativeClassPtr, 100680003);
	}
}
