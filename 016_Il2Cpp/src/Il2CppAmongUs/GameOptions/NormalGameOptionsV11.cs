/*
 * Exposes a native IL2CPP options object for the normal game mode to managed code, which can then
 * read and change it. The virtual getters, TryClearAprilFoolsMode, the logger constructor and the
 * static Serialize all call il2cpp_runtime_invoke with a stored method handle. Each then turns any
 * native exception into a managed one and, for value results, unboxes the returned object.
 * Instance fields are read and written in place in the native object's memory, at offsets the
 * runtime reports. Static arrays go through the runtime's static field calls. Every handle those
 * paths need is filled in by the static constructor, which the language runs before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppAmongUs.GameOptions;
using Il2CppHazel;

namespace Il2CppAmongUs.GameOptions;

/// <summary>
/// Declares no instance fields of its own, only static handles, so all state lives in the native
/// object behind the base wrapper's pointer. Two wrappers over the same pointer therefore read and
/// write the same values.
/// </summary>
public class NormalGameOptionsV11 : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the version byte by running the native getter rather than reading a field, so any
    /// logic in that getter runs on every access. The steps below are the pattern every
    /// value-returning invoke in this class follows.
    /// </summary>
    public unsafe virtual byte Version
    {
        [CallerCount(0)]
        get
        {
            // The result of this first conversion is discarded. The same conversion is done again
            // as the instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot for a native exception object. It starts at zero and the invoke fills it
            // through the out parameter.
            IntPtr num = default(IntPtr);
            // Null stands in for the argument array because the getter takes no parameters. The
            // returned pointer refers to a boxed value, not to the byte itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Comes before the unbox, so a call that threw natively surfaces as a managed
            // exception instead of the code going on to read through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the value inside the box, and the byte cast
            // reads exactly one byte from there.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox path as Version. Here the box is read as GameModes, so the
    /// number of bytes read follows that enum's underlying type.
    /// </summary>
    public unsafe virtual GameModes GameMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Goes through the native public getter. Managed code that wants to change the stored
            // mode has _GameMode_k__BackingField below, which skips every native accessor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(GameModes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the special mode from the native getter. The stored copy can also be reached
    /// directly through _SpecialMode_k__BackingField.
    /// </summary>
    public unsafe virtual SpecialGameModes SpecialMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(SpecialGameModes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter returning a GameModes value. This class has no field wrapper for it, so this
    /// invoke is the only way to read it here.
    /// </summary>
    public unsafe virtual GameModes AprilFoolsOnMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(GameModes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Like AprilFoolsOnMode, this value comes only from the native getter, unboxed as GameModes.
    /// </summary>
    public unsafe virtual GameModes AprilFoolsOffMode
    {
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 16191, RefRangeEnd = 16225, XrefRangeStart = 16191, XrefRangeEnd = 16225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(GameModes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the rules preset from the native getter. The stored value also sits in
    /// _RulesPreset_k__BackingField, which can be written directly.
    /// </summary>
    public unsafe virtual RulesPresets RulesPreset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(RulesPresets*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The boxed result is read through an int pointer, so four bytes are taken from the box.
    /// </summary>
    public unsafe virtual int MaxPlayers
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unboxed as GameKeywords, which sets how many bytes are read. The stored value is also
    /// reachable through _Keywords_k__BackingField.
    /// </summary>
    public unsafe virtual GameKeywords Keywords
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(GameKeywords*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same one-byte unbox as Version. _MapId_k__BackingField gives direct access to the stored
    /// byte.
    /// </summary>
    public unsafe virtual byte MapId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The box is read as a C# bool, one byte wide.
    /// </summary>
    public unsafe virtual bool IsDefaults
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the value getters, this one returns an object reference. The pointer from the invoke
    /// is the object itself and is not unboxed.
    /// </summary>
    public unsafe virtual IRoleOptionsCollection RoleOptions
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get gives a managed
            // IRoleOptionsCollection for the native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IRoleOptionsCollection>(intPtr) : null;
        }
    }

    /// <summary>
    /// Impostor count from the native getter. _NumImpostors_k__BackingField further down reads the
    /// stored field without calling native code.
    /// </summary>
    public unsafe virtual int NumImpostors
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Task total from the native getter. The per-kind counts NumCommonTasks, NumLongTasks and
    /// NumShortTasks are exposed separately as raw fields.
    /// </summary>
    public unsafe virtual int TotalTaskCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Builds a brand-new native object in two steps. First the chained constructor allocates it
    /// with il2cpp_object_new for the class stored by the static constructor and wraps the pointer.
    /// Only then does the body run the native constructor on it with the logger. Between the two
    /// steps the object exists but its native constructor has not run yet.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 278617, RefRangeEnd = 278619, XrefRangeStart = 278590, XrefRangeEnd = 278617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NormalGameOptionsV11(ILogger logger)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr))
    {
        // Receives any exception the native constructor throws.
        IntPtr num = default(IntPtr);
        // One-slot argument array on the stack. The invoke reads each slot as the pointer of one
        // argument, in parameter order.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(logger);
        // Passes the freshly allocated object as the instance. A constructor has no return value
        // to unbox.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // A native constructor failure is rethrown here, after the object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static call that hands the writer and the options object to the native Serialize, which does
    /// the writing into the MessageWriter. Nothing comes back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 278645, RefRangeEnd = 278646, XrefRangeStart = 278619, XrefRangeEnd = 278645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Serialize(MessageWriter writer, NormalGameOptionsV11 gameOptions)
    {
        IntPtr num = default(IntPtr);
        // Two stack slots, filled in parameter order: writer first, options second. Swapping them
        // would pass each argument in the other's position.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // The options object fills the second slot to match the native signature.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameOptions);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV11_0, IntPtr.Zero, (void**)intPtr, out num);
        // Any exception thrown while writing comes back here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native method and returns its bool, unboxed the same way as the bool getter. What
    /// gets cleared, and when false is returned, is decided on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool TryClearAprilFoolsMode()
    {
        // Discarded conversion, repeated below as the instance argument, as in the getters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Null arguments because the native method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Reads one byte from the box as the returned bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor. The logger constructor chains through here right after allocating.
    /// </summary>
    public NormalGameOptionsV11(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle for a static native array field, set once in the static constructor and read by the
    /// property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RecommendedKillCooldown;

    /// <summary>
    /// Static array property. The getter asks the runtime for the field's current reference and the
    /// setter stores a new one. Both act on the single native static shared by all instances.
    /// </summary>
    public unsafe static Il2CppStructArray<int> RecommendedKillCooldown
    {
        get
        {
            // Local that receives the field's object reference.
            IntPtr num;
            // The runtime writes the reference into num through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecommendedKillCooldown, &num);
            // A zero reference yields null. Otherwise the wrapper refers to the native array, so
            // writing an element through it changes the shared static in place.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
        }
        set
        {
            // Hands the new array's native pointer to the runtime's static setter. The change is
            // seen by everything that reads this static afterwards.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecommendedKillCooldown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }
    /// <summary>
    /// Static field handle for the recommended impostor counts array.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RecommendedImpostors;

    /// <summary>
    /// Same static get and set path as RecommendedKillCooldown, over an int array.
    /// </summary>
    public unsafe static Il2CppStructArray<int> RecommendedImpostors
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecommendedImpostors, &num);
            // Null when the native static holds no array, otherwise a wrapper over the shared
            // native array.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecommendedImpostors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static field handle for the impostor limits array.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxImpostors;

    /// <summary>
    /// Shared int array read and replaced through the runtime's static field calls.
    /// </summary>
    public unsafe static Il2CppStructArray<int> MaxImpostors
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxImpostors, &num);
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxImpostors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static field handle for the float kill distance table.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KillDistances;

    /// <summary>
    /// Float array counterpart of the int arrays above, reached the same way. The instance field
    /// KillDistance further down is a separate int.
    /// </summary>
    public unsafe static Il2CppStructArray<float> KillDistances
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillDistances, &num);
            // Wrapped as Il2CppStructArray<float>, so each element is a four-byte float in native
            // memory.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(num) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillDistances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static field handle for the array of distance strings.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KillDistanceStrings;

    /// <summary>
    /// String array static. Elements are managed string references, so it uses Il2CppStringArray
    /// instead of a struct array.
    /// </summary>
    public unsafe static Il2CppStringArray KillDistanceStrings
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillDistanceStrings, &num);
            // A zero reference maps to null, otherwise a string array wrapper.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(num) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillDistanceStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static field handle for the minimum player counts array.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MinPlayers;

    /// <summary>
    /// Shared int array reached through the static field calls, like the other recommendation
    /// tables.
    /// </summary>
    public unsafe static Il2CppStructArray<int> MinPlayers
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinPlayers, &num);
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinPlayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static field handle for the array of roles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AvailableRoles;

    /// <summary>
    /// Array of RoleTypes values, stored inline as enum values in the native array.
    /// </summary>
    public unsafe static Il2CppStructArray<RoleTypes> AvailableRoles
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvailableRoles, &num);
            // Returns null when the static is empty, otherwise a wrapper typed by RoleTypes.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<RoleTypes>>(num) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AvailableRoles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    /// <summary>
    /// Offset handle for the stored game mode. It is looked up under its angle-bracketed native
    /// name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GameMode_k__BackingField;

    /// <summary>
    /// Reads and writes the GameModes stored in the native object directly. No native code runs, so
    /// a write here changes the stored value without going through any native setter.
    /// </summary>
    public unsafe GameModes _GameMode_k__BackingField
    {
        get
        {
            // il2cpp_field_get_offset gives the field's byte offset from the start of the native
            // object. Adding it to the object pointer gives the field's address, which is read as
            // GameModes.
            return *(GameModes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField));
        }
        set
        {
            *(GameModes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the stored special mode.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SpecialMode_k__BackingField;

    /// <summary>
    /// Direct in-place access to the special mode, with no native call and no exception check.
    /// </summary>
    public unsafe SpecialGameModes _SpecialMode_k__BackingField
    {
        get
        {
            return *(SpecialGameModes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMode_k__BackingField));
        }
        set
        {
            *(SpecialGameModes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the stored rules preset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RulesPreset_k__BackingField;

    /// <summary>
    /// Reads or overwrites the preset in place. The RulesPreset property above goes through the
    /// native getter instead.
    /// </summary>
    public unsafe RulesPresets _RulesPreset_k__BackingField
    {
        get
        {
            return *(RulesPresets*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField));
        }
        set
        {
            *(RulesPresets*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the stored player limit.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MaxPlayers_k__BackingField;

    /// <summary>
    /// Four-byte int stored in place. Nothing here checks the value against MinPlayers or any other
    /// bound.
    /// </summary>
    public unsafe int _MaxPlayers_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField)) = value;

        }
    }

    /// <summary>
    /// Offset handle for the stored keywords.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Keywords_k__BackingField;

    /// <summary>
    /// GameKeywords value read and written directly at its offset.
    /// </summary>
    public unsafe GameKeywords _Keywords_k__BackingField
    {
        get
        {
            return *(GameKeywords*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField));
        }
        set
        {
            *(GameKeywords*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the stored map byte.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;

    /// <summary>
    /// One byte wide. The offset is used as an index into the object viewed as bytes, which reaches
    /// the same address as pointer plus offset.
    /// </summary>
    public unsafe byte _MapId_k__BackingField
    {
        get
        {
            // The offset is cast to int so it can serve as the index.
            return ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)];
        }
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)] = value;
        }
    }

    /// <summary>
    /// Offset handle for the stored defaults flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsDefaults_k__BackingField;

    /// <summary>
    /// Raw bool read and write. Changing the other settings through these field wrappers does not
    /// update this flag, since only this setter writes it here.
    /// </summary>
    public unsafe bool _IsDefaults_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField)) = value;

        }
    }

    /// <summary>
    /// Offset handle for the player speed value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerSpeedMod;

    /// <summary>
    /// Plain native float with no native accessor wrapped here. Reads and writes go straight to
    /// memory.
    /// </summary>
    public unsafe float PlayerSpeedMod
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the crew light value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CrewLightMod;

    /// <summary>
    /// Float stored in place, read and written without native calls.
    /// </summary>
    public unsafe float CrewLightMod
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the impostor light value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ImpostorLightMod;

    /// <summary>
    /// Float stored in place, the impostor counterpart of CrewLightMod.
    /// </summary>
    public unsafe float ImpostorLightMod
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the per-instance kill cooldown.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KillCooldown;

    /// <summary>
    /// Per-instance float. The static RecommendedKillCooldown array is a separate int table shared
    /// by all instances.
    /// </summary>
    public unsafe float KillCooldown
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the common task count.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NumCommonTasks;

    /// <summary>
    /// Int read and written in place. TotalTaskCount above comes from a native getter, not from
    /// this field wrapper.
    /// </summary>
    public unsafe int NumCommonTasks
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the long task count.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NumLongTasks;

    /// <summary>
    /// Int stored in place, with no range check on writes.
    /// </summary>
    public unsafe int NumLongTasks
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the short task count.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NumShortTasks;

    /// <summary>
    /// Int stored in place, like the other task counts.
    /// </summary>
    public unsafe int NumShortTasks
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the meeting count.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NumEmergencyMeetings;

    /// <summary>
    /// Int meeting count read and written directly.
    /// </summary>
    public unsafe int NumEmergencyMeetings
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumEmergencyMeetings));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumEmergencyMeetings)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the meeting cooldown.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EmergencyCooldown;

    /// <summary>
    /// Stored as an int, unlike the float KillCooldown.
    /// </summary>
    public unsafe int EmergencyCooldown
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmergencyCooldown));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmergencyCooldown)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the stored impostor count.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NumImpostors_k__BackingField;

    /// <summary>
    /// Direct access to the stored impostor count. The NumImpostors property above goes through the
    /// native getter instead.
    /// </summary>
    public unsafe int _NumImpostors_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField)) = value;

        }
    }

    /// <summary>
    /// Offset handle for the ghosts-do-tasks flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GhostsDoTasks;

    /// <summary>
    /// One-byte bool read and written in place.
    /// </summary>
    public unsafe bool GhostsDoTasks
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the per-instance kill distance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KillDistance;

    /// <summary>
    /// Int stored per instance, separate from the static float KillDistances table.
    /// </summary>
    public unsafe int KillDistance
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the discussion time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DiscussionTime;

    /// <summary>
    /// Int stored in place.
    /// </summary>
    public unsafe int DiscussionTime
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscussionTime));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscussionTime)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the voting time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VotingTime;

    /// <summary>
    /// Int stored in place, next to DiscussionTime in meaning but in its own field.
    /// </summary>
    public unsafe int VotingTime
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VotingTime));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VotingTime)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the impostor confirm flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ConfirmImpostor;

    /// <summary>
    /// Bool read and written directly.
    /// </summary>
    public unsafe bool ConfirmImpostor
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmImpostor));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmImpostor)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the visual tasks flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_VisualTasks;

    /// <summary>
    /// Bool read and written directly.
    /// </summary>
    public unsafe bool VisualTasks
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualTasks));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualTasks)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the anonymous votes flag.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AnonymousVotes;

    /// <summary>
    /// Bool read and written directly.
    /// </summary>
    public unsafe bool AnonymousVotes
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnonymousVotes));
        }
        set 
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnonymousVotes)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the task bar setting.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TaskBarMode;

    /// <summary>
    /// Enum stored in place. The property shares its type's name, TaskBarMode.
    /// </summary>
    public unsafe TaskBarMode TaskBarMode
    {
        get
        {
            return *(TaskBarMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskBarMode));
        }
        set
        {
            *(TaskBarMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskBarMode)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the tag value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Tag;

    /// <summary>
    /// Int stored in place.
    /// </summary>
    public unsafe int Tag
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)) = value;
        }
    }

    /// <summary>
    /// Offset handle for the logger reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_logger;

    /// <summary>
    /// Reference field. The getter reads the stored object pointer at the field's offset and
    /// returns null when it is zero, otherwise a pooled ILogger wrapper.
    /// </summary>
    public unsafe ILogger logger
    {
        get
        {
            // Reads the pointer-sized slot where the native object keeps the reference.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ILogger>(num) : null;
        }
        set
        {
            // The instance pointer is fetched once and reused both as the owner and to compute the
            // field's address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
            // garbage collector's write barrier records the new reference. The value-type setters
            // above need no barrier because they store no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    /// <summary>
    /// Offset handle for the role options reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_roleOptions;

    /// <summary>
    /// Typed as the concrete RoleOptionsCollectionV11, while the RoleOptions property returns the
    /// interface from the native getter.
    /// </summary>
    public unsafe RoleOptionsCollectionV11 roleOptions
    {
        get
        {
            // The same pointer-slot read as logger, at this field's offset.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions));
            // A zero pointer gives null, otherwise a RoleOptionsCollectionV11 wrapper.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<RoleOptionsCollectionV11>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written with the write barrier for the same reason as logger.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native method handles, each filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0;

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
    /// Used by the logger constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

    /// <summary>
    /// Used by Serialize, with a null instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV11_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV11_MessageReader_Boolean_ILogger_0;

    private static readonly IntPtr NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0;

    /// <summary>
    /// A second SetRecommendations handle. It is told apart from the previous one by its token, not
    /// by name.
    /// </summary>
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
    /// Last handle, used by TryClearAprilFoolsMode.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0;
    
    /// <summary>
    /// Runs once, before the first use of the class, and fills every handle in order. The class
    /// pointer comes first because every field and method lookup below takes it.
    /// </summary>
    static NormalGameOptionsV11()
    {
        // Finds the native class by assembly file, namespace and type name and stores it in
        // Il2CppClassPointerStore, where the allocating constructor also reads it.
        Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "NormalGameOptionsV11");
        // Runs the native class's static initialization, so the native static constructor has run
        // before the static array properties read their fields.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr);
        // Field handles are looked up by native name, in the same order the fields are declared
        // above.
        NativeFieldInfoPtr_RecommendedKillCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "RecommendedKillCooldown");
        NativeFieldInfoPtr_RecommendedImpostors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "RecommendedImpostors");
        NativeFieldInfoPtr_MaxImpostors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "MaxImpostors");
        NativeFieldInfoPtr_KillDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "KillDistances");
        NativeFieldInfoPtr_KillDistanceStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "KillDistanceStrings");
        NativeFieldInfoPtr_MinPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "MinPlayers");
        NativeFieldInfoPtr_AvailableRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "AvailableRoles");
        // Backing field names contain angle brackets, which C# identifiers cannot, so the wrapper
        // properties use underscores in their place.
        NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "<GameMode>k__BackingField");
        NativeFieldInfoPtr__SpecialMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "<SpecialMode>k__BackingField");
        NativeFieldInfoPtr__RulesPreset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "<RulesPreset>k__BackingField");
        NativeFieldInfoPtr__MaxPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "<MaxPlayers>k__BackingField");
        NativeFieldInfoPtr__Keywords_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "<Keywords>k__BackingField");
        NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "<MapId>k__BackingField");
        NativeFieldInfoPtr__IsDefaults_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "<IsDefaults>k__BackingField");
        NativeFieldInfoPtr_PlayerSpeedMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "PlayerSpeedMod");
        NativeFieldInfoPtr_CrewLightMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "CrewLightMod");
        NativeFieldInfoPtr_ImpostorLightMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "ImpostorLightMod");
        NativeFieldInfoPtr_KillCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "KillCooldown");
        NativeFieldInfoPtr_NumCommonTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "NumCommonTasks");
        NativeFieldInfoPtr_NumLongTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "NumLongTasks");
        NativeFieldInfoPtr_NumShortTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "NumShortTasks");
        NativeFieldInfoPtr_NumEmergencyMeetings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "NumEmergencyMeetings");
        NativeFieldInfoPtr_EmergencyCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "EmergencyCooldown");
        NativeFieldInfoPtr__NumImpostors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "<NumImpostors>k__BackingField");
        NativeFieldInfoPtr_GhostsDoTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "GhostsDoTasks");
        NativeFieldInfoPtr_KillDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "KillDistance");
        NativeFieldInfoPtr_DiscussionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "DiscussionTime");
        NativeFieldInfoPtr_VotingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "VotingTime");
        NativeFieldInfoPtr_ConfirmImpostor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "ConfirmImpostor");
        NativeFieldInfoPtr_VisualTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "VisualTasks");
        NativeFieldInfoPtr_AnonymousVotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "AnonymousVotes");
        NativeFieldInfoPtr_TaskBarMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "TaskBarMode");
        NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "Tag");
        // The two reference fields get their handles here, like the value fields.
        NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "logger");
        NativeFieldInfoPtr_roleOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, "roleOptions");
        // Method handles are looked up by metadata token rather than by name, so overloads that
        // share a name each get their own handle. The tokens have to match the loaded assembly's
        // metadata.
        NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680065);
        NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680066);
        NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680067);
        NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680068);
        NativeMethodInfoPtr_set_SpecialMode_Public_set_Void_SpecialGameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680069);
        NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680070);
        NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680071);
        NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680072);
        NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680073);
        NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680074);
        NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680075);
        NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680076);
        NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680077);
        NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680078);
        NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680079);
        NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680080);
        NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680081);
        NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680082);
        NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680083);
        NativeMethodInfoPtr_set_NumImpostors_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680084);
        NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680085);
        // Handle for the native constructor that the logger constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680086);
        // Handle for the static Serialize invoked with a zero instance.
        NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680087);
        NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV11_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680088);
        NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680089);
        // The two SetRecommendations overloads resolve through adjacent tokens into separate
        // handles.
        NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680090);
        NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680091);
        NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680092);
        NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680093);
        NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680094);
        NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680095);
        NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680096);
        NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680097);
        NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680098);
        NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680099);
        NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680100);
        NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680101);
        NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680102);
        NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680103);
        NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680104);
        NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680105);
        NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680106);
        NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680107);
        NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680108);
        // Final lookup. After it, every handle this class declares has been assigned.
        NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV11>.NativeClassPtr, 100680109);
        
    }
}
