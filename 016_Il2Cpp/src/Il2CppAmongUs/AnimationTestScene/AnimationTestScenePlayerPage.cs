/*
 * Exposes a native Il2Cpp page class to managed code by forwarding each call into the Il2Cpp
 * runtime. The static constructor resolves the native class once, then caches handles to its
 * fields by name and to its methods by token; each wrapper method below reads one of those cached
 * method handles. A call turns this and any arguments into native pointers, runs the method
 * through il2cpp_runtime_invoke, and rethrows any native exception. A method with a result also
 * maps the returned pointer back to a pooled managed wrapper. The wrappers need those cached
 * handles, and the runtime runs the static constructor before any member here can be used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppAmongUs.AnimationTestScene;

public partial class AnimationTestScenePlayerPage : AbstractAnimationTestScenePage
{
    /// <summary>
    /// Handle to the native PLAYER_CONTROL_SCALE field, filled in by name in the static
    /// constructor; being static readonly, this handle and every other one below is assigned only
    /// there.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PLAYER_CONTROL_SCALE;

    private static readonly nint NativeFieldInfoPtr_isDeadButton;

    /// <summary>
    /// The idle, walk, spawn, vent, jump and climb container handles follow one pattern: the string
    /// passed to GetIl2CppField for each must match the native field name exactly, case included,
    /// or the lookup finds a different field or none.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_idleContainer;

    private static readonly nint NativeFieldInfoPtr_idleMirroredContainer;

    private static readonly nint NativeFieldInfoPtr_walkContainer;

    private static readonly nint NativeFieldInfoPtr_walkMirroredContainer;

    private static readonly nint NativeFieldInfoPtr_spawnContainer;

    private static readonly nint NativeFieldInfoPtr_spawnMirroredContainer;

    private static readonly nint NativeFieldInfoPtr_ventEnterContainer;

    private static readonly nint NativeFieldInfoPtr_ventExitContainer;

    private static readonly nint NativeFieldInfoPtr_jumpContainer;

    private static readonly nint NativeFieldInfoPtr_climbUpContainer;

    private static readonly nint NativeFieldInfoPtr_climbDownContainer;

    /// <summary>
    /// Field handles for the prefab, the isDead and bodyType state, and the all and bodyButtons
    /// collections are resolved the same way; the managed side keeps only these handles, not the
    /// values themselves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerControlPrefab;

    private static readonly nint NativeFieldInfoPtr_isDead;

    private static readonly nint NativeFieldInfoPtr_bodyType;

    private static readonly nint NativeFieldInfoPtr_all;

    private static readonly nint NativeFieldInfoPtr_bodyButtons;

    /// <summary>
    /// Method handles start here; each name encodes access, virtualness, return type and parameter
    /// types, so two overloads of one native method get distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearViews_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitializeViews_Private_Void_0;

    /// <summary>
    /// The suffix lists the return type and all eight parameter types in order; the argument array
    /// built in DelayAnimations must follow exactly that order, since the native side reads
    /// arguments by position.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DelayAnimations_Private_IEnumerator_List_1_PlayerControl_List_1_PlayerControl_List_1_PlayerControl_PlayerControl_PlayerControl_PlayerControl_PlayerControl_List_1_PlayerControl_0;

    /// <summary>
    /// Encodes a private native method that takes one RectTransform and returns a PlayerControl.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InstantiatePlayerControl_Private_PlayerControl_RectTransform_0;

    /// <summary>
    /// Encodes a private native method taking a RectTransform, an Il2Cpp reference array and a
    /// PlayerControl list, and returning a PlayerControl.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InstantiateView_Private_PlayerControl_RectTransform_Il2CppReferenceArray_1_List_1_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_OnIsDeadButtonPressed_Private_Void_AnimationTestSceneButton_0;

    private static readonly nint NativeMethodInfoPtr_UpdateIsDeadButton_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBodyButtonPressed_Private_Void_PlayerBodyTypes_0;

    private static readonly nint NativeMethodInfoPtr_UpdateBodyButtons_Private_Void_0;

    /// <summary>
    /// The Animate and Co handles pair up per animation, one returning void and one returning
    /// IEnumerator, each taking a single PlayerControl.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AnimatePlayerIdle_Private_Void_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_CoIdle_Private_IEnumerator_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_AnimatePlayerWalk_Private_Void_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_AnimatePlayerEnterVent_Private_Void_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_CoLoopEnterVent_Private_IEnumerator_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_AnimatePlayerExitVent_Private_Void_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_CoLoopExitVent_Private_IEnumerator_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_AnimatePlayerClimbUpLadder_Private_Void_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_CoLoopClimbUp_Private_IEnumerator_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_AnimatePlayerClimbDownLadder_Private_Void_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_CoLoopClimbDown_Private_IEnumerator_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_AnimatePlayerSpawn_Private_Void_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_CoLoopSpawn_Private_IEnumerator_PlayerControl_0;

    /// <summary>
    /// Handle to the native parameterless constructor, resolved by token like the other methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every cached handle above; a
    /// failure here leaves the whole class unusable.
    /// </summary>
    static AnimationTestScenePlayerPage()
    {
        // The class pointer is stored first because every lookup after it passes this pointer; it
        // lives in the shared generic store so other interop code can find the class by its
        // managed type.
        Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AnimationTestScenePlayerPage");
        // Has the runtime initialize the native class before any lookup, so its metadata and
        // static state are set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr);
        // Fields are looked up by name against the class pointer stored above.
        NativeFieldInfoPtr_PLAYER_CONTROL_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "PLAYER_CONTROL_SCALE");
        NativeFieldInfoPtr_isDeadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "isDeadButton");
        NativeFieldInfoPtr_idleContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "idleContainer");
        NativeFieldInfoPtr_idleMirroredContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "idleMirroredContainer");
        NativeFieldInfoPtr_walkContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "walkContainer");
        NativeFieldInfoPtr_walkMirroredContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "walkMirroredContainer");
        NativeFieldInfoPtr_spawnContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "spawnContainer");
        NativeFieldInfoPtr_spawnMirroredContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "spawnMirroredContainer");
        NativeFieldInfoPtr_ventEnterContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "ventEnterContainer");
        NativeFieldInfoPtr_ventExitContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "ventExitContainer");
        NativeFieldInfoPtr_jumpContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "jumpContainer");
        NativeFieldInfoPtr_climbUpContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "climbUpContainer");
        NativeFieldInfoPtr_climbDownContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "climbDownContainer");
        NativeFieldInfoPtr_playerControlPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "playerControlPrefab");
        NativeFieldInfoPtr_isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "isDead");
        NativeFieldInfoPtr_bodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "bodyType");
        NativeFieldInfoPtr_all = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "all");
        NativeFieldInfoPtr_bodyButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, "bodyButtons");
        // Methods are looked up by token instead of by name, which keeps overloads with the same
        // name apart.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681683);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681684);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681685);
        NativeMethodInfoPtr_ClearViews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681686);
        NativeMethodInfoPtr_InitializeViews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681687);
        // Same token lookup; only the stored handle's name is long, the call is no different.
        NativeMethodInfoPtr_DelayAnimations_Private_IEnumerator_List_1_PlayerControl_List_1_PlayerControl_List_1_PlayerControl_PlayerControl_PlayerControl_PlayerControl_PlayerControl_List_1_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681688);
        NativeMethodInfoPtr_InstantiatePlayerControl_Private_PlayerControl_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681689);
        NativeMethodInfoPtr_InstantiateView_Private_PlayerControl_RectTransform_Il2CppReferenceArray_1_List_1_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681690);
        NativeMethodInfoPtr_OnIsDeadButtonPressed_Private_Void_AnimationTestSceneButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681691);
        NativeMethodInfoPtr_UpdateIsDeadButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681692);
        NativeMethodInfoPtr_OnBodyButtonPressed_Private_Void_PlayerBodyTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681693);
        NativeMethodInfoPtr_UpdateBodyButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681694);
        NativeMethodInfoPtr_AnimatePlayerIdle_Private_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681695);
        NativeMethodInfoPtr_CoIdle_Private_IEnumerator_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681696);
        NativeMethodInfoPtr_AnimatePlayerWalk_Private_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681697);
        NativeMethodInfoPtr_AnimatePlayerEnterVent_Private_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681698);
        NativeMethodInfoPtr_CoLoopEnterVent_Private_IEnumerator_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681699);
        NativeMethodInfoPtr_AnimatePlayerExitVent_Private_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681700);
        NativeMethodInfoPtr_CoLoopExitVent_Private_IEnumerator_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681701);
        NativeMethodInfoPtr_AnimatePlayerClimbUpLadder_Private_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681702);
        NativeMethodInfoPtr_CoLoopClimbUp_Private_IEnumerator_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681703);
        NativeMethodInfoPtr_AnimatePlayerClimbDownLadder_Private_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681704);
        NativeMethodInfoPtr_CoLoopClimbDown_Private_IEnumerator_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681705);
        NativeMethodInfoPtr_AnimatePlayerSpawn_Private_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681706);
        NativeMethodInfoPtr_CoLoopSpawn_Private_IEnumerator_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681707);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPage>.NativeClassPtr, 100681708);
    }

    /// <summary>
    /// Calls the native Awake: il2cpp_object_get_virtual_method resolves the cached handle against
    /// the object's actual runtime class, so a native override in a subclass runs in place of this
    /// class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292297, XrefRangeEnd = 292326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Its result is discarded, so this call serves only as an early check on this before any
        // native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument pointer is null because Awake takes no parameters, and the returned pointer
        // goes unused because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception captured in exc into a managed throw; with no native exception
        // the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch pattern as Awake, applied to the cached OnShow handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292326, XrefRangeEnd = 292327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch pattern as Awake, applied to the cached OnHide handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292327, XrefRangeEnd = 292328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnHide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the three overrides above, this wrapper invokes its cached handle directly with no
    /// virtual lookup, so exactly the method behind that handle runs whatever the runtime class of
    /// the object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 292348, RefRangeEnd = 292350, XrefRangeStart = 292328, XrefRangeEnd = 292348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearViews()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Direct invoke: no arguments, and the void result is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearViews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked directly like ClearViews; the attributes record more callers and a wider reference
    /// range than for ClearViews.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 292458, RefRangeEnd = 292462, XrefRangeStart = 292350, XrefRangeEnd = 292458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeViews()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Direct invoke with no arguments; any native exception is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeViews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Packs the eight arguments into one native argument array and returns the native IEnumerator,
    /// wrapped for managed code, or null when the native side returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292462, XrefRangeEnd = 292475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator DelayAnimations(List<Il2Cpp.PlayerControl> allIdle, List<Il2Cpp.PlayerControl> allWalking, List<Il2Cpp.PlayerControl> allSpawn, Il2Cpp.PlayerControl ventEnter, Il2Cpp.PlayerControl ventExit, Il2Cpp.PlayerControl climbDown, Il2Cpp.PlayerControl climbUp, List<Il2Cpp.PlayerControl> allMirrored)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The stack array holds one native pointer per parameter, in declaration order: three
        // lists, four single PlayerControls, then the mirrored list; swapping two entries would
        // hand the native method the wrong object for that parameter.
        nint* ptr = stackalloc nint[8]
        {
            IL2CPP.Il2CppObjectBaseToPtr(allIdle),
            IL2CPP.Il2CppObjectBaseToPtr(allWalking),
            IL2CPP.Il2CppObjectBaseToPtr(allSpawn),
            IL2CPP.Il2CppObjectBaseToPtr(ventEnter),
            IL2CPP.Il2CppObjectBaseToPtr(ventExit),
            IL2CPP.Il2CppObjectBaseToPtr(climbDown),
            IL2CPP.Il2CppObjectBaseToPtr(climbUp),
            IL2CPP.Il2CppObjectBaseToPtr(allMirrored)
        };
        // The array is passed as void** because il2cpp_runtime_invoke takes arguments as an array
        // of pointers, one per parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayAnimations_Private_IEnumerator_List_1_PlayerControl_List_1_PlayerControl_List_1_PlayerControl_PlayerControl_PlayerControl_PlayerControl_PlayerControl_List_1_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The exception check comes before the result is touched, so a failed native call throws
        // instead of wrapping a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
        // supplies the managed IEnumerator wrapper for that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
    }
}
