/*
 * Resolves and caches native method handles for closed instantiations of generic methods declared
 * on MapHelper. Each private nested class pairs one open generic method, named by a
 * NativeMethodInfoPtr_ field of MapHelper, with a static Pointer that is built once for each type
 * argument T. To build it, the open method becomes a runtime reflection object tied to MapHelper's
 * native class, is closed over T with MakeGenericMethod, and is turned back into a native method
 * pointer. The stores share no state with one another, and each closed type has its own Pointer.
 * Because the classes are private, only MapHelper's own members can read these pointers, and the
 * method pointer field and T's native class pointer must already be set when a store is first
 * touched.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            #region Add Empty Map

            /// <summary>
            /// Holds the instantiation over T of the generic method referenced by
            /// NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0. Because the class
            /// is generic, two type arguments A and B give two separate closed classes, each with
            /// its own static Pointer, so each argument is resolved once and cached apart from the
            /// other.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_AddEmptyMap_Public_Void_Int32_Int32_Int32_0<T>
            {
                /// <summary>
                /// Read from the inside out. il2cpp_method_get_object wraps the open method as a
                /// reflection object in MapHelper's native class, and that object is wrapped as
                /// Il2CppSystem.Reflection.MethodInfo so MakeGenericMethod can be called on it. The
                /// type argument comes from T's native class pointer, then its Il2CppType, then an
                /// Il2CppSystem.Type from internal_from_handle. The closed MethodInfo is converted
                /// back to a raw object pointer, and il2cpp_method_get_from_reflection turns it
                /// into the native method pointer that is cached here.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            #endregion


            #region Add Map From String

            /// <summary>
            /// Closes the overload referenced by
            /// NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0 over T. Its field
            /// is separate from the Int32-triple store above, so the two overloads never share a
            /// cached pointer even for the same T.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_AddEmptyMap_Public_Void_Int32_String_String_0<T>
            {
                /// <summary>
                /// The runtime runs a static field initializer at most once per closed type and
                /// blocks other threads that touch the type while it runs, so concurrent first uses
                /// for the same T do not build the pointer twice.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            #endregion


            #region Remove Map

            /// <summary>
            /// Store for the RemoveMap overload referenced by
            /// NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0. The only things that change
            /// from store to store are the method pointer field and the store's name.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_Int32_0<T>
            {
                /// <summary>
                /// If any step here throws, for example because T has no native class registered,
                /// the exception surfaces wrapped in a TypeInitializationException, and that closed
                /// type stays unusable: every later read of Pointer for the same T throws again
                /// rather than retrying.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the three-Int32 RemoveMap overload. Its field differs from the two-Int32
            /// store only by the extra Int32 in the name, and that difference alone decides which
            /// native overload is instantiated.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_Int32_Int32_0<T>
            {
                /// <summary>
                /// The class has no static constructor, so the runtime may run this initializer at
                /// any time up to the first read of Pointer, not necessarily at that exact read.
                /// Both native pointers it reads must be valid before any code touches the store.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the RemoveMap overload whose pointer field name lists Int32, String, String,
            /// over T.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_String_String_0<T>
            {
                /// <summary>
                /// Il2CppObjectBaseToPtrNotNull throws on a null wrapper instead of yielding zero.
                /// A null MakeGenericMethod result therefore fails during initialization and never
                /// leaves a zero Pointer in the cache.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            #endregion


            #region ClearMaps

            /// <summary>
            /// Store for the generic method behind
            /// NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0. This is the first of the
            /// ClearMaps-family stores in this region, and each of them follows the same
            /// single-type-argument pattern.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_ClearMaps_Public_Void_Boolean_0<T>
            {
                /// <summary>
                /// The second argument to il2cpp_method_get_object is MapHelper's own native class
                /// pointer, so the reflection object is created as a member of MapHelper and not of
                /// whatever class T names.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the ClearMapsInCategory overload whose field name lists Int32 and Boolean.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_Int32_Boolean_0<T>
            {
                /// <summary>
                /// The type array passed to MakeGenericMethod holds exactly one entry, T. That
                /// matches a method with one type parameter, since reflection requires as many type
                /// arguments as the open method declares.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the ClearMapsInCategory overload with two Int32 parameters and a Boolean in
            /// its field name. It has its own cache, separate from the single-Int32 store above.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0<T>
            {
                /// <summary>
                /// The target-typed new converts the managed one-element array into the IL2CPP
                /// array type that the runtime's MakeGenericMethod takes as its parameter.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the ClearMapsInCategory overload keyed by a String and a Boolean in its field
            /// name.
            /// </summary>
            private sealed unsafe class
                MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_String_Boolean_0<T>
            {
                /// <summary>
                /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr is read while Pointer is being
                /// built. That native class pointer must already be in place for T, or the type
                /// lookup that follows has no class to work from.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the ClearMapsInCategory overload whose field name lists two Strings and a
            /// Boolean, giving five separate ClearMapsInCategory-style caches in this file, one per
            /// overload field.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_String_String_Boolean_0<T>
            {
                /// <summary>
                /// internal_from_handle builds the Il2CppSystem.Type from the Il2CppType that
                /// il2cpp_class_get_type returns for T's class, which is the form MakeGenericMethod
                /// accepts as a type argument.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the ClearMapsInLayout overload whose field name lists an Int32 and a Boolean.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_ClearMapsInLayout_Public_Void_Int32_Boolean_0<T>
            {
                /// <summary>
                /// The result is a native method pointer for the closed method, the same kind of
                /// handle the open NativeMethodInfoPtr_ fields hold, so code using Pointer can
                /// invoke it the way the non-generic fields are invoked.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the ClearMapsInLayout overload keyed by a String and a Boolean in its field
            /// name.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_ClearMapsInLayout_Public_Void_String_Boolean_0<T>
            {
                /// <summary>
                /// Once this initializer has succeeded for a given T, later reads return the stored
                /// IntPtr with no further runtime lookups.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the ClearMapsForController overload whose field name lists an Int32 and a
            /// Boolean.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_Boolean_0<T>
            {
                /// <summary>
                /// The wrapper constructed around the il2cpp_method_get_object result is used only
                /// to reach MakeGenericMethod. Nothing keeps it afterwards, because only the final
                /// native pointer is stored.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the ClearMapsForController overload with two Int32 parameters and a Boolean
            /// in its field name.
            /// </summary>
            private sealed unsafe class MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0<T>
            {
                /// <summary>
                /// Each overload needs its own store because the open method pointer is fixed
                /// inside the initializer. A single generic class cannot be reused for different
                /// overloads.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the ClearMapsForController overload whose field name lists Int32, String and
            /// Boolean.
            /// </summary>
            private sealed unsafe class
                MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_String_Boolean_0<T>
            {
                /// <summary>
                /// The pattern is the same as in the other stores: open method, then reflection
                /// object, then closed over T, then native pointer. Only the NativeMethodInfoPtr_
                /// field passed in differs.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the generic method referenced by
            /// NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0.
            /// </summary>
            private sealed unsafe class
                MethodInfoStoreGeneric_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0<T>
            {
                /// <summary>
                /// Reading this Pointer for a new T costs several runtime calls and a reflection
                /// instantiation. The class-per-T cache keeps that cost to the first read for each
                /// T.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the ClearMapsForControllerInLayout overload whose field name lists Int32,
            /// String and Boolean. It is the last store in the ClearMaps region.
            /// </summary>
            private sealed unsafe class
                MethodInfoStoreGeneric_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0<T>
            {
                /// <summary>
                /// Its cache is separate from the Int32-Int32 ClearMapsForControllerInLayout store
                /// above, so the same T resolved through both stores yields two different native
                /// pointers, one per overload.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            #endregion


            #region GetMapSaveData

            /// <summary>
            /// Closes the method behind
            /// NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0 over
            /// T. Here T appears both as the class's type parameter and inside the field name, but
            /// only the class's T is passed to MakeGenericMethod.
            /// </summary>
            private sealed unsafe class
                MethodInfoStoreGeneric_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0<T>
            {
                /// <summary>
                /// The open method pointer and MapHelper's class pointer go to
                /// il2cpp_method_get_object just as in the void-returning stores. The return type
                /// in the field name does not change how the instantiation is built.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem
                                                                .Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the method behind
            /// NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0. This
            /// field name carries no Int32 parameter, unlike the GetMapSaveData store above.
            /// </summary>
            private sealed unsafe class
                MethodInfoStoreGeneric_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0<T>
            {
                /// <summary>
                /// The only difference from the GetMapSaveData store is the pointer field, so a
                /// given T gets a separate cached pointer for each of the two methods.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection
                                                                    .MethodInfo(IL2CPP
                                                                            .il2cpp_method_get_object(
                                                                                 NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0,
                                                                                 Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                        .MakeGenericMethod(
                                                                             new(new[]
                                                                             {
                                                                                 Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                             }))));
            }

            #endregion


            /// <summary>
            /// Closes the private generic method referenced by
            /// NativeMethodInfoPtr_oCxalWVCMusGYSHIBFSmIJXwqpajA_Private_vUluXsRssqqTHGOorDrBIndPAadW_0.
            /// Which native method is instantiated depends only on that field, not on the class
            /// name.
            /// </summary>
            private sealed unsafe class
                MethodInfoStoreGeneric_GetTypedHelper_Private_0<T>
            {
                /// <summary>
                /// Private methods are resolved the same way as public ones, because
                /// il2cpp_method_get_object works from the method pointer and class pointer, not
                /// from the method's visibility.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_oCxalWVCMusGYSHIBFSmIJXwqpajA_Private_vUluXsRssqqTHGOorDrBIndPAadW_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the private method referenced by
            /// NativeMethodInfoPtr_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Int32_0. Its
            /// field name differs from the next store's only in the final parameter, Int32 here and
            /// Controller there.
            /// </summary>
            private sealed unsafe class
                MethodInfoStoreGeneric_GetMapList_Private_IList_1_T_Int32_0<T>
            {
                /// <summary>
                /// Because the two jamCGAIxnWdjVFuhwtmbhAaPsVwb fields are distinct, passing this
                /// one selects the Int32 overload and keeps its per-T pointer apart from the
                /// Controller overload's.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Int32_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the overload referenced by
            /// NativeMethodInfoPtr_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Controller_0.
            /// </summary>
            private sealed unsafe class
                MethodInfoStoreGeneric_GetMapList_Private_IList_1_T_Controller_0<T>
            {
                /// <summary>
                /// As with every store here, the T of this closed class must have a native class
                /// pointer registered in Il2CppClassPointerStore before Pointer is first read.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Controller_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the private method referenced by
            /// NativeMethodInfoPtr_XhKDbgxXWpcYaCxfwbLiulfnSbLBb_Private_Il2CppArrayBase_1___Int32_Boolean_0
            /// over T.
            /// </summary>
            private sealed unsafe class
                MethodInfoStoreGeneric_GetMapSaveDataInternal_Private_Il2CppArrayBase_1_T_Int32_Boolean_0<T>
            {
                /// <summary>
                /// Failure here follows the same rule as the other stores: an exception during
                /// initialization makes this closed type permanently unusable for that T for the
                /// rest of the process.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_XhKDbgxXWpcYaCxfwbLiulfnSbLBb_Private_Il2CppArrayBase_1___Int32_Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }

            /// <summary>
            /// Closes the private method referenced by
            /// NativeMethodInfoPtr_NuSJPqaYWvnRLJBdKRDllcQPohkm_Private_Il2CppArrayBase_1___Boolean_0.
            /// It is the last store, with its own cache per T like all the others.
            /// </summary>
            private sealed unsafe class
                MethodInfoStoreGeneric_GetAllMapSaveDataInternal_Private_Il2CppArrayBase_1_T_Boolean_0<T>
            {
                /// <summary>
                /// It is built by the same inside-out chain of calls, ending in
                /// il2cpp_method_get_from_reflection, which yields the native pointer kept for this
                /// T.
                /// </summary>
                internal static IntPtr Pointer =
                    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                                 new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                                                                    .il2cpp_method_get_object(
                                                                         NativeMethodInfoPtr_NuSJPqaYWvnRLJBdKRDllcQPohkm_Private_Il2CppArrayBase_1___Boolean_0,
                                                                         Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
                                                                .MakeGenericMethod(
                                                                     new(new[]
                                                                     {
                                                                         Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                                     }))));
            }
        }
    }
}
