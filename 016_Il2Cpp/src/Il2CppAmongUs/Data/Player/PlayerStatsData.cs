/*
 * Exposes a native runtime object that holds a player's level, experience and per-stat counters as
 * an ordinary C# class, backed by the Il2CppInterop runtime. Every member works on the native
 * object behind this wrapper. Raw fields are read and written at their runtime field offset.
 * Properties and methods are run on the native side through il2cpp_runtime_invoke. The static
 * constructor must resolve the class, field and method handles before any member can work, and the
 * C# runtime runs it before first use. A nested class wraps a native helper object that holds a
 * PlayerStatsData reference, a dictionary of stats and a cached Action.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppAmongUs.Data.Player;

/// <summary>
/// Managed view of one native object; the wrapper stores only the native pointer, so every read and
/// write goes straight to native memory and no state is copied or cached here.
/// </summary>
public class PlayerStatsData : Il2CppSystem.Object
{
    /// <summary>
    /// Static native field, read and written through the runtime's static-field API because it has
    /// no per-instance offset.
    /// </summary>
    public static unsafe Il2Cpp.Logger Logger
    {
        get
        {
            IntPtr ptr;
            // The runtime copies the field's pointer-sized value into the local, so ptr ends up
            // holding the native object address or zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Logger, &ptr);
            // A zero address maps to null; otherwise the object pool returns a wrapper for that
            // native address.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Logger>(ptr);
        }
        // The wrapper is converted back to its native pointer before it is stored in the static
        // slot.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Logger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Field handles looked up by name in the static constructor; the accessors below turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Logger;
    private static readonly IntPtr NativeFieldInfoPtr_level;

    /// <summary>
    /// Direct memory access to the backing field, so nothing on the native side runs, unlike the
    /// Level property below.
    /// </summary>
    public unsafe uint level
    {
        // The address is the object pointer plus the field offset; with an object at address A and
        // an offset of 16, four bytes at A+16 are read as an unsigned integer.
        get => *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        // Writes the four bytes in place; the native object sees the new value at once, and no
        // native setter logic runs.
        set => *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_xp;

    /// <summary>
    /// Raw backing field for experience, accessed at its offset just like level.
    /// </summary>
    public unsafe uint xp
    {
        get => *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xp));
        set => *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xp)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_xpForNextLevel;

    /// <summary>
    /// Raw backing field, accessed at its offset like level and xp.
    /// </summary>
    public unsafe uint xpForNextLevel
    {
        get => *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpForNextLevel));
        set => *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xpForNextLevel)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_statsCache;

    /// <summary>
    /// Reference-typed field, so the slot holds a pointer to a native dictionary and not the data
    /// itself.
    /// </summary>
    public unsafe Dictionary<Il2Cpp.StatID, uint> statsCache
    {
        get
        {
            // Computes the address of the pointer slot inside the object, not the dictionary's own
            // address.
            var fieldPtr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsCache));
            // Dereferences the slot to get the dictionary's native address, which may be zero if
            // the field was never assigned.
            var value = *fieldPtr;
            // Zero yields null; otherwise the pool hands back a wrapper over the same native
            // dictionary, so changes made through it affect this object's field.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<Il2Cpp.StatID, uint>>(value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, because writing a reference into a
            // managed heap object without it could leave the collector unaware of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsCache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_statsToIngest;

    /// <summary>
    /// Second dictionary of the same shape as statsCache, stored and read the same way, with a
    /// write barrier on assignment.
    /// </summary>
    public unsafe Dictionary<Il2Cpp.StatID, uint> statsToIngest
    {
        get
        {
            // Reads the slot address, then the pointer in it, the same way as statsCache.
            var fieldPtr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsToIngest));
            var value = *fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<Il2Cpp.StatID, uint>>(value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier again, for the same reason as the statsCache setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsToIngest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_isTrackingStats;

    /// <summary>
    /// Reads one byte at the field offset as a bool; this bypasses the native IsTrackingStats
    /// getter.
    /// </summary>
    public unsafe bool isTrackingStats
    {
        get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrackingStats));
        set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrackingStats)) = value;
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_IsTrackingStats_Public_get_Boolean_0;

    /// <summary>
    /// Read-only in this wrapper; the value comes from running the native getter and not from
    /// reading the field directly.
    /// </summary>
    public unsafe bool IsTrackingStats
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null; the result comes back as a
            // boxed native object, and any thrown exception is reported through exc.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTrackingStats_Public_get_Boolean_0, ptr, null, out var exc);
            // Raises a managed exception if the native call threw, and does so before the boxed
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the value inside the box, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_UInt32_0;

    /// <summary>
    /// Runs the native getter, so any logic in it applies, unlike the raw level field.
    /// </summary>
    public unsafe uint Level
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 30477, RefRangeEnd = 30481, XrefRangeStart = 30477, XrefRangeEnd = 30481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke pattern as IsTrackingStats: instance pointer, no arguments, boxed
            // result.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_UInt32_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the unboxed result as an unsigned integer.
            return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Handle to the native setter, resolved by token in the static constructor; the Level property
    /// here exposes only a getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Xp_Public_get_UInt32_0;

    /// <summary>
    /// Native getter for experience, with the same invoke-then-unbox sequence as Level.
    /// </summary>
    public unsafe uint Xp
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xp_Public_get_UInt32_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_Xp_Public_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_XpForNextLevel_Public_get_UInt32_0;

    /// <summary>
    /// Native getter, using the same invoke-then-unbox sequence as Level and Xp.
    /// </summary>
    public unsafe uint XpForNextLevel
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XpForNextLevel_Public_get_UInt32_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_XpForNextLevel_Public_set_Void_UInt32_0;
    /// <summary>
    /// Handles to native methods, each resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeStats_Public_Void_0;

    /// <summary>
    /// Runs the native InitializeStats on this object; it takes no arguments and returns nothing,
    /// so only the exception check follows the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 290377, RefRangeEnd = 290378, XrefRangeStart = 290359, XrefRangeEnd = 290377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeStats()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStats_Public_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetStatTrackingEnabled_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateStat_Private_Boolean_StatID_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementStat_Public_Void_StatID_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetStat_Public_Void_StatID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_UInt32_StatID_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStatAsMinTime_Public_Void_StatID_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStatAsMinTime_Public_Single_StatID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStatAsMinTimeString_Public_String_StatID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMapStat_Public_UInt32_MapNames_MapStat_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementMapStat_Public_Void_MapNames_MapStat_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateRole_Private_Static_RoleTypes_RoleTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRoleStat_Public_UInt32_RoleTypes_RoleStat_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementRoleStat_Public_Void_RoleTypes_RoleStat_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGameResultStat_Public_UInt32_GameOverReason_GameResultStat_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementGameResultStat_Public_Void_GameOverReason_GameResultStat_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementWinStats_Public_Void_GameOverReason_MapNames_RoleTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveStats_Public_Void_0;

    /// <summary>
    /// Runs the native SaveStats on this object; a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 290721, RefRangeEnd = 290724, XrefRangeStart = 290580, XrefRangeEnd = 290721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SaveStats()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveStats_Public_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CacheStats_Private_Void_Il2CppStructArray_1_StatID_0;

    /// <summary>
    /// Passes the array's native pointer as the single argument; stats is not checked for null
    /// here, unlike the instance pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 290784, RefRangeEnd = 290786, XrefRangeStart = 290724, XrefRangeEnd = 290784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CacheStats(Il2CppStructArray<Il2Cpp.StatID> stats)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array for runtime_invoke has one slot per parameter, and for a reference
        // argument the slot holds the object pointer itself.
        var ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stats);
        // The returned pointer is not used, because the native method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheStats_Private_Void_Il2CppStructArray_1_StatID_0, ptr, (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native instance of the resolved class, wraps it through the pointer
    /// constructor, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290786, XrefRangeEnd = 290799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerStatsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr))
    {
        // The native object already exists here, so the instance pointer is valid for the
        // constructor call.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; use this when the
    /// object came from the native side.
    /// </summary>
    public PlayerStatsData(nint pointer) : base(pointer) { }

    /// <summary>
    /// Wrapper for a nested native helper type that holds a PlayerStatsData reference, a dictionary
    /// and an Action, and has two instance methods named after SaveStats.
    /// </summary>
    [ObfuscatedName("AmongUs.Data.Player.PlayerStatsData+<>c__DisplayClass35_0")]
    public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Reference to a PlayerStatsData object, read and written through the slot-and-barrier
        /// pattern used for reference fields.
        /// </summary>
        public unsafe PlayerStatsData __4__this
        {
            get
            {
                var fieldPtr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var value = *fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerStatsData>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_statsBeingIngested;

        /// <summary>
        /// Dictionary held by the helper, so it is separate from the outer object's statsCache and
        /// statsToIngest fields.
        /// </summary>
        public unsafe Dictionary<Il2Cpp.StatID, uint> statsBeingIngested
        {
            get
            {
                var fieldPtr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsBeingIngested));
                var value = *fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<Il2Cpp.StatID, uint>>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsBeingIngested), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Action stored on the helper; a zero slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                var fieldPtr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                var value = *fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates and constructs a new native helper, in the same sequence as the outer
        /// parameterless constructor.
        /// </summary>
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData.__c__DisplayClass35_0>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__SaveStats_b__0_Internal_Void_byref_IngestStatCompleteCallbackInfo_0;

        /// <summary>
        /// The struct argument lives in a boxed native object, so the argument slot gets a pointer
        /// to its unboxed contents; changes the native method makes to that storage show through
        /// data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290242, XrefRangeEnd = 290296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SaveStats_b__0(ref Il2CppEpic.OnlineServices.Stats.IngestStatCompleteCallbackInfo data)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array; here the slot holds a pointer to value data, not an object
            // pointer.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveStats_b__0_Internal_Void_byref_IngestStatCompleteCallbackInfo_0, ptr, (void**)ptr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__SaveStats_b__1_Internal_Void_0;

        /// <summary>
        /// Runs the helper's second native method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290296, XrefRangeEnd = 290307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SaveStats_b__1()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveStats_b__1_Internal_Void_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested type under the outer class pointer, so the outer class handle has to
        /// be set first.
        /// </summary>
        static __c__DisplayClass35_0()
        {
            // Looks the nested type up by name inside the outer class.
            Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, "<>c__DisplayClass35_0");
            // Runs the native class initializer before any field or method handles of the nested
            // type are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData.__c__DisplayClass35_0>.NativeClassPtr);
            // Field and method handles for the nested type are fetched once here and reused by
            // every accessor.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_statsBeingIngested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData.__c__DisplayClass35_0>.NativeClassPtr, "statsBeingIngested");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData.__c__DisplayClass35_0>.NativeClassPtr, "<>9__1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData.__c__DisplayClass35_0>.NativeClassPtr, 100681459);
            NativeMethodInfoPtr__SaveStats_b__0_Internal_Void_byref_IngestStatCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData.__c__DisplayClass35_0>.NativeClassPtr, 100681460);
            NativeMethodInfoPtr__SaveStats_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData.__c__DisplayClass35_0>.NativeClassPtr, 100681461);
        }

        /// <summary>
        /// Wraps an existing native helper without constructing it.
        /// </summary>
        public __c__DisplayClass35_0(nint pointer) : base(pointer) { }
    }
    /// <summary>
    /// Runs once before first use; all field offsets and method invocations in this class depend on
    /// the handles set here.
    /// </summary>
    static PlayerStatsData()
    {
        // Finds the native class by assembly, namespace and type name; every handle lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Player", "PlayerStatsData");
        // Makes sure the native class is initialized before its static field, Logger, is read or
        // written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr);
        // Field handles are found by name, so renaming a native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr_Logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, "Logger");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, "level");
        NativeFieldInfoPtr_xp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, "xp");
        NativeFieldInfoPtr_xpForNextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, "xpForNextLevel");
        NativeFieldInfoPtr_statsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, "statsCache");
        NativeFieldInfoPtr_statsToIngest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, "statsToIngest");
        NativeFieldInfoPtr_isTrackingStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, "isTrackingStats");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_IsTrackingStats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681430);
        NativeMethodInfoPtr_get_Level_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681431);
        NativeMethodInfoPtr_set_Level_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681432);
        NativeMethodInfoPtr_get_Xp_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681433);
        NativeMethodInfoPtr_set_Xp_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681434);
        NativeMethodInfoPtr_get_XpForNextLevel_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681435);
        NativeMethodInfoPtr_set_XpForNextLevel_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681436);
        NativeMethodInfoPtr_InitializeStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681437);
        NativeMethodInfoPtr_SetStatTrackingEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681438);
        NativeMethodInfoPtr_ValidateStat_Private_Boolean_StatID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681439);
        NativeMethodInfoPtr_IncrementStat_Public_Void_StatID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681440);
        NativeMethodInfoPtr_ResetStat_Public_Void_StatID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681441);
        NativeMethodInfoPtr_GetStat_Public_UInt32_StatID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681442);
        NativeMethodInfoPtr_SetStatAsMinTime_Public_Void_StatID_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681443);
        NativeMethodInfoPtr_GetStatAsMinTime_Public_Single_StatID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681444);
        NativeMethodInfoPtr_GetStatAsMinTimeString_Public_String_StatID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681445);
        NativeMethodInfoPtr_GetMapStat_Public_UInt32_MapNames_MapStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681446);
        NativeMethodInfoPtr_IncrementMapStat_Public_Void_MapNames_MapStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681447);
        NativeMethodInfoPtr_ValidateRole_Private_Static_RoleTypes_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681448);
        NativeMethodInfoPtr_GetRoleStat_Public_UInt32_RoleTypes_RoleStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681449);
        NativeMethodInfoPtr_IncrementRoleStat_Public_Void_RoleTypes_RoleStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681450);
        NativeMethodInfoPtr_GetGameResultStat_Public_UInt32_GameOverReason_GameResultStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681451);
        NativeMethodInfoPtr_IncrementGameResultStat_Public_Void_GameOverReason_GameResultStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681452);
        NativeMethodInfoPtr_IncrementWinStats_Public_Void_GameOverReason_MapNames_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681453);
        NativeMethodInfoPtr_SaveStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681454);
        NativeMethodInfoPtr_CacheStats_Private_Void_Il2CppStructArray_1_StatID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681456);
        // Resolves the handle used by _InitializeStats_b__18_0 below; it is set here in the static
        // constructor even though its field is declared afterward.
        NativeMethodInfoPtr__InitializeStats_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAmongUs.Data.Player.PlayerStatsData>.NativeClassPtr, 100681458);
    }

    /// <summary>
    /// Set in the static constructor above, like all other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__InitializeStats_b__18_0_Private_Void_0;

    /// <summary>
    /// Runs a private native method of this class on this object; it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290799, XrefRangeEnd = 290832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _InitializeStats_b__18_0()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeStats_b__18_0_Private_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
