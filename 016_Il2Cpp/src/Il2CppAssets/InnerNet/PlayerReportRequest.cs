/*
 * Wraps a native PlayerReportRequest object with four instance fields: a string GameServerId and
 * three ints, GameId, ReporteeCliendId and ReasonId. Each property finds its field by adding a
 * runtime-queried offset to the object's native address. The static constructor must run first,
 * because it sets the class pointer and the field and method handles that every member depends on.
 * The parameterless constructor creates a new native instance, while the pointer constructor
 * adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAssets.InnerNet;

public class PlayerReportRequest : Il2CppSystem.Object
{
	public unsafe string GameServerId
	{
		get
		{
			// The native field holds a pointer to an IL2CPP string, which is converted to a
			// managed string on each read. Changes made to the returned value do not write back.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameServerId)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string. It is then stored through
			// the GC write barrier rather than a raw pointer write, so the collector records the
			// new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameServerId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int GameId
	{
		get
		{
			// Ints are read and written in place at the field offset, with no conversion or write
			// barrier, because they are not references.
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameId));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameId)) = value;
		}
	}

	public unsafe int ReporteeCliendId
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReporteeCliendId));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReporteeCliendId)) = value;
		}
	}

	public unsafe int ReasonId
	{
		get
		{
			return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReasonId));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReasonId)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_GameServerId;

	private static readonly nint NativeFieldInfoPtr_GameId;

	private static readonly nint NativeFieldInfoPtr_ReporteeCliendId;

	private static readonly nint NativeFieldInfoPtr_ReasonId;

	private static readonly nint NativeMethodInfoPtr_SendPlayerReportOutsideOfLobby_Public_Static_Request_1_PlayerReportRequest_String_Int32_Int32_ReportReasons_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer has to be stored and the class initialized before any
	/// field lookup by name or method lookup by token. Each lookup uses that stored pointer.
	/// </summary>
	static PlayerReportRequest()
	{
		Il2CppClassPointerStore<PlayerReportRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "PlayerReportRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerReportRequest>.NativeClassPtr);
		NativeFieldInfoPtr_GameServerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerReportRequest>.NativeClassPtr, "GameServerId");
		NativeFieldInfoPtr_GameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerReportRequest>.NativeClassPtr, "GameId");
		NativeFieldInfoPtr_ReporteeCliendId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerReportRequest>.NativeClassPtr, "ReporteeCliendId");
		NativeFieldInfoPtr_ReasonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerReportRequest>.NativeClassPtr, "ReasonId");
		// Both method handles are resolved by token against this class. The two tokens differ by
		// one.
		NativeMethodInfoPtr_SendPlayerReportOutsideOfLobby_Public_Static_Request_1_PlayerReportRequest_String_Int32_Int32_ReportReasons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportRequest>.NativeClassPtr, 100682348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportRequest>.NativeClassPtr, 100682349);
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2572)]
	public unsafe PlayerReportRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerReportRequest>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object with no arguments. Any
		// native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlayerReportRequest(nint pointer)
		: base(pointer)
	{
	}
}
