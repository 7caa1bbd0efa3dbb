/*
 * Exposes the native RoomTracker component and the two iterator objects behind its slide routines
 * to managed code by reading and writing their native memory and forwarding method calls to the
 * runtime. Each static constructor resolves a class handle first, then the field and method
 * handles that every accessor and call depends on. Field accessors add a field's offset to the
 * object's base address: value fields are read and written in place, and object fields go through
 * the wrapper pool and a GC write barrier. Methods pass the object pointer and an argument array
 * to il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppTMPro;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native RoomTracker component. Holds no managed state of its own: every
/// property reads or writes the native object this wrapper points to, so two wrappers over the same
/// pointer see the same values.
/// </summary>
public class RoomTracker : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the native iterator object behind the CoSlideIn routine. Its properties expose
	/// the iterator's stored fields, and its methods drive it step by step through the native
	/// MoveNext, Current, Reset and Dispose.
	/// </summary>
	[ObfuscatedName("RoomTracker+<CoSlideIn>d__13")]
	public sealed class _CoSlideIn_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's stored values, filled by the static constructor below.
		/// They must be resolved before any property is read, because each accessor passes its
		/// handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the stored newRoom argument, which is kept on the iterator object so each
		/// MoveNext step can read it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_newRoom;

		/// <summary>
		/// The next three handles point at locals named tempPos, tempColor and timer that live on
		/// the iterator object so they keep their values between MoveNext steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__tempPos_5__2;

		private static readonly nint NativeFieldInfoPtr__tempColor_5__3;

		private static readonly nint NativeFieldInfoPtr__timer_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native iterator object; nothing is allocated or run here, so the
		/// pointer must refer to a live object of this class.
		/// </summary>
		public _CoSlideIn_d__13(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Step counter of the iterator. The native MoveNext reads and advances it; writing it from
		/// here changes which step runs next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base pointer plus the field offset looked up from
				// the cached handle, read as a 32-bit int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last yielded by the iterator, as a reference to a native object.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				nint @object = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means no value is stored, so null is returned instead of a
				// wrapper; otherwise the pool supplies a wrapper for that address.
				return (@object == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(@object);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write so the garbage collector learns about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The RoomTracker the iterator runs against, stored as a reference and read back through
		/// the wrapper pool.
		/// </summary>
		public unsafe RoomTracker? __4__this
		{
			get
			{
				nint @object = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (@object == 0) ? null : Il2CppObjectPool.Get<RoomTracker>(@object);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The SystemTypes argument the routine was started with; as a value type it is read and
		/// written directly at its offset with no barrier.
		/// </summary>
		public unsafe SystemTypes newRoom
		{
			get
			{
				return *(SystemTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRoom));
			}
			set
			{
				*(SystemTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRoom)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a plain value, so the getter returns a copy read from the field's address and
		/// the setter overwrites the bytes in place.
		/// </summary>
		public unsafe Vector3 _tempPos_5__2
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempPos_5__2));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Color value kept between steps, accessed the same way as tempPos.
		/// </summary>
		public unsafe Color _tempColor_5__3
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempColor_5__3));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempColor_5__3)) = value;
			}
		}

		/// <summary>
		/// Float timer kept between steps; writing it shifts where the next step resumes its count.
		/// </summary>
		public unsafe float _timer_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4)) = value;
			}
		}

		/// <summary>
		/// Ends the native iterator through its Dispose method. A native exception is captured into
		/// exc by the invoke and rethrown as a managed exception on the following line.
		/// </summary>
		[CallerCount(13124)]
		[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array pointer is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the next step of the native iterator and reports whether another step remains.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178574, XrefRangeEnd = 178589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The runtime returns the bool result boxed, as a pointer to a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the box, which is dereferenced to get
			// the managed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value through the generic enumerator interface, fetched by invoking the native
		/// getter rather than reading the stored field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_Il2CppSystem_Object__Current
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the getter returned null.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Reset. Any exception it raises reaches the caller through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178589, XrefRangeEnd = 178594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value through the non-generic enumerator interface; handled the same way as the
		/// generic getter but through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Resolves this class and its handles once, before first use. The nested-type lookup reads
		/// RoomTracker's class pointer, so that pointer must already be set, or the lookup has no
		/// parent to search.
		/// </summary>
		static _CoSlideIn_d__13()
		{
			// The nested class is found by its name inside RoomTracker's class, and the result is
			// stored so other code can reach this type.
			Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "<CoSlideIn>d__13");
			// Class initialization is run before field offsets are queried, so the class is ready
			// when accessors start reading it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr);
			// Each field handle is looked up by the field's exact name in the native class; a
			// renamed field would leave its handle unresolved and break the matching property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_newRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, "newRoom");
			NativeFieldInfoPtr__tempPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, "<tempPos>5__2");
			NativeFieldInfoPtr__tempColor_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, "<tempColor>5__3");
			NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, "<timer>5__4");
			// Method handles are found by metadata token; each token must match its method in the
			// loaded assembly, or the invoke targets the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, 100669820);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, 100669821);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, 100669822);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, 100669823);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, 100669824);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._CoSlideIn_d__13>.NativeClassPtr, 100669825);
		}
	}

	/// <summary>
	/// Wrapper for the native iterator object behind the SlideOut routine. Laid out like the
	/// CoSlideIn iterator, but without a stored room argument, since SlideOut takes no parameters.
	/// </summary>
	[ObfuscatedName("RoomTracker+<SlideOut>d__14")]
	public sealed class _SlideOut_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Step counter handle; the same handle resolution rules as in the CoSlideIn iterator
		/// apply.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the tempPos, tempColor and timer values that persist on the iterator between
		/// steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__tempPos_5__2;

		private static readonly nint NativeFieldInfoPtr__tempColor_5__3;

		private static readonly nint NativeFieldInfoPtr__timer_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native SlideOut iterator at the given address without allocating or
		/// running anything.
		/// </summary>
		public _SlideOut_d__14(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State value that the native MoveNext reads to choose the step to resume at.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object, or null when the stored pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				nint @object = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (@object == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(@object);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The write barrier keeps the GC informed that this iterator now references the
				// new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning RoomTracker, reached through the wrapper pool; a zero pointer gives null.
		/// </summary>
		public unsafe RoomTracker? __4__this
		{
			get
			{
				nint @object = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (@object == 0) ? null : Il2CppObjectPool.Get<RoomTracker>(@object);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Vector3 read and written in place at its offset; the getter hands back a copy.
		/// </summary>
		public unsafe Vector3 _tempPos_5__2
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempPos_5__2));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Color value stored on the iterator, copied out on read and overwritten on write.
		/// </summary>
		public unsafe Color _tempColor_5__3
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempColor_5__3));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempColor_5__3)) = value;
			}
		}

		/// <summary>
		/// Timer float stored on the iterator between steps.
		/// </summary>
		public unsafe float _timer_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4)) = value;
			}
		}

		/// <summary>
		/// Disposes the native iterator; a native exception comes back through exc and is rethrown.
		/// </summary>
		[CallerCount(13124)]
		[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the SlideOut iterator one step and returns whether it yielded again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178594, XrefRangeEnd = 178605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool from the invoke is unboxed and dereferenced to produce the return
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current, fetched by invoking the native getter and wrapped through the pool
		/// unless the result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_Il2CppSystem_Object__Current
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments and rethrows any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178605, XrefRangeEnd = 178610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current; returns null for a zero result and otherwise a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Resolves the SlideOut iterator class inside RoomTracker and caches its handles before
		/// any accessor runs.
		/// </summary>
		static _SlideOut_d__14()
		{
			// Lookup is by nested name under RoomTracker's class pointer, which therefore has to
			// be resolved already.
			Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "<SlideOut>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__tempPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, "<tempPos>5__2");
			NativeFieldInfoPtr__tempColor_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, "<tempColor>5__3");
			NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, "<timer>5__4");
			// Method handles come from fixed metadata tokens, one per method, following the same
			// pattern as the CoSlideIn iterator.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, 100669826);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, 100669827);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, 100669828);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, 100669829);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, 100669830);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker._SlideOut_d__14>.NativeClassPtr, 100669831);
		}
	}

	/// <summary>
	/// Handles for the native fields of RoomTracker itself, set once by the static constructor and
	/// used by every property accessor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_SourceY;

	private static readonly nint NativeFieldInfoPtr_TargetY;

	private static readonly nint NativeFieldInfoPtr_playerCollider;

	private static readonly nint NativeFieldInfoPtr_filter;

	private static readonly nint NativeFieldInfoPtr_buffer;

	private static readonly nint NativeFieldInfoPtr_detectiveBuffer;

	private static readonly nint NativeFieldInfoPtr_LastRoom;

	private static readonly nint NativeFieldInfoPtr_slideInRoutine;

	/// <summary>
	/// Handles for the native methods, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CoSlideIn_Private_IEnumerator_SystemTypes_0;

	private static readonly nint NativeMethodInfoPtr_SlideOut_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CheckHitsForPlayer_Private_Static_Boolean_Il2CppReferenceArray_1_Collider2D_Int32_PlayerControl_0;

	private static readonly nint NativeMethodInfoPtr_GetRoomForPlayer_Public_String_NetworkedPlayerInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any RoomTracker member is used: it locates the class in Assembly-CSharp.dll with
	/// an empty namespace, initializes it, then caches field and method handles.
	/// </summary>
	static RoomTracker()
	{
		// The stored class pointer is what the nested iterator classes and the wrapper pool use to
		// identify this type.
		Il2CppClassPointerStore<RoomTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomTracker");
		// Class initialization comes before field lookups so that static storage, such as the
		// Instance field, is ready when it is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "text");
		NativeFieldInfoPtr_SourceY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "SourceY");
		NativeFieldInfoPtr_TargetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "TargetY");
		NativeFieldInfoPtr_playerCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "playerCollider");
		NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "filter");
		NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "buffer");
		NativeFieldInfoPtr_detectiveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "detectiveBuffer");
		NativeFieldInfoPtr_LastRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "LastRoom");
		NativeFieldInfoPtr_slideInRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, "slideInRoutine");
		// Tokens for the methods are resolved here; a token that does not match the loaded
		// assembly gives a wrong or missing handle for that call.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, 100669812);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, 100669813);
		NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, 100669814);
		NativeMethodInfoPtr_CoSlideIn_Private_IEnumerator_SystemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, 100669815);
		NativeMethodInfoPtr_SlideOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, 100669816);
		NativeMethodInfoPtr_CheckHitsForPlayer_Private_Static_Boolean_Il2CppReferenceArray_1_Collider2D_Int32_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, 100669817);
		NativeMethodInfoPtr_GetRoomForPlayer_Public_String_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, 100669818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr, 100669819);
	}

	/// <summary>
	/// Static Instance field, read and written through the runtime's static-field calls instead of
	/// an object offset, since it lives in the class's static storage.
	/// </summary>
	public static unsafe RoomTracker? Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer maps to null; otherwise the pool returns a wrapper for the stored
			// object.
			return (value == default(nint)) ? null : Il2CppObjectPool.Get<RoomTracker>(value);
		}
		set
		{
			// The wrapper's native pointer is passed by address to the runtime, which stores it in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshPro reference held by the component; the getter reads the pointer at the field's
	/// offset and wraps it.
	/// </summary>
	public unsafe TextMeshPro? text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			nint @object = *(nint*)intPtr;
			return (@object == 0) ? null : Il2CppObjectPool.Get<TextMeshPro>(@object);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores the new text reference through the write barrier so the GC tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float stored on the component, read straight from the native field; the name suggests a
	/// starting height for the slide routines, which their native code would read.
	/// </summary>
	public unsafe float SourceY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceY)) = value;
		}
	}

	/// <summary>
	/// Float stored on the component and accessed the same way as SourceY, directly at its offset.
	/// </summary>
	public unsafe float TargetY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetY)) = value;
		}
	}

	/// <summary>
	/// Collider2D reference held by the component, or null when the stored pointer is zero.
	/// </summary>
	public unsafe Collider2D? playerCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCollider));
			nint @object = *(nint*)intPtr;
			return (@object == 0) ? null : Il2CppObjectPool.Get<Collider2D>(@object);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ContactFilter2D is a struct, so the getter returns a copy: changing that copy leaves the
	/// native field untouched until it is passed back through the setter.
	/// </summary>
	public unsafe ContactFilter2D filter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
			return *(ContactFilter2D*)intPtr;
		}
		set
		{
			*(ContactFilter2D*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)) = value;
		}
	}

	/// <summary>
	/// Native array of Collider2D references. The getter wraps the same native array rather than
	/// copying it, so element writes made through the wrapper reach the component.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider2D>? buffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
			nint @object = *(nint*)intPtr;
			return (@object == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(@object);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Swapping in a new array goes through the write barrier like any other reference
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second Collider2D array held by the component, read and written the same way as buffer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider2D>? detectiveBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectiveBuffer));
			nint @object = *(nint*)intPtr;
			return (@object == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(@object);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectiveBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// PlainShipRoom reference kept on the component; null when the stored pointer is zero.
	/// </summary>
	public unsafe PlainShipRoom? LastRoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRoom));
			nint @object = *(nint*)intPtr;
			return (@object == 0) ? null : Il2CppObjectPool.Get<PlainShipRoom>(@object);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRoom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Coroutine handle kept on the component, read and written as a reference through the pool and
	/// the write barrier.
	/// </summary>
	public unsafe Coroutine? slideInRoutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideInRoutine));
			nint @object = *(nint*)intPtr;
			return (@object == 0) ? null : Il2CppObjectPool.Get<Coroutine>(@object);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slideInRoutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the component's native OnDisable on this object. Calling it here runs the native logic
	/// directly; it does not change whether the component is enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178624, XrefRangeEnd = 178629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Only the object pointer is passed; a null argument array means the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SlideOut method, which returns an enumerator, and wraps the returned native
	/// object through the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178675, XrefRangeEnd = 178680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SlideOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlideOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method gave back null.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Calls the component's native FixedUpdate once on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178629, XrefRangeEnd = 178670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native RoomTracker object and then runs its native parameterless constructor
	/// on it. The allocation happens in the chained constructor call, before this body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178732, XrefRangeEnd = 178740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomTracker>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is rethrown here after the object has
		// already been allocated.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native RoomTracker at the given address; used when a native object is
	/// handed back from the runtime.
	/// </summary>
	public RoomTracker(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the component's native Awake on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178610, XrefRangeEnd = 178624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native component for a room string for the given player. The player pointer is
	/// passed as the single argument, and the native string result is converted to a managed
	/// string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178731, RefRangeEnd = 178732, XrefRangeStart = 178705, XrefRangeEnd = 178731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRoomForPlayer(NetworkedPlayerInfo player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The argument array has one slot, on the stack, holding the player's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)player);
		// The invoke receives the object pointer, the one-slot argument array, and the out slot
		// that collects any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomForPlayer_Public_String_NetworkedPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is turned into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

}
