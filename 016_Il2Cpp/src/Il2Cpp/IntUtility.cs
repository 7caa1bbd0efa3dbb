/*
 * Exposes static helpers of a native IL2CPP class to managed code. The static constructor resolves
 * the class and its method handles once. Each wrapper puts its argument into a one-slot pointer
 * array, calls the native method with no instance, rethrows any native exception and then reads
 * the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract class IntUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IntToByteArray_Public_Static_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByteArrayToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertHexToUint64_Public_Static_UInt64_String_0;

	static IntUtility()
	{
		// The class pointer is stored first because every handle lookup below takes it, and class
		// init runs the native static initializer before any call.
		Il2CppClassPointerStore<IntUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntUtility>.NativeClassPtr);
		NativeMethodInfoPtr_IntToByteArray_Public_Static_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtility>.NativeClassPtr, 100673028);
		NativeMethodInfoPtr_ByteArrayToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtility>.NativeClassPtr, 100673029);
		NativeMethodInfoPtr_ConvertHexToUint64_Public_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntUtility>.NativeClassPtr, 100673030);
	}

	[CallerCount(0)]
	public unsafe static int ByteArrayToInt(Il2CppStructArray<byte> data)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr ex = default(IntPtr);
		// A zero instance pointer marks a static call. The int comes back boxed, and the exception
		// check throws before a null result could be unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteArrayToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214455, XrefRangeEnd = 214461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ulong ConvertHexToUint64(string hexStr)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(hexStr);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertHexToUint64_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public IntUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
