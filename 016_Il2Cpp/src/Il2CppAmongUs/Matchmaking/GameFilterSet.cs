/*
 * Wraps a native AmongUs.Matchmaking.GameFilterSet object and reads or writes its GameMode and
 * Filters fields directly in native memory. The static constructor resolves the class pointer and
 * the field and method handles once. Every accessor then adds a field's runtime offset to the
 * object's native address. The parameterless constructor allocates a native object and runs its
 * native constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppAmongUs.GameOptions;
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
public class GameFilterSet : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_GameMode;

	private static readonly nint NativeFieldInfoPtr_Filters;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameModes_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameModes GameMode
	{
		get
		{
			// The field address is the object's native base plus the offset that the runtime
			// reports for GameMode.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameMode));
			return *(GameModes*)fieldPtr;
		}
		// The value is written straight into the field. Unlike the Filters setter, it makes no
		// write barrier call.
		set
		{
			*(GameModes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameMode)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameFilter> Filters
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filters));
			nint nativeObject = *(nint*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<GameFilter> result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (nativeObject == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameFilter>>(nativeObject);
			}
			return result;
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the non-NotNull conversion, so assigning null stores a zero pointer and
			// clears the field.
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the collector sees the new list
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filters)), fieldValue);
		}
	}

	static GameFilterSet()
	{
		// The class pointer has to be set first, because every later field and method lookup takes
		// it as input.
		Il2CppClassPointerStore<GameFilterSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Matchmaking", "GameFilterSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFilterSet>.NativeClassPtr);
		NativeFieldInfoPtr_GameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFilterSet>.NativeClassPtr, "GameMode");
		NativeFieldInfoPtr_Filters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameFilterSet>.NativeClassPtr, "Filters");
		NativeMethodInfoPtr__ctor_Public_Void_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterSet>.NativeClassPtr, 100680754);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFilterSet>.NativeClassPtr, 100680755);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284067, XrefRangeEnd = 284075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameFilterSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameFilterSet>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// The native constructor is invoked on the object allocated by the chained constructor,
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception from the constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public GameFilterSet(nint pointer)
		:base(pointer)
	{
	}
}
