/*
 * Links a managed class to the native IL2CPP class nested in ControllerHelper under the name
 * ConflictCheckingHelper by caching native pointers in static fields. The static constructor first
 * resolves and initializes the native class. It then looks up one field by its name and seventy
 * methods by consecutive metadata tokens, storing each result in a static readonly nint. By their
 * names, the method handles are an internal static getter, a private constructor, and four groups
 * for checking, listing, removing and disabling element assignment conflicts, each with public
 * overloads and private per-map-type variants. Every field stays zero until the static constructor
 * has run, which C# guarantees happens before any static member is first read.
 */
using UnityEngine;
namespace Il2CppRewired
{
    public abstract partial class ReInput
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class ConflictCheckingHelper
            {
                /// <summary>
                /// Native field info for the field named jvdHJASpnUhImEOGQmsLnMbcfiVcb. It is the
                /// only field handle in the class; every other handle here is method info. It is
                /// found by its name string rather than by a token, so the lookup depends on that
                /// exact spelling in the native class.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb;

                /// <summary>
                /// Each method handle name follows one pattern: the method name, then Public,
                /// Private or Internal, then the return type, then the parameter types in order,
                /// then a trailing index. In this handle, get_ConflictCheckingHelper returns the
                /// class itself and takes no parameters. Every handle is a raw nint, so the name is
                /// the only record of which signature it was resolved for.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_VVXeCKIxYsdqpsQBhcKFeXVpnNTJ_Internal_Static_get_ConflictCheckingHelper_0;

                /// <summary>
                /// Handle for the private parameterless constructor, resolved from token 100669045,
                /// the second token in the run.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

                /// <summary>
                /// Going by their names, the four DoesAnyElementAssignmentConflict handles return
                /// Boolean and differ only by having zero to three Boolean parameters. Each flag
                /// count is a separate native overload with its own token, not one method with
                /// optional arguments, so a caller must pick the handle that matches the number of
                /// flags it passes.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// First of eight DoesElementAssignmentConflict handles. The first four take Int32,
                /// ControllerType, Int32, ControllerMap and ActionElementMap, followed by zero to
                /// three Booleans. The name's leading Boolean is the return type, not a parameter.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// The same check in a second shape: all of the loose arguments above are replaced
                /// by a single ElementAssignmentConflictCheck, with the same zero to three trailing
                /// Booleans. The two shapes pair up one to one by flag count.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;

                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Private Boolean helpers, two per map type: one takes loose arguments and one
                /// takes an ElementAssignmentConflictCheck. Every one of them takes exactly three
                /// Booleans, so the public overloads with fewer flags have no private twin of their
                /// own. By the names, the JoystickMap and CustomControllerMap variants take two
                /// Int32 values before the map.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_UrXOJEETHNqXoLlGxfycwIgTdCw_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_UrXOJEETHNqXoLlGxfycwIgTdCw_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// The KeyboardMap variant takes a single Int32 before its map, where the joystick
                /// variant takes two. The MouseMap pair below has the same single-Int32 layout.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_bZVaEVMShgsekwOwtbhhHiwYbIQG_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_bZVaEVMShgsekwOwtbhhHiwYbIQG_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_nfiDbFNFHQAJOaFQvetSCPBaublR_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_nfiDbFNFHQAJOaFQvetSCPBaublR_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// The CustomControllerMap pair completes the private Boolean helpers. It repeats
                /// the two-Int32 layout of the JoystickMap pair.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_GJYtCPSLocSWqMUbYlhKSHFcJtrs_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_GJYtCPSLocSWqMUbYlhKSHFcJtrs_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// The ElementAssignmentConflicts handles return IEnumerable of
                /// ElementAssignmentConflictInfo instead of Boolean. Their eight public overloads
                /// repeat the DoesElementAssignmentConflict parameter lists and flag counts
                /// exactly, so each yes-or-no check has a listing counterpart with identical
                /// arguments.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// The packed-argument listing overloads take one ElementAssignmentConflictCheck
                /// plus zero to three Booleans, matching the packed Boolean checks.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;

                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Private listing helpers per map type, in the same map order and with the same
                /// loose and packed layouts as the private Boolean helpers. Every one of them takes
                /// three Booleans.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_TBDIhkiVdtnmJYInyqJrVSCCdxlz_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_TBDIhkiVdtnmJYInyqJrVSCCdxlz_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_eCutAUMiENdaaINilOotOfTKqheTA_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_eCutAUMiENdaaINilOotOfTKqheTA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_VUdWRnhPUnyAgQoirPGCeBEJAeod_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_VUdWRnhPUnyAgQoirPGCeBEJAeod_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_kOUrLOPeUIRfsuHipaXJLthdNOQB_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_kOUrLOPeUIRfsuHipaXJLthdNOQB_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// In RemoveElementAssignmentConflicts the first Int32 in the name is the return
                /// type. The parameters after it are the same Int32, ControllerType, Int32,
                /// ControllerMap and ActionElementMap list used by the checks, so the family adds
                /// no extra argument.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// The packed Remove overloads return Int32 and take one
                /// ElementAssignmentConflictCheck plus zero to three Booleans.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Private per-map Remove helpers. For example,
                /// Private_Int32_Int32_Int32_JoystickMap means an Int32 return value followed by
                /// two Int32 parameters, the same parameters as the joystick Boolean helper.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_kDJNyHMliiqglSkJYIWerxAwyQGP_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_kDJNyHMliiqglSkJYIWerxAwyQGP_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_NjWnpkFIcOOLTljcSUrajnjrzTcy_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_NjWnpkFIcOOLTljcSUrajnjrzTcy_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_liwQFBsSdyfnJDjuKLsLqRAQARMBb_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_liwQFBsSdyfnJDjuKLsLqRAQARMBb_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_lSBDoEKHRrmdtgRTZFwVVuKAkrstA_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_lSBDoEKHRrmdtgRTZFwVVuKAkrstA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// The DisableElementAssignmentConflicts handles have the same return type and
                /// parameter lists as the Remove family and differ only in name and token. Both are
                /// plain nint, so the compiler cannot catch a Remove handle used where a Disable
                /// handle was meant.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// The packed Disable overloads pair with the packed Remove overloads by flag
                /// count.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Private per-map Disable helpers. They use the same joystick, keyboard, mouse and
                /// custom map order and the same loose-then-packed pairing as every other private
                /// group.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_YXOejINqKjGSXAstmNfZWclCGwSo_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_YXOejINqKjGSXAstmNfZWclCGwSo_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_VjCBvdamvUPgeLgbYBLfzDTOMzzBA_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_VjCBvdamvUPgeLgbYBLfzDTOMzzBA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_cLSFiHNcXDASdYkkDHlXVkfhrZMm_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_cLSFiHNcXDASdYkkDHlXVkfhrZMm_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_vSafuYqHhQENsUoibFOethBaafvZ_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_vSafuYqHhQENsUoibFOethBaafvZ_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Runs once, before the first access to any static member of this class. All
                /// handles are assigned here because static readonly fields can only be written in
                /// a static constructor or an initializer. If any step throws, the runtime reports
                /// a TypeInitializationException on this and every later access to the type.
                /// </summary>
                static ConflictCheckingHelper()
                {
                    // Finds the native class as a nested type of ControllerHelper's native class,
                    // using the name "ConflictCheckingHelper". It stores the result in this type's
                    // Il2CppClassPointerStore slot. This step reads ControllerHelper's stored
                    // class pointer, and every later line reads the pointer stored here, so it
                    // must come first.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                    // Initializes the native class just found before any of its members are looked
                    // up or used. This makes its static state ready for the field and method
                    // handles resolved below.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr);
                    // Looks up the one field handle by name within the class pointer stored above.
                    // The result depends on that string matching the native field's name exactly.
                    NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
                    // From here on, every method is resolved by metadata token within this class,
                    // in the same order as the field declarations. The tokens run from 100669044
                    // to 100669113 with no gaps. Nothing checks that a token's method really has
                    // the signature spelled out in the name of the field it is stored in, so each
                    // line's token and field must be kept together when editing.
                    NativeMethodInfoPtr_VVXeCKIxYsdqpsQBhcKFeXVpnNTJ_Internal_Static_get_ConflictCheckingHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669044);
                    NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669045);
                    // The DoesAnyElementAssignmentConflict overloads take four tokens in a row by
                    // flag count: 100669046 has no flags and 100669049 has three.
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669046);
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669047);
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669048);
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669049);
                    // The loose-argument DoesElementAssignmentConflict overloads use tokens
                    // 100669050 to 100669053 and the packed ElementAssignmentConflictCheck
                    // overloads use 100669054 to 100669057, each block ordered from zero to three
                    // flags.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669050);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669051);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669052);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669053);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669054);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669055);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669056);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669057);
                    // Within each private map-type pair, the loose-argument token comes first and
                    // its packed twin takes the next token. For example, JoystickMap uses
                    // 100669058 and 100669059, and CustomControllerMap ends the group at 100669064
                    // and 100669065.
                    NativeMethodInfoPtr_UrXOJEETHNqXoLlGxfycwIgTdCw_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669058);
                    NativeMethodInfoPtr_UrXOJEETHNqXoLlGxfycwIgTdCw_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669059);
                    NativeMethodInfoPtr_bZVaEVMShgsekwOwtbhhHiwYbIQG_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669060);
                    NativeMethodInfoPtr_bZVaEVMShgsekwOwtbhhHiwYbIQG_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669061);
                    NativeMethodInfoPtr_nfiDbFNFHQAJOaFQvetSCPBaublR_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669062);
                    NativeMethodInfoPtr_nfiDbFNFHQAJOaFQvetSCPBaublR_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669063);
                    NativeMethodInfoPtr_GJYtCPSLocSWqMUbYlhKSHFcJtrs_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669064);
                    NativeMethodInfoPtr_GJYtCPSLocSWqMUbYlhKSHFcJtrs_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669065);
                    // The public listing overloads use tokens 100669066 to 100669073 in the same
                    // loose-then-packed order as the Boolean checks. Subtracting 16 gives the
                    // matching check: 100669069, the loose overload with three flags, lines up
                    // with 100669053.
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669066);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669067);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669068);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669069);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669070);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669071);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669072);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669073);
                    // The private listing helpers use tokens 100669074 to 100669081. Each one sits
                    // 16 above its private Boolean counterpart, for example 100669074 and
                    // 100669058 for the joystick loose variant.
                    NativeMethodInfoPtr_TBDIhkiVdtnmJYInyqJrVSCCdxlz_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669074);
                    NativeMethodInfoPtr_TBDIhkiVdtnmJYInyqJrVSCCdxlz_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669075);
                    NativeMethodInfoPtr_eCutAUMiENdaaINilOotOfTKqheTA_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669076);
                    NativeMethodInfoPtr_eCutAUMiENdaaINilOotOfTKqheTA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669077);
                    NativeMethodInfoPtr_VUdWRnhPUnyAgQoirPGCeBEJAeod_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669078);
                    NativeMethodInfoPtr_VUdWRnhPUnyAgQoirPGCeBEJAeod_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669079);
                    NativeMethodInfoPtr_kOUrLOPeUIRfsuHipaXJLthdNOQB_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669080);
                    NativeMethodInfoPtr_kOUrLOPeUIRfsuHipaXJLthdNOQB_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669081);
                    // The public Remove overloads use tokens 100669082 to 100669089, again 16
                    // above the matching listing overload: 100669082 pairs with 100669066.
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669082);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669083);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669084);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669085);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669086);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669087);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669088);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669089);
                    // The private Remove helpers use tokens 100669090 to 100669097, keeping the
                    // joystick, keyboard, mouse and custom order with the packed twin one token
                    // after each loose variant.
                    NativeMethodInfoPtr_kDJNyHMliiqglSkJYIWerxAwyQGP_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669090);
                    NativeMethodInfoPtr_kDJNyHMliiqglSkJYIWerxAwyQGP_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669091);
                    NativeMethodInfoPtr_NjWnpkFIcOOLTljcSUrajnjrzTcy_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669092);
                    NativeMethodInfoPtr_NjWnpkFIcOOLTljcSUrajnjrzTcy_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669093);
                    NativeMethodInfoPtr_liwQFBsSdyfnJDjuKLsLqRAQARMBb_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669094);
                    NativeMethodInfoPtr_liwQFBsSdyfnJDjuKLsLqRAQARMBb_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669095);
                    NativeMethodInfoPtr_lSBDoEKHRrmdtgRTZFwVVuKAkrstA_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669096);
                    NativeMethodInfoPtr_lSBDoEKHRrmdtgRTZFwVVuKAkrstA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669097);
                    // The public Disable overloads use tokens 100669098 to 100669105, 16 above the
                    // matching Remove overload. For example, 100669101, the loose overload with
                    // three flags, pairs with 100669085.
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669098);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669099);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669100);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669101);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669102);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669103);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669104);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669105);
                    // The private Disable helpers use tokens 100669106 to 100669113 in the same
                    // map order as the others.
                    NativeMethodInfoPtr_YXOejINqKjGSXAstmNfZWclCGwSo_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669106);
                    NativeMethodInfoPtr_YXOejINqKjGSXAstmNfZWclCGwSo_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669107);
                    NativeMethodInfoPtr_VjCBvdamvUPgeLgbYBLfzDTOMzzBA_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669108);
                    NativeMethodInfoPtr_VjCBvdamvUPgeLgbYBLfzDTOMzzBA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669109);
                    NativeMethodInfoPtr_cLSFiHNcXDASdYkkDHlXVkfhrZMm_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669110);
                    NativeMethodInfoPtr_cLSFiHNcXDASdYkkDHlXVkfhrZMm_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669111);
                    NativeMethodInfoPtr_vSafuYqHhQENsUoibFOethBaafvZ_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669112);
                    // This is the last token in the run, the packed CustomControllerMap Disable
                    // helper. Once it is assigned, the constructor has stored all seventy method
                    // handles and the one field handle.
                    NativeMethodInfoPtr_vSafuYqHhQENsUoibFOethBaafvZ_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100669113);
                }
            }
        }
    }
}
