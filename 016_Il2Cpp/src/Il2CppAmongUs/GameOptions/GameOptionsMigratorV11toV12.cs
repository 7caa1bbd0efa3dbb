/*
 * Exposes a native IL2CPP migrator object to managed code. The constructor allocates one and runs
 * its native constructor with a logger, and the logger property reads and writes that object's
 * field in place. A static constructor resolves the native class, runs its initializer, finds the
 * logger field by name and method handles by metadata token, and the constructor and property rely
 * on those values. The wrapper keeps no copy of the logger, so each get reads the native field
 * again.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.GameOptions
{
        public class GameOptionsMigratorV11toV12 : Il2CppSystem.Object
    	{
		    /// <summary>
		    /// Allocates the native object, binds it through the pointer constructor, then invokes
		    /// the native constructor with the logger as its one argument; a null logger is passed
		    /// as a zero pointer, and a native exception is rethrown as a managed one.
		    /// </summary>
		    [CallerCount(79)]
		    [CachedScanResults(RefRangeStart = 108079, RefRangeEnd = 108158, XrefRangeStart = 108079, XrefRangeEnd = 108158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe GameOptionsMigratorV11toV12(ILogger logger) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsMigratorV11toV12>.NativeClassPtr))
		    {
			    IntPtr exception;
			    IntPtr* args = stackalloc IntPtr[1];
			    args[0] = IL2CPP.Il2CppObjectBaseToPtr(logger);
			    IL2CPP.il2cpp_runtime_invoke(GameOptionsMigratorV11toV12.NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			    Il2CppException.RaiseExceptionIfNecessary(exception);
		    }
        
        	/// <summary>
        	/// Wraps an existing native object without running its native constructor.
        	/// </summary>
        	public GameOptionsMigratorV11toV12(IntPtr pointer) : base(pointer) { }
        	
        	public unsafe ILogger logger
        	{
            	get
			    {
				    // The field lives at a fixed offset from the start of the object: with the
				    // object at 0x1000 and an offset of 0x10, the logger pointer is read from
				    // 0x1010.
				    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOptionsMigratorV11toV12.NativeFieldInfoPtr_logger);
				    IntPtr intPtr = *(IntPtr*)(void*)ptr;
				    ILogger result;
				    // A zero field means no logger is set and yields null; otherwise the pool
				    // supplies a wrapper for the stored object.
				    if (intPtr == IntPtr.Zero)
				    {
					    result = null;
				    }
				    else
				    {
					    result = Il2CppObjectPool.Get<ILogger>(intPtr);
				    }
				    return result;
			    }
			    set
			    {
				    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				    // The store goes through the GC write barrier rather than a raw write, so the
				    // collector tracks the reference the object now holds; a null value stores a
				    // zero pointer.
				    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameOptionsMigratorV11toV12.NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			    }
        	}
        	
        	/// <summary>
        	/// Filled by the static constructor; the getter and setter read it on every access.
        	/// </summary>
        	private static readonly IntPtr NativeFieldInfoPtr_logger;
        	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;
        	private static readonly IntPtr NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0;
        	private static readonly IntPtr NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0;
        	private static readonly IntPtr NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0;
        	private static readonly IntPtr NativeMethodInfoPtr_CopyFloat_Private_Void_IGameOptions_IGameOptions_FloatOptionNames_0;
        	private static readonly IntPtr NativeMethodInfoPtr_CopyBool_Private_Void_IGameOptions_IGameOptions_BoolOptionNames_0;
        	private static readonly IntPtr NativeMethodInfoPtr_CopyInt32_Private_Void_IGameOptions_IGameOptions_Int32OptionNames_0;
        	
        	static GameOptionsMigratorV11toV12()
        	{
        	    Il2CppClassPointerStore<GameOptionsMigratorV11toV12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsMigratorV11toV12");
        	    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsMigratorV11toV12>.NativeClassPtr);
        	    // Found by name, unlike the methods, so it depends on the native field being named
        	    // logger.
        	    GameOptionsMigratorV11toV12.NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOptionsMigratorV11toV12>.NativeClassPtr, "logger");
            	// Each method handle comes from a fixed metadata token against the class pointer
            	// stored above, so these lines must run after it.
            	GameOptionsMigratorV11toV12.NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV11toV12>.NativeClassPtr, 100680177);
            	GameOptionsMigratorV11toV12.NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV11toV12>.NativeClassPtr, 100680178);
            	GameOptionsMigratorV11toV12.NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV11toV12>.NativeClassPtr, 100680179);
            	GameOptionsMigratorV11toV12.NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV11toV12>.NativeClassPtr, 100680180);
            	GameOptionsMigratorV11toV12.NativeMethodInfoPtr_CopyFloat_Private_Void_IGameOptions_IGameOptions_FloatOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV11toV12>.NativeClassPtr, 100680181);
            	GameOptionsMigratorV11toV12.NativeMethodInfoPtr_CopyBool_Private_Void_IGameOptions_IGameOptions_BoolOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV11toV12>.NativeClassPtr, 100680182);
            	GameOptionsMigratorV11toV12.NativeMethodInfoPtr_CopyInt32_Private_Void_IGameOptions_IGameOptions_Int32OptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsMigratorV11toV12>.NativeClassPtr, 100680183);
        	}
        	
    }
}
