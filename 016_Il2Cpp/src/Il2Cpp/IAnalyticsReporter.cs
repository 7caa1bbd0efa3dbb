/*
 * Lets managed code call a native IL2CPP class named IAnalyticsReporter, whose methods take
 * players, tasks and system types, through a wrapper that holds a native object pointer. The
 * static constructor first finds the native class in Assembly-CSharp.dll, then resolves one
 * method-info handle per native method by metadata token and keeps it in a static field. The
 * VentUsed, Kill and TaskCompleted wrappers put their arguments into a stack array of object
 * pointers and look up the implementation for the instance's actual native class. They then invoke
 * it and turn any native exception into a managed one. The class pointer has to be stored before
 * the token lookups, because each lookup takes it as input.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
	public class IAnalyticsReporter : Il2CppObjectBase
	{
        /// <summary>
        /// Method-info handle set once by the static constructor; the long name spells out the
        /// native method's modifiers, return type and parameter types, so methods of the same name
        /// with other signatures can't collide.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_Int32_Int32_NetworkModes_MapNames_GameModes_String_String_IGameOptions_List_1_NetworkedPlayerInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndGame_Public_Abstract_Virtual_New_Void_Single_GameOverReason_List_1_NetworkedPlayerInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_VentUsed_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_NetworkedPlayerInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_SabotageStart_Public_Abstract_Virtual_New_Void_SystemTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_SabotageFixed_Public_Abstract_Virtual_New_Void_SystemTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_TaskCompleted_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_PlayerTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_MeetingStarted_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MeetingEnded_Public_Abstract_Virtual_New_Void_Single_NetworkedPlayerInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_MinigameOpened_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_TaskTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_MinigameClosed_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_TaskTypes_Single_Boolean_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle field is filled before any
        /// wrapper method can read it.
        /// </summary>
        static IAnalyticsReporter()
        {
            // The namespace argument is empty, so the lookup searches for the class by name alone
            // at the assembly's top level; every lookup below depends on this pointer.
            Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAnalyticsReporter");
            // Each handle is found by token within this class, not by name, so the field order
            // here does not matter but each token must stay matched to its field.
            IAnalyticsReporter.NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_Int32_Int32_NetworkModes_MapNames_GameModes_String_String_IGameOptions_List_1_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr, 100665331);
            IAnalyticsReporter.NativeMethodInfoPtr_EndGame_Public_Abstract_Virtual_New_Void_Single_GameOverReason_List_1_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr, 100665332);
            IAnalyticsReporter.NativeMethodInfoPtr_VentUsed_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr, 100665333);
            IAnalyticsReporter.NativeMethodInfoPtr_Kill_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr, 100665334);
            IAnalyticsReporter.NativeMethodInfoPtr_SabotageStart_Public_Abstract_Virtual_New_Void_SystemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr, 100665335);
            IAnalyticsReporter.NativeMethodInfoPtr_SabotageFixed_Public_Abstract_Virtual_New_Void_SystemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr, 100665336);
            IAnalyticsReporter.NativeMethodInfoPtr_TaskCompleted_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr, 100665337);
            IAnalyticsReporter.NativeMethodInfoPtr_MeetingStarted_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr, 100665338);
            IAnalyticsReporter.NativeMethodInfoPtr_MeetingEnded_Public_Abstract_Virtual_New_Void_Single_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr, 100665339);
            IAnalyticsReporter.NativeMethodInfoPtr_MinigameOpened_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_TaskTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr, 100665340);
            IAnalyticsReporter.NativeMethodInfoPtr_MinigameClosed_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_TaskTypes_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsReporter>.NativeClassPtr, 100665341);
        }

        [CallerCount(0)]
        public virtual unsafe void VentUsed(NetworkedPlayerInfo player)
        {
            // Converts this wrapper with the NotNull variant before any argument is prepared, so a
            // wrapper with no native object fails here first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One pointer-sized slot per native parameter; runtime invoke reads arguments from
            // this array as a void** in parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Asks the runtime for the method matching this object's native class before invoking,
            // so a subclass's implementation runs; any thrown native exception comes back through
            // the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnalyticsReporter.NativeMethodInfoPtr_VentUsed_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is raised here as a managed exception; otherwise the
            // call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void Kill(NetworkedPlayerInfo victim, NetworkedPlayerInfo killer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, filled in the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(victim);
            // Killer goes in the second slot; swapping the two writes would report the killer as
            // the victim.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(killer);
            // Same dispatch as in VentUsed: the override is chosen from the instance's native
            // class, not from this declaring type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnalyticsReporter.NativeMethodInfoPtr_Kill_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_NetworkedPlayerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void TaskCompleted(NetworkedPlayerInfo player, PlayerTask task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Task fills the second slot after the player, matching the native signature.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnalyticsReporter.NativeMethodInfoPtr_TaskCompleted_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object pointer the caller already holds; no native object is created by
        /// this constructor.
        /// </summary>
        public IAnalyticsReporter(IntPtr pointer) : base(pointer)
        {
        }
	}
}
