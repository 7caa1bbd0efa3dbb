/*
 * Exposes a native runtime class to managed code: a string-hash method plus many read-only static
 * data blocks. ComputeStringHash marshals its string into a native string, runs the native method
 * through il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the
 * uint result. Each property getter fills a zeroed local struct from a native static field with
 * il2cpp_field_static_get_value and returns it by value. Every member relies on the method and
 * field pointers named NativeMethodInfoPtr_… and NativeFieldInfoPtr_…, which this partial class
 * holds. None of the members keeps managed state between calls.
 */
using System;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2Cpp
{
	public sealed partial class _PrivateImplementationDetails_ : Il2CppSystem.Object
	{
		/// <summary>
		/// These attributes hold analysis data for the interop tooling. The method body below never
		/// reads them, so editing them does not change what the call does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 297263, RefRangeEnd = 297293, XrefRangeStart = 297263, XrefRangeEnd = 297293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(30)]
		public static unsafe uint ComputeStringHash(string s)
		{
			// il2cpp_runtime_invoke sets this out value to a native exception pointer when the
			// call throws. The next steps use it to decide whether to throw.
			IntPtr il2cppException;
			// The argument array has one slot per parameter of the native method. The string is a
			// reference type, so the slot holds the native string pointer itself, not a pointer to
			// a copy. stackalloc puts the array on this call's stack, so it needs no freeing and
			// is gone when the method returns.
			var array = stackalloc void*[1]
			{
				(void*)IL2CPP.ManagedStringToIl2Cpp(s)
			};
			// The instance argument is IntPtr.Zero because the target method is static. The
			// returned intPtr is a boxed native object that holds the uint result.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(_PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)array, out il2cppException);
			// This must run before the result is unboxed. If the native call threw, intPtr has no
			// valid boxed value, and reading through it would read memory that holds no result.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and the uint is
			// read straight from there. Dereferencing it as uint is correct only while the native
			// method's return type stays UInt32, as the method-pointer name says.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an object that already exists on the native side; the base class keeps the
		/// pointer. It allocates and initialises nothing on the native side.
		/// </summary>
		public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each time this getter is read, it copies the whole native static field into a new
		/// struct. Callers that read it in a loop should store the result in a local once.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_64 _001D686DB504E20C792EAA07FE09224A45FF328E24A80072D04D16ABC5C2B5D2
		{
			get
			{
				// The local starts as all zeros, so any bytes that the native copy does not write
				// stay zero rather than holding leftover stack contents.
				__StaticArrayInitTypeSize_64 result = default;
				// il2cpp_field_static_get_value copies the field's bytes into the buffer at
				// &result. The struct type must be at least as large as the native field, or the
				// copy would write past the end of the local.
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__001D686DB504E20C792EAA07FE09224A45FF328E24A80072D04D16ABC5C2B5D2, &result);
				// The struct is returned by value. Changes the caller makes to it never reach the
				// native static field.
				return result;
			}
		}
		/// <summary>
		/// Same read-and-copy pattern with a different struct type. The field pointer and the
		/// struct type must match as a pair: pairing this pointer with a smaller type would overrun
		/// the stack buffer.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_170 _021022D5891F99B3B525763EB77BAEC69B107268F560721F5060FCDBD4D5AAE8
		{
			get
			{
				__StaticArrayInitTypeSize_170 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__021022D5891F99B3B525763EB77BAEC69B107268F560721F5060FCDBD4D5AAE8, &result);
				return result;
			}
		}
		/// <summary>
		/// This property and the ones at 95, 212 and 329 all use the same struct type but read
		/// different native fields. Each one returns its own field's data.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_12 _042957A0DB5FF2D38A343AC5AE5F8635B88F10C32EB87A238B1DFB4756468476
		{
			get
			{
				__StaticArrayInitTypeSize_12 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__042957A0DB5FF2D38A343AC5AE5F8635B88F10C32EB87A238B1DFB4756468476, &result);
				return result;
			}
		}
		/// <summary>
		/// The field pointer is a static member of the class, so the getter does no lookup by name
		/// at run time. Each read is one native copy.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_392 _06B65E85E7DE323D68D88C332DBDA9DB89C27652506CE5B4EA2C86A5BBBEABE9
		{
			get
			{
				__StaticArrayInitTypeSize_392 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__06B65E85E7DE323D68D88C332DBDA9DB89C27652506CE5B4EA2C86A5BBBEABE9, &result);
				return result;
			}
		}
		/// <summary>
		/// Same pattern again. No lock is taken, so if native code writes the field during the
		/// copy, the caller may get a mix of old and new bytes.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_56 _07FA6E88C946B2528C09C16C2FB8E9CDA49AFFAFC601774C437FD9F2DF3ECE01
		{
			get
			{
				__StaticArrayInitTypeSize_56 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__07FA6E88C946B2528C09C16C2FB8E9CDA49AFFAFC601774C437FD9F2DF3ECE01, &result);
				return result;
			}
		}
		/// <summary>
		/// The property has only a getter. Changing the native data would need a matching
		/// il2cpp_field_static_set_value call, which this class does not make.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_84 _0C496C9AE05419BD25256D0EF4F31AFD291119F14B8BD683BF1774F91E08659D
		{
			get
			{
				__StaticArrayInitTypeSize_84 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__0C496C9AE05419BD25256D0EF4F31AFD291119F14B8BD683BF1774F91E08659D, &result);
				return result;
			}
		}
		/// <summary>
		/// This property shares its struct type with those at 248, 266, 302 and 410. Because the
		/// struct types match, their returned values can be assigned to one another.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_72 _0E499E7743BCDFF289B85890E4DFDD635594DB16246DC094C3C19556B6C1262C
		{
			get
			{
				__StaticArrayInitTypeSize_72 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__0E499E7743BCDFF289B85890E4DFDD635594DB16246DC094C3C19556B6C1262C, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_12 _0F9E3C7E66CDEF5C44FA29E65CA676C480F7A2A4A067F70107FDC292C68D38B0
		{
			get
			{
				__StaticArrayInitTypeSize_12 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__0F9E3C7E66CDEF5C44FA29E65CA676C480F7A2A4A067F70107FDC292C68D38B0, &result);
				return result;
			}
		}
		/// <summary>
		/// Same pattern as the others. The returned struct is a snapshot taken at the moment of the
		/// read, not a live view of the field.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_76 _1199C3B39A2FA058EFF5B3829616AE81EE2B59A51D89C107A5FA4B6FEF95DD16
		{
			get
			{
				__StaticArrayInitTypeSize_76 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1199C3B39A2FA058EFF5B3829616AE81EE2B59A51D89C107A5FA4B6FEF95DD16, &result);
				return result;
			}
		}
		/// <summary>
		/// This struct type is larger than most here, so each read costs a copy of that size into a
		/// stack local and then out to the caller.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_640 _125CF2084D7EEC18DC9795BE4BAA221655C0EABAB89E90A74FB0370378A60293
		{
			get
			{
				__StaticArrayInitTypeSize_640 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__125CF2084D7EEC18DC9795BE4BAA221655C0EABAB89E90A74FB0370378A60293, &result);
				return result;
			}
		}
		/// <summary>
		/// This is another large struct, and each read makes two full copies of it: first into
		/// result, then into the caller's storage.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_2100 _12D518BA10F3DD1A331E65FBD4C330930C0A0BD9F50F37BE0BDF596E964B9A78
		{
			get
			{
				__StaticArrayInitTypeSize_2100 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__12D518BA10F3DD1A331E65FBD4C330930C0A0BD9F50F37BE0BDF596E964B9A78, &result);
				return result;
			}
		}
		/// <summary>
		/// This property has the same struct type as the one at 185, but each reads its own native
		/// field pointer.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_24 _1537CF074FEBB1EDD62F5C35E2A77A575ED00CD6C5D8F479EFA4302E2F757688
		{
			get
			{
				__StaticArrayInitTypeSize_24 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1537CF074FEBB1EDD62F5C35E2A77A575ED00CD6C5D8F479EFA4302E2F757688, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_128 _195ABC1ABB69B6BD65F20ACAFA79EED2D330BF513E25C830F24B8A78D8703446
		{
			get
			{
				__StaticArrayInitTypeSize_128 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__195ABC1ABB69B6BD65F20ACAFA79EED2D330BF513E25C830F24B8A78D8703446, &result);
				return result;
			}
		}
		/// <summary>
		/// This struct type is shared with the property at 203. Both getters fill a zeroed local
		/// the same way.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_10 _1A07BC77B9912D8D87E9B28E0167F53A9B09BB017B35A35F3913989C9440A60B
		{
			get
			{
				__StaticArrayInitTypeSize_10 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1A07BC77B9912D8D87E9B28E0167F53A9B09BB017B35A35F3913989C9440A60B, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_330 _1A52279427700E21F7E68A077A8F17857A850718317B7228442260DBA2AF68F0
		{
			get
			{
				__StaticArrayInitTypeSize_330 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1A52279427700E21F7E68A077A8F17857A850718317B7228442260DBA2AF68F0, &result);
				return result;
			}
		}
		/// <summary>
		/// Like the others, this getter does not check the field pointer before the native call. It
		/// depends on the pointer being set before the first read.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_1450 _1B9CC34A0CF8DBCC350E200673FAC4124DDAD581F1FC2C16FF9A1C0154691687
		{
			get
			{
				__StaticArrayInitTypeSize_1450 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1B9CC34A0CF8DBCC350E200673FAC4124DDAD581F1FC2C16FF9A1C0154691687, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_360 _1C4B3A80ED7AEC83916479BCE280E1258D5785D07F0EA22A5E27592ACCAE692B
		{
			get
			{
				__StaticArrayInitTypeSize_360 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1C4B3A80ED7AEC83916479BCE280E1258D5785D07F0EA22A5E27592ACCAE692B, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_24 _1E398465A9EE43BEF177E8E00D8C5348363E726339A46C767812C81310C00CB2
		{
			get
			{
				__StaticArrayInitTypeSize_24 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1E398465A9EE43BEF177E8E00D8C5348363E726339A46C767812C81310C00CB2, &result);
				return result;
			}
		}
		/// <summary>
		/// This struct type is shared with the property at 419. Keep each field pointer matched to
		/// its own property when editing.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_42 _1F38DEB3F70291588D06D3830D0D4241CE0570C9F4EE8B00F606C4753EB016E2
		{
			get
			{
				__StaticArrayInitTypeSize_42 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1F38DEB3F70291588D06D3830D0D4241CE0570C9F4EE8B00F606C4753EB016E2, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_10 _215E3E0B11A214B3198654E87B3D953AC8FB1ABC7045AF841A7C4892624BDE49
		{
			get
			{
				__StaticArrayInitTypeSize_10 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__215E3E0B11A214B3198654E87B3D953AC8FB1ABC7045AF841A7C4892624BDE49, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_12 _2403FBEA85D0741C5727760E97EF16C9BF23294F21C0F1265A4BAF7F22202A64
		{
			get
			{
				__StaticArrayInitTypeSize_12 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__2403FBEA85D0741C5727760E97EF16C9BF23294F21C0F1265A4BAF7F22202A64, &result);
				return result;
			}
		}
		/// <summary>
		/// This struct type is shared with the property at 284. The pattern is the same: zero, copy
		/// from the native field, return by value.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_16 _24CB9F17C8326D8BB8EC908716519DF7F265AE825F0DD13BB04E03A90B07D90E
		{
			get
			{
				__StaticArrayInitTypeSize_16 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__24CB9F17C8326D8BB8EC908716519DF7F265AE825F0DD13BB04E03A90B07D90E, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_76 _25308BAB47481701F1E861B1EA4F2409E73ABB14E9579C26DF4ABE440A0DCF0A
		{
			get
			{
				__StaticArrayInitTypeSize_76 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__25308BAB47481701F1E861B1EA4F2409E73ABB14E9579C26DF4ABE440A0DCF0A, &result);
				return result;
			}
		}
		/// <summary>
		/// This is one of the larger struct types, so reading it often costs a matching amount of
		/// copying each time.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_3132 _25E3E48132FBDBE9B7C0C6C54D7C10A5DE12A105AA3E5DE2A0DC808BF245B7A5
		{
			get
			{
				__StaticArrayInitTypeSize_3132 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__25E3E48132FBDBE9B7C0C6C54D7C10A5DE12A105AA3E5DE2A0DC808BF245B7A5, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_72 _2CCF4119215BDAD102DA7AD5B57E0E6CA19CC8FF5524856FC58907E824213E1F
		{
			get
			{
				__StaticArrayInitTypeSize_72 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__2CCF4119215BDAD102DA7AD5B57E0E6CA19CC8FF5524856FC58907E824213E1F, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_1440 _31B56A7232040CADEA08E3A0A4AE95187D35A3278C4E84C774569CB0D48BBA5E
		{
			get
			{
				__StaticArrayInitTypeSize_1440 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__31B56A7232040CADEA08E3A0A4AE95187D35A3278C4E84C774569CB0D48BBA5E, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_72 _3444EB31231B2CCC1B05C7A44EBD1B2A009C1D9977A99B453F52E2F81DD6C32F
		{
			get
			{
				__StaticArrayInitTypeSize_72 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__3444EB31231B2CCC1B05C7A44EBD1B2A009C1D9977A99B453F52E2F81DD6C32F, &result);
				return result;
			}
		}
		/// <summary>
		/// Each read of this large struct copies it onto the stack. Deep recursion that reads it
		/// repeatedly adds that much stack use per frame.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_5264 _3C847C0018C758197C8564174888A84F5621BA50DBB59D1EBA7FF28C73D279A1
		{
			get
			{
				__StaticArrayInitTypeSize_5264 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__3C847C0018C758197C8564174888A84F5621BA50DBB59D1EBA7FF28C73D279A1, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_16 _3D95E4501B1964D7FCE16E3F5682A038752B462357D87343880B1E819F6163FE
		{
			get
			{
				__StaticArrayInitTypeSize_16 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__3D95E4501B1964D7FCE16E3F5682A038752B462357D87343880B1E819F6163FE, &result);
				return result;
			}
		}
		/// <summary>
		/// This struct type is shared with the property at 356. The getters differ only in the
		/// native field pointer they pass.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_48 _3F1431B31172B4BE5418BDA2F4063F512F2F7A7CFDCE81A60B131792B5F7F694
		{
			get
			{
				__StaticArrayInitTypeSize_48 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__3F1431B31172B4BE5418BDA2F4063F512F2F7A7CFDCE81A60B131792B5F7F694, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_72 _3F62692E2AD5078353EC4471A13421A61EE493294CF59DC66626A6EF9CCCD2C4
		{
			get
			{
				__StaticArrayInitTypeSize_72 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__3F62692E2AD5078353EC4471A13421A61EE493294CF59DC66626A6EF9CCCD2C4, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_88 _40EC13C575237954625B718CA2B291A90543D086FE5E3258F158FDDD3A9067CC
		{
			get
			{
				__StaticArrayInitTypeSize_88 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__40EC13C575237954625B718CA2B291A90543D086FE5E3258F158FDDD3A9067CC, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_2224 _425CE249C852AD06731DB313704890E29BD6FBF1FFB08F99948EB9ACF9053017
		{
			get
			{
				__StaticArrayInitTypeSize_2224 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__425CE249C852AD06731DB313704890E29BD6FBF1FFB08F99948EB9ACF9053017, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_12 _42E1421FC2A5A6A33E964D7EB9603EB101818D858DDA09B2BC9B5A888C1C351C
		{
			get
			{
				__StaticArrayInitTypeSize_12 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__42E1421FC2A5A6A33E964D7EB9603EB101818D858DDA09B2BC9B5A888C1C351C, &result);
				return result;
			}
		}
		/// <summary>
		/// This is the smallest struct type in this class. The zeroing and copy steps are the same
		/// as for the large ones.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_6 _44D066BAE9848B4A4B2C31F1854666526A32D0588635569423BDA1DA303C97DF
		{
			get
			{
				__StaticArrayInitTypeSize_6 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__44D066BAE9848B4A4B2C31F1854666526A32D0588635569423BDA1DA303C97DF, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_120 _4623CA5867960AA898AA1F65E720CD5ECD3552542E0C6F6FB65B21D14DD1CBC2
		{
			get
			{
				__StaticArrayInitTypeSize_120 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__4623CA5867960AA898AA1F65E720CD5ECD3552542E0C6F6FB65B21D14DD1CBC2, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_48 _4800FBFC4566EB02D1727A4B1C949CCBC7535C216A0766564C199308631B5DD6
		{
			get
			{
				__StaticArrayInitTypeSize_48 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__4800FBFC4566EB02D1727A4B1C949CCBC7535C216A0766564C199308631B5DD6, &result);
				return result;
			}
		}
		/// <summary>
		/// This getter returns a large struct by value. Store it once in a local if many elements
		/// will be read from it.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_4096 _493402F3E4397B2945B16273E795816C0BDF80F76F42FCAA75F3DF2E215ABC1B
		{
			get
			{
				__StaticArrayInitTypeSize_4096 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__493402F3E4397B2945B16273E795816C0BDF80F76F42FCAA75F3DF2E215ABC1B, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_174 _494C32E1A18F6E8AD8ED5FAB0A5AF07F801BE7AF3C936942B020918CE2953046
		{
			get
			{
				__StaticArrayInitTypeSize_174 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__494C32E1A18F6E8AD8ED5FAB0A5AF07F801BE7AF3C936942B020918CE2953046, &result);
				return result;
			}
		}
		/// <summary>
		/// Same read-and-copy pattern. The struct type and the native field must agree in size for
		/// the copy to stay inside the local.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_2382 _4E0B9E024FA510B6F03C92D95BB204E78CDC6E3FD2EC8D35787B7BC76F0655A0
		{
			get
			{
				__StaticArrayInitTypeSize_2382 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__4E0B9E024FA510B6F03C92D95BB204E78CDC6E3FD2EC8D35787B7BC76F0655A0, &result);
				return result;
			}
		}
		/// <summary>
		/// This struct type is shared with the property at 473, and each returns data from its own
		/// field.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_32 _501E4F476B5C5D742AB5526561490A19EF5F752BEC30E7C5B172D05897A98932
		{
			get
			{
				__StaticArrayInitTypeSize_32 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__501E4F476B5C5D742AB5526561490A19EF5F752BEC30E7C5B172D05897A98932, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_44 _508085E0DDEEA9CE48BFAE98CEC779F8D06301AE973555D37680D08190CAFA70
		{
			get
			{
				__StaticArrayInitTypeSize_44 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__508085E0DDEEA9CE48BFAE98CEC779F8D06301AE973555D37680D08190CAFA70, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_72 _510FDFA4743E58DD45DCDD7CB4F8509BF6294CC1D1D4958CA30A9E7604973006
		{
			get
			{
				__StaticArrayInitTypeSize_72 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__510FDFA4743E58DD45DCDD7CB4F8509BF6294CC1D1D4958CA30A9E7604973006, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_42 _5292FD0A8E62FCCBE41F34EFE7575D097990A66FE23B3507971C5BF272A4362E
		{
			get
			{
				__StaticArrayInitTypeSize_42 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__5292FD0A8E62FCCBE41F34EFE7575D097990A66FE23B3507971C5BF272A4362E, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_20 _533B8C444F951E83EFF7305E3807B66CE0005DE0A2D0A44873C130895A3BE6AA
		{
			get
			{
				__StaticArrayInitTypeSize_20 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__533B8C444F951E83EFF7305E3807B66CE0005DE0A2D0A44873C130895A3BE6AA, &result);
				return result;
			}
		}
		/// <summary>
		/// This struct type is shared with the property at 464. The property name alone tells their
		/// two fields apart.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_52 _543172FF9822CE5240DF89FF3AD8C7FD9824F97D0EED9B1432E60345FBBDE9A9
		{
			get
			{
				__StaticArrayInitTypeSize_52 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__543172FF9822CE5240DF89FF3AD8C7FD9824F97D0EED9B1432E60345FBBDE9A9, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_256 _55D0BF716B334D123E0088CFB3F8E2FEA17AF5025BB527F95EEB09BA978EA329
		{
			get
			{
				__StaticArrayInitTypeSize_256 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__55D0BF716B334D123E0088CFB3F8E2FEA17AF5025BB527F95EEB09BA978EA329, &result);
				return result;
			}
		}
		/// <summary>
		/// This is the largest struct type in this class, so each read makes the biggest copy of
		/// any getter here, both onto the stack and back to the caller.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_10800 _56073E3CC3FC817690CC306D0DB7EA63EBCB0801359567CA44CA3D3B9BF63854
		{
			get
			{
				__StaticArrayInitTypeSize_10800 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__56073E3CC3FC817690CC306D0DB7EA63EBCB0801359567CA44CA3D3B9BF63854, &result);
				return result;
			}
		}
		public unsafe static __StaticArrayInitTypeSize_52 _5857EE4CE98BFABBD62B385C1098507DD0052FF3951043AAD6A1DABD495F18AA
		{
			get
			{
				__StaticArrayInitTypeSize_52 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__5857EE4CE98BFABBD62B385C1098507DD0052FF3951043AAD6A1DABD495F18AA, &result);
				return result;
			}
		}
		/// <summary>
		/// This is the last property in the class and follows the same steps: a zeroed local, a
		/// native static copy into it, and a return by value.
		/// </summary>
		public unsafe static __StaticArrayInitTypeSize_32 _5DF6E0E2761359D30A8275058E299FCC0381534545F55CF43E41983F5D4C9456
		{
			get
			{
				__StaticArrayInitTypeSize_32 result = default;
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__5DF6E0E2761359D30A8275058E299FCC0381534545F55CF43E41983F5D4C9456, &result);
				return result;
			}
		}
	}
}
