/*
 * Wraps a native game-options object of class NormalGameOptionsV09 from Assembly-CSharp.dll so
 * that managed code can read and change it through Il2CppInterop. The static constructor runs
 * before any member is used. It resolves the native class pointer, initialises the class, and
 * stores one handle per native field and per native method. The public virtual properties call
 * native getters through il2cpp_runtime_invoke and unbox the boxed result. The plainly named
 * properties read and write fields in place, at the field's runtime offset from the object
 * pointer. Reference results go through Il2CppObjectPool, and a zero pointer is returned as null.
 */
using System;
using Il2CppAmongUs.GameOptions;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.GameOptions;

/// <summary>
/// The wrapper keeps no option values of its own: every read and write goes to the native object
/// behind the pointer held by the base class. Two copies made from the same pointer therefore see
/// each other's changes at once.
/// </summary>
public class NormalGameOptionsV09 : Il2CppSystem.Object
{
	/// <summary>
	/// Each call reads the value fresh from native code, so nothing is cached between reads.
	/// </summary>
	public unsafe virtual Byte Version
	{
		[CallerCount(0)]
		get
		{
			// Throws when this wrapper has no native object. The check fails early, before a zero
			// instance pointer can reach the runtime call below. The returned pointer is fetched
			// again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no parameters, so the argument array passed to the runtime is a
			// null pointer rather than an empty buffer.
			Byte* args = null;
            // il2cpp_runtime_invoke returns a value-type result boxed as a native object, and it
            // reports any native exception through the out parameter instead of throwing across
            // the boundary.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// This must run before the unbox. When the native getter throws, the result pointer is
			// not a valid box, so unboxing it first would read invalid memory instead of surfacing
			// the managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the value inside the box. The pointer is
			// read as a single Byte, so the native return type must also be one byte wide.
			return *(Byte*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// The result is read as a GameModes value, so the managed enum must have the same underlying
	/// width as the native one. A wider managed enum would read bytes past the boxed value.
	/// </summary>
	public unsafe virtual GameModes GameMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            // Uses the getter handle only. The native setter handle resolved in the static
            // constructor is private and has no wrapper here, so writes go through
            // _GameMode_k__BackingField instead.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed pointer is cast to the enum type directly. With a one-byte enum, for
			// example, a stored value of 2 comes back as the GameModes member whose numeric value
			// is 2.
			return *(GameModes*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Same call shape as GameMode, but the unboxed pointer is read as SpecialGameModes. A matching
	/// setter handle is resolved in the static constructor, although no wrapper calls it.
	/// </summary>
	public unsafe virtual SpecialGameModes SpecialMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(SpecialGameModes*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Returns a GameModes value from its own native getter. Nothing in this class ties it to
	/// GameMode, so the two can differ.
	/// </summary>
	public unsafe virtual GameModes AprilFoolsOnMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(GameModes*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Same shape as AprilFoolsOnMode, with its own getter handle. Swapping the two handles would
	/// silently return the other mode, because both share a return type.
	/// </summary>
	public unsafe virtual GameModes AprilFoolsOffMode
	{
		// The attributes carry cross-reference scan data for the interop tooling. Nothing in this
		// getter reads them, so they do not change how the call is made.
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 16191, RefRangeEnd = 16225, XrefRangeStart = 16191, XrefRangeEnd = 16225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(GameModes*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Reads the value through the native getter. _RulesPreset_k__BackingField reads the stored
	/// field directly, and only this property runs the native getter's code.
	/// </summary>
	public unsafe virtual RulesPresets RulesPreset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RulesPresets*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Goes through the native getter, whereas _MaxPlayers_k__BackingField touches the stored
	/// field. A write through that field does not pass through native setter code, so this getter
	/// is the path that sees whatever the native side derives.
	/// </summary>
	public unsafe virtual Int32 MaxPlayers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            // The result comes back boxed as a 4-byte Int32 and is read through an Int32 pointer
            // after the exception check.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// GameKeywords is read from the box at its own width. The enum's underlying type must match
	/// the native one for the dereference to stay inside the box.
	/// </summary>
	public unsafe virtual GameKeywords Keywords
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(GameKeywords*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// The map id is a single byte, so it ranges from 0 to 255. Because only one byte is read, no
	/// sign or widening takes place.
	/// </summary>
	public unsafe virtual Byte MapId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Byte*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Boolean is read as one byte from the box, and any non-zero byte is treated as true by the
	/// dereference.
	/// </summary>
	public unsafe virtual Boolean IsDefaults
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Boolean*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Unlike the value getters, this one gets back a reference. The native result is already an
	/// object pointer and is not unboxed.
	/// </summary>
	public unsafe virtual IRoleOptionsCollection RoleOptions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            // For reference results, il2cpp_runtime_invoke returns the object pointer itself,
            // which may be zero when the native getter returns null.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			IRoleOptionsCollection roleOptionsCollection;
			// A zero pointer maps to null without asking the pool, so callers must handle a null
			// collection.
			if (result == IntPtr.Zero)
			{
				roleOptionsCollection = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native object, typed as the
				// interface. The concrete class is exposed separately through the roleOptions
				// field property.
				roleOptionsCollection = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRoleOptionsCollection>(objectPtr);
			}
			return roleOptionsCollection;
		}
	}

	/// <summary>
	/// Runs the native getter. The stored count is also reachable through
	/// _NumImpostors_k__BackingField, and writing that field skips any native setter code.
	/// </summary>
	public unsafe virtual Int32 NumImpostors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// No field handle for a task total is resolved in the static constructor, so this native
	/// getter is the only way this class yields the value. It may be computed from the separate
	/// task-count fields, but that is decided on the native side.
	/// </summary>
	public unsafe virtual Int32 TotalTaskCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			Byte* args = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, which does not run a constructor. It
	/// hands the pointer to the IntPtr constructor, then invokes the native constructor on it. Both
	/// steps are needed: without the invoke, the object's fields stay at their zero defaults.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 276210, RefRangeEnd = 276212, XrefRangeStart = 276138, XrefRangeEnd = 276210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NormalGameOptionsV09(ILogger logger) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr))
	{
		IntPtr exception;
		// Holds one pointer-sized argument on the stack. Reference arguments are passed as their
		// native object pointers, not boxed.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(logger);
        // The native constructor returns void, so only the exception result matters. The instance
        // pointer is the object just allocated by the chained constructor.
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor throws, the managed exception is raised here. The allocated
		// native object already exists and the wrapper is not returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call that writes the given options through the given writer. Neither argument is
	/// checked on the managed side, so a null is passed on as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276238, RefRangeEnd = 276239, XrefRangeStart = 276212, XrefRangeEnd = 276238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Serialize(MessageWriter writer, NormalGameOptionsV09 gameOptions)
	{
		IntPtr exception;
		// Two argument slots, in the native parameter order: writer first, then the options.
		// Swapping them would hand the native method objects of the wrong type.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameOptions);
        // Static native methods take no instance, so IntPtr.Zero is passed where instance calls
        // pass this object's pointer.
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV09_0, IntPtr.Zero, (void**)args, out exception);
		// Serialization failures inside native code surface here as managed exceptions. Anything
		// already written to the writer before the failure is left in place.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native method and returns its Boolean result. Any state change it makes happens on
	/// the native object, and this wrapper needs no refresh afterward, since it caches nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Boolean TryClearAprilFoolsMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Byte* args = null;
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV09.NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Boolean result comes back boxed like the property getters, and it is read only after
		// the exception check.
		return *(Boolean*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pool and
	/// the logger constructor both build wrappers through this path.
	/// </summary>
	public NormalGameOptionsV09(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any member. Every handle below depends on the class
	/// pointer, so the class must be resolved first.
	/// </summary>
	static NormalGameOptionsV09()
	{
		// Finds the native class by assembly, namespace and class name. The name strings must
		// match the native metadata exactly, or no usable class pointer is stored.
		Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "NormalGameOptionsV09");
		// Initialises the native class so that its static fields hold their values before the
		// static array properties read them. Without this, those getters could read fields that
		// are not yet set.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr);
		// Field handles are looked up by exact native name. The offset-based accessors later ask
		// the runtime for the offset through these handles, so a wrong name breaks every access to
		// that field.
		NormalGameOptionsV09.NativeFieldInfoPtr_RecommendedKillCooldown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "RecommendedKillCooldown");
		NormalGameOptionsV09.NativeFieldInfoPtr_RecommendedImpostors = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "RecommendedImpostors");
		NormalGameOptionsV09.NativeFieldInfoPtr_MaxImpostors = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "MaxImpostors");
		NormalGameOptionsV09.NativeFieldInfoPtr_KillDistances = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "KillDistances");
		NormalGameOptionsV09.NativeFieldInfoPtr_KillDistanceStrings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "KillDistanceStrings");
		NormalGameOptionsV09.NativeFieldInfoPtr_MinPlayers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "MinPlayers");
		// Field names in angle brackets are the native storage of auto-properties. The lookup
		// string must keep the brackets and suffix exactly as they are.
		NormalGameOptionsV09.NativeFieldInfoPtr__GameMode_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<GameMode>k__BackingField");
		NormalGameOptionsV09.NativeFieldInfoPtr__SpecialMode_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<SpecialMode>k__BackingField");
		NormalGameOptionsV09.NativeFieldInfoPtr__RulesPreset_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<RulesPreset>k__BackingField");
		NormalGameOptionsV09.NativeFieldInfoPtr__MaxPlayers_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<MaxPlayers>k__BackingField");
		NormalGameOptionsV09.NativeFieldInfoPtr__Keywords_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<Keywords>k__BackingField");
		NormalGameOptionsV09.NativeFieldInfoPtr__MapId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<MapId>k__BackingField");
		NormalGameOptionsV09.NativeFieldInfoPtr__IsDefaults_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<IsDefaults>k__BackingField");
		NormalGameOptionsV09.NativeFieldInfoPtr_PlayerSpeedMod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "PlayerSpeedMod");
		NormalGameOptionsV09.NativeFieldInfoPtr_CrewLightMod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "CrewLightMod");
		NormalGameOptionsV09.NativeFieldInfoPtr_ImpostorLightMod = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "ImpostorLightMod");
		NormalGameOptionsV09.NativeFieldInfoPtr_KillCooldown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "KillCooldown");
		NormalGameOptionsV09.NativeFieldInfoPtr_NumCommonTasks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "NumCommonTasks");
		NormalGameOptionsV09.NativeFieldInfoPtr_NumLongTasks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "NumLongTasks");
		NormalGameOptionsV09.NativeFieldInfoPtr_NumShortTasks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "NumShortTasks");
		NormalGameOptionsV09.NativeFieldInfoPtr_NumEmergencyMeetings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "NumEmergencyMeetings");
		NormalGameOptionsV09.NativeFieldInfoPtr_EmergencyCooldown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "EmergencyCooldown");
		NormalGameOptionsV09.NativeFieldInfoPtr__NumImpostors_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<NumImpostors>k__BackingField");
		NormalGameOptionsV09.NativeFieldInfoPtr_GhostsDoTasks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "GhostsDoTasks");
		NormalGameOptionsV09.NativeFieldInfoPtr_KillDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "KillDistance");
		NormalGameOptionsV09.NativeFieldInfoPtr_DiscussionTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "DiscussionTime");
		NormalGameOptionsV09.NativeFieldInfoPtr_VotingTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "VotingTime");
		NormalGameOptionsV09.NativeFieldInfoPtr_ConfirmImpostor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "ConfirmImpostor");
		NormalGameOptionsV09.NativeFieldInfoPtr_VisualTasks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "VisualTasks");
		NormalGameOptionsV09.NativeFieldInfoPtr_AnonymousVotes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "AnonymousVotes");
		NormalGameOptionsV09.NativeFieldInfoPtr_TaskBarMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "TaskBarMode");
		NormalGameOptionsV09.NativeFieldInfoPtr_Tag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "Tag");
		// The logger and roleOptions fields hold references, and their setters below go through
		// the GC write barrier rather than a plain memory store.
		NormalGameOptionsV09.NativeFieldInfoPtr_logger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "logger");
		NormalGameOptionsV09.NativeFieldInfoPtr_roleOptions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "roleOptions");
		// Method handles are looked up by metadata token instead of name. Each handle therefore
		// points at one exact overload even where names repeat.
		NormalGameOptionsV09.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679725);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679726);
		// The setter handles are resolved together with the getters. Each getter or setter has its
		// own token, so the getter and setter of one property never share a handle.
		NormalGameOptionsV09.NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679727);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679728);
		NormalGameOptionsV09.NativeMethodInfoPtr_set_SpecialMode_Public_set_Void_SpecialGameModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679729);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679730);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679731);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679732);
		NormalGameOptionsV09.NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679733);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679734);
		NormalGameOptionsV09.NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679735);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679736);
		NormalGameOptionsV09.NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679737);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679738);
		NormalGameOptionsV09.NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679739);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679740);
		NormalGameOptionsV09.NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679741);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679742);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679743);
		NormalGameOptionsV09.NativeMethodInfoPtr_set_NumImpostors_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679744);
		NormalGameOptionsV09.NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679745);
		// The constructor is resolved like any other method. The logger constructor invokes this
		// handle on the newly allocated object.
		NormalGameOptionsV09.NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679746);
		NormalGameOptionsV09.NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV09_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679747);
		// A handle for the native static that reads options from a reader is stored here. It takes
		// a reader, a Boolean and a logger, and returns an instance of this class.
		NormalGameOptionsV09.NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV09_MessageReader_Boolean_ILogger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679748);
		NormalGameOptionsV09.NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679749);
		NormalGameOptionsV09.NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679750);
		// The two SetRecommendations overloads differ only by the extra RulesPresets parameter.
		// Token lookup keeps them apart, where a name lookup would be ambiguous.
		NormalGameOptionsV09.NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679751);
		NormalGameOptionsV09.NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679752);
		NormalGameOptionsV09.NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679753);
		NormalGameOptionsV09.NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679754);
		NormalGameOptionsV09.NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679755);
		NormalGameOptionsV09.NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679756);
		NormalGameOptionsV09.NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679757);
		NormalGameOptionsV09.NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679758);
		NormalGameOptionsV09.NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679759);
		NormalGameOptionsV09.NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679760);
		// Array results are typed as Il2CppStructArray of Int32 or Single. A wrapper built on this
		// handle would receive a native array pointer, not a boxed value.
		NormalGameOptionsV09.NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679761);
		NormalGameOptionsV09.NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679762);
		// These Try methods take their value parameter by reference, which a wrapper would pass as
		// a pointer to a local.
		NormalGameOptionsV09.NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679763);
		NormalGameOptionsV09.NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679764);
		NormalGameOptionsV09.NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679765);
		NormalGameOptionsV09.NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679766);
		NormalGameOptionsV09.NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679767);
		NormalGameOptionsV09.NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679768);
		// The last handle resolved. Only after this line has every stored handle been set.
		NormalGameOptionsV09.NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679769);
	}

	/// <summary>
	/// Static array held by the native class, not by any instance, so every options object sees the
	/// same array. Replacing it through the setter affects them all.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32> RecommendedKillCooldown
	{
		get
		{
			IntPtr fieldValue;
			// Static fields have no instance offset, so the value is copied out through the
			// runtime into a local pointer-sized slot.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV09.NativeFieldInfoPtr_RecommendedKillCooldown, &fieldValue);
			IntPtr objectPtr = fieldValue;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32> il2CppStructArray;
			// A zero pointer means the static field holds no array, and null is returned without
			// touching the pool.
			if (fieldValue == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// The wrapper from the pool views the native array in place, so writing an element
				// changes the shared native data.
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32>>(objectPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			// Stores the array's native pointer in the static field. A null value is stored as a
			// zero pointer, so the getter then returns null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV09.NativeFieldInfoPtr_RecommendedKillCooldown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static read and write pattern as RecommendedKillCooldown, on its own field handle. The
	/// elements are Int32.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32> RecommendedImpostors
	{
		get
		{
			IntPtr fieldValue;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV09.NativeFieldInfoPtr_RecommendedImpostors, &fieldValue);
			IntPtr objectPtr = fieldValue;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32> il2CppStructArray;
			if (fieldValue == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32>>(objectPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV09.NativeFieldInfoPtr_RecommendedImpostors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Int32 array shared by all instances. Its contents are not checked or bounded on the
	/// managed side.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32> MaxImpostors
	{
		get
		{
			IntPtr fieldValue;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV09.NativeFieldInfoPtr_MaxImpostors, &fieldValue);
			IntPtr objectPtr = fieldValue;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32> il2CppStructArray;
			if (fieldValue == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32>>(objectPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV09.NativeFieldInfoPtr_MaxImpostors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element type is Single. An index read from the instance KillDistance field is not
	/// range-checked against this array by any code here.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Single> KillDistances
	{
		get
		{
			IntPtr fieldValue;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV09.NativeFieldInfoPtr_KillDistances, &fieldValue);
			IntPtr objectPtr = fieldValue;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Single> il2CppStructArray;
			if (fieldValue == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Single>>(objectPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV09.NativeFieldInfoPtr_KillDistances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The string array comes from the pool as Il2CppStringArray, so each element is converted
	/// between native and managed strings on access rather than stored managed.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray KillDistanceStrings
	{
		get
		{
			IntPtr fieldValue;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV09.NativeFieldInfoPtr_KillDistanceStrings, &fieldValue);
			IntPtr objectPtr = fieldValue;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray il2CppStringArray;
			if (fieldValue == IntPtr.Zero)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(objectPtr);
			}
			return il2CppStringArray;
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV09.NativeFieldInfoPtr_KillDistanceStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static pattern as the other arrays, for an Int32 array shared by every instance.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32> MinPlayers
	{
		get
		{
			IntPtr fieldValue;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV09.NativeFieldInfoPtr_MinPlayers, &fieldValue);
			IntPtr objectPtr = fieldValue;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32> il2CppStructArray;
			if (fieldValue == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32>>(objectPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV09.NativeFieldInfoPtr_MinPlayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored value in place at the field's offset, with no runtime invoke.
	/// Any logic in the native GameMode setter is not run on writes.
	/// </summary>
	public unsafe GameModes _GameMode_k__BackingField
	{
		get
		{
			// The field offset is requested from the runtime on every access. For an object at
			// address 0x1000 with offset 24, the value lives at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__GameMode_k__BackingField));
			// Reads with the width of GameModes. The managed enum width must equal the native
			// field width, or the read covers bytes of the neighbouring field.
			return *(GameModes*)((void*)fieldPtr);
		}
		// Writes straight into native memory at the same offset. No exception check is needed,
		// because no native code runs.
		set
		{
			*(GameModes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__GameMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place access to the stored special mode. Unlike the SpecialMode getter, it makes no
	/// native call.
	/// </summary>
	public unsafe SpecialGameModes _SpecialMode_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__SpecialMode_k__BackingField));
			return *(SpecialGameModes*)((void*)fieldPtr);
		}
		set
		{
			*(SpecialGameModes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__SpecialMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access. A value written here is returned by later reads of this field with no
	/// validation, as the store is a raw memory write.
	/// </summary>
	public unsafe RulesPresets _RulesPreset_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__RulesPreset_k__BackingField));
			return *(RulesPresets*)((void*)fieldPtr);
		}
		set
		{
			*(RulesPresets*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__RulesPreset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw Int32 storage behind MaxPlayers. Writing it is not checked against the MinPlayers array
	/// or any limit.
	/// </summary>
	public unsafe Int32 _MaxPlayers_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__MaxPlayers_k__BackingField));
			return *(Int32*)((void*)fieldPtr);
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__MaxPlayers_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// GameKeywords is stored at its native width, and the getter and setter both use that width.
	/// </summary>
	public unsafe GameKeywords _Keywords_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__Keywords_k__BackingField));
			return *(GameKeywords*)((void*)fieldPtr);
		}
		set
		{
			*(GameKeywords*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__Keywords_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte field. Values above 255 cannot be written, because the setter takes a Byte.
	/// </summary>
	public unsafe Byte _MapId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__MapId_k__BackingField));
			return *(Byte*)((void*)fieldPtr);
		}
		// Uses the offset as an index into the object's bytes. For a single byte this is the same
		// store as the pointer form used by the wider fields.
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__MapId_k__BackingField)] = value;
		}
	}

	/// <summary>
	/// Boolean stored as one byte at its offset.
	/// </summary>
	public unsafe Boolean _IsDefaults_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__IsDefaults_k__BackingField));
			return *(Boolean*)((void*)fieldPtr);
		}
		set
		{
			*(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__IsDefaults_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-precision value read and written in place. A write changes the native object
	/// immediately, since nothing is cached.
	/// </summary>
	public unsafe Single PlayerSpeedMod
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_PlayerSpeedMod));
			return *(Single*)((void*)fieldPtr);
		}
		set
		{
			*(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_PlayerSpeedMod)) = value;
		}
	}

	public unsafe Single CrewLightMod
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_CrewLightMod));
			return *(Single*)((void*)fieldPtr);
		}
		set
		{
			*(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_CrewLightMod)) = value;
		}
	}

	public unsafe Single ImpostorLightMod
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_ImpostorLightMod));
			return *(Single*)((void*)fieldPtr);
		}
		set
		{
			*(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_ImpostorLightMod)) = value;
		}
	}

	/// <summary>
	/// Stored as Single. The static RecommendedKillCooldown array is Int32, so any code copying
	/// between the two converts the type.
	/// </summary>
	public unsafe Single KillCooldown
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_KillCooldown));
			return *(Single*)((void*)fieldPtr);
		}
		set
		{
			*(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_KillCooldown)) = value;
		}
	}

	/// <summary>
	/// This and the long and short task counts are separate Int32 fields. TotalTaskCount is the
	/// only total this class exposes, and it is read through native code.
	/// </summary>
	public unsafe Int32 NumCommonTasks
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_NumCommonTasks));
			return *(Int32*)((void*)fieldPtr);
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_NumCommonTasks)) = value;
		}
	}

	public unsafe Int32 NumLongTasks
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_NumLongTasks));
			return *(Int32*)((void*)fieldPtr);
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_NumLongTasks)) = value;
		}
	}

	public unsafe Int32 NumShortTasks
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_NumShortTasks));
			return *(Int32*)((void*)fieldPtr);
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_NumShortTasks)) = value;
		}
	}

	public unsafe Int32 NumEmergencyMeetings
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_NumEmergencyMeetings));
			return *(Int32*)((void*)fieldPtr);
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_NumEmergencyMeetings)) = value;
		}
	}

	/// <summary>
	/// Stored as Int32, unlike the Single light and speed values above. Writes are raw and are not
	/// range-checked here.
	/// </summary>
	public unsafe Int32 EmergencyCooldown
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_EmergencyCooldown));
			return *(Int32*)((void*)fieldPtr);
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_EmergencyCooldown)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind NumImpostors. No check against the static MaxImpostors array happens on
	/// this write.
	/// </summary>
	public unsafe Int32 _NumImpostors_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__NumImpostors_k__BackingField));
			return *(Int32*)((void*)fieldPtr);
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr__NumImpostors_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Boolean read and written at its offset. Like the other fields, it makes no native call and
	/// needs no exception check.
	/// </summary>
	public unsafe Boolean GhostsDoTasks
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_GhostsDoTasks));
			return *(Boolean*)((void*)fieldPtr);
		}
		set
		{
			*(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_GhostsDoTasks)) = value;
		}
	}

	/// <summary>
	/// An Int32 field. The static KillDistances and KillDistanceStrings arrays are separate, and
	/// nothing here bounds this value by their length.
	/// </summary>
	public unsafe Int32 KillDistance
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_KillDistance));
			return *(Int32*)((void*)fieldPtr);
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_KillDistance)) = value;
		}
	}

	public unsafe Int32 DiscussionTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_DiscussionTime));
			return *(Int32*)((void*)fieldPtr);
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_DiscussionTime)) = value;
		}
	}

	public unsafe Int32 VotingTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_VotingTime));
			return *(Int32*)((void*)fieldPtr);
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_VotingTime)) = value;
		}
	}

	public unsafe Boolean ConfirmImpostor
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_ConfirmImpostor));
			return *(Boolean*)((void*)fieldPtr);
		}
		set
		{
			*(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_ConfirmImpostor)) = value;
		}
	}

	public unsafe Boolean VisualTasks
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_VisualTasks));
			return *(Boolean*)((void*)fieldPtr);
		}
		set
		{
			*(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_VisualTasks)) = value;
		}
	}

	public unsafe Boolean AnonymousVotes
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_AnonymousVotes));
			return *(Boolean*)((void*)fieldPtr);
		}
		set
		{
			*(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_AnonymousVotes)) = value;
		}
	}

	/// <summary>
	/// Field type and property name are both TaskBarMode. The enum is read and written at its
	/// native width.
	/// </summary>
	public unsafe TaskBarMode TaskBarMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_TaskBarMode));
			return *(TaskBarMode*)((void*)fieldPtr);
		}
		set
		{
			*(TaskBarMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_TaskBarMode)) = value;
		}
	}

	/// <summary>
	/// Plain Int32 field read and written in place. Nothing in this class interprets its value.
	/// </summary>
	public unsafe Int32 Tag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_Tag));
			return *(Int32*)((void*)fieldPtr);
		}
		set
		{
			*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_Tag)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored object pointer and wraps it, and the setter
	/// updates it through the GC barrier.
	/// </summary>
	public unsafe ILogger logger
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_logger));
			// The field holds an object pointer, so the first read yields that pointer. It is then
			// resolved to a wrapper below.
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			ILogger result;
			// An unset logger field holds a zero pointer, which is returned as null.
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILogger>(objectPtr);
			}
			return result;
		}
		// Reference stores must go through il2cpp_gc_wbarrier_set_field so the native garbage
		// collector records the new reference. A plain pointer write could let it miss the object.
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer. The object pointer and the field address
			// are both passed to the barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Concrete-typed view of the role options field. The RoleOptions property returns the
	/// interface type through the native getter instead.
	/// </summary>
	public unsafe RoleOptionsCollectionV09 roleOptions
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_roleOptions));
			// Reads the stored object pointer at the field's offset. This is the same null-or-pool
			// path as the logger field.
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			RoleOptionsCollectionV09 collection;
			if (objectPtr == IntPtr.Zero)
			{
				collection = null;
			}
			else
			{
				collection = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoleOptionsCollectionV09>(objectPtr);
			}
			return collection;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the collection goes through the write barrier. The old collection is no
			// longer referenced from this field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NormalGameOptionsV09.NativeFieldInfoPtr_roleOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles to native field descriptions, assigned only in the static constructor. Every field
	/// property resolves its offset or static value through one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RecommendedKillCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_RecommendedImpostors;

	private static readonly IntPtr NativeFieldInfoPtr_MaxImpostors;

	private static readonly IntPtr NativeFieldInfoPtr_KillDistances;

	private static readonly IntPtr NativeFieldInfoPtr_KillDistanceStrings;

	private static readonly IntPtr NativeFieldInfoPtr_MinPlayers;

	/// <summary>
	/// Handle for the native storage of GameMode. Both accessors of _GameMode_k__BackingField
	/// depend on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GameMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RulesPreset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxPlayers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Keywords_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDefaults_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerSpeedMod;

	private static readonly IntPtr NativeFieldInfoPtr_CrewLightMod;

	private static readonly IntPtr NativeFieldInfoPtr_ImpostorLightMod;

	private static readonly IntPtr NativeFieldInfoPtr_KillCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_NumCommonTasks;

	private static readonly IntPtr NativeFieldInfoPtr_NumLongTasks;

	private static readonly IntPtr NativeFieldInfoPtr_NumShortTasks;

	private static readonly IntPtr NativeFieldInfoPtr_NumEmergencyMeetings;

	private static readonly IntPtr NativeFieldInfoPtr_EmergencyCooldown;

	private static readonly IntPtr NativeFieldInfoPtr__NumImpostors_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_GhostsDoTasks;

	private static readonly IntPtr NativeFieldInfoPtr_KillDistance;

	private static readonly IntPtr NativeFieldInfoPtr_DiscussionTime;

	private static readonly IntPtr NativeFieldInfoPtr_VotingTime;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmImpostor;

	private static readonly IntPtr NativeFieldInfoPtr_VisualTasks;

	private static readonly IntPtr NativeFieldInfoPtr_AnonymousVotes;

	private static readonly IntPtr NativeFieldInfoPtr_TaskBarMode;

	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	/// <summary>
	/// Handles for the two reference fields. Their setters pair them with the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logger;

	private static readonly IntPtr NativeFieldInfoPtr_roleOptions;

	/// <summary>
	/// Handles to native method descriptions, passed as the first argument of il2cpp_runtime_invoke
	/// by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0;

	/// <summary>
	/// Private native setter handle. No wrapper in this class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpecialMode_Public_set_Void_SpecialGameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumImpostors_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// Used only by the logger constructor, which invokes it on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

	/// <summary>
	/// Used by the static Serialize wrapper, which invokes it with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV09_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV09_MessageReader_Boolean_ILogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// Used by TryClearAprilFoolsMode, which unboxes the returned Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0;
}
