/*
 * Wraps a native IL2CPP object whose class is IApplication in Sentry.Unity.dll and forwards each
 * property read and event subscription to that object's own implementation. The static constructor
 * runs before any member is used. It resolves the native class and stores one method pointer per
 * member. Each member takes the same path: check the wrapped pointer, look up the override on the
 * object's runtime class, invoke it, rethrow any native exception as a managed one, then convert
 * the result. Instances hold no state beyond the native pointer held by the base class.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

#nullable enable
namespace Sentry.Unity.Integrations
{
    #nullable disable
    /// <summary>
    /// Proxy over an existing native object; every member dispatches virtually, so the behaviour
    /// comes from whichever class the native object really is.
    /// </summary>
    public class IApplication : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles set once in the static constructor and shared by all instances; each
        /// identifies the abstract member that is then resolved per object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_LogMessageReceived_Public_Abstract_Virtual_New_add_Void_LogCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_LogMessageReceived_Public_Abstract_Virtual_New_rem_Void_LogCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_Quitting_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_Quitting_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveSceneName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEditor_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuildGUID_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnityVersion_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PersistentDataPath_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_RuntimePlatform_0;

        /// <summary>
        /// Scene name reported by the native object, converted from an IL2CPP string on every read,
        /// so repeated reads make repeated native calls.
        /// </summary>
        public unsafe virtual string ActiveSceneName
        {
            [CallerCount(0)]
            get
            {
                // Called only for its null check; the returned pointer is discarded, and the
                // invoke below converts again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtrPtr = (IntPtr*) null;
                // Looking up the virtual method on this object's class picks the implementing
                // override; invoking the abstract handle directly would not reach an
                // implementation.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_get_ActiveSceneName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
                // num receives the native exception object, if any; it is turned into a managed
                // throw before the result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned pointer refers to a native string and is copied into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Whether the native object reports running in the editor.
        /// </summary>
        public unsafe virtual bool IsEditor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtrPtr = (IntPtr*) null;
                // A value-type result comes back from il2cpp_runtime_invoke as a boxed object, not
                // as a raw bool.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_get_IsEditor_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the stored value, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Product name read through the same dispatch and string conversion as ActiveSceneName.
        /// </summary>
        public unsafe virtual string ProductName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtrPtr = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Version string, fetched and converted like the other string getters.
        /// </summary>
        public unsafe virtual string Version
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtrPtr = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Build identifier string; returned exactly as the native implementation supplies it.
        /// </summary>
        public unsafe virtual string BuildGUID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtrPtr = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_get_BuildGUID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Engine version string from the native implementation.
        /// </summary>
        public unsafe virtual string UnityVersion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtrPtr = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_get_UnityVersion_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Persistent data path as reported by the native object.
        /// </summary>
        public unsafe virtual string PersistentDataPath
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtrPtr = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_get_PersistentDataPath_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Platform enum read by unboxing the boxed result, as IsEditor does for its bool.
        /// </summary>
        public unsafe virtual RuntimePlatform Platform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr* intPtrPtr = (IntPtr*) null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_RuntimePlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed payload is read in place as a RuntimePlatform.
                return *(RuntimePlatform*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Runs once, before the first use of any member, so every method handle is set before a
        /// getter or event accessor can run.
        /// </summary>
        static IApplication()
        {
            // Resolves the native class by assembly file, namespace and type name; this must match
            // the loaded game assembly.
            IntPtr num1 = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity.Integrations", nameof(IApplication));
            // Publishes the class pointer so shared interop helpers keyed on the managed type can
            // find it.
            Il2CppClassPointerStore<IApplication>.NativeClassPtr = num1;
            // Runs the native class initializer before any method handle is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(num1);
            // Each handle is looked up by its token within the class; a token that does not match
            // the member named by the field would make that member call the wrong native method.
            IApplication.NativeMethodInfoPtr_add_LogMessageReceived_Public_Abstract_Virtual_New_add_Void_LogCallback_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100663994);
            IApplication.NativeMethodInfoPtr_remove_LogMessageReceived_Public_Abstract_Virtual_New_rem_Void_LogCallback_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100663995);
            IApplication.NativeMethodInfoPtr_add_Quitting_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100663996);
            IApplication.NativeMethodInfoPtr_remove_Quitting_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100663997);
            IApplication.NativeMethodInfoPtr_get_ActiveSceneName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100663998);
            IApplication.NativeMethodInfoPtr_get_IsEditor_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100663999);
            IApplication.NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100664000);
            IApplication.NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100664001);
            IApplication.NativeMethodInfoPtr_get_BuildGUID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100664002);
            IApplication.NativeMethodInfoPtr_get_UnityVersion_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100664003);
            IApplication.NativeMethodInfoPtr_get_PersistentDataPath_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100664004);
            IApplication.NativeMethodInfoPtr_get_Platform_Public_Abstract_Virtual_New_get_RuntimePlatform_0 = IL2CPP.GetIl2CppMethodByToken(num1, 100664005);
        }

        /// <summary>
        /// Subscribes a log callback on the native object; value must already be an IL2CPP delegate
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void add_LogMessageReceived(Application.LogCallback value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            // A one-slot argument array on the stack carries the callback's native pointer; only
            // this is null-checked, and the argument goes through the non-checking conversion.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The invoke result is ignored because the accessor returns nothing; only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_add_LogMessageReceived_Public_Abstract_Virtual_New_add_Void_LogCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unsubscribes a callback; it has to be the same native delegate that was added for the
        /// native side to match it.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void remove_LogMessageReceived(Application.LogCallback value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            // Same single-argument layout as add_LogMessageReceived.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_remove_LogMessageReceived_Public_Abstract_Virtual_New_rem_Void_LogCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Registers a quit handler, which takes an IL2CPP-side Action rather than a managed
        /// System.Action.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void add_Quitting(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            // The Action's native pointer fills the only argument slot.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_add_Quitting_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a quit handler previously passed to add_Quitting.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void remove_Quitting(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            // Argument packing and exception handling mirror add_Quitting.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IApplication.NativeMethodInfoPtr_remove_Quitting_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything on
        /// the native side.
        /// </summary>
        public IApplication(IntPtr pointer) : base(pointer)
        {
        }
    }
}
