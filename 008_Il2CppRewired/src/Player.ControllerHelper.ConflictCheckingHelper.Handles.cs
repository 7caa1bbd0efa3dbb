/*
 * Holds the native handles that let a managed wrapper reach an IL2CPP type nested as
 * Player.ControllerHelper.ConflictCheckingHelper: three field handles, one constructor handle and
 * 97 further method handles. Each handle is a static readonly IntPtr, so every instance shares one
 * value, and C# lets it be assigned only while this class is being statically initialized; a
 * handle that is never assigned keeps the value IntPtr.Zero. The method handles come in families
 * named after public conflict operations (check, list, remove, disable). Private families follow
 * the same argument shapes, one per map kind, and a last group adds extra trailing parameters.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handles of this kind name a native field rather than a method; the three here carry
            /// the field names as they stand. In Il2CppInterop a field handle is resolved to a byte
            /// offset inside the native object, so it only makes sense against an instance of this
            /// exact native class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd;

            private static readonly IntPtr NativeFieldInfoPtr_JzLBwDullgkQLozUBYHRGdbOnLzK;

            private static readonly IntPtr NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA;

            /// <summary>
            /// The name records an internal constructor taking a Player.ControllerHelper, so
            /// creating the native object is tied to an existing helper instance rather than being
            /// parameterless.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;

            /// <summary>
            /// This block holds nine DoesElementAssignmentConflict handles, all returning Boolean,
            /// in three argument shapes of three overloads each. The overloads within a shape
            /// differ only in zero, one or two trailing Boolean parameters. The native runtime
            /// resolves a method by its full signature, so each overload needs its own handle;
            /// passing two Booleans through the handle for the one-Boolean overload would misalign
            /// the arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            /// <summary>
            /// Same three Boolean counts, but with an ActionElementMap after the ControllerMap, so
            /// a check can be made for one particular mapping entry instead of the map as a whole.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Third shape of the check: all the inputs are bundled into a single
            /// ElementAssignmentConflictCheck value. The trailing Booleans keep the same zero, one
            /// or two pattern, which makes the three shapes line up overload for overload.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;

            private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// ElementAssignmentConflicts repeats the nine-overload grid of the block above (three
            /// argument shapes times three Boolean counts). It returns an IEnumerable of
            /// ElementAssignmentConflictInfo instead of a bool, so a caller gets each conflict
            /// found rather than a yes or no.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// The conflict-check-object shape again, for the enumerating operation; as above, each
            /// Boolean count has its own handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;

            private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// RemoveElementAssignmentConflicts uses the same nine-way grid but returns Int32.
            /// Going by the return type alone, the result is a number, not the affected entries.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Conflict-check-object shape of the remove operation. Any handle from 60 to 76
            /// expects the same argument list its name spells out, in that order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// DisableElementAssignmentConflicts mirrors the remove grid exactly, with the same
            /// argument shapes, Boolean counts and Int32 return. The two families differ only by
            /// name here, so when editing, pick the handle by its name, not by its position.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Conflict-check-object shape of the disable operation, closing the 36 public-named
            /// handles that start at 24.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

            private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// From here on, every private family has three handles: one keyed by map, one by map
            /// plus ActionElementMap, and one by ElementAssignmentConflictCheck. All three end in
            /// two Booleans. This family and the next three return Boolean and are split by map
            /// kind: JoystickMap, KeyboardMap, MouseMap and CustomControllerMap.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UrXOJEETHNqXoLlGxfycwIgTdCw_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_UrXOJEETHNqXoLlGxfycwIgTdCw_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_UrXOJEETHNqXoLlGxfycwIgTdCw_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// The keyboard family has no leading Int32, while the joystick family at 96 and the
            /// custom controller family at 114 take one before the map. Calls must follow each
            /// name's own list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_bZVaEVMShgsekwOwtbhhHiwYbIQG_Private_Boolean_KeyboardMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_bZVaEVMShgsekwOwtbhhHiwYbIQG_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_bZVaEVMShgsekwOwtbhhHiwYbIQG_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// The mouse family has the same shape as the keyboard one: the map comes first, with
            /// no Int32 before it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_nfiDbFNFHQAJOaFQvetSCPBaublR_Private_Boolean_MouseMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_nfiDbFNFHQAJOaFQvetSCPBaublR_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_nfiDbFNFHQAJOaFQvetSCPBaublR_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// The custom controller family takes an Int32 before the map, like the joystick
            /// family. These four Boolean-returning families give 12 handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GJYtCPSLocSWqMUbYlhKSHFcJtrs_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GJYtCPSLocSWqMUbYlhKSHFcJtrs_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GJYtCPSLocSWqMUbYlhKSHFcJtrs_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// The next four families repeat the map-kind split for results typed IEnumerable of
            /// ElementAssignmentConflictInfo, matching the return type of the public
            /// ElementAssignmentConflicts overloads.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_TBDIhkiVdtnmJYInyqJrVSCCdxlz_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_TBDIhkiVdtnmJYInyqJrVSCCdxlz_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_TBDIhkiVdtnmJYInyqJrVSCCdxlz_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Keyboard variant of the enumerating family; again no Int32 before the map.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_eCutAUMiENdaaINilOotOfTKqheTA_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_eCutAUMiENdaaINilOotOfTKqheTA_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_eCutAUMiENdaaINilOotOfTKqheTA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Mouse variant of the enumerating family, laid out like the keyboard one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_VUdWRnhPUnyAgQoirPGCeBEJAeod_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_VUdWRnhPUnyAgQoirPGCeBEJAeod_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_VUdWRnhPUnyAgQoirPGCeBEJAeod_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Custom controller variant of the enumerating family, taking an Int32 first like the
            /// joystick one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_kOUrLOPeUIRfsuHipaXJLthdNOQB_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_kOUrLOPeUIRfsuHipaXJLthdNOQB_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_kOUrLOPeUIRfsuHipaXJLthdNOQB_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Int32-returning families, split by the same four map kinds, giving 12 more handles.
            /// Their return type matches the public remove and disable overloads.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_kDJNyHMliiqglSkJYIWerxAwyQGP_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_kDJNyHMliiqglSkJYIWerxAwyQGP_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_kDJNyHMliiqglSkJYIWerxAwyQGP_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Keyboard Int32 family; same argument order as its Boolean and enumerating
            /// counterparts at 102 and 126.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_NjWnpkFIcOOLTljcSUrajnjrzTcy_Private_Int32_KeyboardMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_NjWnpkFIcOOLTljcSUrajnjrzTcy_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_NjWnpkFIcOOLTljcSUrajnjrzTcy_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Mouse Int32 family.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_liwQFBsSdyfnJDjuKLsLqRAQARMBb_Private_Int32_MouseMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_liwQFBsSdyfnJDjuKLsLqRAQARMBb_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_liwQFBsSdyfnJDjuKLsLqRAQARMBb_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Custom controller Int32 family, completing the 12 Int32 handles from 144 to 166.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_lSBDoEKHRrmdtgRTZFwVVuKAkrstA_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_lSBDoEKHRrmdtgRTZFwVVuKAkrstA_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_lSBDoEKHRrmdtgRTZFwVVuKAkrstA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// These four families return Int32 and add a List of ActionElementMap as the last
            /// parameter, after the two Booleans. A caller must supply that list in the final
            /// position; the count of 12 handles and the map-kind split repeat once more.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_YXOejINqKjGSXAstmNfZWclCGwSo_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_YXOejINqKjGSXAstmNfZWclCGwSo_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_YXOejINqKjGSXAstmNfZWclCGwSo_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Keyboard variant with the trailing list parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_VjCBvdamvUPgeLgbYBLfzDTOMzzBA_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_VjCBvdamvUPgeLgbYBLfzDTOMzzBA_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_VjCBvdamvUPgeLgbYBLfzDTOMzzBA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Mouse variant with the trailing list parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cLSFiHNcXDASdYkkDHlXVkfhrZMm_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_cLSFiHNcXDASdYkkDHlXVkfhrZMm_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_cLSFiHNcXDASdYkkDHlXVkfhrZMm_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Custom controller variant with the trailing list parameter. This ends the 48 private
            /// per-map handles from 96 to 190.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_vSafuYqHhQENsUoibFOethBaafvZ_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_vSafuYqHhQENsUoibFOethBaafvZ_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_vSafuYqHhQENsUoibFOethBaafvZ_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// These four families are not split by map kind. They take a ControllerType followed
            /// by a parameter spelled Int32___ in the name, plus a parameter typed with the class
            /// named VOLZYtSxBAfSvCRXgiPmhhdoQwVG, which comes after the two Booleans. This family
            /// returns Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mtxhwqOIkGoeAEPQWuCzTlKHRnsj_Private_Boolean_ControllerType_Int32___Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___0;

            private static readonly IntPtr NativeMethodInfoPtr_mtxhwqOIkGoeAEPQWuCzTlKHRnsj_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___0;

            private static readonly IntPtr NativeMethodInfoPtr_mtxhwqOIkGoeAEPQWuCzTlKHRnsj_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___0;

            /// <summary>
            /// Same argument shapes as 192, returning IEnumerable of ElementAssignmentConflictInfo.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_QvtjLoIhHnJaxkFBGefWDqIVnOWMA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___0;

            private static readonly IntPtr NativeMethodInfoPtr_QvtjLoIhHnJaxkFBGefWDqIVnOWMA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___0;

            private static readonly IntPtr NativeMethodInfoPtr_QvtjLoIhHnJaxkFBGefWDqIVnOWMA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___0;

            /// <summary>
            /// Same argument shapes again, returning Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_HMdcgAXBYTWBihznqTWdOncnoiad_Private_Int32_ControllerType_Int32___Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___0;

            private static readonly IntPtr NativeMethodInfoPtr_HMdcgAXBYTWBihznqTWdOncnoiad_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___0;

            private static readonly IntPtr NativeMethodInfoPtr_HMdcgAXBYTWBihznqTWdOncnoiad_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___0;

            /// <summary>
            /// Int32-returning, with the List of ActionElementMap placed after the
            /// VOLZYtSxBAfSvCRXgiPmhhdoQwVG-typed parameter. Argument order therefore differs from
            /// the per-map list variants at 168, where the list directly follows the Booleans.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_NTMMlzeFiamrGmXxjaSzBFWfhqWA_Private_Int32_ControllerType_Int32___Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___List_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_NTMMlzeFiamrGmXxjaSzBFWfhqWA_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___List_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_NTMMlzeFiamrGmXxjaSzBFWfhqWA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_VOLZYtSxBAfSvCRXgiPmhhdoQwVG_1___List_1_ActionElementMap_0;

            /// <summary>
            /// A lone handle that takes an InputMapCategory and a ControllerMap and returns
            /// Boolean. It has no overload siblings, so it is the only entry in this class keyed by
            /// category.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_VWkaCZGFMfuwfPXGbcVJlKQiPhNQA_Private_Boolean_InputMapCategory_ControllerMap_0;
        }
    }
}
