/*
 * Exposes a native IL2CPP class of the same name to managed code, covering its static Instance,
 * its Awake method, its two prefab fields and its constructor. Each member turns the managed
 * object into a native pointer. It then either calls a native method through il2cpp_runtime_invoke
 * with a method handle, or reads and writes memory at a field offset that the runtime reports. The
 * static constructor resolves the class handle and every field and method handle once, and all
 * other members depend on those handles. A native zero pointer comes back as C# null, and any
 * other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy whose base holds the native object pointer; an instance either wraps an
    /// existing pointer or allocates a new native object.
    /// </summary>
    public class GameManagerCreator : MonoBehaviour
    {
        public static unsafe GameManagerCreator Instance {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158442, XrefRangeEnd = 158444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // The method takes no arguments, so the argument array is null, and it is static,
                // so the target object is IntPtr.Zero; a native exception is reported through
                // intPtr instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManagerCreator.NativeMethodInfoPtr_get_Instance_Public_Static_get_GameManagerCreator_0, IntPtr.Zero, (void**)ptr, out intPtr);
                // Turns any native exception into a managed one before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameManagerCreator gameManagerCreator;
                // A zero result means the native Instance is unset; any other pointer is handed to
                // the pool, which supplies the wrapper object.
                if (intPtr2 == IntPtr.Zero)
                {
                    gameManagerCreator = null;
                }
                else
                {
                    gameManagerCreator = Il2CppObjectPool.Get<GameManagerCreator>(intPtr3);
                }
                return gameManagerCreator;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158444, XrefRangeEnd = 158448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IntPtr intPtr;
                // One-slot argument array holding the native pointer of value;
                // Il2CppObjectBaseToPtr yields zero for null, so assigning null passes a zero
                // argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private in the native class, but runtime invoke reaches it
                // through its method handle all the same.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManagerCreator.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GameManagerCreator_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158483, XrefRangeEnd = 158509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The NotNull conversion throws when this wraps no native object, so Awake fails here
            // before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native Awake against this object's pointer; the managed side adds no logic
            // of its own.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManagerCreator.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe NormalGameManager NormalGameManagerPrefab
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // this field, so the read follows the native layout and uses no fixed offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerCreator.NativeFieldInfoPtr_NormalGameManagerPrefab));
                // Reads the reference stored in the field; zero means no prefab is assigned and
                // yields null below.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                NormalGameManager normalGameManager;
                if (valuePtr == IntPtr.Zero)
                {
                    normalGameManager = null;
                }
                else
                {
                    normalGameManager = Il2CppObjectPool.Get<NormalGameManager>(valuePtr);
                }
                return normalGameManager;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier and not with a plain
                // pointer write, so the collector records the new reference; a null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManagerCreator.NativeFieldInfoPtr_NormalGameManagerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        public unsafe HideAndSeekManager HideAndSeekManagerPrefab
        {
            get
            {
                // Same offset-based read as NormalGameManagerPrefab, done against the
                // HideAndSeekManagerPrefab field handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerCreator.NativeFieldInfoPtr_HideAndSeekManagerPrefab));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                HideAndSeekManager hideAndSeekManager;
                if (valuePtr == IntPtr.Zero)
                {
                    hideAndSeekManager = null;
                }
                else
                {
                    hideAndSeekManager = Il2CppObjectPool.Get<HideAndSeekManager>(valuePtr);
                }
                return hideAndSeekManager;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the NormalGameManagerPrefab setter, targeting
                // the HideAndSeekManagerPrefab offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManagerCreator.NativeFieldInfoPtr_HideAndSeekManagerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Reads and writes the static storage behind Instance directly, without calling the native
        /// get_Instance and set_Instance methods.
        /// </summary>
        public static unsafe GameManagerCreator _Instance_k__BackingField
        {
            get
            {
                IntPtr ptr;
                // A static field has no owning object to offset from, so the runtime copies its
                // value into the local pointer slot.
                IL2CPP.il2cpp_field_static_get_value(GameManagerCreator.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&ptr));
                IntPtr intPtr = ptr;
                GameManagerCreator gameManagerCreator;
                if (intPtr == IntPtr.Zero)
                {
                    gameManagerCreator = null;
                }
                else
                {
                    gameManagerCreator = Il2CppObjectPool.Get<GameManagerCreator>(intPtr);
                }
                return gameManagerCreator;
            }
            set
            {
                // Writes value's native pointer, zero for null, into the static field through the
                // runtime.
                IL2CPP.il2cpp_field_static_set_value(GameManagerCreator.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// and then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(105)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameManagerCreator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManagerCreator>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The constructor call targets the freshly allocated object, which the chained
            // constructor call has just bound to this wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManagerCreator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

    
        /// <summary>
        /// Binds to an existing native object and calls no native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public GameManagerCreator(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handles filled once by the static constructor; each accessor and invoke in this class
        /// reads them and never changes them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NormalGameManagerPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_HideAndSeekManagerPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GameManagerCreator_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GameManagerCreator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateGameManager_Public_Static_GameManager_GameModes_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class handle must be stored first, because every field and method lookup below is
        /// made against it.
        /// </summary>
        static GameManagerCreator()
        {
            // Looks the class up by assembly name, an empty namespace and the class name.
            Il2CppClassPointerStore<GameManagerCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManagerCreator");
            // Runs the native class initializer so static state exists before any static field
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManagerCreator>.NativeClassPtr);
            GameManagerCreator.NativeFieldInfoPtr_NormalGameManagerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerCreator>.NativeClassPtr, "NormalGameManagerPrefab");
            GameManagerCreator.NativeFieldInfoPtr_HideAndSeekManagerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerCreator>.NativeClassPtr, "HideAndSeekManagerPrefab");
            // The static property's storage is found under its backing field name.
            GameManagerCreator.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerCreator>.NativeClassPtr, "<Instance>k__BackingField");
            // Method handles are looked up by metadata token and not by name.
            GameManagerCreator.NativeMethodInfoPtr_get_Instance_Public_Static_get_GameManagerCreator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerCreator>.NativeClassPtr, 100667869);
            GameManagerCreator.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GameManagerCreator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerCreator>.NativeClassPtr, 100667870);
            GameManagerCreator.NativeMethodInfoPtr_CreateGameManager_Public_Static_GameManager_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerCreator>.NativeClassPtr, 100667871);
            GameManagerCreator.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerCreator>.NativeClassPtr, 100667872);
            GameManagerCreator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerCreator>.NativeClassPtr, 100667873);
        }
    }
}
