/*
 * Binds the managed ImmutableDictionary<TKey, TValue> wrapper to its native generic class and
 * supplies its constructors and the Count getter. The static constructor runs first. It closes the
 * native open generic type over the class pointers registered for TKey and TValue, stores the
 * resulting class pointer and initializes that class. It then resolves five field handles by name
 * and each method pointer by metadata token into the static fields declared here. Those method
 * pointers are what the wrappers in both parts of this partial class pass to
 * il2cpp_runtime_invoke. Instances come either from allocating a new native object and running its
 * constructor, or from wrapping an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
namespace Il2CppSystem.Collections.Immutable;
public sealed partial class ImmutableDictionary<TKey, TValue> : Object
{
    /// <summary>
    /// Native field handles, located by exact field name in the static constructor; they identify
    /// the fields and are not the field values themselves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Empty;
    private static readonly nint NativeFieldInfoPtr_s_FreezeBucketAction;
    private static readonly nint NativeFieldInfoPtr__count;
    private static readonly nint NativeFieldInfoPtr__root;
    private static readonly nint NativeFieldInfoPtr__comparers;
    /// <summary>
    /// Method pointers for the native members, each set once in the static constructor and read by
    /// the wrapper whose invoke call names it; they stay zero until that assignment runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Comparers_TKey_TValue_0;
    /// <summary>
    /// Backs the Count getter below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__get_Keys_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__get_Values_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0;
    /// <summary>
    /// Two Item getters exist natively, the public indexer and the explicit IDictionary&lt;TKey,
    /// TValue&gt; one, and each has its own pointer and token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__get_Item_Private_Virtual_Final_New_get_TValue_TKey_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__set_Item_Private_Virtual_Final_New_set_Void_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_ContainsValue_Public_Virtual_Final_New_Boolean_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__Add_Private_Virtual_Final_New_Void_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__Remove_Private_Virtual_Final_New_Boolean_TKey_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Add_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Clear_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Remove_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___CopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
    /// <summary>
    /// The generic IEnumerable&lt;KeyValuePair&lt;TKey, TValue&gt;&gt;.GetEnumerator and the
    /// non-generic IEnumerable.GetEnumerator each get a pointer here, separate from the public
    /// struct-returning GetEnumerator pointer above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Collections_Generic_KeyValuePair_TKey_TValue___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    /// <summary>
    /// These three pointers belong to private static overloads whose extra parameter is
    /// MutationInput, the type the Origin getter returns.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContainsKey_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Private_Static_Boolean_KeyValuePair_2_TKey_TValue_MutationInput_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_byref_TValue_0;
    /// <summary>
    /// Entry count of the native dictionary, fetched by invoking the native Count getter on every
    /// read.
    /// </summary>
    public unsafe int Count
    {
        // The attributes record scan metadata only; the getter never reads them.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 30477, RefRangeEnd = 30481, XrefRangeStart = 30477, XrefRangeEnd = 30481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is discarded, and the same conversion supplies the instance
            // argument of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception pointer.
            nint intPtr = default(nint);
            // Null argument array, as the getter has no parameters.
            void** intPtr2 = null;
            // The int result comes back boxed inside a native object.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            // Checked before unboxing, since a failed call leaves no return object to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the 4-byte int payload. For a dictionary holding three
            // entries, the boxed object holds 3 and this returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// C# runs this once per closed TKey and TValue combination, before any static field of that
    /// combination is read. That order guarantees the method pointers used by every wrapper are set
    /// before the first call.
    /// </summary>
    static ImmutableDictionary()
    {
        // Finds the open native class ImmutableDictionary`2 in its assembly, takes its type and
        // calls MakeGenericType with a two-element Type array built from the class pointers
        // registered for TKey and TValue. The closed type's handle is converted back to a class
        // pointer and stored. For example, with TKey Il2CppSystem.String and TValue
        // Il2CppSystem.Object, the store receives the native class for the closed String, Object
        // dictionary. Both type arguments need their class pointers registered first, because they
        // are read here.
        Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
        // Runs the native class initializer for the closed class before any of its members are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr);
        // Each string must match the native field name exactly, including any leading underscore
        // or s_ prefix.
        NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "Empty");
        NativeFieldInfoPtr_s_FreezeBucketAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "s_FreezeBucketAction");
        NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "_count");
        NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "_root");
        NativeFieldInfoPtr__comparers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "_comparers");
        // Methods are looked up by metadata token instead of by name. This keeps apart members
        // that share a name, such as the public Contains and the private static Contains, or the
        // public and explicit Item getters.
        NativeMethodInfoPtr__ctor_Private_Void_Comparers_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663419u);
        // Each token has to be paired with the field whose wrapper expects that method's
        // signature; a mismatched pair would hand the wrong argument layout to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663420u);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663421u);
        NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663422u);
        NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663423u);
        NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663424u);
        NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__get_Keys_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663425u);
        NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__get_Values_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663426u);
        NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663427u);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663428u);
        NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__get_Item_Private_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663429u);
        NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__set_Item_Private_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663430u);
        NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663431u);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663432u);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663433u);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663434u);
        NativeMethodInfoPtr_ContainsValue_Public_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663435u);
        // Backs GetEnumerator, whose struct result is wrapped in Enumerator.
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663436u);
        NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__Add_Private_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663437u);
        NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__Remove_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663438u);
        NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Add_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663439u);
        NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663440u);
        NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Remove_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663441u);
        NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___CopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663442u);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663443u);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663444u);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663445u);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663446u);
        NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663447u);
        NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663448u);
        NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663449u);
        NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663450u);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663451u);
        NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663452u);
        NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663453u);
        NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663454u);
        NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663455u);
        NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663456u);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Collections_Generic_KeyValuePair_TKey_TValue___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663457u);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663458u);
        // The static overloads are resolved the same way as the instance methods, by token on the
        // same closed class pointer.
        NativeMethodInfoPtr_ContainsKey_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663459u);
        NativeMethodInfoPtr_Contains_Private_Static_Boolean_KeyValuePair_2_TKey_TValue_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663460u);
        // Only after this last assignment does every method pointer field hold its value. A
        // wrapper called from inside this static constructor, before the assignments finish, would
        // still see later fields at zero.
        NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, 100663461u);
    }

    /// <summary>
    /// Creates a new native dictionary. The chained constructor call allocates an uninitialized
    /// native object of the closed class and wraps its pointer, and this body then runs the native
    /// constructor on it with the given comparers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683265, XrefRangeEnd = 683277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImmutableDictionary(Comparers comparers = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr))
    {
        // Out slot for a native exception raised by the native constructor.
        nint intPtr = default(nint);
        // One-slot argument array holding the comparers pointer. Il2CppObjectBaseToPtr turns the
        // default null into a zero pointer, so null is still passed to the native constructor.
        void** intPtr2 = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(comparers)
        };
        // The native constructor returns nothing, so the pointer from il2cpp_runtime_invoke is not
        // read.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Comparers_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // If the native constructor throws, the exception is raised here after the native object
        // has already been allocated and wrapped by the chained constructor.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native dictionary without running its constructor.
    /// </summary>
    public ImmutableDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
