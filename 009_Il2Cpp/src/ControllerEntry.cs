/*
 * Mirrors a native IL2CPP value type so managed code can read its index and call its native
 * Controller getter. The static constructor finds the native class in "Rewired_Windows.dll",
 * initializes it, and looks up the field handle by name and the method handles by token. The
 * getters depend on those handles being set first. Controller hands this struct's own address to
 * the native getter and wraps the pointer it returns, while Index reads the int at offset 0 with
 * no native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Il2Cpp;

/// <summary>
/// Explicit layout pins IndexValue to byte 0, so the struct's address can be handed to native code
/// as the instance pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ControllerEntry
{
	private static readonly nint NativeFieldInfoPtr_IndexValue;

	/// <summary>
	/// Resolved by metadata token in the static constructor and used as the target of the
	/// Controller getter's native invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Controller;

	private static readonly nint NativeMethodInfoPtr_get_Index;

	private static readonly nint NativeMethodInfoPtr_Equals_Entry;

	private static readonly nint NativeMethodInfoPtr_Equals_Object;

	private static readonly nint NativeMethodInfoPtr_GetHashCode;

	private static readonly nint NativeMethodInfoPtr_ToString;

	[FieldOffset(0)]
	public int IndexValue;

	public unsafe InputDevice Controller
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 642737, RefRangeEnd = 642739, XrefRangeStart = 642737, XrefRangeEnd = 642737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The struct's own address is the instance argument, and null means the getter takes
			// no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controller, (IntPtr)Unsafe.AsPointer(ref this), null, out exception);
			// Any exception the native call reported is raised here as a managed exception before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null rather than a wrapper around address zero.
			return result != IntPtr.Zero ? new InputDevice(result) : null;
		}
	}

	public int Index
	{
		[CallerCount(0)]
		get
		{
			return IndexValue;
		}
	}

	static ControllerEntry()
	{
		// The class pointer is needed by the initialization and lookups below, so it is stored
		// first.
		Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "veePCLKAODnCeerqKRFzRyYinjbl");
		// Runs the native class initializer before any handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr);
		ControllerEntry.NativeFieldInfoPtr_IndexValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "NbdIPWVclcGYJCfBvDcHVpMoRzmC");
		ControllerEntry.NativeMethodInfoPtr_get_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665009);
		ControllerEntry.NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665010);
		ControllerEntry.NativeMethodInfoPtr_Equals_Entry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665011);
		ControllerEntry.NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665012);
		ControllerEntry.NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665013);
		ControllerEntry.NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665014);
	}
}
