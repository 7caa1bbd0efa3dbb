/*
 * Exposes a native static class's boolean flag and its static query methods to managed code
 * through the IL2CPP runtime. The static constructor resolves the native class and runs its class
 * initializer. It then stores one field handle and one method handle per wrapper in private static
 * fields. Every property and method reads only those stored handles. Each query calls into native
 * code on every use, turns any native exception into a managed one, and unboxes the returned
 * value, so nothing is cached on the managed side and results follow native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public abstract unsafe class AprilFoolsMode : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field, filled once by the static constructor and read by
	/// IsAprilFoolsModeToggledOn.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsAprilFoolsModeToggledOn;

	/// <summary>
	/// Each method handle is set in the static constructor, which finishes before any static member
	/// is first used; each wrapper below invokes only its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShouldFlipSkeld_Internal_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldHorseAround_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldShowAprilFoolsToggle_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldLongAround_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldClassicMode_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldClassicMainMenuMode_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldHorseModeMainMenu_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsImpostorMonth_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionsToggleStringName_Public_Static_StringNames_0;

	public static bool IsAprilFoolsModeToggledOn
	{
		get
		{
			bool value;
			// The native runtime copies the field's value into the one-byte local, so the flag is
			// read afresh on every get. There is no setter, so any change to it must happen on the
			// native side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAprilFoolsModeToggledOn, &value);
			return value;
		}
	}

	/// <summary>
	/// Binds a managed view to an existing native object pointer passed to the base class; no
	/// native object is created here.
	/// </summary>
	public AprilFoolsMode(IntPtr pointer)
		: base(pointer)
	{
	}

	static AprilFoolsMode()
	{
		// Resolves the class by assembly file, empty namespace and class name, and stores it in
		// the per-type pointer store that every lookup below reads.
		Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AprilFoolsMode");
		// Runs the native class initializer first so static fields such as the flag hold their
		// initialized values before the property getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr);
		// Resolved by name, unlike the methods below, which are resolved by token against the same
		// class pointer.
		NativeFieldInfoPtr_IsAprilFoolsModeToggledOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, "IsAprilFoolsModeToggledOn");
		// Each token is paired with the handle its wrapper invokes; swapping two tokens would make
		// a wrapper call a different native method without any error.
		NativeMethodInfoPtr_ShouldFlipSkeld_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr_ShouldHorseAround_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr_ShouldShowAprilFoolsToggle_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr_ShouldLongAround_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 100664516);
		NativeMethodInfoPtr_ShouldClassicMode_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 100664517);
		NativeMethodInfoPtr_ShouldClassicMainMenuMode_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 100664518);
		NativeMethodInfoPtr_ShouldHorseModeMainMenu_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 100664519);
		NativeMethodInfoPtr_IsImpostorMonth_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_GetOptionsToggleStringName_Public_Static_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilFoolsMode>.NativeClassPtr, 100664521);
	}

	[CallerCount(304)]
	[CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShouldFlipSkeld()
	{
		// Passes a zero instance pointer because the method is static and a null argument array
		// because it takes no parameters; exc receives any native exception object.
		IntPtr el_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldFlipSkeld_Internal_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		// Checked before unboxing so that a native failure surfaces as a managed exception instead
		// of dereferencing a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object; unboxing yields a pointer to its
		// payload, which is read as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(el_ptr);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 126427, RefRangeEnd = 126445, XrefRangeStart = 126425, XrefRangeEnd = 126427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShouldHorseAround()
	{
		// Each call crosses into native code and nothing is cached, so repeated calls can return
		// different values if native state changes.
		IntPtr el_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldHorseAround_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(el_ptr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 126458, RefRangeEnd = 126465, XrefRangeStart = 126445, XrefRangeEnd = 126458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShouldShowAprilFoolsToggle()
	{
		IntPtr el_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowAprilFoolsToggle_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(el_ptr);
	}

	[CallerCount(304)]
	[CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShouldLongAround()
	{
		// Uses the same invoke, check and unbox steps as every other query here; only the stored
		// handle differs, so a wrong token in the static constructor shows up as a wrong result
		// rather than an error.
		IntPtr el_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldLongAround_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(el_ptr);
	}

	[CallerCount(304)]
	[CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShouldClassicMode()
	{
		IntPtr el_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldClassicMode_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(el_ptr);
	}

	[CallerCount(304)]
	[CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShouldClassicMainMenuMode()
	{
		IntPtr el_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldClassicMainMenuMode_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(el_ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126466, RefRangeEnd = 126467, XrefRangeStart = 126465, XrefRangeEnd = 126466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShouldHorseModeMainMenu()
	{
		IntPtr el_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldHorseModeMainMenu_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(el_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126467, XrefRangeEnd = 126478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsImpostorMonth()
	{
		// A native exception from this call reaches the caller as a managed exception through the
		// check below, as with the other queries.
		IntPtr el_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsImpostorMonth_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(el_ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126489, RefRangeEnd = 126490, XrefRangeStart = 126478, XrefRangeEnd = 126489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StringNames GetOptionsToggleStringName()
	{
		// Same static, parameterless invocation as the boolean queries, but the boxed result is an
		// enum value.
		IntPtr el_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOptionsToggleStringName_Public_Static_StringNames_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads sizeof(StringNames) bytes from the payload, so the managed enum's underlying type
		// must match the native enum's for the value to come back intact.
		return *(StringNames*)(void*)IL2CPP.il2cpp_object_unbox(el_ptr);
	}
}
