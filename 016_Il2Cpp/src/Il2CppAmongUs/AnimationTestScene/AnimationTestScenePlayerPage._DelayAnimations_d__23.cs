/*
 * Gives managed code read and write access to five reference fields of a native IL2CPP object that
 * this wrapper points at: four PlayerControl fields and one list of PlayerControl. Each property
 * finds its field by adding the runtime's offset for the matching field info pointer to the
 * object's base Pointer. Getters read the pointer stored there and pass any non-zero value to
 * Il2CppObjectPool to get a managed wrapper. Setters store the new reference through the garbage
 * collector's write barrier. Nothing is cached on the managed side, so every read sees the native
 * object's current value.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppAmongUs.AnimationTestScene;

public partial class AnimationTestScenePlayerPage : AbstractAnimationTestScenePage
{
    public sealed partial class _DelayAnimations_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native ventEnter slot; ventExit, climbDown, climbUp and allMirrored
        /// repeat this pattern with their own field info pointers.
        /// </summary>
        public unsafe PlayerControl? ventEnter
        {
            get
            {
                // The field offset is requested from the runtime on every access rather than
                // cached, then added as a byte count to the object's address.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_DelayAnimations_d__23.NativeFieldInfoPtr_ventEnter));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero slot means the native field holds no object, so null is returned without
                // asking the pool for a wrapper.
                return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<PlayerControl>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
                // directly lets the garbage collector record the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(_DelayAnimations_d__23.NativeFieldInfoPtr_ventEnter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
            }
        }

        public unsafe PlayerControl? ventExit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_DelayAnimations_d__23.NativeFieldInfoPtr_ventExit));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<PlayerControl>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(_DelayAnimations_d__23.NativeFieldInfoPtr_ventExit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
            }
        }

        public unsafe PlayerControl? climbDown
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_DelayAnimations_d__23.NativeFieldInfoPtr_climbDown));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<PlayerControl>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(_DelayAnimations_d__23.NativeFieldInfoPtr_climbDown)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
            }
        }

        public unsafe PlayerControl? climbUp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_DelayAnimations_d__23.NativeFieldInfoPtr_climbUp));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<PlayerControl>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(_DelayAnimations_d__23.NativeFieldInfoPtr_climbUp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the PlayerControl fields, but this slot holds a native
        /// generic list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerControl>? allMirrored
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(_DelayAnimations_d__23.NativeFieldInfoPtr_allMirrored));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Non-zero slots are wrapped as the Il2CppSystem generic List type, not the .NET
                // one, so callers work with that wrapper's members.
                return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerControl>>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(_DelayAnimations_d__23.NativeFieldInfoPtr_allMirrored)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
            }
        }
    }
}
