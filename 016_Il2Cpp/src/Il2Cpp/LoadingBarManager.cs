/*
 * Wraps a native IL2CPP object of class LoadingBarManager so managed code can read and write its
 * loadingBar reference and create new instances. The static constructor resolves the native class,
 * field and method handles once, and every other member depends on them. The property reaches the
 * field by adding the field's byte offset to the native object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class LoadingBarManager : DestroyableSingleton<LoadingBarManager>
{
	public AmongUsLoadingBar loadingBar
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset looked up
			// from the cached field handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingBarManager.NativeFieldInfoPtr_loadingBar);
			nint num2 = *(nint*)num;
			// A zero pointer in the slot means null; any other value gets a managed wrapper from
			// the object pool.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<AmongUsLoadingBar>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(LoadingBarManager.NativeFieldInfoPtr_loadingBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172715, XrefRangeEnd = 172718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public LoadingBarManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingBarManager>.NativeClassPtr))
	{
		nint ptr;
		// The chained constructor has already allocated the native object; this call then runs its
		// native constructor.
		IL2CPP.il2cpp_runtime_invoke(LoadingBarManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero exception pointer from the native call is raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LoadingBarManager(nint pointer) : base(pointer)
	{
	}

	static LoadingBarManager()
	{
		Il2CppClassPointerStore<LoadingBarManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingBarManager");
		// The class must be initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingBarManager>.NativeClassPtr);
		LoadingBarManager.NativeFieldInfoPtr_loadingBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingBarManager>.NativeClassPtr, "loadingBar");
		LoadingBarManager.NativeMethodInfoPtr_ToggleLoadingBar_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingBarManager>.NativeClassPtr, 100669290);
		LoadingBarManager.NativeMethodInfoPtr_SetLoadingPercent_Public_Void_Single_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingBarManager>.NativeClassPtr, 100669291);
		LoadingBarManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingBarManager>.NativeClassPtr, 100669292);
	}

	private static readonly nint NativeFieldInfoPtr_loadingBar;

	private static readonly nint NativeMethodInfoPtr_ToggleLoadingBar_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLoadingPercent_Public_Void_Single_StringNames_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
