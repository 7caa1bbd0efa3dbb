/*
 * Gives managed code access to a native IL2CPP object that stores an ILogger reference. The static
 * constructor resolves the class, the logger field, and the constructor and TryMigrate method
 * handles. The logger-taking constructor allocates the native object and hands the logger to the
 * native constructor. The logger property then reads or replaces that reference directly in native
 * memory.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace Il2CppAmongUs.GameOptions;

public class GameOptionsMigratorV06toV07 : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_logger;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

	private static readonly nint NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0;

	[CallerCount(79)]
	[CachedScanResults(RefRangeStart = 108079, RefRangeEnd = 108158, XrefRangeStart = 108079, XrefRangeEnd = 108158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameOptionsMigratorV06toV07(ILogger logger)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The logger's native pointer fills a one-slot argument array. A null logger becomes a
		// zero pointer rather than an exception.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logger);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running native constructor
	/// code.
	/// </summary>
	public GameOptionsMigratorV06toV07(nint pointer)
		: base(pointer)
	{
	}

	static GameOptionsMigratorV06toV07()
	{
		Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsMigratorV06toV07");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr);
		NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr, "logger");
		NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr, 100679370);
		NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV06toV07>.NativeClassPtr, 100679371);
	}

	public unsafe ILogger logger
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger);
			// The field holds an object reference. Zero maps to null; any other pointer is turned
			// into a managed ILogger wrapper by the object pool.
			nint objectPtr = *(nint*)num;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<ILogger>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger);
			// Reference fields must be stored through the GC write barrier together with their
			// owning object, so the collector sees the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
