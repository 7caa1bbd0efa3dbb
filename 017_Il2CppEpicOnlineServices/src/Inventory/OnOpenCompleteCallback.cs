/*
 * Wraps a native IL2CPP delegate that takes an OnOpenCompleteCallbackInfo by reference. Managed
 * code can call it synchronously through Invoke, or through the BeginInvoke/EndInvoke pair. The
 * static constructor stores the class pointer first and then resolves the four method handles from
 * it. Each call packs its arguments into a stack array of native pointers and hands them to
 * il2cpp_runtime_invoke on this delegate's native object. Afterwards it rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppEpic.OnlineServices.Inventory;
public sealed class OnOpenCompleteCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Readonly method handles, filled once by the static constructor from the class pointer and
	/// fixed from then on.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnOpenCompleteCallbackInfo_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnOpenCompleteCallbackInfo_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnOpenCompleteCallbackInfo_IAsyncResult_0;
	[CallerCount(0)]
	public unsafe void Invoke(ref OnOpenCompleteCallbackInfo data)
	{
		// Fails early if this wrapper has no native object; the pointer is fetched again when the
		// call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// A single argument slot holds the address of the info's unboxed data, which is how the
		// by-ref struct parameter reaches the native method; data must not be null.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// Any exception the native Invoke throws is written to exceptionPtr instead of unwinding
		// through this frame.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnOpenCompleteCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
		// A nonzero exceptionPtr becomes a thrown managed exception, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86314, XrefRangeEnd = 86318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref OnOpenCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// Three slots in parameter order: the unboxed info data, then the callback, then the state
		// object. The last two may be null and are passed as zero.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnOpenCompleteCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero result means the native BeginInvoke returned null, so this returns null;
		// otherwise the object pool supplies a managed IAsyncResult wrapper for the pointer.
		nint intPtr = result;
        if (result != 0)
        {
            return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }
		else
        {
			return null;
        }
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(ref OnOpenCompleteCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// Two slots: the unboxed info data, then the IAsyncResult from the matching BeginInvoke,
		// which may be null and passes as zero.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnOpenCompleteCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

	/// <summary>
	/// Wraps an existing native delegate at the given pointer; no native object is created.
	/// </summary>
	public OnOpenCompleteCallback(nint pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Runs once before first use. The class pointer must be stored first because each token lookup
	/// below reads it.
	/// </summary>
	static OnOpenCompleteCallback()
	{
		Il2CppClassPointerStore<OnOpenCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnOpenCompleteCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallback>.NativeClassPtr, 100675854);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnOpenCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallback>.NativeClassPtr, 100675855);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnOpenCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallback>.NativeClassPtr, 100675856);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnOpenCompleteCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallback>.NativeClassPtr, 100675857);
	}
}
