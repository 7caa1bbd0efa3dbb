/*
 * Exposes a native IL2CPP class to managed code by forwarding each member to its native method.
 * Each wrapper packs its arguments into a pointer array, calls the matching native method through
 * the IL2CPP runtime, rethrows any native exception as a managed one and, for Serialize and
 * CanUse, unboxes the returned bool. The static constructor resolves the native class and each
 * method's info pointer once, and every wrapper relies on those cached pointers. The virtual
 * members look up the override for the object's actual native class at call time, while the
 * constructor calls its method pointer directly.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The managed instance holds only the native object pointer passed to the base class, and each
/// call acts on that native object.
/// </summary>
public class LogicUsablesBasic : LogicUsables
{
	/// <summary>
	/// These method info pointers are filled in once by the static constructor and are read by the
	/// matching wrapper on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameManager_0;

	private static readonly nint NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_PlayerControl_0;

	static LogicUsablesBasic()
	{
		// Resolves the class by assembly, an empty namespace and the class name, and stores its
		// pointer where the allocations and method lookups below read it.
		Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicUsablesBasic");
		// Runs the native class initializer before any method is resolved or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr);
		// Each method is found by its token within the resolved class, so a token that does not
		// match the native class yields an unusable pointer for that wrapper.
		NativeMethodInfoPtr__ctor_Public_Void_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667737);
		NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667738);
		NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667739);
		NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667740);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667741);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667742);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667743);
		NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667744);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it with manager as its only argument.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 157706, RefRangeEnd = 157720, XrefRangeStart = 157704, XrefRangeEnd = 157706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogicUsablesBasic(GameManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr))
	{
		nint exceptionPtr;
		// Holds one pointer per parameter in declaration order. Unlike the NotNull variant, this
		// conversion does not throw on null, so a null manager is passed on as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(manager)
		};
		// Called directly with the stored method pointer, not through a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		// A nonzero exception pointer from the runtime is rethrown here as a managed exception, so
		// native failures reach managed callers.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(13124)]
	[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnGameStart()
	{
		// The result is discarded. The call only fails early when this wrapper has no native
		// object, before the virtual lookup runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// The override is chosen from this object's runtime class. A null argument array is passed
		// because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(13124)]
	[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnGameEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// Uses the same dispatch as OnGameStart, with the OnGameEnd method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(13124)]
	[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// Uses the same dispatch as OnGameStart, with the FixedUpdate method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(13124)]
	[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// Uses the same dispatch as OnGameStart, with the OnDestroy method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(304)]
	[CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// A null writer is passed on as a zero pointer, and the native method decides how to
		// handle it.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(writer)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns a value-type result boxed, so the box is unboxed to reach its
		// payload, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(13124)]
	[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// Packs the reader the same way Serialize packs the writer. No value is returned, so the
		// invoke result is ignored.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(reader)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 16191, RefRangeEnd = 16225, XrefRangeStart = 16191, XrefRangeEnd = 16225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanUse(IUsable usable, PlayerControl player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// The order must match the native parameters, usable first and then player. usable is cast
		// because it is typed as an interface, and that cast throws if the implementation is not
		// an Il2CppObjectBase.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)usable),
			IL2CPP.Il2CppObjectBaseToPtr(player)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_PlayerControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxes the bool the same way Serialize does.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The GameManager constructor chains through here after allocating.
	/// </summary>
	public LogicUsablesBasic(nint pointer)
		: base(pointer)
	{
	}
}
