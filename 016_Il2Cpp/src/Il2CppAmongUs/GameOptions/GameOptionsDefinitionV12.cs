/*
 * Exposes a native IL2CPP game-options definition object to managed code, and every member
 * forwards to the native class that the static constructor resolves once. The static constructor
 * finds that class by assembly, namespace and name, runs its class initializer, then looks up
 * method handles by metadata token, so instance members depend on it having run. Each call turns
 * this wrapper and its arguments into native pointers, finds the override for the object's runtime
 * class, invokes it, and rethrows any native exception as a managed one. Value results come back
 * boxed and are unboxed, while object results are mapped to pooled wrappers.
 */
using System;
using Il2Cpp;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.GameOptions
{
        /// <summary>
        /// Holds no managed state of its own; the native object it stands for is identified by the
        /// pointer kept in the base class.
        /// </summary>
        public class GameOptionsDefinitionV12 : GameOptionsDefinition
    	{
        	public override unsafe byte Version
        	{
            	[CallerCount(4)]
            	[CachedScanResults(RefRangeStart = 279461, RefRangeEnd = 279465, XrefRangeStart = 279461, XrefRangeEnd = 279461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            	get
            	{
                	// The result is discarded; the call is kept for its check that this wrapper
                	// points at a native object, which throws otherwise.
                	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                	IntPtr exception;
                	// The method is looked up on the object's own native class rather than invoked
                	// by the stored handle, so a native subclass override runs; null is passed as
                	// the argument array because the getter takes none.
                	IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameOptionsDefinitionV12.NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                	// When the native call fails, exception is non-zero and this throws before the
                	// unbox below touches returned.
                	Il2CppException.RaiseExceptionIfNecessary(exception);
                	// The runtime hands back value types boxed, so the byte is read from the
                	// payload of the box.
                	return *(byte*)IL2CPP.il2cpp_object_unbox(returned);
            	}
        	}
        
        	[CallerCount(0)]
        	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279465, XrefRangeEnd = 279470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        	public override unsafe IGameOptionsMigrator GetMigrator(ILogger logger)
        	{
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr exception;
            	// One pointer slot per parameter, living only for this call; a null logger becomes
            	// a zero pointer instead of throwing, since only this is checked for null.
            	IntPtr* args = stackalloc IntPtr[1];
            	args[0] = IL2CPP.Il2CppObjectBaseToPtr(logger);
            	IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameOptionsDefinitionV12.NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            	Il2CppException.RaiseExceptionIfNecessary(exception);
            	IGameOptionsMigrator result;
            	// A zero pointer means the native method returned null; any other pointer goes
            	// through the pool, which can hand back an existing wrapper for the same native
            	// object.
            	if (returned == IntPtr.Zero)
            	{
                	result = null;
            	}
            	else
            	{
                	result = Il2CppObjectPool.Get<IGameOptionsMigrator>(returned);
            	}
            	return result;
        	}
        
        	[CallerCount(0)]
        	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279470, XrefRangeEnd = 279475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        	public override unsafe void NormalModeSerialize(MessageWriter writer, IGameOptions optionsData)
        	{
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr exception;
            	// Slots are filled in parameter order, writer then options, because the native
            	// side reads them by position.
            	IntPtr* args = stackalloc IntPtr[2];
            	args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            	args[1] = IL2CPP.Il2CppObjectBaseToPtr(optionsData);
            	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameOptionsDefinitionV12.NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            	Il2CppException.RaiseExceptionIfNecessary(exception);
        	}
        
        	/// <summary>
        	/// Same call shape as NormalModeSerialize, differing only in the native handle it
        	/// dispatches to.
        	/// </summary>
        	[CallerCount(0)]
        	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279479, XrefRangeEnd = 279484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        	public override unsafe void HideAndSeekModeSerialize(MessageWriter writer, IGameOptions optionsData)
        	{
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr exception;
            	IntPtr* args = stackalloc IntPtr[2];
            	args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            	args[1] = IL2CPP.Il2CppObjectBaseToPtr(optionsData);
            	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameOptionsDefinitionV12.NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            	Il2CppException.RaiseExceptionIfNecessary(exception);
        	}

        	/// <summary>
        	/// Builds a fresh native object in two steps: il2cpp_object_new allocates it and binds
        	/// it to this wrapper through the pointer constructor, then the native parameterless
        	/// constructor runs on it, since allocation alone does not. The constructor is invoked
        	/// directly by handle, with no virtual lookup.
        	/// </summary>
        	[CallerCount(157)]
        	[CachedScanResults(RefRangeStart = 52088, RefRangeEnd = 52245, XrefRangeStart = 52088, XrefRangeEnd = 52245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        	public unsafe GameOptionsDefinitionV12() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsDefinitionV12>.NativeClassPtr))
		    {
                IntPtr exception;
			    IL2CPP.il2cpp_runtime_invoke(GameOptionsDefinitionV12.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			    Il2CppException.RaiseExceptionIfNecessary(exception);
		    }
        
        	/// <summary>
        	/// Wraps a native object that already exists without running any native constructor;
        	/// the allocating constructor above relies on it.
        	/// </summary>
        	public GameOptionsDefinitionV12(IntPtr pointer) : base(pointer) { }
        	
        	/// <summary>
        	/// Native method handles, zero until the static constructor fills them in.
        	/// </summary>
        	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0;
        	private static readonly IntPtr NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0;
        	private static readonly IntPtr NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0;
        	private static readonly IntPtr NativeMethodInfoPtr_NormalModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0;
        	private static readonly IntPtr NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0;
        	private static readonly IntPtr NativeMethodInfoPtr_HideAndSeekModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0;
        	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        	
        	static GameOptionsDefinitionV12()
        	{
            	// Stored in the shared generic store so that the allocating constructor and other
            	// interop code can find the class.
            	Il2CppClassPointerStore<GameOptionsDefinitionV12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsDefinitionV12");
            	// Runs the native class initializer before any handle or instance is used, so
            	// native static state is ready.
            	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsDefinitionV12>.NativeClassPtr);
            	// Each handle is resolved from a fixed metadata token against the class pointer
            	// stored above, so these lines depend on the two before them.
            	GameOptionsDefinitionV12.NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV12>.NativeClassPtr, 100680170);
            	GameOptionsDefinitionV12.NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV12>.NativeClassPtr, 100680171);
            	GameOptionsDefinitionV12.NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV12>.NativeClassPtr, 100680172);
            	GameOptionsDefinitionV12.NativeMethodInfoPtr_NormalModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV12>.NativeClassPtr, 100680173);
            	GameOptionsDefinitionV12.NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV12>.NativeClassPtr, 100680174);
            	GameOptionsDefinitionV12.NativeMethodInfoPtr_HideAndSeekModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV12>.NativeClassPtr, 100680175);
            	GameOptionsDefinitionV12.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsDefinitionV12>.NativeClassPtr, 100680176);
        	}
        
    }
}
