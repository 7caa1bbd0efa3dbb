/*
 * Wraps a native IL2CPP object of the mscorlib class
 * System.Runtime.InteropServices.ComTypes.IMoniker so that managed code can invoke its twenty
 * parameterless void methods. The static constructor finds the native class once and resolves one
 * method handle per method into static readonly fields. Each instance method reads its own handle
 * and resolves the override for the object's runtime class. It then invokes that override with no
 * arguments and turns any native exception into a managed one. The only per-instance state is the
 * native pointer kept by the base class. The runtime runs the static constructor before any method
 * body reads a handle.
 */
namespace Il2CppSystem.Runtime.InteropServices.ComTypes;

/// <summary>
/// Proxy of the native COM interface; all calls go through the native runtime invoke path shown in
/// the members, not through COM dispatch.
/// </summary>
public class IMoniker : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Native method handle read only by ___Stripped0_GetClassID. Like the other handle fields
	/// below, it is assigned once in the static constructor and never changed, so every instance
	/// shares the same value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr____Stripped0_GetClassID_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped1_IsDirty_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped2_Load_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped3_Save_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped4_GetSizeMax_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped5_BindToObject_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped6_BindToStorage_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped7_Reduce_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped8_ComposeWith_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped9_Enum_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped10_IsEqual_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped11_Hash_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped12_IsRunning_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped13_GetTimeOfLastChange_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped14_Inverse_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped15_CommonPrefixWith_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped16_RelativePathTo_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped17_GetDisplayName_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped18_ParseDisplayName_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr____Stripped19_IsSystemMoniker_Public_Abstract_Virtual_New_Void_0;
	/// <summary>
	/// Runs once, before the type is first used, so all twenty handles are set before any instance
	/// method can read one.
	/// </summary>
	static IMoniker()
	{
		// The class pointer must be stored first because every lookup below passes it. A lookup
		// moved above this line would read the store before it is assigned.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices.ComTypes", "IMoniker");
		// Each number is looked up on that class to get one method handle. The numbers rise by one
		// from here to the last lookup, in field order, so a method, its field and its number must
		// be kept in step when any of them changes.
		NativeMethodInfoPtr____Stripped0_GetClassID_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672403);
		NativeMethodInfoPtr____Stripped1_IsDirty_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672404);
		NativeMethodInfoPtr____Stripped2_Load_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672405);
		NativeMethodInfoPtr____Stripped3_Save_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672406);
		NativeMethodInfoPtr____Stripped4_GetSizeMax_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672407);
		NativeMethodInfoPtr____Stripped5_BindToObject_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672408);
		NativeMethodInfoPtr____Stripped6_BindToStorage_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672409);
		NativeMethodInfoPtr____Stripped7_Reduce_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672410);
		NativeMethodInfoPtr____Stripped8_ComposeWith_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672411);
		NativeMethodInfoPtr____Stripped9_Enum_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672412);
		NativeMethodInfoPtr____Stripped10_IsEqual_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672413);
		NativeMethodInfoPtr____Stripped11_Hash_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672414);
		NativeMethodInfoPtr____Stripped12_IsRunning_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672415);
		NativeMethodInfoPtr____Stripped13_GetTimeOfLastChange_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672416);
		NativeMethodInfoPtr____Stripped14_Inverse_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672417);
		NativeMethodInfoPtr____Stripped15_CommonPrefixWith_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672418);
		NativeMethodInfoPtr____Stripped16_RelativePathTo_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672419);
		NativeMethodInfoPtr____Stripped17_GetDisplayName_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672420);
		NativeMethodInfoPtr____Stripped18_ParseDisplayName_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672421);
		// Last of the twenty lookups; once it returns, every handle field holds its value.
		NativeMethodInfoPtr____Stripped19_IsSystemMoniker_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMoniker>.NativeClassPtr, 100672422);
	}

	/// <summary>
	/// Invokes the native override for this object with no arguments and no result. This body is
	/// the pattern that every method in the class repeats, differing only in which handle field it
	/// reads.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped0_GetClassID()
	{
		// Converts this wrapper to its native pointer and throws for a null pointer. The result is
		// discarded, so the line acts only as an early check before any native work.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It starts at zero, so when
		// nothing is thrown the check at the end sees zero and returns normally.
		nint num = default(nint);
		// Null argument array: the native method takes no parameters, so no argument slots are
		// passed.
		nint* intPtr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override runs instead of the abstract slot the handle names. The same
		// object is then passed as the receiver. The value in ptr is not used because the method
		// returns void.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped0_GetClassID_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// When the native call threw, num holds that exception and this line raises it as a
		// managed exception; when num is zero it does nothing.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same four steps as the method above, using the IsDirty handle field. A caller gets nothing
	/// back except an exception when the native side throws.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped1_IsDirty()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		// The receiver is converted twice, once for the override lookup and once as the invoke
		// target; both conversions refer to the same native object.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped1_IsDirty_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the override behind the Load handle with no arguments; no managed state is read or
	/// written here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped2_Load()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped2_Load_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// An exception thrown by the native Load code surfaces here, after the invoke has already
		// returned.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native method held in the Save handle field. A wrapper with a null native pointer
	/// fails at the first line, before any lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped3_Save()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped3_Save_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the GetSizeMax handle's override. The invoke's return value is discarded, so callers
	/// receive nothing back.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped4_GetSizeMax()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped4_GetSizeMax_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves the BindToObject handle against this object's native class and invokes it without
	/// arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped5_BindToObject()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped5_BindToObject_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Native exceptions from BindToObject are rethrown here; on success the method simply
		// returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same call pattern, reading the BindToStorage handle field set in the static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped6_BindToStorage()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped6_BindToStorage_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the override behind the Reduce handle; the lookup happens on every call rather than
	/// being cached per instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped7_Reduce()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped7_Reduce_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the ComposeWith handle's native override with an empty argument list and ignores its
	/// return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped8_ComposeWith()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped8_ComposeWith_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves and invokes the Enum handle's override; the invoke's return value is discarded.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped9_Enum()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped9_Enum_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the IsEqual handle's override without passing any other object, since the argument
	/// array is null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped10_IsEqual()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped10_IsEqual_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native method from the Hash handle field; no value is handed back to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped11_Hash()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped11_Hash_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the IsRunning handle's override, resolved again on each call for this object's
	/// runtime class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped12_IsRunning()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped12_IsRunning_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the override found through the GetTimeOfLastChange handle; the result pointer is
	/// dropped.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped13_GetTimeOfLastChange()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped13_GetTimeOfLastChange_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// If the native GetTimeOfLastChange code threw, the exception is raised here as a managed
		// one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the Inverse handle's override with no arguments, following the shared pattern.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped14_Inverse()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped14_Inverse_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves the CommonPrefixWith handle for this object's class and invokes it with a null
	/// argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped15_CommonPrefixWith()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped15_CommonPrefixWith_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the override behind the RelativePathTo handle; nothing is returned to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped16_RelativePathTo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped16_RelativePathTo_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the GetDisplayName handle's native override; the returned pointer is not read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped17_GetDisplayName()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped17_GetDisplayName_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the ParseDisplayName handle's override without passing any input, because the
	/// argument array is null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped18_ParseDisplayName()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped18_ParseDisplayName_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Last of the twenty wrappers; it invokes the IsSystemMoniker handle's override the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ___Stripped19_IsSystemMoniker()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr____Stripped19_IsSystemMoniker_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Rethrows a native exception from IsSystemMoniker; with num at zero the method returns
		// normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The pointer goes to the base class, which holds it
	/// for the conversions each method performs.
	/// </summary>
	public IMoniker(nint pointer)
		: base(pointer)
	{
	}
}
