/*
 * Exposes a native MonoBehaviour to managed code by resolving its class, field and method handles
 * once and routing every member through the runtime. The static constructor looks up the class
 * pointer and runs the class initializer, then resolves field handles by name and method handles
 * by token. Every later call depends on those handles. Methods and the static Instance accessor
 * call il2cpp_runtime_invoke and rethrow any native exception. Field properties read or write
 * memory at the object pointer plus the field's offset, using a GC write barrier when they store a
 * reference. A nested class wraps a shared instance, a cached predicate delegate and that
 * predicate's method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class MatchInfoGuide : MonoBehaviour
{
    /// <summary>
    /// Field handles filled once by the static constructor. Each one is passed by the property of
    /// the same name to il2cpp_field_get_offset, or, for the backing field, to the static get and
    /// set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_MatchInfoParent;
    private static readonly nint NativeFieldInfoPtr_MatchInfoSettingPrefab;
    private static readonly nint NativeFieldInfoPtr_MatchInfoRolePanelPrefab;
    private static readonly nint NativeFieldInfoPtr_PlayerPool;
    private static readonly nint NativeFieldInfoPtr_MatchInfoRoleScroller;
    private static readonly nint NativeFieldInfoPtr_MatchInfoRoleMaskArea;
    private static readonly nint NativeFieldInfoPtr_TabButtons;
    private static readonly nint NativeFieldInfoPtr_settingsTabs;
    private static readonly nint NativeFieldInfoPtr_matchInfoSettingsMaskArea;
    private static readonly nint NativeFieldInfoPtr_settingsScrollArea;
    private static readonly nint NativeFieldInfoPtr_matchInfoPlayersMaskArea;
    private static readonly nint NativeFieldInfoPtr_rolesEnabledMessage;
    private static readonly nint NativeFieldInfoPtr_transitionOpen;
    private static readonly nint NativeFieldInfoPtr_closeButton;
    private static readonly nint NativeFieldInfoPtr_glyphL;
    private static readonly nint NativeFieldInfoPtr_glyphR;
    private static readonly nint NativeFieldInfoPtr_NormalModeSettings;
    private static readonly nint NativeFieldInfoPtr_HnSModeSettings;
    private static readonly nint NativeFieldInfoPtr_RoleEntryBoundsModifier;
    private static readonly nint NativeFieldInfoPtr_player;
    private static readonly nint NativeFieldInfoPtr_activeTabIndex;
    private static readonly nint NativeFieldInfoPtr_numOfTabs;
    private static readonly nint NativeFieldInfoPtr_ControllerSelectable;
    /// <summary>
    /// Method handles passed as the first argument to il2cpp_runtime_invoke. Each name's suffix
    /// records access, return type and parameter types, so the argument array a wrapper builds must
    /// match that list. For example, the RoleBehaviour entry takes exactly one slot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_MatchInfoGuide_0;
    private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MatchInfoGuide_0;
    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleActive_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetActiveTab_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateNormalModeSettings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateHnSModeSettings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateSettingsEntry_Private_Void_StringNames_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateHnSSettingsEntry_Private_Void_StringNames_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateRoleEntry_Private_Void_RoleBehaviour_0;
    private static readonly nint NativeMethodInfoPtr_CreatePlayerEntries_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetBoolString_Private_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used. The order matters: the class pointer is stored first,
    /// because every field and method lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static MatchInfoGuide()
    {
        Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
            "MatchInfoGuide");
        // Runs the native class initializer before any handle is taken, so static state such as
        // the Instance backing field is set up before the accessors touch it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr);
        // Looked up by the exact native field name, angle brackets included, because
        // GetIl2CppField matches by string.
        NativeFieldInfoPtr__Instance_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
                "<Instance>k__BackingField");
        // Each field handle found here later gives a per-field byte offset. The property getters
        // and setters add that offset to the object's native pointer.
        NativeFieldInfoPtr_MatchInfoParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, "MatchInfoParent");
        NativeFieldInfoPtr_MatchInfoSettingPrefab =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
                "MatchInfoSettingPrefab");
        NativeFieldInfoPtr_MatchInfoRolePanelPrefab =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
                "MatchInfoRolePanelPrefab");
        NativeFieldInfoPtr_PlayerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
            "PlayerPool");
        NativeFieldInfoPtr_MatchInfoRoleScroller =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
                "MatchInfoRoleScroller");
        NativeFieldInfoPtr_MatchInfoRoleMaskArea =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
                "MatchInfoRoleMaskArea");
        NativeFieldInfoPtr_TabButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
            "TabButtons");
        NativeFieldInfoPtr_settingsTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
            "settingsTabs");
        NativeFieldInfoPtr_matchInfoSettingsMaskArea =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
                "matchInfoSettingsMaskArea");
        NativeFieldInfoPtr_settingsScrollArea =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, "settingsScrollArea");
        NativeFieldInfoPtr_matchInfoPlayersMaskArea =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
                "matchInfoPlayersMaskArea");
        NativeFieldInfoPtr_rolesEnabledMessage =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
                "rolesEnabledMessage");
        NativeFieldInfoPtr_transitionOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
            "transitionOpen");
        NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
            "closeButton");
        NativeFieldInfoPtr_glyphL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
            "glyphL");
        NativeFieldInfoPtr_glyphR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
            "glyphR");
        NativeFieldInfoPtr_NormalModeSettings =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, "NormalModeSettings");
        NativeFieldInfoPtr_HnSModeSettings =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, "HnSModeSettings");
        NativeFieldInfoPtr_RoleEntryBoundsModifier =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
                "RoleEntryBoundsModifier");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
            "player");
        NativeFieldInfoPtr_activeTabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
            "activeTabIndex");
        NativeFieldInfoPtr_numOfTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
            "numOfTabs");
        NativeFieldInfoPtr_ControllerSelectable =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr,
                "ControllerSelectable");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the assembly that is loaded at run time.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_MatchInfoGuide_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673931);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MatchInfoGuide_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673932);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673933);
        NativeMethodInfoPtr_Awake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673934);
        NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673935);
        NativeMethodInfoPtr_Open_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673936);
        NativeMethodInfoPtr_Close_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673937);
        NativeMethodInfoPtr_ToggleActive_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673938);
        NativeMethodInfoPtr_SetActiveTab_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673939);
        NativeMethodInfoPtr_CreateNormalModeSettings_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673940);
        NativeMethodInfoPtr_CreateHnSModeSettings_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673941);
        NativeMethodInfoPtr_CreateSettingsEntry_Private_Void_StringNames_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673942);
        NativeMethodInfoPtr_CreateHnSSettingsEntry_Private_Void_StringNames_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673943);
        NativeMethodInfoPtr_CreateRoleEntry_Private_Void_RoleBehaviour_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673944);
        NativeMethodInfoPtr_CreatePlayerEntries_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673945);
        NativeMethodInfoPtr_GetBoolString_Private_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673946);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, 100673947);
    }

    /// <summary>
    /// Static accessor for the shared instance. Both halves call the native getter and setter
    /// methods, not the backing field, so any logic inside those native methods still runs.
    /// </summary>
    public static unsafe MatchInfoGuide Instance
    {
        [HideFromIl2Cpp] [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224996, XrefRangeEnd = 224998,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            // A static call: the instance argument is zero and no argument array is passed.
            var o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MatchInfoGuide_0,
                (nint)0, null, out exc);
            // Converts any exception raised on the native side into a managed throw before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = o;
            // A zero pointer means no instance is stored, so callers get null instead of a wrapper
            // around address zero.
            if (o == 0) return null;
            // Il2CppObjectPool supplies the managed wrapper for a non-zero native pointer.
            return Il2CppObjectPool.Get<MatchInfoGuide>(ptr);
        }
        [HideFromIl2Cpp] [param: MarshalAs(UnmanagedType.Interface)] [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224998, XrefRangeEnd = 225002,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-slot stack array holding the argument pointer. il2cpp_runtime_invoke takes its
            // arguments as an array of pointers, even for a single object.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Static invoke again: instance zero, with the one-element array cast to void**.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MatchInfoGuide_0,
                (nint)0, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only flag computed by the native getter on each access. It is not cached on the managed
    /// side.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 225004, RefRangeEnd = 225008, XrefRangeStart = 225002, XrefRangeEnd = 225004,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [return: MarshalAs(UnmanagedType.I1)]
        get
        {
            // Converts this to its native pointer before the call, with the result discarded. The
            // same conversion is repeated as the invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back a boolean as a boxed object. il2cpp_object_unbox gives the
            // address of the value inside the box, which is read as a bool, matching the I1 return
            // marshalling.
            return *(bool*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// Invokes the native Awake body directly. A managed call runs it in addition to whatever the
    /// engine invokes, since this wrapper does not check whether it already ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225008, XrefRangeEnd = 225019,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native per-frame Update body once. Each managed call is one extra run, independent
    /// of the engine's own frame loop.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225019, XrefRangeEnd = 225023,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Open with no arguments or return value. A native exception surfaces here as
    /// a managed throw.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225100, RefRangeEnd = 225101, XrefRangeStart = 225023, XrefRangeEnd = 225100,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Close through the same invoke-then-rethrow sequence as Open. No state is
    /// read or changed on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225101, XrefRangeEnd = 225108,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ToggleActive. The IsActive getter can be read afterwards to see the
    /// resulting state, because it queries native code on every access.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225112, RefRangeEnd = 225113, XrefRangeStart = 225108, XrefRangeEnd = 225112,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleActive_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CreateNormalModeSettings. The nested class's cached
    /// Func&lt;NetworkedPlayerInfo, bool&gt; and its matching predicate method have the same shape
    /// as a player filter this kind of method would pass.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225249, RefRangeEnd = 225250, XrefRangeStart = 225154, XrefRangeEnd = 225249,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateNormalModeSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNormalModeSettings_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CreateHnSModeSettings with no arguments. Whatever it builds is stored on the
    /// native object, not returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225319, RefRangeEnd = 225320, XrefRangeStart = 225250, XrefRangeEnd = 225319,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateHnSModeSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHnSModeSettings_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one RoleBehaviour to native code through a single-slot argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225404, RefRangeEnd = 225405, XrefRangeStart = 225375, XrefRangeEnd = 225404,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateRoleEntry(RoleBehaviour roleBehaviour)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The argument goes through Il2CppObjectBaseToPtr, while only this goes through the
        // NotNull variant. So the role itself is not checked on the managed side before the call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(roleBehaviour);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRoleEntry_Private_Void_RoleBehaviour_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CreatePlayerEntries with no arguments and no return value. The results stay
    /// on the native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 225437, RefRangeEnd = 225439, XrefRangeStart = 225405, XrefRangeEnd = 225437,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreatePlayerEntries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayerEntries_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed constructor for a brand-new native object. The steps must stay in this order:
    /// allocate, wrap, then run the native .ctor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225454, XrefRangeEnd = 225467,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchInfoGuide()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. Any exception
        // it throws is rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// Il2CppObjectPool uses this shape when it builds wrappers for pointers read from fields or
    /// returns.
    /// </summary>
    public MatchInfoGuide(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the static storage behind Instance. It reads and writes the field itself
    /// and bypasses the native getter and setter methods that the Instance property calls.
    /// </summary>
    public static unsafe MatchInfoGuide _Instance_k__BackingField
    {
        [HideFromIl2Cpp]
        get
        {
            nint val;
            // il2cpp_field_static_get_value copies the field's content into the local, which for a
            // reference field is the object pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &val);
            var ptr = val;
            // Zero means nothing is stored, so the getter returns null.
            if (ptr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<MatchInfoGuide>(ptr);
        }
        // Writes the object's native pointer into the static field through
        // il2cpp_field_static_set_value.
        [HideFromIl2Cpp] [param: MarshalAs(UnmanagedType.Interface)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField,
            (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference field read and written in place on the native object. The offset is fetched from
    /// the runtime on every access rather than cached.
    /// </summary>
    public unsafe GameObject MatchInfoParent
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            // The field's address is the object's native pointer plus the byte offset the runtime
            // reports for this field. For example, an object at 0x1000 with offset 0x18 puts the
            // field at 0x1018.
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchInfoParent));
            // The slot holds an object reference, so it is read as one pointer-sized value.
            var intPtr = *(nint*) ptr;
            // A zero slot means the field is unassigned. The getter returns null rather than a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector is told about the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchInfoParent)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, using the same offset-read and write-barrier store as
    /// MatchInfoParent.
    /// </summary>
    public unsafe GameObject MatchInfoSettingPrefab
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchInfoSettingPrefab));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchInfoSettingPrefab)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is typed as MatchInfoRolePanel, so the pool builds a wrapper of that type from the
    /// stored pointer.
    /// </summary>
    public unsafe MatchInfoRolePanel MatchInfoRolePanelPrefab
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchInfoRolePanelPrefab));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<MatchInfoRolePanel>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchInfoRolePanelPrefab)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an ObjectPoolBehavior reference. Reading it returns a wrapper around that native
    /// object.
    /// </summary>
    public unsafe ObjectPoolBehavior PlayerPool
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPool));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<ObjectPoolBehavior>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPool)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scroller reference. The getter returns null when the slot is zero and otherwise a pooled
    /// Scroller wrapper.
    /// </summary>
    public unsafe Scroller MatchInfoRoleScroller
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchInfoRoleScroller));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Scroller>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchInfoRoleScroller)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference field. Assigning it stores the new pointer through the write
    /// barrier.
    /// </summary>
    public unsafe SpriteRenderer MatchInfoRoleMaskArea
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchInfoRoleMaskArea));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchInfoRoleMaskArea)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a managed view over the native List object stored in the field. Changes
    /// made through that view act on the native list, not on a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MatchInfoGuideTabButton> TabButtons
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabButtons));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MatchInfoGuideTabButton>>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabButtons)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of GameObject. Assigning a new list replaces the reference in the field; it does
    /// not alter the previous list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> settingsTabs
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsTabs));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsTabs)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer field with the same null-on-zero read as the other renderer fields.
    /// </summary>
    public unsafe SpriteRenderer matchInfoSettingsMaskArea
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchInfoSettingsMaskArea));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchInfoSettingsMaskArea)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference. It is read from the slot at the field's offset and wrapped as
    /// Transform.
    /// </summary>
    public unsafe Transform settingsScrollArea
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsScrollArea));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Transform>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsScrollArea)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another SpriteRenderer field, read and written with the same offset arithmetic.
    /// </summary>
    public unsafe SpriteRenderer matchInfoPlayersMaskArea
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchInfoPlayersMaskArea));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchInfoPlayersMaskArea)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. Storing null writes the pointer produced by Il2CppObjectBaseToPtr for
    /// null into the slot.
    /// </summary>
    public unsafe GameObject rolesEnabledMessage
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rolesEnabledMessage));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rolesEnabledMessage)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a TransitionOpen component reference, wrapped with that type on read.
    /// </summary>
    public unsafe TransitionOpen transitionOpen
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionOpen));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<TransitionOpen>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionOpen)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UiElement reference, using the same pointer-read and write-barrier pattern.
    /// </summary>
    public unsafe UiElement closeButton
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<UiElement>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Left-hand SpriteRenderer field. It is independent of glyphR, which has its own offset.
    /// </summary>
    public unsafe SpriteRenderer glyphL
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphL));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphL)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right-hand SpriteRenderer field, stored at a separate offset from glyphL.
    /// </summary>
    public unsafe SpriteRenderer glyphR
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphR));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphR)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of GameObject. Reading it twice returns wrappers for the same native list as
    /// long as the field is not reassigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> NormalModeSettings
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalModeSettings));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalModeSettings)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of GameObject for the other mode's entries, kept in its own field separate from
    /// NormalModeSettings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> HnSModeSettings
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnSModeSettings));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnSModeSettings)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field read and written in place. No write barrier is needed because a float holds
    /// no reference for the collector to track.
    /// </summary>
    public unsafe float RoleEntryBoundsModifier
    {
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleEntryBoundsModifier));
            // Reads four bytes at the field offset as a float.
            return *(float*) ptr;
        }
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleEntryBoundsModifier)) = value;
    }

    /// <summary>
    /// Reference field typed as the input library's Player. Reading it returns a wrapper of that
    /// type, or null when the slot is zero.
    /// </summary>
    public unsafe Il2CppRewired.Player player
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppRewired.Player>(intPtr);
        }
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Four-byte int stored at the field offset. The setter writes it directly, so no range check
    /// against numOfTabs or TabButtons happens on this side.
    /// </summary>
    public unsafe int activeTabIndex
    {
        [return: MarshalAs(UnmanagedType.I4)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTabIndex));
            // Direct read of the int with no native call, so the value reflects the field at that
            // moment.
            return *(int*) ptr;
        }
        [param: MarshalAs(UnmanagedType.I4)]
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTabIndex)) = value;
    }

    /// <summary>
    /// Plain int field with direct read and write. Changing it does not resize TabButtons or
    /// settingsTabs; it only replaces the stored number.
    /// </summary>
    public unsafe int numOfTabs
    {
        [return: MarshalAs(UnmanagedType.I4)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numOfTabs));
            return *(int*) ptr;
        }
        [param: MarshalAs(UnmanagedType.I4)]
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numOfTabs)) = value;
    }

    /// <summary>
    /// Native List of UiElement. Like the other list fields, it returns a view over the stored
    /// native list, or null if none is set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
    {
        [HideFromIl2Cpp]
        [return: MarshalAs(UnmanagedType.Interface)]
        get
        {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable));
            var intPtr = *(nint*) ptr;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UiElement>>(intPtr);
        }
        [HideFromIl2Cpp]
        [param: MarshalAs(UnmanagedType.Interface)]
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (nint) ((byte*) thisPointer +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native type with a single shared instance in __9 and a cached
    /// Func&lt;NetworkedPlayerInfo, bool&gt; in __9__35_0. It also wraps the predicate method that
    /// such a delegate can point at.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MatchInfoGuide+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field and method handles, filled once by the nested type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__35_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreateNormalModeSettings_b__35_0_Internal_Boolean_NetworkedPlayerInfo_0;

        static __c()
        {
            // Resolved as a nested type under MatchInfoGuide's class pointer, so that outer
            // pointer must already be stored when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchInfoGuide>.NativeClassPtr, "<>c");
            // Runs the nested type's class initializer before its static fields are read through
            // the accessors below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Both field names are passed exactly as the runtime names them, since the lookups are
            // by string.
            NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__35_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_0");
            // The constructor and predicate are resolved by token, just like the outer type's
            // methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673949);
            NativeMethodInfoPtr__CreateNormalModeSettings_b__35_0_Internal_Boolean_NetworkedPlayerInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673950);
        }

        /// <summary>
        /// Reads and writes the static shared-instance field directly. A zero pointer comes back as
        /// null.
        /// </summary>
        public static unsafe __c __9
        {
            [HideFromIl2Cpp]
            get
            {
                nint val;
                // Copies the static field's pointer into the local before it is checked for zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                var ptr = val;
                if (ptr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<__c>(ptr);
            }
            [HideFromIl2Cpp]
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Cached delegate field. Null means nothing has been stored there; otherwise the pool
        /// wraps the native delegate as a Func that can be invoked from managed code.
        /// </summary>
        public static unsafe Il2CppSystem.Func<NetworkedPlayerInfo, bool> __9__35_0
        {
            [HideFromIl2Cpp]
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                nint val;
                // Same static-read sequence as __9: copy the pointer out, then wrap it only if
                // non-zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_0, &val);
                var ptr = val;
                if (ptr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<NetworkedPlayerInfo, bool>>(ptr);
            }
            [HideFromIl2Cpp]
            [param: MarshalAs(UnmanagedType.Interface)]
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_0,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native constructor, in the
        /// same order as the outer type's constructor.
        /// </summary>
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Native constructor call on the new object. An exception raised there is rethrown
            // right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Managed entry point to the native predicate. It takes one NetworkedPlayerInfo and
        /// returns the native method's boolean answer for it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe bool _CreateNormalModeSettings_b__35_0([MarshalAs(UnmanagedType.Interface)] NetworkedPlayerInfo p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The player pointer goes into the only argument slot. Only this goes through the
            // NotNull conversion.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            var o = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__CreateNormalModeSettings_b__35_0_Internal_Boolean_NetworkedPlayerInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result arrives boxed and is unboxed by address before being read, as in
            // IsActive.
            return *(bool*)IL2CPP.il2cpp_object_unbox(o);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance of the nested type without running any
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
