/*
 * Lets managed code call a native runtime class's HandleList method. The static constructor
 * resolves the class and method handles once. Each call packs both arguments into a native array,
 * finds the implementation for the object's actual class, invokes it, and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public class IGameListHandler : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_FindGamesListFilteredResponse_0;
        static IGameListHandler()
        {
            Il2CppClassPointerStore<IGameListHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGameListHandler");
            // The method is looked up by metadata token against the class handle stored on the
            // line above, so the class must be resolved first.
            IGameListHandler.NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_FindGamesListFilteredResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameListHandler>.NativeClassPtr, 100671179);
        }
        
        [CallerCount(0)]
        public virtual unsafe void HandleList(Il2CppInnerNet.InnerNetClient.TotalGameData totalGames, HttpMatchmakerManager.FindGamesListFilteredResponse availableGames)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(totalGames);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(availableGames);
            // Resolving through the object picks its actual class's implementation rather than the
            // declared one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameListHandler.NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_FindGamesListFilteredResponse_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // An exception reported by the invoke is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IGameListHandler(IntPtr pointer) : base(pointer) {}
    }
}
