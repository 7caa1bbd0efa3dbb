/*
 * Exposes a native IL2CPP class from Sentry.System.Text.Json.dll to managed code, with its static
 * fields as read-only properties and its string-to-uint method as a static method. The static
 * constructor finds the native class and runs its class initializer. It then caches one native
 * handle for each field and one for the method, and every getter and call depends on those
 * handles. Each property copies the current native field value into a local of matching size, and
 * fixed-size nested structs give the wider values their byte layout.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Sealed proxy over the native class. Apart from the pointer constructor, all members are static,
/// so the properties and the method are used without an instance.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
	/// <summary>
	/// Order matters here. The class pointer is stored first because every field and method lookup
	/// below passes it. Class initialization runs before any handle is used, so later property
	/// reads see the native fields after initialization.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		// Finds the native class by assembly file name, an empty namespace and its native class
		// name. The pointer goes into the shared per-type store, which the nested structs'
		// constructors also read.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		// Each field handle is found by the exact native field name. The managed handle and
		// property names repeat that name, with an extra underscore when it starts with a digit,
		// because C# identifiers cannot begin with one.
		NativeFieldInfoPtr__0B13BAAC84920A23C8AAAE0B9B15BAD28E4DBAB4B45B8A6C64861EDE8A38995F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0B13BAAC84920A23C8AAAE0B9B15BAD28E4DBAB4B45B8A6C64861EDE8A38995F");
		NativeFieldInfoPtr__21244F82B210125632917591768F6BF22EB6861F80C6C25A25BD26DFB580EA7B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "21244F82B210125632917591768F6BF22EB6861F80C6C25A25BD26DFB580EA7B");
		NativeFieldInfoPtr__4A290E521C8FFD514F69D5856AA11C25E90EAF4B5048918F4874D4506A77E2F7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4A290E521C8FFD514F69D5856AA11C25E90EAF4B5048918F4874D4506A77E2F7");
		NativeFieldInfoPtr__5857EE4CE98BFABBD62B385C1098507DD0052FF3951043AAD6A1DABD495F18AA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5857EE4CE98BFABBD62B385C1098507DD0052FF3951043AAD6A1DABD495F18AA");
		NativeFieldInfoPtr__610135388C72AB5255BDEE95D50F660AC9B5890460A4A64B744F83102F0F857A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "610135388C72AB5255BDEE95D50F660AC9B5890460A4A64B744F83102F0F857A");
		NativeFieldInfoPtr__6C13BC6D02316E0DC1A544D398F2C8235A05FAE2FE8771B8D06A833974BD4D16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6C13BC6D02316E0DC1A544D398F2C8235A05FAE2FE8771B8D06A833974BD4D16");
		NativeFieldInfoPtr__7367A65185E4F747AA29364AB199D01646A010A62129A6BA2E35E929D7294D62 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7367A65185E4F747AA29364AB199D01646A010A62129A6BA2E35E929D7294D62");
		NativeFieldInfoPtr__74234E98AFE7498FB5DAF1F36AC2D78ACC339464F950703B8C019892F982B90B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "74234E98AFE7498FB5DAF1F36AC2D78ACC339464F950703B8C019892F982B90B");
		NativeFieldInfoPtr_B5BEA41B6C623F7C09F1BF24DCAE58EBAB3C0CDD90AD966BC43A45B44867E12B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B5BEA41B6C623F7C09F1BF24DCAE58EBAB3C0CDD90AD966BC43A45B44867E12B");
		NativeFieldInfoPtr_C64DDF11BCD45660F0CF66DD0C22D2B4570EF3D3FC6527A9A6F6C722AEFA3C39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C64DDF11BCD45660F0CF66DD0C22D2B4570EF3D3FC6527A9A6F6C722AEFA3C39");
		NativeFieldInfoPtr_D0067CAD9A63E0813759A2BB841051CA73570C0DA2E08E840A8EB45DB6A7A010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D0067CAD9A63E0813759A2BB841051CA73570C0DA2E08E840A8EB45DB6A7A010");
		NativeFieldInfoPtr_D5B592C05DC25B5032553F1B27F4139BE95E881F73DB33B02B05AB20C3F9981E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D5B592C05DC25B5032553F1B27F4139BE95E881F73DB33B02B05AB20C3F9981E");
		NativeFieldInfoPtr_EC4918E40D55761A30A08F3C3CA8DCDC51A7044CD2A90596392A840286223FFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "EC4918E40D55761A30A08F3C3CA8DCDC51A7044CD2A90596392A840286223FFA");
		NativeFieldInfoPtr_EFE627BE173681E4F55F4133AB4C1782E26D1080CB80CDB6BFAAC81416A2714E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "EFE627BE173681E4F55F4133AB4C1782E26D1080CB80CDB6BFAAC81416A2714E");
		NativeFieldInfoPtr_F1945CD6C19E56B3C1C78943EF5EC18116907A4CA1EFC40A57D48AB1DB7ADFC5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F1945CD6C19E56B3C1C78943EF5EC18116907A4CA1EFC40A57D48AB1DB7ADFC5");
		NativeFieldInfoPtr_FADB218011E7702BB9575D0C32A685DA10B5C72EB809BD9A955DB1C76E4D8315 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FADB218011E7702BB9575D0C32A685DA10B5C72EB809BD9A955DB1C76E4D8315");
		NativeFieldInfoPtr_FCBCF165908DD18A9E49F7FF27810176DB8E9F63B4352213741664245224F8AA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FCBCF165908DD18A9E49F7FF27810176DB8E9F63B4352213741664245224F8AA");
		// The method handle is resolved by metadata token rather than by name, so it depends on
		// that token matching the loaded native assembly. ComputeStringHash is the only user of
		// this handle.
		NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100664985);
	}

	/// <summary>
	/// Wraps an existing native object pointer, which the base class holds. Nothing in this type
	/// allocates a native instance.
	/// </summary>
	public _PrivateImplementationDetails_(nint pointer) : base(pointer)
	{
	}

	#region Fields
	/// <summary>
	/// Opaque native field handles, not field values. The static constructor writes each one once,
	/// and the matching property getter reads it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__0B13BAAC84920A23C8AAAE0B9B15BAD28E4DBAB4B45B8A6C64861EDE8A38995F;
	private static readonly nint NativeFieldInfoPtr__21244F82B210125632917591768F6BF22EB6861F80C6C25A25BD26DFB580EA7B;
	private static readonly nint NativeFieldInfoPtr__4A290E521C8FFD514F69D5856AA11C25E90EAF4B5048918F4874D4506A77E2F7;
	private static readonly nint NativeFieldInfoPtr__5857EE4CE98BFABBD62B385C1098507DD0052FF3951043AAD6A1DABD495F18AA;
	private static readonly nint NativeFieldInfoPtr__610135388C72AB5255BDEE95D50F660AC9B5890460A4A64B744F83102F0F857A;
	private static readonly nint NativeFieldInfoPtr__6C13BC6D02316E0DC1A544D398F2C8235A05FAE2FE8771B8D06A833974BD4D16;
	private static readonly nint NativeFieldInfoPtr__7367A65185E4F747AA29364AB199D01646A010A62129A6BA2E35E929D7294D62;
	private static readonly nint NativeFieldInfoPtr__74234E98AFE7498FB5DAF1F36AC2D78ACC339464F950703B8C019892F982B90B;
	private static readonly nint NativeFieldInfoPtr_B5BEA41B6C623F7C09F1BF24DCAE58EBAB3C0CDD90AD966BC43A45B44867E12B;
	private static readonly nint NativeFieldInfoPtr_C64DDF11BCD45660F0CF66DD0C22D2B4570EF3D3FC6527A9A6F6C722AEFA3C39;
	private static readonly nint NativeFieldInfoPtr_D0067CAD9A63E0813759A2BB841051CA73570C0DA2E08E840A8EB45DB6A7A010;
	private static readonly nint NativeFieldInfoPtr_D5B592C05DC25B5032553F1B27F4139BE95E881F73DB33B02B05AB20C3F9981E;
	private static readonly nint NativeFieldInfoPtr_EC4918E40D55761A30A08F3C3CA8DCDC51A7044CD2A90596392A840286223FFA;
	private static readonly nint NativeFieldInfoPtr_EFE627BE173681E4F55F4133AB4C1782E26D1080CB80CDB6BFAAC81416A2714E;
	private static readonly nint NativeFieldInfoPtr_F1945CD6C19E56B3C1C78943EF5EC18116907A4CA1EFC40A57D48AB1DB7ADFC5;
	private static readonly nint NativeFieldInfoPtr_FADB218011E7702BB9575D0C32A685DA10B5C72EB809BD9A955DB1C76E4D8315;
	private static readonly nint NativeFieldInfoPtr_FCBCF165908DD18A9E49F7FF27810176DB8E9F63B4352213741664245224F8AA;
	#endregion

	#region Properties
	/// <summary>
	/// Every getter follows one pattern: declare a local of the field's managed type, let
	/// il2cpp_field_static_get_value copy the static value into its address, and return it. The
	/// value is re-read from native memory on each access; nothing is cached here.
	/// </summary>
	public static int _0B13BAAC84920A23C8AAAE0B9B15BAD28E4DBAB4B45B8A6C64861EDE8A38995F
	{
		get
		{
			int __result;
			// The native call writes the field's full size into &__result, so the managed type
			// must be exactly as large as the native field; for int that is 4 bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0B13BAAC84920A23C8AAAE0B9B15BAD28E4DBAB4B45B8A6C64861EDE8A38995F, &__result);
			return __result;
		}
	}

	/// <summary>
	/// Struct-typed fields come back as a by-value copy of their bytes, so changing the returned
	/// struct does not touch the native field. The nested struct's 256-byte explicit size is what
	/// gives the local room for the whole value.
	/// </summary>
	public static global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_256 _21244F82B210125632917591768F6BF22EB6861F80C6C25A25BD26DFB580EA7B
	{
		get
		{
			global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_256 __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__21244F82B210125632917591768F6BF22EB6861F80C6C25A25BD26DFB580EA7B, &__result);
			return __result;
		}
	}

	/// <summary>
	/// Same pattern with an 8-byte long local.
	/// </summary>
	public static long _4A290E521C8FFD514F69D5856AA11C25E90EAF4B5048918F4874D4506A77E2F7
	{
		get
		{
			long __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__4A290E521C8FFD514F69D5856AA11C25E90EAF4B5048918F4874D4506A77E2F7, &__result);
			return __result;
		}
	}

	/// <summary>
	/// 52-byte value. FADB218011E7702BB9575D0C32A685DA10B5C72EB809BD9A955DB1C76E4D8315 shares this
	/// struct type but reads a different native field through its own handle.
	/// </summary>
	public static global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_52 _5857EE4CE98BFABBD62B385C1098507DD0052FF3951043AAD6A1DABD495F18AA
	{
		get
		{
			global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_52 __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__5857EE4CE98BFABBD62B385C1098507DD0052FF3951043AAD6A1DABD495F18AA, &__result);
			return __result;
		}
	}

	/// <summary>
	/// Second long field, read the same way through its own handle.
	/// </summary>
	public static long _610135388C72AB5255BDEE95D50F660AC9B5890460A4A64B744F83102F0F857A
	{
		get
		{
			long __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__610135388C72AB5255BDEE95D50F660AC9B5890460A4A64B744F83102F0F857A, &__result);
			return __result;
		}
	}

	/// <summary>
	/// 7-byte value; this is the only property using __StaticArrayInitTypeSize_7.
	/// </summary>
	public static global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_7 _6C13BC6D02316E0DC1A544D398F2C8235A05FAE2FE8771B8D06A833974BD4D16
	{
		get
		{
			global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_7 __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__6C13BC6D02316E0DC1A544D398F2C8235A05FAE2FE8771B8D06A833974BD4D16, &__result);
			return __result;
		}
	}

	/// <summary>
	/// 36-byte value; this is the only property using __StaticArrayInitTypeSize_36.
	/// </summary>
	public static global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_36 _7367A65185E4F747AA29364AB199D01646A010A62129A6BA2E35E929D7294D62
	{
		get
		{
			global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_36 __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__7367A65185E4F747AA29364AB199D01646A010A62129A6BA2E35E929D7294D62, &__result);
			return __result;
		}
	}

	/// <summary>
	/// Another int field with the same 4-byte copy-out as the first property.
	/// </summary>
	public static int _74234E98AFE7498FB5DAF1F36AC2D78ACC339464F950703B8C019892F982B90B
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__74234E98AFE7498FB5DAF1F36AC2D78ACC339464F950703B8C019892F982B90B, &__result);
			return __result;
		}
	}

	public static int B5BEA41B6C623F7C09F1BF24DCAE58EBAB3C0CDD90AD966BC43A45B44867E12B
	{
		get
		{
			int __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B5BEA41B6C623F7C09F1BF24DCAE58EBAB3C0CDD90AD966BC43A45B44867E12B, &__result);
			return __result;
		}
	}

	/// <summary>
	/// 9-byte value; this is the only property using __StaticArrayInitTypeSize_9.
	/// </summary>
	public static global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_9 C64DDF11BCD45660F0CF66DD0C22D2B4570EF3D3FC6527A9A6F6C722AEFA3C39
	{
		get
		{
			global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_9 __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C64DDF11BCD45660F0CF66DD0C22D2B4570EF3D3FC6527A9A6F6C722AEFA3C39, &__result);
			return __result;
		}
	}

	/// <summary>
	/// Long field, 8 bytes copied per read.
	/// </summary>
	public static long D0067CAD9A63E0813759A2BB841051CA73570C0DA2E08E840A8EB45DB6A7A010
	{
		get
		{
			long __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D0067CAD9A63E0813759A2BB841051CA73570C0DA2E08E840A8EB45DB6A7A010, &__result);
			return __result;
		}
	}

	/// <summary>
	/// 3-byte value. EC4918E40D55761A30A08F3C3CA8DCDC51A7044CD2A90596392A840286223FFA and
	/// F1945CD6C19E56B3C1C78943EF5EC18116907A4CA1EFC40A57D48AB1DB7ADFC5 use the same struct type,
	/// but each reads its own field, so the three can hold different bytes.
	/// </summary>
	public static global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_3 D5B592C05DC25B5032553F1B27F4139BE95E881F73DB33B02B05AB20C3F9981E
	{
		get
		{
			global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_3 __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D5B592C05DC25B5032553F1B27F4139BE95E881F73DB33B02B05AB20C3F9981E, &__result);
			return __result;
		}
	}

	public static global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_3 EC4918E40D55761A30A08F3C3CA8DCDC51A7044CD2A90596392A840286223FFA
	{
		get
		{
			global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_3 __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EC4918E40D55761A30A08F3C3CA8DCDC51A7044CD2A90596392A840286223FFA, &__result);
			return __result;
		}
	}

	/// <summary>
	/// Second 256-byte field, alongside
	/// _21244F82B210125632917591768F6BF22EB6861F80C6C25A25BD26DFB580EA7B; each is copied in full on
	/// every read.
	/// </summary>
	public static global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_256 EFE627BE173681E4F55F4133AB4C1782E26D1080CB80CDB6BFAAC81416A2714E
	{
		get
		{
			global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_256 __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EFE627BE173681E4F55F4133AB4C1782E26D1080CB80CDB6BFAAC81416A2714E, &__result);
			return __result;
		}
	}

	public static global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_3 F1945CD6C19E56B3C1C78943EF5EC18116907A4CA1EFC40A57D48AB1DB7ADFC5
	{
		get
		{
			global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_3 __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F1945CD6C19E56B3C1C78943EF5EC18116907A4CA1EFC40A57D48AB1DB7ADFC5, &__result);
			return __result;
		}
	}

	public static global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_52 FADB218011E7702BB9575D0C32A685DA10B5C72EB809BD9A955DB1C76E4D8315
	{
		get
		{
			global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_52 __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FADB218011E7702BB9575D0C32A685DA10B5C72EB809BD9A955DB1C76E4D8315, &__result);
			return __result;
		}
	}

	/// <summary>
	/// 5-byte value; this is the only property using __StaticArrayInitTypeSize_5.
	/// </summary>
	public static global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_5 FCBCF165908DD18A9E49F7FF27810176DB8E9F63B4352213741664245224F8AA
	{
		get
		{
			global::Il2Cpp._PrivateImplementationDetails_.__StaticArrayInitTypeSize_5 __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FCBCF165908DD18A9E49F7FF27810176DB8E9F63B4352213741664245224F8AA, &__result);
			return __result;
		}
	}
	#endregion

	#region Methods
	/// <summary>
	/// Handle for the native method, set by the static constructor through a token lookup and read
	/// only by ComputeStringHash.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

	/// <summary>
	/// Computes the hash in native code. The string is converted to a native string and passed as
	/// the single argument of a static invocation. Any native exception is rethrown in managed
	/// code, and only then is the boxed uint result unboxed and returned.
	/// </summary>
	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 297263, RefRangeEnd = 297293, XrefRangeStart = 297263, XrefRangeEnd = 297293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static uint ComputeStringHash(string s)
	{
		// The argument array lives on this call's stack and holds one native pointer per
		// parameter, so it is valid only during this call.
		void** __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
		// Zero is passed as the instance because the method is static. A native exception is
		// reported through __exception instead of being thrown across the boundary.
		nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, 0, __args, out var __exception);
		// This must run before the unbox below, so that a native failure surfaces as a managed
		// exception instead of a read through the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The runtime returns value-type results boxed; il2cpp_object_unbox gives a pointer to the
		// 4-byte payload, which is read as a uint.
		return *(uint*) IL2CPP.il2cpp_object_unbox(__result0);
	}
	#endregion

	#region NestedTypes
	/// <summary>
	/// The nested structs have no fields, only an explicit byte size, so they act as opaque
	/// fixed-size blobs matching the native types. Their names use '_' in place of the native '=',
	/// which cannot appear in a C# identifier.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 3)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3")]
	public struct __StaticArrayInitTypeSize_3
	{
		static __StaticArrayInitTypeSize_3()
		{
			// Finds the nested native type under the outer class pointer, so that pointer must
			// already be stored when this constructor runs.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3");
		}
	}

	/// <summary>
	/// 5-byte blob used by one property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 5)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=5")]
	public struct __StaticArrayInitTypeSize_5
	{
		static __StaticArrayInitTypeSize_5()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=5");
		}
	}

	/// <summary>
	/// 7-byte blob used by one property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 7)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=7")]
	public struct __StaticArrayInitTypeSize_7
	{
		static __StaticArrayInitTypeSize_7()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=7");
		}
	}

	/// <summary>
	/// 9-byte blob used by one property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 9)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=9")]
	public struct __StaticArrayInitTypeSize_9
	{
		static __StaticArrayInitTypeSize_9()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize_9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=9");
		}
	}

	/// <summary>
	/// 36-byte blob used by one property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 36)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=36")]
	public struct __StaticArrayInitTypeSize_36
	{
		static __StaticArrayInitTypeSize_36()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize_36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=36");
		}
	}

	/// <summary>
	/// 52-byte blob shared by two properties.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 52)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=52")]
	public struct __StaticArrayInitTypeSize_52
	{
		static __StaticArrayInitTypeSize_52()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize_52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=52");
		}
	}

	/// <summary>
	/// 256-byte blob shared by two properties; it is the largest layout here.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 256)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=256")]
	public struct __StaticArrayInitTypeSize_256
	{
		static __StaticArrayInitTypeSize_256()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize_256>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=256");
		}
	}
	#endregion
}
