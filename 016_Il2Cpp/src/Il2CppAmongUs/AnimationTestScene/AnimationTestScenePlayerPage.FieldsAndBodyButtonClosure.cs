/*
 * Exposes the native fields of the player animation test page to managed code by reading and
 * writing memory at offsets the IL2CPP runtime reports. It also wraps a nested native class that
 * holds a body toggle and a page reference, and forwards its constructor and AwakeLambda into
 * native methods. Reference-typed properties turn a zero native pointer into null and any other
 * pointer into a managed wrapper, and writes go through the runtime's write barrier. Value-typed
 * properties read and write raw memory directly. The nested class's static constructor must
 * resolve its class, field and method handles before any of its members can reach native code.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Il2CppAmongUs.AnimationTestScene;

public partial class AnimationTestScenePlayerPage : AbstractAnimationTestScenePage
{
	/// <summary>
	/// Each access asks the runtime for the field's offset, adds it to this object's native address
	/// and dereferences the slot there. Nothing is cached on the managed side, so a read always
	/// reflects the current native value.
	/// </summary>
	public unsafe RectTransform idleContainer
	{
		get
		{
			// Reads the raw native pointer stored in the field. The NotNull conversion of this
			// checks the base address before the offset is added to it.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_idleContainer));
			RectTransform result;
			// A zero slot means the native field holds no object, so the getter returns null
			// instead of asking the pool to wrap address zero.
			if (num != 0)
			{
				// Wraps the non-zero native pointer in a managed RectTransform through the interop
				// object pool.
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				RectTransform val = null;
				result = val;
			}
			return result;
		}
		set
		{
			// Resolves this object's native address once. It serves both as the owning object
			// passed to the barrier and as the base of the slot address.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a plain pointer
			// write, so the native garbage collector records the new reference. Passing null
			// stores zero, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_idleContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as idleContainer, bound to its own field handle. Setting this
	/// slot leaves the unmirrored one unchanged.
	/// </summary>
	public unsafe RectTransform idleMirroredContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_idleMirroredContainer));
			RectTransform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				RectTransform val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_idleMirroredContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the walkContainer slot through the same offset lookup. A missing object
	/// reads back as null.
	/// </summary>
	public unsafe RectTransform walkContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_walkContainer));
			RectTransform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				RectTransform val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_walkContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrored counterpart of walkContainer, stored in a separate native slot.
	/// </summary>
	public unsafe RectTransform walkMirroredContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_walkMirroredContainer));
			RectTransform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				RectTransform val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_walkMirroredContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-or-null getter and barrier setter, applied to the spawnContainer field.
	/// </summary>
	public unsafe RectTransform spawnContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_spawnContainer));
			RectTransform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				RectTransform val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_spawnContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate slot from spawnContainer, so each of the two can be assigned or left null on its
	/// own.
	/// </summary>
	public unsafe RectTransform spawnMirroredContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_spawnMirroredContainer));
			RectTransform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				RectTransform val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_spawnMirroredContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ventEnterContainer reference by field offset.
	/// </summary>
	public unsafe RectTransform ventEnterContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_ventEnterContainer));
			RectTransform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				RectTransform val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_ventEnterContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ventExitContainer reference by field offset, independent of the enter
	/// slot.
	/// </summary>
	public unsafe RectTransform ventExitContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_ventExitContainer));
			RectTransform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				RectTransform val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_ventExitContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the jumpContainer field.
	/// </summary>
	public unsafe RectTransform jumpContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_jumpContainer));
			RectTransform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				RectTransform val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_jumpContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the climbUpContainer field.
	/// </summary>
	public unsafe RectTransform climbUpContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_climbUpContainer));
			RectTransform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				RectTransform val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_climbUpContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the climbDownContainer field, the last of the RectTransform slots.
	/// </summary>
	public unsafe RectTransform climbDownContainer
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_climbDownContainer));
			RectTransform result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num);
			}
			else
			{
				RectTransform val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_climbDownContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a PlayerControl reference rather than a RectTransform. The null mapping and the
	/// write-barrier store work the same way as for the containers.
	/// </summary>
	public unsafe PlayerControl playerControlPrefab
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_playerControlPrefab));
			PlayerControl result;
			if (num != 0)
			{
				// The pool is asked for a PlayerControl wrapper, matching the property's declared
				// type.
				result = Il2CppObjectPool.Get<PlayerControl>(num);
			}
			else
			{
				PlayerControl val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_playerControlPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field: the getter reinterprets the memory at the field's offset as a bool and
	/// returns it directly. There is no pool lookup and no null case.
	/// </summary>
	public unsafe bool isDead
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_isDead));
		}
		// A plain memory store with no write barrier, since a bool holds no object reference for
		// the garbage collector to track.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_isDead)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the enum in place at the field offset. The pointer cast moves
	/// sizeof(PlayerBodyTypes) bytes, so that size must match the native field.
	/// </summary>
	public unsafe PlayerBodyTypes bodyType
	{
		get
		{
			return *(PlayerBodyTypes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_bodyType));
		}
		set
		{
			*(PlayerBodyTypes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_bodyType)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper for the native list object, or null when the slot is zero. Assigning this
	/// property replaces the reference itself rather than copying elements.
	/// </summary>
	public unsafe List<PlayerControl> all
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_all));
			List<PlayerControl> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<List<PlayerControl>>(num);
			}
			else
			{
				List<PlayerControl> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_all), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array of body toggles as an Il2CppReferenceArray. A zero slot gives null
	/// rather than an empty array, so callers must check for null before reading Length.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationTestScenePlayerPageBodyToggle> bodyButtons
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_bodyButtons));
			Il2CppReferenceArray<AnimationTestScenePlayerPageBodyToggle> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationTestScenePlayerPageBodyToggle>>(num);
			}
			else
			{
				Il2CppReferenceArray<AnimationTestScenePlayerPageBodyToggle> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.NativeFieldInfoPtr_bodyButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper for a native nested class of the page that stores one body toggle and a
	/// reference back to the page, and whose AwakeLambda takes a scene button. Each member reaches
	/// native code through handles resolved in the static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("AmongUs.AnimationTestScene.AnimationTestScenePlayerPage+<>c__DisplayClass18_0")]
	public sealed class BodyButtonClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native bodyButton slot, looked up by name when the class is first
		/// initialized.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_bodyButton;

		/// <summary>
		/// Handle for the native field that holds the owning page. The managed property name page
		/// differs from the native field name it is looked up by.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_page;

		/// <summary>
		/// Handles for the native constructor and for AwakeLambda, found by metadata token rather
		/// than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_AwakeLambda;

		static BodyButtonClosure()
		{
			// The class pointer must be stored first, because every lookup below and the
			// allocation in the parameterless constructor read it from this store.
			Il2CppClassPointerStore<AnimationTestScenePlayerPage.BodyButtonClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "<>c__DisplayClass18_0");
			// Runs the native class initializer so the class is ready before its fields and
			// methods are queried or an instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTestScenePlayerPage.BodyButtonClosure>.NativeClassPtr);
			AnimationTestScenePlayerPage.BodyButtonClosure.NativeFieldInfoPtr_bodyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage.BodyButtonClosure>.NativeClassPtr, "bodyButton");
			AnimationTestScenePlayerPage.BodyButtonClosure.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage.BodyButtonClosure>.NativeClassPtr, "<>4__this");
			// The two tokens are fixed numbers, so they must match the metadata of the loaded
			// native class.
			AnimationTestScenePlayerPage.BodyButtonClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage.BodyButtonClosure>.NativeClassPtr, 100681710);
			AnimationTestScenePlayerPage.BodyButtonClosure.NativeMethodInfoPtr_AwakeLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage.BodyButtonClosure>.NativeClassPtr, 100681711);
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor allocates the object with
		/// il2cpp_object_new and wraps the pointer, then the body runs the native constructor on
		/// it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2572)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BodyButtonClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTestScenePlayerPage.BodyButtonClosure>.NativeClassPtr))
		{
			nint intPtr;
			// Invokes the native constructor with no arguments. A native exception comes back
			// through intPtr rather than being thrown directly.
			nint val = IL2CPP.il2cpp_runtime_invoke(AnimationTestScenePlayerPage.BodyButtonClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a reported native exception into a managed exception thrown to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native AwakeLambda on this instance, with x as its single argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292237, XrefRangeEnd = 292240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AwakeLambda(AnimationTestSceneButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The native call takes its arguments as an array of pointers. One stack slot holds
			// the single parameter and lives only for this call.
			void** args = stackalloc void*[1];
			// x is passed as its native pointer. The non-NotNull conversion lets a null button go
			// through as zero.
			args[0] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(x);
			nint val = IL2CPP.il2cpp_runtime_invoke(AnimationTestScenePlayerPage.BodyButtonClosure.NativeMethodInfoPtr_AwakeLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			// Rethrows any exception the native method reported, after the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by its address, without allocating memory or running the
		/// native constructor.
		/// </summary>
		public BodyButtonClosure(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the toggle stored in this native instance, or null when the slot is zero. Writes
		/// go through the write barrier, like the page's own reference fields.
		/// </summary>
		public unsafe AnimationTestScenePlayerPageBodyToggle bodyButton
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.BodyButtonClosure.NativeFieldInfoPtr_bodyButton));
				AnimationTestScenePlayerPageBodyToggle result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<AnimationTestScenePlayerPageBodyToggle>(num);
				}
				else
				{
					AnimationTestScenePlayerPageBodyToggle val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.BodyButtonClosure.NativeFieldInfoPtr_bodyButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the page this instance refers to, read from the native field resolved by the name
		/// &lt;&gt;4__this. Null is returned when that field is zero.
		/// </summary>
		public unsafe AnimationTestScenePlayerPage page
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.BodyButtonClosure.NativeFieldInfoPtr_page));
				AnimationTestScenePlayerPage result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<AnimationTestScenePlayerPage>(num);
				}
				else
				{
					AnimationTestScenePlayerPage val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a page goes through the write barrier, so the native garbage collector
				// sees the new reference held by this instance.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AnimationTestScenePlayerPage.BodyButtonClosure.NativeFieldInfoPtr_page), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
