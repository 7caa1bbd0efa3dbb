/*
 * Exposes native objects of AddressableAssetGroup's nested class "<CoWaitUntilFinished>d__16" to
 * managed code. Three native fields appear as properties that address memory at the object pointer
 * plus a runtime field offset. The enumerator members MoveNext, both Current getters, Reset and
 * Dispose each run the matching native method on the wrapped object. All handles are resolved once
 * in the static constructor, which C# runs before the first instance is built.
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
	/// Holds only the native pointer passed to its constructor; all state lives in the native
	/// object, so two wrappers for the same pointer see the same values.
	/// </summary>
	[ObfuscatedName("Solvedex.Assets.AddressableAssetGroup+<CoWaitUntilFinished>d__16")]
	public sealed class _CoWaitUntilFinished_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// The state integer is stored inline in the native object; reads and writes go straight to
		/// memory because a plain int carries no reference for the collector to track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___1__state));
			}
			set
			{
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed field: the getter dereferences the field slot and turns a zero pointer into
		/// null, and any other pointer into a pooled Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___2__current));
                nint intPtr = *(IntPtr*)(void*)value;
				return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writing a reference into a native object goes through the GC write-barrier
                // helper so the collector learns of the store; a raw pointer write would bypass
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___2__current)), value3);
			}
		}

		/// <summary>
		/// Field typed as the owning group class; unlike the generic object field, its getter asks
		/// the pool for an AddressableAssetGroup wrapper.
		/// </summary>
		public unsafe AddressableAssetGroup __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___4__this));
				nint intPtr = *(IntPtr*)(void*)value;
				return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddressableAssetGroup>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___4__this)), value3);
			}
		}

		/// <summary>
		/// Field handles; byte offsets are recomputed from them on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and invoked
		/// non-virtually by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds this class as a nested type of AddressableAssetGroup, so the outer class pointer
        /// must already be stored. The result is stored before the lookups that depend on it.
        /// </summary>
        static _CoWaitUntilFinished_d__16()
        {
            Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr, "<CoWaitUntilFinished>d__16");
            // Initializing the native class first makes its static data usable before fields or
            // methods are resolved on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr);
            // Native field names keep their angle-bracket spelling, since lookup is by the exact
            // native name.
            AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, "<>1__state");
            AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, "<>2__current");
            AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, "<>4__this");
            // Methods are located by metadata token rather than by name, which also covers the
            // explicit interface implementations.
            AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100682258);
            AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100682259);
            AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100682260);
            AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100682261);
            AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100682262);
            AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAssetGroup._CoWaitUntilFinished_d__16>.NativeClassPtr, 100682263);
        }

        /// <summary>
        /// Pointer constructor for a native object that already exists; it neither allocates nor
        /// runs the native constructor.
        /// </summary>
        public unsafe _CoWaitUntilFinished_d__16(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Dispose is forwarded with a null argument array, since the native method takes no
		/// parameters; a non-zero exception pointer becomes an Il2CppException.
		/// </summary>
		[CallerCount(13124)]
		[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// The exception pointer is copied out; zero means the native call completed without
			// raising.
			IntPtr value3 = ((exc != IntPtr.Zero) ? new IntPtr(exc.ToPointer()) : IntPtr.Zero);
			bool flag = value3 != IntPtr.Zero;
			bool flag2 = flag;
			if (flag2)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(value3);
			}
		}

		/// <summary>
		/// MoveNext runs the native step and reads its boxed bool result, but only after confirming
		/// that no exception came back.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296201, XrefRangeEnd = 296203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			IntPtr value3 = ((exc != IntPtr.Zero) ? new IntPtr(exc.ToPointer()) : IntPtr.Zero);
			bool flag = value3 != IntPtr.Zero;
			bool flag2 = flag;
			if (flag2)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(value3);
			}
			// Unboxing gives the address of the bool inside the box, which is dereferenced to
			// produce the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Getter for the generic Current: the native object comes back as a pointer and is wrapped
		/// as Il2CppSystem.Object, with zero giving null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(23)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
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
		/// Reset is invoked on the native object with no arguments; a native exception is its only
		/// visible outcome here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296203, XrefRangeEnd = 296208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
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
		/// The non-generic Current has its own native method handle; the returned pointer is
		/// converted the same way as in the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = AddressableAssetGroup._CoWaitUntilFinished_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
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
	}
}
