/*
 * Binds managed wrapper types to native IL2CPP runtime entities nested under
 * Player.ControllerHelper. MapHelper's private generic class works out, for each type argument, a
 * native pointer to one closed instance of a generic method that MapHelper declares. It starts
 * from MapHelper's own native method handle and class pointer. PollingHelper keeps a set of static
 * IntPtr handles that identify native fields and methods of its runtime class. The public Poll...
 * handles and the odd-named private handles form parallel families.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                /// <summary>
                /// Caches one native method pointer per type argument _. A static field of a
                /// generic class exists separately for each closed type, so
                /// MethodInfoStore...&lt;int&gt; and MethodInfoStore...&lt;float&gt; each resolve
                /// and keep their own Pointer. The initializer runs at most once per closed type,
                /// before Pointer is first read.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_PHXSZskBqiofPCgnuVcCjCheXwvQ_Private_IEnumerable_1___Int32_Int32_0<_>
                {
                    /// <summary>
                    /// The steps must run in this order. il2cpp_method_get_object turns MapHelper's
                    /// method handle and MapHelper's class pointer into a runtime reflection
                    /// object, which is wrapped as Il2CppSystem.Reflection.MethodInfo.
                    /// MakeGenericMethod then closes it over a one-element Type array.
                    /// Il2CppObjectBaseToPtrNotNull unwraps the result, and
                    /// il2cpp_method_get_from_reflection turns it back into a native method handle.
                    /// Skipping MakeGenericMethod would leave the handle pointing at the open,
                    /// uninstantiated method.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.NativeMethodInfoPtr_PHXSZskBqiofPCgnuVcCjCheXwvQ_Private_IEnumerable_1___Int32_Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]	{
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))
                    }))));
                }
            }

            public sealed partial class PollingHelper : CodeHelper
            {
                /// <summary>
                /// Three native field handles whose names do not reveal what the fields hold. As
                /// static readonly fields, they can be written only while PollingHelper's type is
                /// being initialized, so every handle below is fixed once that is done.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd;

                private static readonly IntPtr NativeFieldInfoPtr_JzLBwDullgkQLozUBYHRGdbOnLzK;

                private static readonly IntPtr NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA;

                /// <summary>
                /// Handle to the native constructor. Its name carries Player_ControllerHelper, the
                /// type this helper is nested in.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;

                /// <summary>
                /// These public handles come in pairs by name: First... variants return a single
                /// ControllerPollingInfo, and AllElements/AllButtons/AllAxes variants return
                /// IEnumerable_1 of them. ...Down forms sit beside the plain forms. Each Poll...
                /// name here also lists a ControllerType and an Int32 argument.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;

                /// <summary>
                /// Same five kinds as the First... handles above (elements, elements down, buttons,
                /// buttons down, axes), but by name these return a sequence of results rather than
                /// one.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

                /// <summary>
                /// The PollAllControllersOfType family lists only a ControllerType argument and no
                /// Int32. There is no FirstElementDown entry here, so this family has four First...
                /// handles against five in the per-controller family.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;

                /// <summary>
                /// Sequence-returning counterpart of the four handles above, again with all five
                /// kinds, including AllElementsDown.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

                /// <summary>
                /// A private handle whose name ends in PDM and takes an Int32, separate from the
                /// odd-named private handles that follow.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ControllerPollingInfo_Int32_PDM_0;

                /// <summary>
                /// Five private handles taking an Int32 and returning one ControllerPollingInfo,
                /// then five returning IEnumerable_1. The 5 + 5 split mirrors the ten public
                /// per-controller handles, but the names do not tie any one of them to a public
                /// method.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_yGXeSUnfDabWsLCRkcEFzkqcwkcI_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_MsOTSBfeqXoCUjXWjpIhwSMQNjQG_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_CxEwhDbmBjQpkHmUlgtqKVuoagjw_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_zTxzpZLxHVhpIENRXYZgZdkkGVxS_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_CBLfjCvgKHpNiNmCgHOVkluKqfZgA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_IKAowGurEocmQLmogCecKwoIRrtN_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_exwCKdDJldjkwlZcjFSISuJcyCJD_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_XXKzfZxllYhKzBegGywaAVpfStTeA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_DwRInAAOwdupenFbBqiKtfUcjmKJ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Private handles with no Int32 argument. There are five single-result entries,
                /// then five sequence entries.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_uazsEIGqpZemqyfBcexnYcQwddqI_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_mcnAxrWPavgcdzcVoerwCqYCoHxcA_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_AKSlymLmrQmNoVAAktPzRBxCGhfbA_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_MNXVUFRDWfGzktYxNNxKubDbwCpg_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_ZbcDcaympuluWFFqXABoGKdammSc_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_POQauBfFbObeCcKgrChCtiWfoUorA_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_cdbeXwCwlHVioLldDMXiPZhBGOsY_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_QvChwonEjPokNRNhUNJghDigzly_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_dUtIYGbpJvhYSEZfTPVLakymMfit_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_TQFVkVDvzlGAFCxcGBELNyfbviuW_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Further private handles with no arguments by name, grouped as two single-result
                /// and two sequence entries. After them, five single-result and five sequence
                /// entries follow.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_SfXFUKDZgkDfZYTscjYQbIyAiLcLA_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_hKbOyanhNvanpedKvfyjltzjWeEC_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_vwArQTeXTHnKEfLFxYBoPYaUgvBq_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_DhGzJoxnsSBMDbEZXtgGpCBWcNAjb_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_uxajpMTUtlifVOjmsWAfidjkaEsEA_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_furbeESMTbXDSXehoBnRivuvuVzN_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_lPTmlxcGkNXSkpiOryMVZORYrGZb_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_JPHpRSVTWYIzOCSbtlEYsCZmNETM_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_tudCAmcgZEIUkmgdNINOQVmFuujy_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_MaJBbcoEElBnoIqnZRsmlEqlRGKV_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_CCPIQCdYbsHdilbICWpzjeTiHehxA_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_hBhTaaaxbnfGwlIWraCUCivvzErHA_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_XDkmLEVvShmFBWeMwifuLtLDQeYm_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Second PDM-suffixed private handle. Unlike the one taking an Int32 above, this
                /// one returns IEnumerable_1 of ControllerPollingInfo.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerable_1_ControllerPollingInfo_PDM_0;

                /// <summary>
                /// Another block that repeats the five-single, five-sequence shape with an Int32
                /// argument. Changing or reordering these fields does not alter the native methods;
                /// it only changes which handle a given field name identifies.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_potCwJsXCBjCSseyTSorDfrCfyHl_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_NlZmESqwhwpcpQPlCDTLlUslRzYh_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_UWcQMAFXCSaEMmtQfvNJZeZzcPvr_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BiRDbrIMCinVAhZACKzDhVPfrsaWB_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_hixTGQxSnIUDXyRajBiAEAkOKqzs_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_rOPpLqAGpeiIpLOcECIzkAxZlVtpA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_OfdwwTlsCzmKonSpJILNZQbjUfZf_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_DyCXxoBERSTcDwTrrWsvINaoozWC_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_LKSbjcvxCHCXcDOXqmpQNFDzdAlW_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_WVdgeYRZZIAuWniJITeOWADlkhGH_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Final private block with no Int32 argument: five handles returning one
                /// ControllerPollingInfo, followed by five returning a sequence.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_tugefKijSoMAqonuceVryqiRPTvC_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_GxLRDgmbFuebZRjmyEbvZrFDGbxhA_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_cRKPEuxhZsDVeflVGfiCgpzgWUEfB_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_SuQjNUvEuvIcKYicangRenCQkfgi_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_nqIqFEqjKkHeLriTQPOsejSxbezO_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_gGwQkMNmvEfITNvRsTNsYkxDLoMB_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_UDHomVayjaGPyJHiRCUOfKHytcJL_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_BelreQGlOFTJqKmIiOIsYCSsvtzv_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_jCtVIdrAUVbuGsFLkZTyzAQEPfaD_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Last handle of the final sequence-returning group, closing PollingHelper's list
                /// of native method handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_bDoAvHFDCQxECaJqHfHIGYDyfaraA_Private_IEnumerable_1_ControllerPollingInfo_0;
            }
        }
    }
}
