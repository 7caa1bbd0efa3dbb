/*
 * Wraps a native IL2CPP class so managed code can call its Close, Begin, ForceClose and
 * RemoveInstance methods and read or write its spiritGuideRole reference. The static constructor
 * resolves the native class, runs its class initializer, and caches one field handle and five
 * method handles that every member below depends on. Each method wrapper passes the object's
 * native pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * overridable methods first look up the implementation for the object's runtime class, while
 * RemoveInstance and the constructor invoke their cached handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp;

public class SpiritGuidePanelMinigame : Minigame
{
	private static readonly nint NativeFieldInfoPtr_spiritGuideRole;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

	private static readonly nint NativeMethodInfoPtr_ForceClose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveInstance_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpiritGuidePanelMinigame()
	{
		// The class pointer is stored before anything else because the parameterless constructor
		// reads it from Il2CppClassPointerStore to allocate new native objects.
		Il2CppClassPointerStore<SpiritGuidePanelMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiritGuidePanelMinigame");
		nint classPtr = Il2CppClassPointerStore<SpiritGuidePanelMinigame>.NativeClassPtr;
		// Runs the native static initializer so the class is ready before its field and methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_spiritGuideRole = IL2CPP.GetIl2CppField(classPtr, "spiritGuideRole");
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673646);
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673647);
		NativeMethodInfoPtr_ForceClose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673648);
		NativeMethodInfoPtr_RemoveInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673649);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673650);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220905, XrefRangeEnd = 220911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        // The NotNull conversion throws when this wrapper has no native object behind it.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual runtime class, so a native subclass's
        // Close runs instead of the base entry.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
        nint exception;
        // Close takes no parameters, so a null argument array is passed; exception receives a
        // native exception pointer, or zero when none was thrown.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220911, XrefRangeEnd = 220915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Begin(PlayerTask task)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the task argument; a null task is passed as pointer 0.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220915, XrefRangeEnd = 220921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForceClose()
    {
        // ForceClose follows the same virtual lookup and invoke pattern as Close.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceClose_Public_Virtual_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220921, XrefRangeEnd = 220925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveInstance()
    {
        // RemoveInstance is not virtual, so its cached method handle is invoked without a lookup.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInstance_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpiritGuidePanelMinigame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiritGuidePanelMinigame>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object and wrapped it, so this
        // step only runs the native constructor on it.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SpiritGuidePanelMinigame(nint pointer) : base(pointer)
	{
	}

	public unsafe SpiritGuideRole spiritGuideRole
	{
		get
		{
			// The field offset is fetched on every access, and the raw object pointer is read
			// straight from the native object's memory.
			nint fieldValue = *(nint*)((nint)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpiritGuidePanelMinigame.NativeFieldInfoPtr_spiritGuideRole));
			// A zero pointer maps to null; any other value goes through Il2CppObjectPool, which
			// supplies the managed wrapper.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<SpiritGuideRole>(fieldValue);
		}
		set
		{
			nint pointer = this.Pointer;
			// Writes through the GC write barrier so the collector registers the new reference;
			// null is stored as 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpiritGuidePanelMinigame.NativeFieldInfoPtr_spiritGuideRole)), (value != null) ? value.Pointer : 0);
		}
	}
}
