using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppRewired
{
    /// <summary>A button element of a controller template, as the template getters return it.</summary>
    public class IControllerTemplateButton : Il2CppObjectBase
    {
        static IControllerTemplateButton()
        {
            Il2CppClassPointerStore<IControllerTemplateButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButton");
        }

        public IControllerTemplateButton(IntPtr pointer) : base(pointer)
        {
        }
    }
}
