/*
 * Wraps a native IL2CPP object of the SetInputModeOnAwake class from Assembly-CSharp.dll so
 * managed code can use it. The static constructor resolves the class, initializes it, and caches
 * handles for one field and two methods. The other members depend on these cached handles. The
 * inputMode property reads and writes the field directly in native memory. Awake and the
 * parameterless constructor forward to the native methods and turn any reported native exception
 * into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public class SetInputModeOnAwake : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Only attaches this wrapper to an existing native object, without running any native
        /// constructor.
        /// </summary>
        public unsafe SetInputModeOnAwake(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_inputMode;

        public unsafe ConsoleJoystick.ConsoleInputState inputMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)this.Pointer);
                // The address is the object base plus the runtime field offset; for example, base
                // 0x1000 with offset 0x18 reads the value at 0x1018.
                return *(ConsoleJoystick.ConsoleInputState*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetInputModeOnAwake.NativeFieldInfoPtr_inputMode));
            }
            set
            {
                IntPtr intPtr = (IntPtr)((void*)this.Pointer);
                *(ConsoleJoystick.ConsoleInputState*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetInputModeOnAwake.NativeFieldInfoPtr_inputMode)) = value;
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214317, XrefRangeEnd = 214336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes a null argument array because Awake takes no parameters; any native exception
            // pointer comes back through exception.
            IL2CPP.il2cpp_runtime_invoke(SetInputModeOnAwake.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetInputModeOnAwake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SetInputModeOnAwake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		static SetInputModeOnAwake()
        {
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetInputModeOnAwake");
		    // The class is initialized before the field and methods are looked up on it.
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr);
		    SetInputModeOnAwake.NativeFieldInfoPtr_inputMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr, "inputMode");
			// Methods are resolved by metadata token rather than by name.
			SetInputModeOnAwake.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr, 100672998);
			SetInputModeOnAwake.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr, 100672999);
		}
    }
}
