/*
 * Exposes a class from the IL2CPP runtime's System.dll so managed code can read its static
 * GZip_DefaultWindowBits value and create instances. The static constructor finds the class,
 * initializes it and caches the field and method handles that the getter and the parameterless
 * constructor then use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.IO.Compression;

public class ZLibNative : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_GZip_DefaultWindowBits;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int GZip_DefaultWindowBits
	{
		get
		{
			int num = default(int);
			// The runtime copies the static int into num's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GZip_DefaultWindowBits, &num);
			return num;
		}
	}

	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZLibNative()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained constructor; ex
		// receives any thrown exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ZLibNative(IntPtr pointer)
		: base(pointer)
	{
	}

	static ZLibNative()
	{
		Il2CppClassPointerStore<ZLibNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Compression", "ZLibNative");
		// Initializing the class first runs its static initializer before the field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr);
		NativeFieldInfoPtr_GZip_DefaultWindowBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr, "GZip_DefaultWindowBits");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr, 100671005);
	}
}
