/*
 * Exposes twenty-one read-only button properties of the HOTAS template: stick base buttons 8 to
 * 12, mode buttons 1 to 3, throttle buttons 1 to 10 and throttle base buttons 1 to 3. Each returns
 * an IControllerTemplateButton fetched from the native IL2CPP object. Every getter runs the same
 * sequence: confirm this wrapper has a native pointer, invoke its own method-info pointer on it
 * with no arguments, and rethrow any native exception. It then returns null for a zero result, or
 * otherwise a managed wrapper obtained from Il2CppObjectPool. The properties share no mutable
 * state and need no call order, and nothing is cached in the properties themselves, so every read
 * makes a fresh native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class HOTASTemplate : ControllerTemplate
{
	/// <summary>
	/// Reads stickBaseButton8 by calling its native getter on this object's IL2CPP instance. The
	/// steps below are the template that every other button property in this class repeats,
	/// differing only in the method-info pointer and the attribute range values.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton8
	{
		// The attributes carry metadata only and play no part in the getter's logic. Here the xref
		// range runs from 244389 to 244392, a span of 3, and each later property starts where the
		// one before ended, so stickBaseButton9 runs 244392 to 244395.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244389, XrefRangeEnd = 244392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper does not resolve to a native object
			// pointer. The returned pointer is discarded here because it is fetched again as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Selects which native getter runs. The property keeps no state of its own between
			// reads, so this pointer alone decides which button comes back.
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			// Runs the native getter with this object as the instance and null as the argument
			// array, since a getter takes no parameters. A native exception is not propagated
			// directly but handed back through exc.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero exc into a thrown managed exception, so objectPointer is only
			// examined after a successful call. Testing the pointer before this line could let a
			// failed call come back as a plain null.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. That case maps to a null
			// result rather than a wrapper, so callers must null-check every button property in
			// this class.
			if (!(objectPointer == IntPtr.Zero))
			{
				// Wraps the non-zero native pointer as an IControllerTemplateButton through
				// Il2CppObjectPool, giving the caller a managed object that refers to the native
				// button.
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads stickBaseButton9, using the same invoke, rethrow and null mapping as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton9
	{
		// The range 244392 to 244395 follows directly after stickBaseButton8's range, keeping the
		// spans contiguous.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244392, XrefRangeEnd = 244395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads stickBaseButton10 exactly as stickBaseButton8 does; only the method-info pointer
	/// differs. A zero native result again yields null, and a native exception is rethrown.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton10
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244395, XrefRangeEnd = 244398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The exception check comes before the null test, so a native failure throws rather
			// than looking like a missing button.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads stickBaseButton11, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton11
	{
		// The range 244398 to 244401 is the fourth consecutive span of 3, since 244389 + 3 × 3 =
		// 244398.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244398, XrefRangeEnd = 244401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads stickBaseButton12, the last of the five stick base buttons here (8 to 12). Its range,
	/// 244401 to 244404, ends where mode1's begins.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton12
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244401, XrefRangeEnd = 244404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If this getter is copied for a new button, this pointer must change too. Left
			// unchanged, the copy would return the button of stickBaseButton12.
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads mode1, the first of three mode buttons, using the stickBaseButton8 sequence: check
	/// this, invoke with no arguments, rethrow, map zero to null, otherwise wrap.
	/// </summary>
	public unsafe IControllerTemplateButton mode1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244404, XrefRangeEnd = 244407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			// The this pointer is resolved again for the call, so a wrapper that has lost its
			// native object fails at the earlier check rather than reaching the invoke.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads mode2, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton mode2
	{
		// mode2's range, 244407 to 244410, sits between mode1's and mode3's with no gap.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244407, XrefRangeEnd = 244410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads mode3, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton mode3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244410, XrefRangeEnd = 244413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Like every getter here, this converts a native exception into a managed throw, so no
			// mode button property returns a value from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleButton1. The throttle buttons from here through throttleButton10 are numbered 1 to 10 in
	/// order.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton1
	{
		// The range 244413 to 244416 is the ninth consecutive span: eight properties come before
		// it, so 244389 + 8 × 3 = 244413.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244413, XrefRangeEnd = 244416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleButton2, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244416, XrefRangeEnd = 244419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception stops the read here, before any wrapper is created for
			// throttleButton2.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleButton3, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244419, XrefRangeEnd = 244422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native result for throttleButton3 returns null without consulting the object
			// pool.
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleButton4, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244422, XrefRangeEnd = 244425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Each throttle button has its own method-info pointer, so reads of different throttle
			// buttons are independent and can happen in any order.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleButton5, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244425, XrefRangeEnd = 244428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				// Only a non-zero pointer reaches the pool lookup, so Il2CppObjectPool.Get never
				// receives a zero pointer from this getter.
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleButton6, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244428, XrefRangeEnd = 244431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			// The instance is passed as this object's native pointer and the arguments as null,
			// the same as for every other getter here.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleButton7, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244431, XrefRangeEnd = 244434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				// throttleButton7 follows the same sequence, with the null and exception handling
				// of the template.
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleButton8, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton8
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244434, XrefRangeEnd = 244437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleButton9, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton9
	{
		// The range 244437 to 244440 follows throttleButton8's range directly, one span of 3
		// later.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244437, XrefRangeEnd = 244440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleButton10, the last of the ten throttle buttons. Like the others, it returns
	/// null when the native getter yields a zero pointer and throws when the native call reports an
	/// exception.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton10
	{
		// The range starts at 244440, which equals 244389 + 17 × 3, because seventeen properties
		// precede this one.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244440, XrefRangeEnd = 244443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleBaseButton1. The throttle base buttons run from 1 to 3 across throttleBaseButton1, throttleBaseButton2 and throttleBaseButton3.
	/// </summary>
	public unsafe IControllerTemplateButton throttleBaseButton1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244443, XrefRangeEnd = 244446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			// throttleBaseButton1 starts the last group with the same invoke-and-rethrow steps, so
			// its error behaviour matches the throttle buttons.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleBaseButton2, following the same pattern as stickBaseButton8.
	/// </summary>
	public unsafe IControllerTemplateButton throttleBaseButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244446, XrefRangeEnd = 244449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The rethrow happens before the pointer test, so a failed native read of
			// throttleBaseButton2 never reaches the return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
	/// <summary>
	/// Reads throttleBaseButton3, the final property in this part of the class. Its range, 244449
	/// to 244452, closes a run covering 21 properties × 3 = 63 positions from 244389.
	/// </summary>
	public unsafe IControllerTemplateButton throttleBaseButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244449, XrefRangeEnd = 244452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Copying this getter for another button means changing this pointer too; left
			// unchanged, the copy would silently read throttleBaseButton3.
			IntPtr intPtr = NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(objectPointer == IntPtr.Zero))
			{
				// As everywhere in this class, the wrapper comes from Il2CppObjectPool and is
				// returned without further checks, so its type is the generic argument
				// IControllerTemplateButton.
				return Il2CppObjectPool.Get<IControllerTemplateButton>(objectPointer);
			}
			return null;
		}
	}
}
