/*
 * Lets managed code call a native class that checks and censors chat text, by forwarding each call
 * into the IL2CPP runtime. The static constructor finds the native class and initializes it, then
 * caches handles to its fields and methods. Each method wrapper puts its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke with a cached handle. It then rethrows
 * any native exception and unboxes or wraps the result. Static properties read and write native
 * static fields through the same handles. The nested types wrap a string comparer and the iterator
 * state machine returned by CensorWordsCo.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
	/// <summary>
	/// Abstract managed view of the native BlockedWords class: all of its fields, methods and
	/// properties are static, and the only instance member is the pointer constructor that binds a
	/// wrapper to an existing native object.
	/// </summary>
	public abstract class BlockedWords : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static SymbolChars set, resolved by name in the static
		/// constructor and used by the SymbolChars property for both reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SymbolChars;

		/// <summary>
		/// Native field handle for the static SkipList tree, resolved by name and used by the
		/// SkipList property getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SkipList;

		/// <summary>
		/// The method handles below are resolved by metadata token, not by name, so each must stay
		/// paired with its token in the static constructor; a wrong pairing would invoke a
		/// different native method with an argument layout it does not expect.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Static_Void_TranslatedImageSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsWord_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CensorWords_Public_Static_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CensorWordsAsync_Public_Static_Void_String_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CensorWordsCo_Public_Static_IEnumerator_String_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLetter_Private_Static_Boolean_Char_0;

		/// <summary>
		/// Runs before any member is used: it finds the native class in Assembly-CSharp.dll under
		/// the empty namespace, runs the native class initializer, then caches every field and
		/// method handle. The nested types read the class pointer stored here to find themselves.
		/// </summary>
		static BlockedWords()
		{
			Il2CppClassPointerStore<BlockedWords>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlockedWords");
			// Initializing the native class here means its native static constructor has run
			// before the properties below read static fields such as SymbolChars.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr);
			BlockedWords.NativeFieldInfoPtr_SymbolChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, "SymbolChars");
			BlockedWords.NativeFieldInfoPtr_SkipList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, "SkipList");
			// Each token selects one method directly; these handles are later invoked with a zero
			// instance pointer because the methods are static.
			BlockedWords.NativeMethodInfoPtr_SetLanguage_Public_Static_Void_TranslatedImageSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669373);
			BlockedWords.NativeMethodInfoPtr_ContainsWord_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669374);
			BlockedWords.NativeMethodInfoPtr_CensorWords_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669375);
			BlockedWords.NativeMethodInfoPtr_CensorWordsAsync_Public_Static_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669376);
			BlockedWords.NativeMethodInfoPtr_CensorWordsCo_Public_Static_IEnumerator_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669377);
			BlockedWords.NativeMethodInfoPtr_IsLetter_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669378);
		}

		/// <summary>
		/// Passes the language set as the single native argument; a null newLang becomes a zero
		/// pointer, and the native method decides what that means.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 174001, RefRangeEnd = 174003, XrefRangeStart = 173950, XrefRangeEnd = 174001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetLanguage(TranslatedImageSet newLang)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(newLang);
			// IntPtr.Zero is the instance argument because the target is static; the returned
			// pointer is discarded since the method returns void, and only the exception pointer
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(BlockedWords.NativeMethodInfoPtr_SetLanguage_Public_Static_Void_TranslatedImageSet_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Converts chatText to a new native string, invokes the native check, and reads the bool
		/// from the boxed result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 174010, RefRangeEnd = 174011, XrefRangeStart = 174003, XrefRangeEnd = 174010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ContainsWord(string chatText)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(chatText);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlockedWords.NativeMethodInfoPtr_ContainsWord_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Hands the text and a native Action&lt;string&gt; to the native method; nothing is
		/// returned, so any censored text can reach the caller only through the callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174023, XrefRangeEnd = 174037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CensorWordsAsync(string chatText, Il2CppSystem.Action<string> onWordsCensoredCallback)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(chatText);
			// The callback has to be an Il2CppSystem.Action rather than a managed System.Action,
			// because only a native object pointer can be placed in the argument array.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWordsCensoredCallback);
			IL2CPP.il2cpp_runtime_invoke(BlockedWords.NativeMethodInfoPtr_CensorWordsAsync_Public_Static_Void_String_Action_1_String_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns the native enumerator built from the text and callback; its state machine is
		/// wrapped by _CensorWordsCo_d__8, whose chatText and onWordsCensoredCallback fields hold
		/// these arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174037, XrefRangeEnd = 174043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.IEnumerator CensorWordsCo(string chatText, Il2CppSystem.Action<string> onWordsCensoredCallback)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(chatText);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWordsCensoredCallback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlockedWords.NativeMethodInfoPtr_CensorWordsCo_Public_Static_IEnumerator_String_Action_1_String_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native enumerator.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; because the
		/// class is abstract, only derived wrappers can reach it.
		/// </summary>
		public BlockedWords(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the static field's object pointer into a local and wraps it, or
		/// returns null when the field holds zero; the setter writes the new object pointer into
		/// the native static field.
		/// </summary>
		public unsafe static HashSet<char> SymbolChars
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's raw contents, here one object
				// pointer, into intPtr.
				IL2CPP.il2cpp_field_static_get_value(BlockedWords.NativeFieldInfoPtr_SymbolChars, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<char>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BlockedWords.NativeFieldInfoPtr_SymbolChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as SymbolChars, typed as LetterTree; assigning
		/// null stores a zero pointer in the native field.
		/// </summary>
		public unsafe static LetterTree SkipList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BlockedWords.NativeFieldInfoPtr_SkipList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LetterTree>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BlockedWords.NativeFieldInfoPtr_SkipList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native string comparer: Compare forwards to the native implementation, and
		/// Instance exposes a native static field of this type.
		/// </summary>
		public class LengthCompare : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Finds the nested native type through the outer class pointer, so the outer class
			/// handle must already be stored. It then initializes the type and caches the Instance
			/// field and the Compare and constructor handles.
			/// </summary>
			static LengthCompare()
			{
				Il2CppClassPointerStore<BlockedWords.LengthCompare>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, "LengthCompare");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockedWords.LengthCompare>.NativeClassPtr);
				BlockedWords.LengthCompare.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedWords.LengthCompare>.NativeClassPtr, "Instance");
				BlockedWords.LengthCompare.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords.LengthCompare>.NativeClassPtr, 100669379);
				BlockedWords.LengthCompare.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords.LengthCompare>.NativeClassPtr, 100669380);
			}

			/// <summary>
			/// Unlike the static wrappers, this passes this object's native pointer as the
			/// instance. The first Il2CppObjectBaseToPtrNotNull call, whose result is discarded,
			/// checks the wrapper before either string is converted.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173935, XrefRangeEnd = 173936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe int Compare(string x, string y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(x);
				args[1] = IL2CPP.ManagedStringToIl2Cpp(y);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlockedWords.LengthCompare.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Reads the int result from the boxed value; the native implementation decides
				// what each sign of the result means.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Allocates a fresh native object and binds this wrapper to it through the pointer
			/// constructor. It then runs the native parameterless constructor on that object;
			/// without this step the object keeps the zeroed fields of a bare allocation.
			/// </summary>
			[CallerCount(2572)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LengthCompare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockedWords.LengthCompare>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(BlockedWords.LengthCompare.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Binds to an existing native object, for example one read from Instance, without
			/// running any native constructor.
			/// </summary>
			public LengthCompare(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static field holding a comparer of this type and returns null while
			/// that field is zero; assigning replaces the native reference.
			/// </summary>
			public unsafe static BlockedWords.LengthCompare Instance
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BlockedWords.LengthCompare.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BlockedWords.LengthCompare>(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BlockedWords.LengthCompare.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native iterator state machine behind CensorWordsCo. Its fields hold the state,
		/// the current item and the two captured arguments, and its methods call the native
		/// implementations to advance, reset, dispose and report the current item.
		/// </summary>
		[ObfuscatedName("BlockedWords+<CensorWordsCo>d__8")]
		public sealed class _CensorWordsCo_d__8 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_chatText;

			private static readonly IntPtr NativeFieldInfoPtr_onWordsCensoredCallback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Looks up the nested type by its native name, which contains angle brackets that no
			/// C# identifier allows, so the managed class name differs. Field names are resolved
			/// exactly as the native side spells them.
			/// </summary>
			static _CensorWordsCo_d__8()
			{
				Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, "<CensorWordsCo>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr);
				BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr, "<>1__state");
				BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr, "<>2__current");
				BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr_chatText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr, "chatText");
				BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr_onWordsCensoredCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr, "onWordsCensoredCallback");
				BlockedWords._CensorWordsCo_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr, 100669382);
				BlockedWords._CensorWordsCo_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr, 100669383);
				BlockedWords._CensorWordsCo_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr, 100669384);
				BlockedWords._CensorWordsCo_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr, 100669385);
				BlockedWords._CensorWordsCo_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr, 100669386);
				BlockedWords._CensorWordsCo_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords._CensorWordsCo_d__8>.NativeClassPtr, 100669387);
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose of the iterator on this object's
			/// native pointer; the native implementation decides what it releases.
			/// </summary>
			[CallerCount(13124)]
			[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(BlockedWords._CensorWordsCo_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Advances the native iterator by one step and reads the unboxed bool, which is true
			/// while another item was produced and false once iteration has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173936, XrefRangeEnd = 173945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlockedWords._CensorWordsCo_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// There are two Current properties because the native type implements both
			/// IEnumerator&lt;object&gt; and the non-generic IEnumerator explicitly. Each forwards
			/// to its own native getter, and each wraps a zero result as null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
			{
				[CallerCount(23)]
				[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlockedWords._CensorWordsCo_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Forwards to the native explicit non-generic IEnumerator.Reset; its behaviour is
			/// decided by the native implementation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173945, XrefRangeEnd = 173950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(BlockedWords._CensorWordsCo_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(23)]
				[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlockedWords._CensorWordsCo_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			public _CensorWordsCo_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the int state field directly in native memory by adding the field's
			/// byte offset to the object's address. For example, with an offset of 16 and the
			/// object at address A, the field is the four bytes starting at A + 16.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr___1__state);
					return *(int*)((byte*)(void*)intPtr + offset);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr___1__state);
					*(int*)((byte*)(void*)intPtr + offset) = value;
				}
			}

			/// <summary>
			/// This field holds an object reference, so writes go through
			/// il2cpp_gc_wbarrier_set_field to let the garbage collector record the new reference.
			/// A plain pointer store, like the one used for the int state, would bypass that.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + offset);
					IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
					return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr___2__current);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reading converts the native string in the field into a managed string. Writing
			/// creates a new native string from value and stores its pointer with a write barrier.
			/// </summary>
			public unsafe string chatText
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr_chatText);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + offset));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr_chatText);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Follows the same reference-field pattern as __2__current, typed as the native
			/// Action&lt;string&gt; handed to CensorWordsCo; a zero pointer reads back as null.
			/// </summary>
			public unsafe Il2CppSystem.Action<string> onWordsCensoredCallback
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr_onWordsCensoredCallback);
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + offset);
					IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
					return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr3) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(BlockedWords._CensorWordsCo_d__8.NativeFieldInfoPtr_onWordsCensoredCallback);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
