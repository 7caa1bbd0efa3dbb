/*
 * Forwards calls on a managed PlayerControl wrapper to the matching native IL2CPP methods,
 * covering steps, position, tasks, names, cosmetics, meetings, murders and status checks. Every
 * method turns `this` into its native object pointer and packs any argument into a stack array. It
 * then calls il2cpp_runtime_invoke with the class's static method-info pointer for that method and
 * rethrows any native exception as a managed one. Value results (Vector2, bool) are unboxed from
 * the returned object, while object results are wrapped through Il2CppObjectPool, with a zero
 * pointer becoming null. The methods share no state besides those method-info pointers, so they
 * can be called in any order that the native game logic accepts.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInnerNet;

namespace Il2Cpp;

public partial class PlayerControl : InnerNetObject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205185, XrefRangeEnd = 205230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayStepSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer from the invoke, or stays zero when the
		// call completes normally; it is checked only after the call returns.
		IntPtr exc = default(IntPtr);
		// A null argument array is valid here because the native method declares no parameters, so
		// the runtime reads no argument slots.
		void** parms = null;
		// The native call receives the pointer from this second conversion; the first one, at the top
		// of the method, only throws early when the wrapper has no live native object. The returned pointer is
		// unused because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayStepSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions instead of silently continuing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a struct, which il2cpp_runtime_invoke hands back boxed inside a
	/// native object rather than as raw bytes.
	/// </summary>
	[CallerCount(55)]
	[CachedScanResults(RefRangeStart = 205239, RefRangeEnd = 205294, XrefRangeStart = 205236, XrefRangeEnd = 205239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Vector2 GetTruePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		// This check must come before the unbox below; if the native call threw, intPtr carries no
		// usable boxed value and must not be dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the struct's fields inside the boxed object, and
		// dereferencing it copies the Vector2 into the managed return value, so the caller does
		// not hold a reference into native memory.
		return *(global::UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the task list by its native pointer, so the native method works on the same list
	/// object the wrapper refers to, not on a managed copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205302, RefRangeEnd = 205303, XrefRangeStart = 205294, XrefRangeEnd = 205302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTasks(Il2CppSystem.Collections.Generic.List<NetworkedPlayerInfo.TaskInfo> tasks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array for the single parameter; for reference-type arguments the
		// slot holds the object pointer itself. Stack storage is enough because the invoke
		// completes before this method returns.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Obtains the native enumerator for the task-setting routine; this method does not step it, so
	/// advancing it is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205303, XrefRangeEnd = 205309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoSetTasks(Il2CppSystem.Collections.Generic.List<NetworkedPlayerInfo.TaskInfo> tasks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null instead of a wrapper around nothing; otherwise the object
		// pool supplies a managed wrapper for that native pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Single reference argument, packed the same way as in SetTasks; here the slot carries the
	/// native pointer of the PlayerTask to remove.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 205345, RefRangeEnd = 205354, XrefRangeStart = 205329, XrefRangeEnd = 205345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveTask(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the native method's effect on the task state can
	/// only be observed through other calls such as AllTasksCompleted.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 205366, RefRangeEnd = 205369, XrefRangeStart = 205354, XrefRangeEnd = 205366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTasks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTasks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the no-argument void pattern: only the instance pointer crosses to native code, and
	/// any native exception surfaces through the check after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205457, XrefRangeEnd = 205499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Revive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Revive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern as Revive; no click position or other input is passed, so the
	/// native method works only from the player's own state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205499, XrefRangeEnd = 205515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarder like OnClick; it can be invoked directly from managed code even
	/// though nothing here ties it to an animation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205515, XrefRangeEnd = 205520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSeekerHand_AnimEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSeekerHand_AnimEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boxed result holds a System.Boolean, read here as a C# bool; both sides store it in one
	/// byte, so the pointer cast reads exactly that value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205595, RefRangeEnd = 205596, XrefRangeStart = 205587, XrefRangeEnd = 205595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AllTasksCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllTasksCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument void forwarder; any follow-up state change happens entirely on the native side
	/// during this single call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 205636, RefRangeEnd = 205638, XrefRangeStart = 205629, XrefRangeEnd = 205636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exiled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exiled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is not passed as is: it is converted into a native string object whose
	/// pointer fills the argument slot, so every call makes a new native string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 205687, RefRangeEnd = 205689, XrefRangeStart = 205638, XrefRangeEnd = 205687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckName(string playerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(playerName);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Differs from CheckName only in the method-info pointer used; the string is marshalled the
	/// same way before the invoke.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 205707, RefRangeEnd = 205715, XrefRangeStart = 205700, XrefRangeEnd = 205707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetName(string playerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(playerName);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string marshalling as SetName, but returns the native enumerator wrapped for managed
	/// use, or null when the native side returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205715, XrefRangeEnd = 205721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoSetName(string playerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(playerName);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoSetName_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// The name-plate id travels as a freshly converted native string, as in SetName.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205785, RefRangeEnd = 205786, XrefRangeStart = 205783, XrefRangeEnd = 205785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNamePlate(string namePlateId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(namePlateId);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNamePlate_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pet id is marshalled into a native string in the same way as the name-plate id.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 205826, RefRangeEnd = 205829, XrefRangeStart = 205814, XrefRangeEnd = 205826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPet(string petId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(petId);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPet_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns null when the native call yields no pet object, so callers must test the result
	/// before using it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 205836, RefRangeEnd = 205838, XrefRangeStart = 205836, XrefRangeEnd = 205836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetBehaviour GetPet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPet_Public_PetBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Wraps the native pet pointer through the object pool rather than building a new wrapper
		// directly.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetBehaviour>(intPtr2);
	}

	/// <summary>
	/// The target is passed by its native object pointer; the reporting player is always `this`,
	/// which is passed as the invoke's instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 205915, RefRangeEnd = 205917, XrefRangeStart = 205853, XrefRangeEnd = 205915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReportDeadBody(NetworkedPlayerInfo target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportDeadBody_Private_Void_NetworkedPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the mushroom's native pointer as the only argument; this player supplies the instance
	/// side of the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 206007, RefRangeEnd = 206009, XrefRangeStart = 205972, XrefRangeEnd = 206007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSporeTrigger(Mushroom mushroom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mushroom);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSporeTrigger_Private_Void_Mushroom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-reference-argument shape as ReportDeadBody, forwarding the NetworkedPlayerInfo
	/// target to the native meeting start.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 206034, RefRangeEnd = 206037, XrefRangeStart = 206009, XrefRangeEnd = 206034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartMeeting(NetworkedPlayerInfo target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMeeting_Public_Void_NetworkedPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarder; nothing is returned, so whether a reset took effect can only be
	/// seen through other state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206037, XrefRangeEnd = 206088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetForMeeting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetForMeeting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument is another PlayerControl wrapper: its native pointer goes in the argument slot,
	/// while `this` is converted separately and passed as the invoke's instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 206147, RefRangeEnd = 206149, XrefRangeStart = 206088, XrefRangeEnd = 206147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckMurder(PlayerControl target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		void** parms = ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMurder_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boolean result read through unboxing, like AllTasksCompleted; the exception check before it
	/// keeps the unbox from running after a failed call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 206223, RefRangeEnd = 206226, XrefRangeStart = 206214, XrefRangeEnd = 206223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMushroomMixupActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMushroomMixupActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boolean unboxing path as IsMushroomMixupActive; the answer is computed entirely by the
	/// native method on each call, not cached on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206248, RefRangeEnd = 206249, XrefRangeStart = 206226, XrefRangeEnd = 206248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AreCommsAffected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreCommsAffected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
