/*
 * Managed wrapper over the native AddressableAssetGroup class in Assembly-CSharp.dll, which has a
 * native Assets list of AddressableAsset and an OnLoaded field. The static constructor resolves
 * the class, two field handles and the method handles once. Constructors allocate a native object
 * and then run its native constructor. Every other method forwards to a native method through
 * il2cpp_runtime_invoke and rethrows native exceptions as Il2CppException. Members bound to
 * virtual native methods, Finalize included, first look up the implementation for the object's
 * runtime class; the rest invoke their handle directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering;

namespace Il2CppSolvedex.Assets;

public partial class AddressableAssetGroup : AddressableAsset
{
	/// <summary>
	/// Field handles for the native OnLoaded and Assets fields, turned into byte offsets by the
	/// properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_Assets;

	/// <summary>
	/// Method handles resolved by token. The AddReference, GetFromReference and
	/// GetFromReferenceRecur handles are open generic and are closed over a type argument by their
	/// MethodInfoStoreGeneric holders before invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_AddressableAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_AddressableAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_AddressableAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddReference_Public_AddressableAsset_1_T_AssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFromReference_Public_AddressableAsset_1_T_AssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFromReferenceRecur_Public_AddressableAsset_1_T_AssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_AddressableAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Virtual_AssetLoadState_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Action_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAssetLoadedInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoLoadAsync_Public_Virtual_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoWaitUntilFinished_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyAssetsLoading_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NumAssetsLoading_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllAssetsLoaded_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAssets_Public_List_1_AddressableAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AddressableAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AssetReference_0;

	/// <summary>
	/// Order matters: the class pointer is stored first, since the nested classes' lookups read it
	/// from Il2CppClassPointerStore; then the class is initialized, then fields and methods are
	/// resolved against it.
	/// </summary>
	static AddressableAssetGroup()
	{
		// Looks the class up by assembly file, namespace and name; these strings must match the
		// native metadata exactly.
		Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "AddressableAssetGroup");
		IntPtr classPtr = Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr;
		// Runs the native class initializer so native static fields are set up before any member
		// is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by name, and the methods below by metadata token.
		NativeFieldInfoPtr_OnLoaded = IL2CPP.GetIl2CppField(classPtr, "OnLoaded");
		NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(classPtr, "Assets");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682229);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682230);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682231);
		NativeMethodInfoPtr_Add_Public_Void_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682232);
		NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682233);
		NativeMethodInfoPtr_AddReference_Public_AddressableAsset_1_T_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682234);
		NativeMethodInfoPtr_GetFromReference_Public_AddressableAsset_1_T_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682235);
		NativeMethodInfoPtr_GetFromReferenceRecur_Public_AddressableAsset_1_T_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682236);
		NativeMethodInfoPtr_Remove_Public_Boolean_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682237);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682238);
		NativeMethodInfoPtr_GetState_Public_Virtual_AssetLoadState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682239);
		NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682240);
		NativeMethodInfoPtr_OnAssetLoadedInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682241);
		NativeMethodInfoPtr_CoLoadAsync_Public_Virtual_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682242);
		NativeMethodInfoPtr_CoWaitUntilFinished_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682243);
		NativeMethodInfoPtr_AnyAssetsLoading_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682244);
		NativeMethodInfoPtr_NumAssetsLoading_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682245);
		NativeMethodInfoPtr_AllAssetsLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682246);
		NativeMethodInfoPtr_Unload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682247);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682248);
		NativeMethodInfoPtr_GetAssets_Public_List_1_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682249);
		NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682250);
		NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682251);
	}

	/// <summary>
	/// Parameterless constructor: the chained pointer constructor receives a freshly allocated
	/// native object from il2cpp_object_new, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296224, RefRangeEnd = 296225, XrefRangeStart = 296208, XrefRangeEnd = 296224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddressableAssetGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr))
	{
		// Runs the parameterless native constructor on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// RaiseExceptionIfNecessary throws Il2CppException for a non-zero exception pointer, so a
		// failing native constructor surfaces here after allocation.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction, with the initial asset sequence passed as the native
	/// constructor's single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296225, XrefRangeEnd = 296245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddressableAssetGroup(Il2CppSystem.Collections.Generic.IEnumerable<AddressableAsset> assetList) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableAssetGroup>.NativeClassPtr))
	{
		// The argument array holds native pointers; the native constructor sees the sequence's
		// native object, not the managed wrapper.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(assetList) };
		// The native constructor taking the sequence runs on the new object; a native exception
		// stops construction here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_AddressableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native finalizer explicitly; resolving it as a virtual method first means a
	/// subclass's finalizer is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296245, XrefRangeEnd = 296248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
		// object's native class.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds one asset through the native Add; the managed argument is converted to its native
	/// pointer before the call.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 296254, RefRangeEnd = 296267, XrefRangeStart = 296248, XrefRangeEnd = 296254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(AddressableAsset asset)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(asset) };
		// A non-virtual call: the handle is invoked exactly as resolved.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_AddressableAsset_0, self, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload taking a sequence; the sequence's pointer is passed as is, without enumerating it
	/// on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296267, XrefRangeEnd = 296271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(Il2CppSystem.Collections.Generic.IEnumerable<AddressableAsset> list)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(list) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IEnumerable_1_AddressableAsset_0, self, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Remove and returns its boolean outcome.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296318, RefRangeEnd = 296319, XrefRangeStart = 296315, XrefRangeEnd = 296318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Remove(AddressableAsset asset)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(asset) };
		// The argument is the asset's native pointer, so native code decides removal against that
		// object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_AddressableAsset_0, self, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean arrives boxed; unboxing gives the address of its value, which is read only
		// after the exception check passes.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Clear takes no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296319, XrefRangeEnd = 296321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override of the base GetState; the virtual lookup selects the implementation for the
	/// object's actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296321, XrefRangeEnd = 296323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AddressableAsset.AssetLoadState GetState()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetState_Public_Virtual_AssetLoadState_0);
		// Resolving on the same object pointer that the invoke receives keeps the chosen
		// implementation consistent with the receiver.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed enum is read through a pointer of the managed AssetLoadState type, which
		// requires both sides to share the same underlying size.
		return *(AddressableAsset.AssetLoadState*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// All three callbacks are optional; each is converted and passed in its own slot even when
	/// left at its null default.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296323, XrefRangeEnd = 296346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoadAsync(Il2CppSystem.Action onSuccessCb = null, Il2CppSystem.Action onErrorcb = null, Il2CppSystem.Action onFinishedcb = null)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order is success, error, finished, and it must follow the native parameter order.
		IntPtr* args = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(onSuccessCb),
			IL2CPP.Il2CppObjectBaseToPtr(onErrorcb),
			IL2CPP.Il2CppObjectBaseToPtr(onFinishedcb)
		};
		// Virtual resolution picks any override defined by the object's runtime class before the
		// call.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Action_Action_Action_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnAssetLoadedInternal with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296346, XrefRangeEnd = 296355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAssetLoadedInternal()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAssetLoadedInternal_Private_Void_0, self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override returning a native enumerator; the optional onFinished callback is its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296355, XrefRangeEnd = 296361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator CoLoadAsync(Il2CppSystem.Action onFinished = null)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(onFinished) };
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CoLoadAsync_Public_Virtual_IEnumerator_Action_0);
		// The callback pointer is the single argument; its slot is filled whether or not a
		// callback was given.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer becomes null; otherwise the pool supplies an IEnumerator wrapper
		// for the native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Non-virtual call returning a native enumerator, wrapped the same way as the CoLoadAsync
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296361, XrefRangeEnd = 296366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoWaitUntilFinished()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoWaitUntilFinished_Public_IEnumerator_0, self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native method's boolean result, unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296366, XrefRangeEnd = 296367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AnyAssetsLoading()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyAssetsLoading_Public_Boolean_0, self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the native integer result from its box; the count is whatever the native method
	/// computes.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 296381, RefRangeEnd = 296385, XrefRangeStart = 296367, XrefRangeEnd = 296381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int NumAssetsLoading()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like the other query methods, this invokes the handle directly, so no virtual resolution
		// takes place.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumAssetsLoading_Public_Int32_0, self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boolean query forwarded without arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296395, RefRangeEnd = 296396, XrefRangeStart = 296385, XrefRangeEnd = 296395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AllAssetsLoaded()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllAssetsLoaded_Public_Boolean_0, self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Both Unload and Destroy are overrides dispatched through the virtual lookup, so a subclass's
	/// implementation runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296396, XrefRangeEnd = 296410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unload()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Unload_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched the same way as Unload; no arguments are passed and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296410, XrefRangeEnd = 296424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Destroy()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native GetAssets method; unlike the Assets property, which reads the field
	/// directly, this lets any logic inside the native method apply.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<AddressableAsset> GetAssets()
	{
		IntPtr value = base.Pointer;
		IntPtr value2 = AddressableAssetGroup.NativeMethodInfoPtr_GetAssets_Public_List_1_AddressableAsset_0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// A non-zero exception pointer is thrown before the result is touched.
		nint intPtr = ((exc != IntPtr.Zero) ? (nint)exc.ToPointer() : 0);
		if (intPtr != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		IntPtr value3 = result;
		return (value3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AddressableAsset>>(value3);
	}

	/// <summary>
	/// Compares against another AddressableAsset in native code; the override for the runtime class
	/// is looked up from the object's pointer first.
	/// </summary>
	[CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(304)]
	public unsafe override bool ReferenceEquals(AddressableAsset asset)
	{
		IntPtr value = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(asset) };
		// base.Pointer and the pointer passed to the invoke are the same native object, so the
		// lookup and the call agree.
		IntPtr value2 = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AddressableAssetGroup.NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AddressableAsset_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		nint intPtr = ((exc != IntPtr.Zero) ? (nint)exc.ToPointer() : 0);
		if (intPtr != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		// The native answer is a boxed bool, read after unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overload taking an AssetReference, with its own virtual method handle and the same exception
	/// and unboxing steps.
	/// </summary>
	[CallerCount(304)]
	[CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ReferenceEquals(AssetReference asset)
	{
		IntPtr value = base.Pointer;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(asset) };
		// Uses a handle distinct from the AddressableAsset overload, so each overload reaches its
		// own native implementation.
		IntPtr value2 = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AddressableAssetGroup.NativeMethodInfoPtr_ReferenceEquals_Public_Virtual_Boolean_AssetReference_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(value2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		nint intPtr = ((exc != IntPtr.Zero) ? (nint)exc.ToPointer() : 0);
		if (intPtr != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the public constructors chain here after
	/// il2cpp_object_new.
	/// </summary>
	public AddressableAssetGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native OnLoaded field in place; the getter maps a zero slot to null and
	/// otherwise returns a pooled CallbackResultGroup wrapper.
	/// </summary>
	public unsafe CallbackResultGroup OnLoaded
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoaded));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallbackResultGroup>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native Assets list field; assigning replaces the list reference itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AddressableAsset> Assets
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// Zero means the field holds no list, and the getter returns null.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AddressableAsset>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list's native pointer is written into the field slot through the write barrier;
			// the getter above reads the same slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
