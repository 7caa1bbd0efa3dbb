/*
 * Binds the managed class Player.ControllerHelper.PollingHelper to its native IL2CPP counterpart
 * when the type is first initialized. The static constructor finds the native class through its
 * parent's stored class pointer and publishes it in Il2CppClassPointerStore. It then asks the
 * IL2CPP runtime to initialize that class. Finally it fills the class's static NativeFieldInfoPtr_
 * and NativeMethodInfoPtr_ fields: three field handles found by name, then a long run of method
 * handles found by integer token. These static fields are the state the class shares. Every lookup
 * reads the class pointer back from the store, so storing it must come first.
 */
namespace Il2CppRewired {
    public sealed unsafe partial class Player : Il2CppSystem.Object {
        public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object {
            public sealed unsafe partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper {
                /// <summary>
                /// C# runs an explicit static constructor once, before the first instance is
                /// created or any static member of PollingHelper is accessed. Code that reads the
                /// NativeFieldInfoPtr_ or NativeMethodInfoPtr_ fields through this class therefore
                /// finds them already assigned. The body is one straight pass with no branches or
                /// checks: each step stores whatever the Il2CppInterop call returns.
                /// </summary>
                static PollingHelper() {
                    // The nested native type is resolved from the parent's class pointer and the
                    // exact literal name "PollingHelper". Player.ControllerHelper's native class
                    // pointer must therefore already be available in its own store when this line
                    // runs.
                    var classPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Every later GetIl2CppField and GetIl2CppMethodByToken call reads
                    // NativeClassPtr from
                    // Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>, not from the
                    // local classPointer. If this store were moved below any lookup, that lookup
                    // would run before the class pointer is stored.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr = classPointer;
                    // il2cpp_runtime_class_init has the IL2CPP runtime run the native class's own
                    // static initialization. It is done once here, before any handle is fetched.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
                    // Field handles are looked up by native name string, so each literal must
                    // match the native field name exactly. Each result goes into a static
                    // NativeFieldInfoPtr_ field whose suffix is the same string, which keeps
                    // handle and field paired.
                    Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_dKxeWVrXJNsFqEAYKfLlJKDBwaWd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "dKxeWVrXJNsFqEAYKfLlJKDBwaWd");
                    Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_JzLBwDullgkQLozUBYHRGdbOnLzK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "JzLBwDullgkQLozUBYHRGdbOnLzK");
                    // This is the last of the three name-based lookups. From the next line on,
                    // every handle is fetched by an integer token rather than by name.
                    Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "aplyKYJQthDqFZJRnEooAHmQTlabA");
                    // GetIl2CppMethodByToken keys each lookup on the class pointer plus a token;
                    // the method's name plays no part. The tokens in this run grow by one per
                    // line, in the same order as the fields they fill. This first one fills the
                    // constructor handle, whose name ends in Void_Player_ControllerHelper_0.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668230);
                    // The names follow the Il2CppInterop pattern of method, visibility, return
                    // type, parameter types and index. By that pattern, these five public
                    // single-result handles end in ControllerPollingInfo_ControllerType_Int32_0.
                    // In order they are FirstElement, FirstElementDown, FirstButton,
                    // FirstButtonDown and FirstAxis.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668231);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668232);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668233);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668234);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668235);
                    // The same five element kinds come again here, but these names record an
                    // IEnumerable of ControllerPollingInfo as the return type. The order runs
                    // AllElements, AllElementsDown, AllButtons, AllButtonsDown, AllAxes.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668236);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668237);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668238);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668239);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668240);
                    // The PollAllControllersOfType names drop the Int32 and record only
                    // ControllerType as a parameter. Their single-result part has four entries:
                    // FirstElement, FirstButton, FirstButtonDown and FirstAxis. There is no
                    // FirstElementDown handle among them.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668241);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668242);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668243);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668244);
                    // This is the sequence part of the PollAllControllersOfType set: five entries
                    // from AllElements to AllAxes, in the same order as the per-controller set.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668245);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668246);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668247);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668248);
                    // This fills the last public handle; every remaining line fills a private one.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668249);
                    // Each assignment is independent, and the field name alone decides which
                    // static receives the handle. Lines can be reordered freely after the class
                    // pointer is stored, as long as each token stays with its field. The private
                    // handles below all record ControllerPollingInfo or an IEnumerable of it as
                    // their return.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_Method_Private_ControllerPollingInfo_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668250);
                    // With the Method_..._PDM_0 entry above, these four make a run of five private
                    // single-result handles whose names end in Int32_0.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_yGXeSUnfDabWsLCRkcEFzkqcwkcI_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668251);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_MsOTSBfeqXoCUjXWjpIhwSMQNjQG_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668252);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_CxEwhDbmBjQpkHmUlgtqKVuoagjw_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668253);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_zTxzpZLxHVhpIENRXYZgZdkkGVxS_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668254);
                    // These are five private sequence handles whose names end in Int32_0. They
                    // mirror the run just above in the same way the public sequence set mirrors
                    // the public single-result set.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_CBLfjCvgKHpNiNmCgHOVkluKqfZgA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668255);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_IKAowGurEocmQLmogCecKwoIRrtN_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668256);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_exwCKdDJldjkwlZcjFSISuJcyCJD_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668257);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_XXKzfZxllYhKzBegGywaAVpfStTeA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668258);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_DwRInAAOwdupenFbBqiKtfUcjmKJ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668259);
                    // These are five private single-result handles whose names record no parameter
                    // type.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_uazsEIGqpZemqyfBcexnYcQwddqI_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668260);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_mcnAxrWPavgcdzcVoerwCqYCoHxcA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668261);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_AKSlymLmrQmNoVAAktPzRBxCGhfbA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668262);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_MNXVUFRDWfGzktYxNNxKubDbwCpg_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668263);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ZbcDcaympuluWFFqXABoGKdammSc_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668264);
                    // These are five private sequence handles whose names record no parameter
                    // type.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_POQauBfFbObeCcKgrChCtiWfoUorA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668265);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_cdbeXwCwlHVioLldDMXiPZhBGOsY_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668266);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_QvChwonEjPokNRNhUNJghDigzly_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668267);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_dUtIYGbpJvhYSEZfTPVLakymMfit_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668268);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_TQFVkVDvzlGAFCxcGBELNyfbviuW_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668269);
                    // The runs of five break here: two single-result handles, then two sequence
                    // handles, before the five-wide runs resume.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_SfXFUKDZgkDfZYTscjYQbIyAiLcLA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668270);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_hKbOyanhNvanpedKvfyjltzjWeEC_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668271);
                    // These are the two sequence handles of the short stretch; like the pair
                    // above, they record no parameter type.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_vwArQTeXTHnKEfLFxYBoPYaUgvBq_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668272);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_DhGzJoxnsSBMDbEZXtgGpCBWcNAjb_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668273);
                    // These are five private single-result handles with no parameter type in their
                    // names.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_uxajpMTUtlifVOjmsWAfidjkaEsEA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668274);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_furbeESMTbXDSXehoBnRivuvuVzN_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668275);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_lPTmlxcGkNXSkpiOryMVZORYrGZb_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668276);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_JPHpRSVTWYIzOCSbtlEYsCZmNETM_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668277);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_tudCAmcgZEIUkmgdNINOQVmFuujy_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668278);
                    // These are four private sequence handles; the Method_..._PDM_0 entry that
                    // follows makes a fifth.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_MaJBbcoEElBnoIqnZRsmlEqlRGKV_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668279);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_CCPIQCdYbsHdilbICWpzjeTiHehxA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668280);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_hBhTaaaxbnfGwlIWraCUCivvzErHA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668281);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_XDkmLEVvShmFBWeMwifuLtLDQeYm_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668282);
                    // This is the second Method_..._PDM_0 handle. It differs from the first only
                    // in recording an IEnumerable return, and like every other handle here it is
                    // tied to its pointer purely by this assignment.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_Method_Private_IEnumerable_1_ControllerPollingInfo_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668283);
                    // A second set of runs begins with the same shape as the first: five Int32
                    // single-result handles, then five Int32 sequence handles, then five of each
                    // with no parameter type.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_potCwJsXCBjCSseyTSorDfrCfyHl_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668284);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_NlZmESqwhwpcpQPlCDTLlUslRzYh_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668285);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_UWcQMAFXCSaEMmtQfvNJZeZzcPvr_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668286);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_BiRDbrIMCinVAhZACKzDhVPfrsaWB_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668287);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_hixTGQxSnIUDXyRajBiAEAkOKqzs_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668288);
                    // These are five private sequence handles whose names end in Int32_0, the
                    // second such run.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_rOPpLqAGpeiIpLOcECIzkAxZlVtpA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668289);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_OfdwwTlsCzmKonSpJILNZQbjUfZf_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668290);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_DyCXxoBERSTcDwTrrWsvINaoozWC_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668291);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_LKSbjcvxCHCXcDOXqmpQNFDzdAlW_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668292);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_WVdgeYRZZIAuWniJITeOWADlkhGH_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668293);
                    // These are five private single-result handles with no parameter type, the
                    // second such run.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_tugefKijSoMAqonuceVryqiRPTvC_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668294);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GxLRDgmbFuebZRjmyEbvZrFDGbxhA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668295);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_cRKPEuxhZsDVeflVGfiCgpzgWUEfB_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668296);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_SuQjNUvEuvIcKYicangRenCQkfgi_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668297);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_nqIqFEqjKkHeLriTQPOsejSxbezO_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668298);
                    // These are five private sequence handles with no parameter type; this run
                    // ends the token sequence.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_gGwQkMNmvEfITNvRsTNsYkxDLoMB_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668299);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_UDHomVayjaGPyJHiRCUOfKHytcJL_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668300);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_BelreQGlOFTJqKmIiOIsYCSsvtzv_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668301);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_jCtVIdrAUVbuGsFLkZTyzAQEPfaD_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668302);
                    // This stores the last handle, and the static constructor then returns. If any
                    // call in this constructor throws, C# reports it as a
                    // TypeInitializationException on first use of PollingHelper, and every later
                    // use of the type throws again for the life of the process.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_bDoAvHFDCQxECaJqHfHIGYDyfaraA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668303);
                }
            }
        }
    }
}
