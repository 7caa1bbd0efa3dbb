/*
 * Exposes read-only properties on HOTASTemplate, and each one fetches a single
 * IControllerTemplateButton from the native IL2CPP object behind this wrapper. Every getter takes
 * the same path. It turns the managed wrapper into its native pointer and calls a parameterless
 * native getter through il2cpp_runtime_invoke, using that property's own method-info pointer
 * field. It then rethrows any native exception as a managed one and maps the returned pointer back
 * to a managed object. No state is kept between calls, so each read goes to the native side again
 * and the properties can be read in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired;

public sealed partial class HOTASTemplate : ControllerTemplate
{
	/// <summary>
	/// Returns the button object that the native getter for stickTrigger yields, or null when that
	/// getter returns a null pointer.
	/// </summary>
	public unsafe IControllerTemplateButton stickTrigger
	{
		// CallerCount and CachedScanResults only carry metadata, and the getter body never reads
		// them. Here the xref range spans three entries, 244326 to 244329, and ends where the
		// range for stickTriggerStage2 starts.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244326, XrefRangeEnd = 244329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native method is called with this object's pointer as the instance and a null
			// argument array, because the getter takes no parameters. An exception raised on the
			// native side comes back in exc rather than unwinding through managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// This check has to run before the result is used: when exc is set it throws a managed
			// exception, and the returned pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies a managed IControllerTemplateButton for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Uses the same native-invoke pattern as stickTrigger but calls the method-info pointer for
	/// get_stickTriggerStage2, so the two properties can return different button objects.
	/// </summary>
	public unsafe IControllerTemplateButton stickTriggerStage2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244329, XrefRangeEnd = 244332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Only the method-info field differs from the previous getter. Since every property
			// shares the same return type, pointing at another field would compile and quietly
			// read a different button.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTriggerStage2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// For example, if the native getter hands back IntPtr.Zero, the caller receives null
			// instead of a wrapper around address zero, so callers need a null check.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickPinkyButton, and a native exception raised during the call
	/// surfaces as a managed exception thrown from this getter.
	/// </summary>
	public unsafe IControllerTemplateButton stickPinkyButton
	{
		// Its scan range runs from 244332 to 244335, continuing where the stickTriggerStage2 range
		// ends.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244332, XrefRangeEnd = 244335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyButton_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickPinkyTrigger by invoking the get_stickPinkyTrigger method-info
	/// pointer on this object.
	/// </summary>
	public unsafe IControllerTemplateButton stickPinkyTrigger
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244335, XrefRangeEnd = 244338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The instance pointer is passed again here, so the native call always runs against
			// this wrapper's own object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Starts the numbered series stickButton1 to stickButton10. Each number calls its own native
	/// getter, and nothing here derives one button from another or from an index.
	/// </summary>
	public unsafe IControllerTemplateButton stickButton1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244338, XrefRangeEnd = 244341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// After this check passes, the pointer held in intPtr is known to come from a call
			// that completed without a native exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickButton2 through the get_stickButton2 method-info field, following
	/// the same steps as stickButton1.
	/// </summary>
	public unsafe IControllerTemplateButton stickButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244341, XrefRangeEnd = 244344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickButton3, and a null return means the native getter produced a zero
	/// pointer.
	/// </summary>
	public unsafe IControllerTemplateButton stickButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244344, XrefRangeEnd = 244347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickButton4, and its range 244347 to 244350 follows stickButton3's.
	/// </summary>
	public unsafe IControllerTemplateButton stickButton4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244347, XrefRangeEnd = 244350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickButton5. Each read makes a fresh native call, so a caller that
	/// needs the value repeatedly can keep the returned reference.
	/// </summary>
	public unsafe IControllerTemplateButton stickButton5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244350, XrefRangeEnd = 244353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickButton6 by invoking the get_stickButton6 method-info field.
	/// </summary>
	public unsafe IControllerTemplateButton stickButton6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244353, XrefRangeEnd = 244356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickButton7, and a native failure is rethrown here as a managed
	/// exception.
	/// </summary>
	public unsafe IControllerTemplateButton stickButton7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244356, XrefRangeEnd = 244359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickButton8, following the same pointer-to-wrapper steps as the other
	/// numbered buttons.
	/// </summary>
	public unsafe IControllerTemplateButton stickButton8
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244359, XrefRangeEnd = 244362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickButton9, or null when the native side returns no object.
	/// </summary>
	public unsafe IControllerTemplateButton stickButton9
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244362, XrefRangeEnd = 244365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Ends the numbered series. Its range finishes at 244368, which is exactly where
	/// stickBaseButton1's range begins.
	/// </summary>
	public unsafe IControllerTemplateButton stickButton10
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244365, XrefRangeEnd = 244368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Starts the series stickBaseButton1 to stickBaseButton7, which is separate from the
	/// stickButton series and uses its own method-info fields.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244368, XrefRangeEnd = 244371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickBaseButton2 through the get_stickBaseButton2 method-info field.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244371, XrefRangeEnd = 244374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickBaseButton3, and a zero pointer from the native call becomes null.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244374, XrefRangeEnd = 244377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickBaseButton4, and a native exception surfaces as a managed
	/// exception from this getter.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244377, XrefRangeEnd = 244380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickBaseButton5, with its range 244380 to 244383 following
	/// stickBaseButton4's.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244380, XrefRangeEnd = 244383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Gives the button for stickBaseButton6, and nothing is cached between reads.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244383, XrefRangeEnd = 244386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}

	/// <summary>
	/// The last property. Its range, 244386 to 244389, closes the run that began at 244326, which
	/// is three entries for each of the 21 properties: 21 times 3 is 63, and 244326 plus 63 is
	/// 244389.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244386, XrefRangeEnd = 244389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2) : null;
		}
	}
}
