/*
 * Exposes a native player animation test page to managed code: each method forwards its call to a
 * native method of the same name, and the properties read or write the page's native fields in
 * place. Every call follows one path: the receiver and any object arguments become native
 * pointers, those pointers go in a stack buffer in parameter order, il2cpp_runtime_invoke runs the
 * method, and any native exception is rethrown before a result is used. A returned pointer is
 * wrapped through Il2CppObjectPool, or becomes null when it is zero. No managed state is kept:
 * every value is read from or written to the native object each time. The methods that return
 * IEnumerator only hand back the native enumerator and do not advance it.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
namespace Il2CppAmongUs.AnimationTestScene;

public partial class AnimationTestScenePlayerPage : AbstractAnimationTestScenePage
{
	/// <summary>
	/// Has no backing store on the managed side, so every read fetches the current value of the
	/// native static field.
	/// </summary>
	public static unsafe Vector3 PLAYER_CONTROL_SCALE
	{
		get
		{
			Vector3 scale;
			// The runtime copies the field's value into the buffer it is given, so the local must
			// be exactly a Vector3; the copy returned cannot change the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_CONTROL_SCALE, &scale);
			return scale;
		}
	}

	/// <summary>
	/// Reads and writes the reference stored in the native object, so a change made on either side
	/// is seen by the other at once.
	/// </summary>
	public unsafe AnimationTestSceneButton isDeadButton
	{
		get
		{
			// The field's address is the object's native base plus an offset looked up at runtime
			// from its field info, not a constant.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDeadButton));
			// A stored zero means the field holds no button, and it is returned as null instead of
			// being wrapped.
			nint buttonPtr = *(nint*)fieldAddress;
			if (buttonPtr != 0)
			{
				return Il2CppObjectPool.Get<AnimationTestSceneButton>(buttonPtr);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store
			// so the native garbage collector records the new reference. The value is converted
			// with Il2CppObjectBaseToPtr, not the NotNull variant, so null can be assigned to
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDeadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes container to the native method as its only argument and returns the PlayerControl it
	/// produces, or null when the native call returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 292512, RefRangeEnd = 292513, XrefRangeStart = 292475, XrefRangeEnd = 292512)]
	public unsafe PlayerControl InstantiatePlayerControl(RectTransform container)
	{
		// The result is discarded; the same conversion runs again when the receiver is passed to
		// il2cpp_runtime_invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// One pointer slot per parameter, in declaration order; the native side reads this buffer
		// as void**.
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr containerPtr = IL2CPP.Il2CppObjectBaseToPtr(container);
		args[0] = containerPtr;
		// On a native throw, exception receives the exception object's pointer; otherwise it stays
		// zero.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePlayerControl_Private_PlayerControl_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Runs before the result pointer is looked at, so a native failure never returns a
		// half-built view.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		PlayerControl result = ((!(resultPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerControl>(resultPtr) : null);
		return result;
	}

	/// <summary>
	/// Same as InstantiatePlayerControl, but also passes extraLists as a native array of lists.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 292526, RefRangeEnd = 292536, XrefRangeStart = 292513, XrefRangeEnd = 292526)]
	public unsafe PlayerControl InstantiateView(RectTransform container, [Optional] Il2CppReferenceArray<List<PlayerControl>> extraLists)
	{
		// A missing extraLists becomes a zero-length native array, so the native method always
		// gets an array object and not a zero pointer.
		if ((object)extraLists == null)
		{
			extraLists = new Il2CppReferenceArray<List<PlayerControl>>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Two slots: container first, then the extra lists array.
		IntPtr* args = stackalloc IntPtr[2];
		IntPtr containerPtr = IL2CPP.Il2CppObjectBaseToPtr(container);
		args[0] = containerPtr;
		IntPtr extraListsPtr = IL2CPP.Il2CppObjectBaseToPtr(extraLists);
		args[1] = extraListsPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateView_Private_PlayerControl_RectTransform_Il2CppReferenceArray_1_List_1_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		PlayerControl result = ((!(resultPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerControl>(resultPtr) : null);
		return result;
	}

	/// <summary>
	/// Forwards the pressed button to the native handler; returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292536, XrefRangeEnd = 292539)]
	public unsafe void OnIsDeadButtonPressed(AnimationTestSceneButton button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr buttonPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
		args[0] = buttonPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsDeadButtonPressed_Private_Void_AnimationTestSceneButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so a null argument pointer is passed instead of a buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292539, XrefRangeEnd = 292543)]
	public unsafe void UpdateIsDeadButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIsDeadButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 292552, RefRangeEnd = 292555, XrefRangeStart = 292545, XrefRangeEnd = 292552)]
	public unsafe void UpdateBodyButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBodyButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Starts the idle animation on the given view natively; nothing is returned to track it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292555, XrefRangeEnd = 292562)]
	public unsafe void AnimatePlayerIdle(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatePlayerIdle_Private_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only gets the native enumerator; nothing runs until something calls MoveNext on it, for
	/// example a coroutine runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292562, XrefRangeEnd = 292567)]
	public unsafe IEnumerator CoIdle(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoIdle_Private_IEnumerator_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result = ((!(resultPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(resultPtr) : null);
		return result;
	}

	/// <summary>
	/// Forwards view to the native walk animation; same call path as AnimatePlayerIdle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292567, XrefRangeEnd = 292570)]
	public unsafe void AnimatePlayerWalk(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatePlayerWalk_Private_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards view to the native vent-entry animation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292570, XrefRangeEnd = 292577)]
	public unsafe void AnimatePlayerEnterVent(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatePlayerEnterVent_Private_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native looping enumerator for vent entry, wrapped, or null if the native side
	/// returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292577, XrefRangeEnd = 292582)]
	public unsafe IEnumerator CoLoopEnterVent(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoLoopEnterVent_Private_IEnumerator_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result = ((!(resultPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(resultPtr) : null);
		return result;
	}

	/// <summary>
	/// Forwards view to the native vent-exit animation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292582, XrefRangeEnd = 292589)]
	public unsafe void AnimatePlayerExitVent(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatePlayerExitVent_Private_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the looping enumerator for vent exit without advancing it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292589, XrefRangeEnd = 292594)]
	public unsafe IEnumerator CoLoopExitVent(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoLoopExitVent_Private_IEnumerator_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result = ((!(resultPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(resultPtr) : null);
		return result;
	}

	/// <summary>
	/// Forwards view to the native ladder climb-up animation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292594, XrefRangeEnd = 292601)]
	public unsafe void AnimatePlayerClimbUpLadder(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatePlayerClimbUpLadder_Private_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the looping enumerator for climbing up; the caller must drive it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292601, XrefRangeEnd = 292606)]
	public unsafe IEnumerator CoLoopClimbUp(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoLoopClimbUp_Private_IEnumerator_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result = ((!(resultPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(resultPtr) : null);
		return result;
	}

	/// <summary>
	/// Forwards view to the native ladder climb-down animation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292606, XrefRangeEnd = 292613)]
	public unsafe void AnimatePlayerClimbDownLadder(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatePlayerClimbDownLadder_Private_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the looping enumerator for climbing down; the caller must drive it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292613, XrefRangeEnd = 292618)]
	public unsafe IEnumerator CoLoopClimbDown(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoLoopClimbDown_Private_IEnumerator_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result = ((!(resultPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(resultPtr) : null);
		return result;
	}

	/// <summary>
	/// Forwards view to the native spawn animation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292618, XrefRangeEnd = 292625)]
	public unsafe void AnimatePlayerSpawn(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimatePlayerSpawn_Private_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the looping enumerator for spawning; a zero result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292625, XrefRangeEnd = 292630)]
	public unsafe IEnumerator CoLoopSpawn(PlayerControl view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		IntPtr viewPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
		args[0] = viewPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoLoopSpawn_Private_IEnumerator_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result = ((!(resultPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(resultPtr) : null);
		return result;
	}

	/// <summary>
	/// Lets callers list extra lists inline; the managed array is turned into a native reference
	/// array before the call. With no extra lists, params gives an empty array, which becomes a
	/// zero-length native array, the same as the null case above.
	/// </summary>
	public PlayerControl InstantiateView(RectTransform container, params List<PlayerControl>[] extraLists)
	{
		return InstantiateView(container, new Il2CppReferenceArray<List<PlayerControl>>(extraLists));
	}

	/// <summary>
	/// Creating the page from managed code is a two-step process: il2cpp_object_new allocates the
	/// native object and binds it through the pointer constructor, and then the native
	/// parameterless constructor is run on it. Allocation alone does not run constructor code.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005)]
	public unsafe AnimationTestScenePlayerPage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the parameterless
	/// constructor above relies on it to bind the new allocation.
	/// </summary>
	public AnimationTestScenePlayerPage(nint pointer)
		: base(pointer)
	{
	}
}
