/*
 * Gives managed code access to the native InnerNet GameCode class through the IL2CPP runtime. The
 * static constructor resolves the class pointer, five static field handles and five method handles
 * once. The properties and methods below pass those handles to the runtime to read or write a
 * static field or to invoke a static method. Strings and arrays are converted at the boundary, so
 * callers get managed strings or pooled wrappers rather than raw native pointers. The nested
 * Lambdas class follows the same pattern for a nested native type that holds a shared instance and
 * four cached char-filter delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInnerNet;

public abstract class GameCode : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is filled once in the static constructor and is only meaningful to the
	/// il2cpp_field_static_get_value and set calls in the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_V2Flag;

	private static readonly IntPtr NativeFieldInfoPtr_MaxGameNumber;

	private static readonly IntPtr NativeFieldInfoPtr_GameCodeV2MinVersion;

	private static readonly IntPtr NativeFieldInfoPtr_V2;

	private static readonly IntPtr NativeFieldInfoPtr_V2Map;

	/// <summary>
	/// Method handles are what il2cpp_runtime_invoke takes in place of a method name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IntToGameName_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameNameToInt_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGameId_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntToGameNameV2_Private_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameNameToIntV2_Private_Static_Int32_String_0;

	static GameCode()
	{
		// This must run first, because every later field and method lookup takes this class
		// pointer as its first argument.
		Il2CppClassPointerStore<GameCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "GameCode");
		// Runs the native class initializer, so the static fields read through the properties
		// already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCode>.NativeClassPtr);
		NativeFieldInfoPtr_V2Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "V2Flag");
		NativeFieldInfoPtr_MaxGameNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "MaxGameNumber");
		NativeFieldInfoPtr_GameCodeV2MinVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "GameCodeV2MinVersion");
		NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "V2");
		NativeFieldInfoPtr_V2Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "V2Map");
		// Methods are resolved by fixed metadata tokens, which must match the loaded
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr_IntToGameName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100678630);
		NativeMethodInfoPtr_GameNameToInt_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100678631);
		NativeMethodInfoPtr_CreateGameId_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100678632);
		NativeMethodInfoPtr_IntToGameNameV2_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100678633);
		NativeMethodInfoPtr_GameNameToIntV2_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100678634);
	}

	/// <summary>
	/// Converts a game name string to its int form by invoking the native static method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 267740, RefRangeEnd = 267744, XrefRangeStart = 267716, XrefRangeEnd = 267740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GameNameToInt(string gameId)
	{
		// Receives the native exception object, if one was thrown; it stays zero on success.
		IntPtr val = default(IntPtr);
		// The invoke API takes an array of argument pointers. A string is a reference type, so the
		// single slot holds the native string pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(gameId);
		// The instance is IntPtr.Zero because the target is static. The int result comes back as a
		// boxed native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameNameToInt_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out val);
		// This check runs before unboxing: when the native call throws, the returned pointer holds
		// no boxed int, so a managed exception is raised here instead.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// il2cpp_object_unbox yields a pointer to the int inside the box, and the value is copied
		// out through it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267781, XrefRangeEnd = 267815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GameNameToIntV2(string gameId)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(gameId);
		// This is the same marshalling as GameNameToInt, but it is bound to the native method
		// marked private, so this public wrapper reaches a conversion the native class does not
		// expose.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameNameToIntV2_Private_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The class is abstract, so instances
	/// only come from native pointers.
	/// </summary>
	public GameCode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static int V2Flag
	{
		get
		{
			int result = default(int);
			// The native static int is copied into the local on every access; nothing is cached on
			// the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_V2Flag, (void*)(&result));
			return result;
		}
	}

	public unsafe static int MaxGameNumber
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxGameNumber, (void*)(&result));
			return result;
		}
	}

	public unsafe static int GameCodeV2MinVersion
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameCodeV2MinVersion, (void*)(&result));
			return result;
		}
	}

	public unsafe static string V2
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on each read.
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_V2, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Allocates a native copy of the value and stores its pointer in the field, so later
			// changes on the managed side do not reach the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_V2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppStructArray<int>? V2Map
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_V2Map, (void*)(&result));
			IntPtr intPtr = result;
			Il2CppStructArray<int>? result2;
			// A zero field maps to null instead of being wrapped.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool hands back a managed wrapper for the native array pointer.
				result2 = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				return result2;
			}
			result2 = null;
			return result2;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_V2Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c" of GameCode, which holds one shared instance and
	/// four cached Func&lt;char, bool&gt; fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("InnerNet.GameCode+<>c")]
	public sealed class Lambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_IntToGameNameCharFilter;

		private static readonly IntPtr NativeFieldInfoPtr_GameNameToIntCharFilter;

		private static readonly IntPtr NativeFieldInfoPtr_IntToGameNameV2CharFilter;

		private static readonly IntPtr NativeFieldInfoPtr_GameNameToIntV2CharFilter;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_IntToGameNameCharFilter;

		private static readonly IntPtr NativeMethodInfoPtr_GameNameToIntCharFilter;

		private static readonly IntPtr NativeMethodInfoPtr_IntToGameNameV2CharFilter;

		private static readonly IntPtr NativeMethodInfoPtr_GameNameToIntV2CharFilter;

		private static readonly IntPtr NativeMethodInfoPtr_StaticInitSelector;

		static Lambdas()
		{
			// The nested type is found through GameCode's class pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lambdas>.NativeClassPtr);
			// Fields are looked up by their native names, which differ from the property names
			// used in this class.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_IntToGameNameCharFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr_GameNameToIntCharFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr_IntToGameNameV2CharFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr_GameNameToIntV2CharFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100678637);
			NativeMethodInfoPtr_IntToGameNameCharFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100678638);
			NativeMethodInfoPtr_GameNameToIntCharFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100678639);
			NativeMethodInfoPtr_IntToGameNameV2CharFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100678640);
			NativeMethodInfoPtr_GameNameToIntV2CharFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100678641);
			NativeMethodInfoPtr_StaticInitSelector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100678642);
		}

		/// <summary>
		/// Allocates a new native object of the nested type, then runs its native constructor on
		/// that object.
		/// </summary>
		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// The null argument array matches the parameterless native constructor.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Lambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field holding the shared instance of this type.
		/// </summary>
		public unsafe static Lambdas? Instance
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&result));
				IntPtr intPtr = result;
				Lambdas? result2;
				// A zero pointer means the field is unset, and it is reported as null.
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Lambdas>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate getters below all follow one pattern: read the native static pointer,
		/// return null when it is zero, and otherwise return the pooled wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<char, bool>? IntToGameNameCharFilter
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntToGameNameCharFilter, (void*)(&result));
				IntPtr intPtr = result;
				Il2CppSystem.Func<char, bool>? result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
			set
			{
				// Stores the native pointer behind the wrapper, which replaces the delegate that
				// native code reads from this field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IntToGameNameCharFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This accessor is backed by the native field "&lt;&gt;9__4_0".
		/// </summary>
		public unsafe static Il2CppSystem.Func<char, bool>? GameNameToIntCharFilter
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameNameToIntCharFilter, (void*)(&result));
				IntPtr intPtr = result;
				Il2CppSystem.Func<char, bool>? result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameNameToIntCharFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This accessor is backed by the native field "&lt;&gt;9__8_0".
		/// </summary>
		public unsafe static Il2CppSystem.Func<char, bool>? IntToGameNameV2CharFilter
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntToGameNameV2CharFilter, (void*)(&result));
				IntPtr intPtr = result;
				Il2CppSystem.Func<char, bool>? result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IntToGameNameV2CharFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This accessor is backed by the native field "&lt;&gt;9__9_0".
		/// </summary>
		public unsafe static Il2CppSystem.Func<char, bool>? GameNameToIntV2CharFilter
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameNameToIntV2CharFilter, (void*)(&result));
				IntPtr intPtr = result;
				Il2CppSystem.Func<char, bool>? result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
			set
			{
				// Like the other setters, this writes only the pointer, so the native field and
				// the managed wrapper refer to the same delegate object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameNameToIntV2CharFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
