/*
 * Exposes a native IL2CPP game-options object to managed code through a wrapper class whose
 * members forward to the runtime rather than holding data of their own. The static constructor
 * runs once and resolves the native class, every field handle by name and every method handle by
 * token. All later members only use those cached handles. Value fields are read and written in
 * place at the object address plus the field offset. Reference fields go through pooled wrappers
 * and a GC write barrier, and native methods run through il2cpp_runtime_invoke with native
 * exceptions raised as managed ones. A wrapper instance shares state with the native object it
 * points at, so a change made on either side is seen by the other.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    /// <summary>
    /// Holds no managed fields beyond the static handles below. An instance is only a view of one
    /// native object, so two wrappers built over the same pointer read and write the same memory.
    /// </summary>
    public class NormalGameOptionsV07 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field handle is readonly and assigned only in the static constructor. It is then
        /// passed to FieldAddress, GetObjectField or the static-field helpers, which turn it into
        /// an offset or a static slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RecommendedKillCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_RecommendedImpostors;
        private static readonly IntPtr NativeFieldInfoPtr_MaxImpostors;
        private static readonly IntPtr NativeFieldInfoPtr_KillDistances;
        private static readonly IntPtr NativeFieldInfoPtr_KillDistanceStrings;
        private static readonly IntPtr NativeFieldInfoPtr_MinPlayers;
        private static readonly IntPtr NativeFieldInfoPtr_NonStandardRoles;
        /// <summary>
        /// Handles for the native auto-property backing fields. The wrapper properties built on
        /// them read stored values directly instead of going through the native getters that the
        /// method handles further down point at.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GameMode_k__BackingField;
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
        /// <summary>
        /// These two handles name reference-typed fields, so their accessors use GetObjectField and
        /// SetObjectField rather than raw pointer reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_logger;
        private static readonly IntPtr NativeFieldInfoPtr_roleOptions;
        /// <summary>
        /// Method handles for native getters, setters, the constructor and static helpers. The
        /// suffix of each name records the signature, which keeps overloads such as the two
        /// SetRecommendations entries apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0;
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
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;
        /// <summary>
        /// The Serialize handle is used by the static Serialize wrapper. The Deserialize handle is
        /// only resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV07_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV07_MessageReader_Boolean_ILogger_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Order matters here. The class pointer is stored first because every lookup below takes
        /// it, and so does the ILogger constructor's allocation. il2cpp_runtime_class_init then
        /// runs the native type initializer, so the static arrays read by RecommendedKillCooldown
        /// and its siblings are set up before any field handle is used.
        /// </summary>
        static NormalGameOptionsV07()
        {
            // The class is found by assembly, namespace and type name. The store is generic per
            // wrapper type, so this NativeClassPtr is the one read by every later use of
            // Il2CppClassPointerStore<NormalGameOptionsV07>.
            Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "NormalGameOptionsV07");
            IntPtr classPtr = Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their exact native name strings. A handle is only meaningful if
            // its string matches a field declared on this native class.
            NativeFieldInfoPtr_RecommendedKillCooldown = IL2CPP.GetIl2CppField(classPtr, "RecommendedKillCooldown");
            NativeFieldInfoPtr_RecommendedImpostors = IL2CPP.GetIl2CppField(classPtr, "RecommendedImpostors");
            NativeFieldInfoPtr_MaxImpostors = IL2CPP.GetIl2CppField(classPtr, "MaxImpostors");
            NativeFieldInfoPtr_KillDistances = IL2CPP.GetIl2CppField(classPtr, "KillDistances");
            NativeFieldInfoPtr_KillDistanceStrings = IL2CPP.GetIl2CppField(classPtr, "KillDistanceStrings");
            NativeFieldInfoPtr_MinPlayers = IL2CPP.GetIl2CppField(classPtr, "MinPlayers");
            NativeFieldInfoPtr_NonStandardRoles = IL2CPP.GetIl2CppField(classPtr, "NonStandardRoles");
            // The angle-bracket names are the runtime names of auto-property backing fields and
            // must be written exactly this way to be found.
            NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GameMode>k__BackingField");
            NativeFieldInfoPtr__RulesPreset_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RulesPreset>k__BackingField");
            NativeFieldInfoPtr__MaxPlayers_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxPlayers>k__BackingField");
            NativeFieldInfoPtr__Keywords_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Keywords>k__BackingField");
            NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MapId>k__BackingField");
            NativeFieldInfoPtr__IsDefaults_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsDefaults>k__BackingField");
            NativeFieldInfoPtr_PlayerSpeedMod = IL2CPP.GetIl2CppField(classPtr, "PlayerSpeedMod");
            NativeFieldInfoPtr_CrewLightMod = IL2CPP.GetIl2CppField(classPtr, "CrewLightMod");
            NativeFieldInfoPtr_ImpostorLightMod = IL2CPP.GetIl2CppField(classPtr, "ImpostorLightMod");
            NativeFieldInfoPtr_KillCooldown = IL2CPP.GetIl2CppField(classPtr, "KillCooldown");
            NativeFieldInfoPtr_NumCommonTasks = IL2CPP.GetIl2CppField(classPtr, "NumCommonTasks");
            NativeFieldInfoPtr_NumLongTasks = IL2CPP.GetIl2CppField(classPtr, "NumLongTasks");
            NativeFieldInfoPtr_NumShortTasks = IL2CPP.GetIl2CppField(classPtr, "NumShortTasks");
            NativeFieldInfoPtr_NumEmergencyMeetings = IL2CPP.GetIl2CppField(classPtr, "NumEmergencyMeetings");
            NativeFieldInfoPtr_EmergencyCooldown = IL2CPP.GetIl2CppField(classPtr, "EmergencyCooldown");
            NativeFieldInfoPtr__NumImpostors_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NumImpostors>k__BackingField");
            NativeFieldInfoPtr_GhostsDoTasks = IL2CPP.GetIl2CppField(classPtr, "GhostsDoTasks");
            NativeFieldInfoPtr_KillDistance = IL2CPP.GetIl2CppField(classPtr, "KillDistance");
            NativeFieldInfoPtr_DiscussionTime = IL2CPP.GetIl2CppField(classPtr, "DiscussionTime");
            NativeFieldInfoPtr_VotingTime = IL2CPP.GetIl2CppField(classPtr, "VotingTime");
            NativeFieldInfoPtr_ConfirmImpostor = IL2CPP.GetIl2CppField(classPtr, "ConfirmImpostor");
            NativeFieldInfoPtr_VisualTasks = IL2CPP.GetIl2CppField(classPtr, "VisualTasks");
            NativeFieldInfoPtr_AnonymousVotes = IL2CPP.GetIl2CppField(classPtr, "AnonymousVotes");
            NativeFieldInfoPtr_TaskBarMode = IL2CPP.GetIl2CppField(classPtr, "TaskBarMode");
            NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(classPtr, "logger");
            NativeFieldInfoPtr_roleOptions = IL2CPP.GetIl2CppField(classPtr, "roleOptions");
            // Methods are resolved by numeric token rather than by name, so overloads with the
            // same name get distinct handles. The tokens rise by one per entry, in the same order
            // as the handle declarations above.
            NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679422);
            NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679423);
            NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679424);
            NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679425);
            NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679426);
            NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679427);
            NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679428);
            NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679429);
            NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679430);
            NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679431);
            NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679432);
            NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679433);
            NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679434);
            NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679435);
            NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679436);
            NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679437);
            NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679438);
            NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679439);
            NativeMethodInfoPtr_set_NumImpostors_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679440);
            NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679441);
            NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679442);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV07_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679443);
            NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV07_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679444);
            NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679445);
            NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679446);
            NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679447);
            NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679448);
            NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679449);
            NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679450);
            NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679451);
            NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679452);
            NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679453);
            NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679454);
            NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679455);
            NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679456);
            NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679457);
            NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679458);
            NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679459);
            NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679460);
            NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679461);
            NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679462);
            NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679463);
            NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679464);
            NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679465);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The pointer is taken as is, so it must refer to an object of this native class or every
        /// field offset used below lands in the wrong place.
        /// </summary>
        public NormalGameOptionsV07(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static array properties are shared by all instances. The getter hands back a wrapper
        /// over the native array, so element writes through it change the native static data. The
        /// setter replaces the whole array reference.
        /// </summary>
        public static Il2CppStructArray<Int32> RecommendedKillCooldown
        {
            get
            {
                // Yields null when the native static field currently holds no array.
                return GetStaticObject<Il2CppStructArray<Int32>>(NativeFieldInfoPtr_RecommendedKillCooldown);
            }
            set
            {
                // Stores the native pointer behind value into the static slot. Readers of the
                // field, native or managed, see the new array from then on.
                SetStaticObject(NativeFieldInfoPtr_RecommendedKillCooldown, value);
            }
        }
        
        /// <summary>
        /// Same static-array pattern as RecommendedKillCooldown, with Int32 elements.
        /// </summary>
        public static Il2CppStructArray<Int32> RecommendedImpostors
        {
            get
            {
                return GetStaticObject<Il2CppStructArray<Int32>>(NativeFieldInfoPtr_RecommendedImpostors);
            }
            set
            {
                SetStaticObject(NativeFieldInfoPtr_RecommendedImpostors, value);
            }
        }
        
        public static Il2CppStructArray<Int32> MaxImpostors
        {
            get
            {
                return GetStaticObject<Il2CppStructArray<Int32>>(NativeFieldInfoPtr_MaxImpostors);
            }
            set
            {
                SetStaticObject(NativeFieldInfoPtr_MaxImpostors, value);
            }
        }
        
        /// <summary>
        /// Float elements. The struct-array wrapper reads the elements as Single values in native
        /// memory.
        /// </summary>
        public static Il2CppStructArray<Single> KillDistances
        {
            get
            {
                return GetStaticObject<Il2CppStructArray<Single>>(NativeFieldInfoPtr_KillDistances);
            }
            set
            {
                SetStaticObject(NativeFieldInfoPtr_KillDistances, value);
            }
        }
        
        /// <summary>
        /// String elements are references, so a string-array wrapper is used rather than a struct
        /// array.
        /// </summary>
        public static Il2CppStringArray KillDistanceStrings
        {
            get
            {
                return GetStaticObject<Il2CppStringArray>(NativeFieldInfoPtr_KillDistanceStrings);
            }
            set
            {
                SetStaticObject(NativeFieldInfoPtr_KillDistanceStrings, value);
            }
        }
        
        /// <summary>
        /// Same static Int32-array pattern as the other static arrays.
        /// </summary>
        public static Il2CppStructArray<Int32> MinPlayers
        {
            get
            {
                return GetStaticObject<Il2CppStructArray<Int32>>(NativeFieldInfoPtr_MinPlayers);
            }
            set
            {
                SetStaticObject(NativeFieldInfoPtr_MinPlayers, value);
            }
        }
        
        /// <summary>
        /// Enum elements. The struct array reads them with the size of the managed RoleTypes enum,
        /// which must match the native enum.
        /// </summary>
        public static Il2CppStructArray<RoleTypes> NonStandardRoles
        {
            get
            {
                return GetStaticObject<Il2CppStructArray<RoleTypes>>(NativeFieldInfoPtr_NonStandardRoles);
            }
            set
            {
                SetStaticObject(NativeFieldInfoPtr_NonStandardRoles, value);
            }
        }
        
        /// <summary>
        /// From here on, the virtual getters run the native getter through InvokeAndUnbox instead
        /// of reading a field. Any logic inside the native method therefore applies to the value
        /// returned.
        /// </summary>
        public virtual Byte Version
        {
            [CallerCount(0)]
            get
            {
                // The runtime returns the Byte boxed, and InvokeAndUnbox copies it out.
                return InvokeAndUnbox<Byte>(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0);
            }
        }
        
        /// <summary>
        /// Reads through the native getter. _GameMode_k__BackingField gives the raw stored value,
        /// and writing that field is how this class changes it, since no managed setter is declared
        /// here.
        /// </summary>
        public virtual GameModes GameMode
        {
            [CallerCount(0)]
            get
            {
                return InvokeAndUnbox<GameModes>(NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0);
            }
        }
        
        /// <summary>
        /// Same native-call path, returning the SpecialGameModes enum unboxed from the result.
        /// </summary>
        public virtual SpecialGameModes SpecialMode
        {
            [CallerCount(304), CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                return InvokeAndUnbox<SpecialGameModes>(NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0);
            }
        }
        
        /// <summary>
        /// Both AprilFools getters return a GameModes value through the same parameterless
        /// native-call path as GameMode.
        /// </summary>
        public virtual GameModes AprilFoolsOnMode
        {
            [CallerCount(0)]
            get
            {
                return InvokeAndUnbox<GameModes>(NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0);
            }
        }
        
        public virtual GameModes AprilFoolsOffMode
        {
            [CallerCount(34), CachedScanResults(RefRangeStart = 16191, RefRangeEnd = 16225, XrefRangeStart = 16191, XrefRangeEnd = 16225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                return InvokeAndUnbox<GameModes>(NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0);
            }
        }
        
        /// <summary>
        /// Native getter result. The stored value is also reachable directly through
        /// _RulesPreset_k__BackingField.
        /// </summary>
        public virtual RulesPresets RulesPreset
        {
            [CallerCount(0)]
            get
            {
                return InvokeAndUnbox<RulesPresets>(NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0);
            }
        }
        
        /// <summary>
        /// Native getter. The stored count is reachable raw through _MaxPlayers_k__BackingField.
        /// </summary>
        public virtual Int32 MaxPlayers
        {
            [CallerCount(0)]
            get
            {
                return InvokeAndUnbox<Int32>(NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0);
            }
        }
        
        /// <summary>
        /// Native getter. Writes in this class go through _Keywords_k__BackingField.
        /// </summary>
        public virtual GameKeywords Keywords
        {
            [CallerCount(0)]
            get
            {
                return InvokeAndUnbox<GameKeywords>(NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0);
            }
        }
        
        /// <summary>
        /// Native getter. _MapId_k__BackingField holds the same byte in raw form.
        /// </summary>
        public virtual Byte MapId
        {
            [CallerCount(0)]
            get
            {
                return InvokeAndUnbox<Byte>(NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0);
            }
        }
        
        /// <summary>
        /// Native getter. _IsDefaults_k__BackingField is the direct field view.
        /// </summary>
        public virtual Boolean IsDefaults
        {
            [CallerCount(0)]
            get
            {
                return InvokeAndUnbox<Boolean>(NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0);
            }
        }
        
        /// <summary>
        /// The result is a reference, so this getter cannot use InvokeAndUnbox. It calls the
        /// runtime itself and wraps the returned object pointer. The roleOptions field further down
        /// is typed as RoleOptionsCollectionV07, while this getter returns the interface type.
        /// </summary>
        public virtual unsafe IRoleOptionsCollection RoleOptions
        {
            [CallerCount(0)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array, because the native getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0, thisPtr, (void**)null, out exception);
                // Raised before the result is used, so a native failure surfaces as a managed
                // exception rather than as a wrapper around the result pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Anything else is looked up in or added to the object
                // pool as an IRoleOptionsCollection wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRoleOptionsCollection>(result);
            }
        }
        
        /// <summary>
        /// Native getter. _NumImpostors_k__BackingField reads and writes the stored count directly.
        /// </summary>
        public virtual Int32 NumImpostors
        {
            [CallerCount(0)]
            get
            {
                return InvokeAndUnbox<Int32>(NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0);
            }
        }
        
        /// <summary>
        /// Only available through the native getter. No field with this name is looked up above, so
        /// there is no stored value to read directly.
        /// </summary>
        public virtual Int32 TotalTaskCount
        {
            [CallerCount(0)]
            get
            {
                return InvokeAndUnbox<Int32>(NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0);
            }
        }
        
        /// <summary>
        /// The this(IntPtr) chain allocates a fresh native object of this class before the body
        /// runs. The body then calls the native constructor on it, passing the logger. Until that
        /// call returns, the native constructor has not set any fields, so nothing should be read
        /// from the object yet.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 274115, RefRangeEnd = 274117, XrefRangeStart = 274070, XrefRangeEnd = 274115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NormalGameOptionsV07(ILogger logger) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr))
        {
            // One pointer slot per native parameter. The stack buffer only has to live for this
            // call, because il2cpp_runtime_invoke consumes the arguments before returning.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(logger);
            IntPtr exception;
            // The instance pointer is the object just allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The native method is static, so IntPtr.Zero is passed as the instance. The argument
        /// order must stay writer then gameOptions to match the native signature.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274117, XrefRangeEnd = 274140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Serialize(MessageWriter writer, NormalGameOptionsV07 gameOptions)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameOptions);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV07_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native boolean result. Any state the native method changes lives in the
        /// native object, so getters such as GameMode reflect it on their next call.
        /// </summary>
        [CallerCount(0)]
        public virtual Boolean TryClearAprilFoolsMode()
        {
            return InvokeAndUnbox<Boolean>(NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0);
        }
        
        /// <summary>
        /// From here on, value-type fields are read and written in place through FieldAddress, with
        /// no native method involved. A write here takes effect immediately for the native code and
        /// skips any checks a native setter might apply.
        /// </summary>
        public unsafe GameModes _GameMode_k__BackingField
        {
            get
            {
                return *FieldAddress<GameModes>(NativeFieldInfoPtr__GameMode_k__BackingField);
            }
            set
            {
                *FieldAddress<GameModes>(NativeFieldInfoPtr__GameMode_k__BackingField) = value;
            }
        }
        
        /// <summary>
        /// Raw RulesPresets value, the same storage the RulesPreset getter reports through native
        /// code.
        /// </summary>
        public unsafe RulesPresets _RulesPreset_k__BackingField
        {
            get
            {
                return *FieldAddress<RulesPresets>(NativeFieldInfoPtr__RulesPreset_k__BackingField);
            }
            set
            {
                *FieldAddress<RulesPresets>(NativeFieldInfoPtr__RulesPreset_k__BackingField) = value;
            }
        }
        
        /// <summary>
        /// Raw Int32 player limit. Nothing here bounds the value written.
        /// </summary>
        public unsafe Int32 _MaxPlayers_k__BackingField
        {
            get
            {
                return *FieldAddress<Int32>(NativeFieldInfoPtr__MaxPlayers_k__BackingField);
            }
            set
            {
                *FieldAddress<Int32>(NativeFieldInfoPtr__MaxPlayers_k__BackingField) = value;
            }
        }
        
        /// <summary>
        /// Raw GameKeywords value. Its width comes from the managed enum type, which must match the
        /// native one.
        /// </summary>
        public unsafe GameKeywords _Keywords_k__BackingField
        {
            get
            {
                return *FieldAddress<GameKeywords>(NativeFieldInfoPtr__Keywords_k__BackingField);
            }
            set
            {
                *FieldAddress<GameKeywords>(NativeFieldInfoPtr__Keywords_k__BackingField) = value;
            }
        }
        
        /// <summary>
        /// Single byte read and written at the field offset.
        /// </summary>
        public unsafe Byte _MapId_k__BackingField
        {
            get
            {
                return *FieldAddress<Byte>(NativeFieldInfoPtr__MapId_k__BackingField);
            }
            set
            {
                *FieldAddress<Byte>(NativeFieldInfoPtr__MapId_k__BackingField) = value;
            }
        }
        
        /// <summary>
        /// A managed bool is one byte in unsafe code, so the pointer covers exactly one byte of
        /// native memory.
        /// </summary>
        public unsafe Boolean _IsDefaults_k__BackingField
        {
            get
            {
                return *FieldAddress<Boolean>(NativeFieldInfoPtr__IsDefaults_k__BackingField);
            }
            set
            {
                *FieldAddress<Boolean>(NativeFieldInfoPtr__IsDefaults_k__BackingField) = value;
            }
        }
        
        /// <summary>
        /// Float option fields are copied straight to and from native memory. No range check is
        /// applied, so whatever value is set is what the native object holds.
        /// </summary>
        public unsafe Single PlayerSpeedMod
        {
            get
            {
                return *FieldAddress<Single>(NativeFieldInfoPtr_PlayerSpeedMod);
            }
            set
            {
                *FieldAddress<Single>(NativeFieldInfoPtr_PlayerSpeedMod) = value;
            }
        }
        
        public unsafe Single CrewLightMod
        {
            get
            {
                return *FieldAddress<Single>(NativeFieldInfoPtr_CrewLightMod);
            }
            set
            {
                *FieldAddress<Single>(NativeFieldInfoPtr_CrewLightMod) = value;
            }
        }
        
        public unsafe Single ImpostorLightMod
        {
            get
            {
                return *FieldAddress<Single>(NativeFieldInfoPtr_ImpostorLightMod);
            }
            set
            {
                *FieldAddress<Single>(NativeFieldInfoPtr_ImpostorLightMod) = value;
            }
        }
        
        /// <summary>
        /// Same in-place float access as PlayerSpeedMod.
        /// </summary>
        public unsafe Single KillCooldown
        {
            get
            {
                return *FieldAddress<Single>(NativeFieldInfoPtr_KillCooldown);
            }
            set
            {
                *FieldAddress<Single>(NativeFieldInfoPtr_KillCooldown) = value;
            }
        }
        
        /// <summary>
        /// The task-count fields are plain Int32 slots. TotalTaskCount comes from the native getter
        /// and is not recomputed by this wrapper.
        /// </summary>
        public unsafe Int32 NumCommonTasks
        {
            get
            {
                return *FieldAddress<Int32>(NativeFieldInfoPtr_NumCommonTasks);
            }
            set
            {
                *FieldAddress<Int32>(NativeFieldInfoPtr_NumCommonTasks) = value;
            }
        }
        
        public unsafe Int32 NumLongTasks
        {
            get
            {
                return *FieldAddress<Int32>(NativeFieldInfoPtr_NumLongTasks);
            }
            set
            {
                *FieldAddress<Int32>(NativeFieldInfoPtr_NumLongTasks) = value;
            }
        }
        
        public unsafe Int32 NumShortTasks
        {
            get
            {
                return *FieldAddress<Int32>(NativeFieldInfoPtr_NumShortTasks);
            }
            set
            {
                *FieldAddress<Int32>(NativeFieldInfoPtr_NumShortTasks) = value;
            }
        }
        
        /// <summary>
        /// Int32 slot read and written in place.
        /// </summary>
        public unsafe Int32 NumEmergencyMeetings
        {
            get
            {
                return *FieldAddress<Int32>(NativeFieldInfoPtr_NumEmergencyMeetings);
            }
            set
            {
                *FieldAddress<Int32>(NativeFieldInfoPtr_NumEmergencyMeetings) = value;
            }
        }
        
        /// <summary>
        /// Int32 slot, even though the name suggests a duration. Values are stored as whole
        /// numbers.
        /// </summary>
        public unsafe Int32 EmergencyCooldown
        {
            get
            {
                return *FieldAddress<Int32>(NativeFieldInfoPtr_EmergencyCooldown);
            }
            set
            {
                *FieldAddress<Int32>(NativeFieldInfoPtr_EmergencyCooldown) = value;
            }
        }
        
        /// <summary>
        /// Direct view of the count the NumImpostors getter reports through native code.
        /// </summary>
        public unsafe Int32 _NumImpostors_k__BackingField
        {
            get
            {
                return *FieldAddress<Int32>(NativeFieldInfoPtr__NumImpostors_k__BackingField);
            }
            set
            {
                *FieldAddress<Int32>(NativeFieldInfoPtr__NumImpostors_k__BackingField) = value;
            }
        }
        
        /// <summary>
        /// One-byte boolean slot, read and written in place.
        /// </summary>
        public unsafe Boolean GhostsDoTasks
        {
            get
            {
                return *FieldAddress<Boolean>(NativeFieldInfoPtr_GhostsDoTasks);
            }
            set
            {
                *FieldAddress<Boolean>(NativeFieldInfoPtr_GhostsDoTasks) = value;
            }
        }
        
        /// <summary>
        /// Int32 slot read and written in place. Nothing in this class ties it to the static
        /// KillDistances array.
        /// </summary>
        public unsafe Int32 KillDistance
        {
            get
            {
                return *FieldAddress<Int32>(NativeFieldInfoPtr_KillDistance);
            }
            set
            {
                *FieldAddress<Int32>(NativeFieldInfoPtr_KillDistance) = value;
            }
        }
        
        /// <summary>
        /// The two time fields are Int32 slots accessed like the other integer options.
        /// </summary>
        public unsafe Int32 DiscussionTime
        {
            get
            {
                return *FieldAddress<Int32>(NativeFieldInfoPtr_DiscussionTime);
            }
            set
            {
                *FieldAddress<Int32>(NativeFieldInfoPtr_DiscussionTime) = value;
            }
        }
        
        public unsafe Int32 VotingTime
        {
            get
            {
                return *FieldAddress<Int32>(NativeFieldInfoPtr_VotingTime);
            }
            set
            {
                *FieldAddress<Int32>(NativeFieldInfoPtr_VotingTime) = value;
            }
        }
        
        /// <summary>
        /// The boolean options here use the same one-byte in-place access as GhostsDoTasks.
        /// </summary>
        public unsafe Boolean ConfirmImpostor
        {
            get
            {
                return *FieldAddress<Boolean>(NativeFieldInfoPtr_ConfirmImpostor);
            }
            set
            {
                *FieldAddress<Boolean>(NativeFieldInfoPtr_ConfirmImpostor) = value;
            }
        }
        
        public unsafe Boolean VisualTasks
        {
            get
            {
                return *FieldAddress<Boolean>(NativeFieldInfoPtr_VisualTasks);
            }
            set
            {
                *FieldAddress<Boolean>(NativeFieldInfoPtr_VisualTasks) = value;
            }
        }
        
        public unsafe Boolean AnonymousVotes
        {
            get
            {
                return *FieldAddress<Boolean>(NativeFieldInfoPtr_AnonymousVotes);
            }
            set
            {
                *FieldAddress<Boolean>(NativeFieldInfoPtr_AnonymousVotes) = value;
            }
        }
        
        /// <summary>
        /// Enum slot whose width comes from the managed TaskBarMode type.
        /// </summary>
        public unsafe TaskBarMode TaskBarMode
        {
            get
            {
                return *FieldAddress<TaskBarMode>(NativeFieldInfoPtr_TaskBarMode);
            }
            set
            {
                *FieldAddress<TaskBarMode>(NativeFieldInfoPtr_TaskBarMode) = value;
            }
        }
        
        /// <summary>
        /// Reference field. It is read through the object pool and written through SetObjectField
        /// so the store passes the GC write barrier instead of being a raw pointer write.
        /// </summary>
        public ILogger logger
        {
            get
            {
                return GetObjectField<ILogger>(NativeFieldInfoPtr_logger);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_logger, value);
            }
        }
        
        /// <summary>
        /// Reference field typed as the concrete collection. It points at the native object the
        /// RoleOptions getter is expected to expose, but this wrapper reads the field directly.
        /// </summary>
        public RoleOptionsCollectionV07 roleOptions
        {
            get
            {
                return GetObjectField<RoleOptionsCollectionV07>(NativeFieldInfoPtr_roleOptions);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_roleOptions, value);
            }
        }

        /// <summary>
        /// Shared path for the parameterless native getters that return value types. The runtime
        /// returns the result boxed, so its payload is unboxed and copied out as T. T must match
        /// the native return type's size and layout; for example, a Byte getter read as Int32 would
        /// copy three bytes beyond the payload.
        /// </summary>
        private unsafe T InvokeAndUnbox<T>(IntPtr method) where T : unmanaged
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array, because every caller here wraps a native method with no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
            // Checked before unboxing, so a native exception becomes a managed one instead of an
            // unbox of the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Computes an instance field's address as the object base plus the field offset. For
        /// example, an object at 0x1000 with offset 0x18 gives 0x1018. Writes through the pointer
        /// change native memory directly with no copy. The unmanaged constraint keeps reference
        /// fields out, since those need the write barrier in SetObjectField.
        /// </summary>
        private unsafe T* FieldAddress<T>(IntPtr field) where T : unmanaged
        {
            return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the raw pointer stored in a reference field. Zero maps to null; anything else maps
        /// to the pooled wrapper of type T for that pointer.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *FieldAddress<IntPtr>(field);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Uses the same base-plus-offset address as FieldAddress, but as IntPtr arithmetic. The
        /// store goes through il2cpp_gc_wbarrier_set_field so the collector is told about the new
        /// reference.
        /// </summary>
        private void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static fields have no instance base, so the runtime copies the field's current value
        /// into the local. Zero maps to null as in GetObjectField.
        /// </summary>
        private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// The runtime writes the given object pointer into the static slot. Unlike SetObjectField,
        /// no explicit write-barrier call is made here.
        /// </summary>
        private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
