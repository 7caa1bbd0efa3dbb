/*
 * Wraps a native IL2CPP class so managed code can construct it and call its virtual prefab getter.
 * The static constructor resolves the native class and both method handles once. Each instance
 * call passes those handles to il2cpp_runtime_invoke, then rethrows any native exception. Returned
 * native pointers are wrapped as managed objects. The pointer constructor binds the wrapper to an
 * existing native object.
 */
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Glyphs.UnityUI;

// Metadata: Rewired.Glyphs.UnityUI.UnityUIControllerElementGlyph
public class UnityUIControllerElementGlyph : Il2CppRewired.Glyphs.ControllerElementGlyph
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249579, XrefRangeEnd = 249580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override UnityEngine.GameObject GetDefaultGlyphOrTextPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through il2cpp_object_get_virtual_method picks the override for the object's
		// actual native class, so a native subclass's version runs instead of this class's. The
		// method takes no arguments, so the argument array is null.
		var resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
		// A native exception raised inside the invoked method comes back in exception and is
		// rethrown here, before the result pointer is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		var objectPointer = resultPointer;
		UnityEngine.GameObject result;
		// A zero pointer means the native method returned null, so no wrapper is fetched from the
		// object pool.
		if (resultPointer == System.IntPtr.Zero) result = null!;
		else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		return result;
	}
	
	private static readonly nint NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0;
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityUIControllerElementGlyph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppRewired.Glyphs.UnityUI.UnityUIControllerElementGlyph>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated the native object; this step runs
		// its native constructor on it.
		var resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static UnityUIControllerElementGlyph()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Glyphs.UnityUI.UnityUIControllerElementGlyph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.Glyphs.UnityUI", "UnityUIControllerElementGlyph");
		// Class initialization must finish before the method lookups below, since they read the
		// same class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Glyphs.UnityUI.UnityUIControllerElementGlyph>.NativeClassPtr);
		// Both method handles are resolved by metadata token against the class pointer set above.
		NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Glyphs.UnityUI.UnityUIControllerElementGlyph>.NativeClassPtr, 100676572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Glyphs.UnityUI.UnityUIControllerElementGlyph>.NativeClassPtr, 100676573);
	}
	
	// Constructors
	public UnityUIControllerElementGlyph(System.IntPtr pointer) : base(pointer)
	{
	}
}
