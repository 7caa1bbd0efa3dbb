// Stand-ins for game-side libraries that no part holds and no file ties to one of the 17 assemblies: the sprite
// animator components and the conditional-value base. Only their shapes, as the parts use them.
using System;
using UnityEngine;

namespace Il2CppPowerTools
{
    public partial class SpriteAnim : MonoBehaviour
    {
        public SpriteAnim(IntPtr pointer) : base(pointer) { }
        public SpriteAnim() { }
    }

    public partial class SpriteAnimNodes : MonoBehaviour
    {
        public SpriteAnimNodes(IntPtr pointer) : base(pointer) { }
        public SpriteAnimNodes() { }
    }

    public partial class SpriteAnimNodeSync : MonoBehaviour
    {
        public SpriteAnimNodeSync(IntPtr pointer) : base(pointer) { }
        public SpriteAnimNodeSync() { }
    }
}

namespace Il2CppPEW
{
    public partial class ConditionalValue<T> : Il2CppSystem.Object
    {
        public ConditionalValue(IntPtr pointer) : base(pointer) { }
    }
}
