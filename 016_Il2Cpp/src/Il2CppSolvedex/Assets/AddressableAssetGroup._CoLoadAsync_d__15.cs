/*
 * Gives managed code a typed view of native objects of the nested class "<CoLoadAsync>d__15" of
 * AddressableAssetGroup. Properties read and write four of its native fields in place by adding
 * each field's runtime offset to the object pointer. Methods forward the enumerator calls
 * MoveNext, Current, Reset and Dispose to native code. The static constructor resolves all class,
 * field and method handles before any instance exists. Every member works on the native object
 * given to the pointer constructor, so the wrapper keeps no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSolvedex.Assets;

public partial class AddressableAssetGroup : AddressableAsset
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so instances come from and go back to native code as
	/// object pointers through the IL2CPP helpers used below.
	/// </summary>
	[ObfuscatedName("Solvedex.Assets.AddressableAssetGroup+<CoLoadAsync>d__15")]
	public sealed class _CoLoadAsync_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native integer state is read and written directly at its field offset; as a plain
		/// value with no object reference, it needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

        /// <summary>
        /// Native reference field: the getter dereferences the pointer stored at the field offset
        /// and returns null for zero or a pooled Il2CppSystem.Object wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___2__current));
                nint intPtr = *(IntPtr*)(void*)value;
                return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___2__current)), value3);
			}
		}

		/// <summary>
		/// Typed as AddressableAssetGroup, so the getter asks the pool for that wrapper type; reads
		/// and writes otherwise follow the offset-plus-barrier pattern above.
		/// </summary>
		public unsafe AddressableAssetGroup __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___4__this));
				nint intPtr = *(IntPtr*)(void*)value;
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddressableAssetGroup>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___4__this)), value3);
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Action; the getter and setter use the same offset read and barrier
		/// write as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action onFinished
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr_onFinished));
				nint intPtr = *(IntPtr*)(void*)value;
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr_onFinished)), value3);
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor; each property converts its handle to a
		/// byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onFinished;

		/// <summary>
		/// Method handles, also filled by the static constructor; the wrappers below invoke these
		/// handles directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Order matters here. The class pointer is found as a nested type under
		/// AddressableAssetGroup's stored class pointer and stored first, because every field and
		/// method lookup below takes it as input.
		/// </summary>
		static _CoLoadAsync_d__15()
		{
			Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, "<CoLoadAsync>d__15");
            // Runs the native class initializer so native static state is ready before any field
            // offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle-bracket forms,
            // while the methods below are looked up by metadata token.
            AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, "<>1__state");
            AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, "<>2__current");
            AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, "<>4__this");
            AddressableAssetGroup._CoLoadAsync_d__15.NativeFieldInfoPtr_onFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, "onFinished");
            AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100682252);
            AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100682253);
            AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100682254);
            AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100682255);
            AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100682256);
            AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoLoadAsync_d__15>.NativeClassPtr, 100682257);
		}

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or initialized here, so the
        /// pointer must refer to a live object of this native class.
        /// </summary>
        public unsafe _CoLoadAsync_d__15(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards Dispose to the native method with no arguments. The pattern shared by the
        /// members below: invoke the handle on this object, collect the exception pointer, and
        /// throw Il2CppException if it is non-zero.
        /// </summary>
        [CallerCount(13124)]
		[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			IntPtr value3 = ((exc != IntPtr.Zero) ? new IntPtr(exc.ToPointer()) : IntPtr.Zero);
			bool flag = value3 != IntPtr.Zero;
			bool flag2 = flag;
			// Throwing here, before any return value is read, keeps a failed native call from
			// being taken as a result.
			if (flag2)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(value3);
			}
		}

		/// <summary>
		/// Forwards MoveNext; the native result arrives as a boxed bool, which is unboxed and read
		/// only after the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296190, XrefRangeEnd = 296196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			IntPtr value3 = ((exc != IntPtr.Zero) ? new IntPtr(exc.ToPointer()) : IntPtr.Zero);
			bool flag = value3 != IntPtr.Zero;
			bool flag2 = flag;
			if (flag2)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(value3);
			}
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here
			// as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current of the generic enumerator interface; the native object it returns is exposed as
		/// a plain Il2CppSystem.Object wrapper, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				IntPtr value3 = ((exc != IntPtr.Zero) ? new IntPtr(exc.ToPointer()) : IntPtr.Zero);
				bool flag = value3 != IntPtr.Zero;
				bool flag2 = flag;
				if (flag2)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(value3);
				}
				IntPtr value4 = intPtr;
				return (value4 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value4);
			}
		}

		/// <summary>
		/// Forwards Reset to the native method; nothing is returned, and only a native exception is
		/// visible here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296196, XrefRangeEnd = 296201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			IntPtr value3 = ((exc != IntPtr.Zero) ? new IntPtr(exc.ToPointer()) : IntPtr.Zero);
			bool flag = value3 != IntPtr.Zero;
			bool flag2 = flag;
			if (flag2)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(value3);
			}
		}

		/// <summary>
		/// The non-generic Current is resolved through its own method handle, so it reaches its
		/// native getter separately from the generic one, though both return Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(23)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = AddressableAssetGroup._CoLoadAsync_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				IntPtr value3 = ((exc != IntPtr.Zero) ? new IntPtr(exc.ToPointer()) : IntPtr.Zero);
				bool flag = value3 != IntPtr.Zero;
				bool flag2 = flag;
				if (flag2)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(value3);
				}
				IntPtr value4 = intPtr;
				// A zero pointer yields null; any other pointer is passed to Il2CppObjectPool,
				// which supplies the managed wrapper for it.
				return (value4 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value4);
			}
		}
	}
}
