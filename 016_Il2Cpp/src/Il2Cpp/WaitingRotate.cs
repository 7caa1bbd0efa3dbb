/*
 * Wraps a native IL2CPP object of the class WaitingRotate so managed code can read and write its
 * two float fields and call its Start, Update and constructor. The static constructor resolves the
 * native class, field and method handles once, and every accessor and call then uses those handles
 * with the native pointer this instance holds. The field properties read and write memory at each
 * field's runtime offset, and the methods go through il2cpp_runtime_invoke, turning any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class WaitingRotate : MonoBehaviour
    {
#nullable disable
        /// <summary>
        /// Runs before any member is used. The class pointer is stored and initialized first
        /// because every field and method lookup below needs it.
        /// </summary>
        static WaitingRotate()
        {
            Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaitingRotate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr);
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_distanceFromBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr, "distanceFromBottom");
            // Methods are found by metadata token rather than by name, so these values must match
            // the loaded assembly.
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr, 100663886);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor.
        /// </summary>
        public WaitingRotate(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        /// <summary>
        /// Both accessors address memory as object pointer plus field offset. If the offset were
        /// 16, the getter would read 4 bytes as a float at the object's address + 16.
        /// </summary>
        public unsafe float speed { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value; }

        private static readonly IntPtr NativeFieldInfoPtr_distanceFromBottom;

        public unsafe float distanceFromBottom { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFromBottom)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFromBottom)) = value; }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119287, XrefRangeEnd = 119293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The returned pointer is discarded; the call only checks that a native object is
            // present before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr(0);
            // Null is passed as the argument array because Start takes no parameters. exc receives
            // a native exception pointer, if any.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

            // exc left at zero means the native call did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119293, XrefRangeEnd = 119300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new System.IntPtr(0);
            // Same pattern as Start: no arguments, and any native exception is captured in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119300, XrefRangeEnd = 119305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WaitingRotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitingRotate>.NativeClassPtr))
        {
            var exc = new System.IntPtr(0);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
#nullable restore
    }
}
