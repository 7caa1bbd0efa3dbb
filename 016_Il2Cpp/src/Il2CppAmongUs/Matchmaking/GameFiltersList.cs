/*
 * Wraps a native AmongUs.Matchmaking.GameFiltersList object, whose FilterSets field holds a list
 * of GameFilterSet wrappers. The static constructor looks up the class, the field handle and the
 * constructor handle once. The property then reaches the field through its runtime offset from the
 * object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppHazel;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.Globalization;
using Arr = Il2CppInterop.Runtime.InteropTypes.Arrays;
using Enumerable = Il2CppSystem.Linq.Enumerable;

namespace Il2CppAmongUs.Matchmaking;


[System.Serializable]
public class GameFiltersList : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_FilterSets;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<GameFilterSet> FilterSets
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterSets));
			// This reads the raw native reference stored in the field. A value of 0 stands for a
			// null list.
			nint nativeObject = *(nint*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<GameFilterSet> result;
			if (nativeObject == 0)
			{
				result = null;
			}
			else
			{
				// The object pool maps the native pointer to a managed list wrapper.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameFilterSet>>(nativeObject);
			}
			return result;
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, so assigning null clears FilterSets.
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The reference is stored through the write barrier so the garbage collector tracks
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterSets)), fieldValue);
		}
	}

	static GameFiltersList()
	{
		// This must run before the lookups below, because they all take the resolved class
		// pointer.
		Il2CppClassPointerStore<GameFiltersList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Matchmaking", "GameFiltersList");
		// Running the native class initialiser ensures the class is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFiltersList>.NativeClassPtr);
		NativeFieldInfoPtr_FilterSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFiltersList>.NativeClassPtr, "FilterSets");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFiltersList>.NativeClassPtr, 100680753);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284030, XrefRangeEnd = 284056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameFiltersList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFiltersList>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception reported by the native constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native pointer without allocating an object or running any
	/// constructor.
	/// </summary>
	public GameFiltersList(nint pointer)
		:base(pointer)
	{
	}
}
