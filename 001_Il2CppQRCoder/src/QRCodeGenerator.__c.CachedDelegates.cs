/*
 * Exposes eleven static delegate-typed properties of the nested class __c as managed views over
 * static fields held by the native IL2CPP runtime. Each getter asks the runtime to copy the
 * field's object address into a local. If that address is zero, the getter returns null; otherwise
 * it passes the address to Il2CppObjectPool to get a managed object of the declared Func type.
 * Each setter goes the other way: it turns the managed wrapper back into its native address and
 * stores that in the field. The properties share no state besides those runtime fields, each
 * reached through its own NativeFieldInfoPtr member, and no call order is required, since a getter
 * simply reports whatever the field currently holds.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem.Linq;
using Object = Il2CppSystem.Object;

namespace Il2CppQRCoder
{
    public partial class QRCodeGenerator : Object
    {
        public sealed partial class __c : Object
        {
            /// <summary>
            /// Delegate from an anonymous pair of int and char to int; its getter and setter show
            /// the read and write pattern that every other property here repeats, differing only in
            /// field pointer and delegate type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<int, char>, int> __9__28_1
            {
                get
                {
                    // The runtime copies the field's raw contents into this local; because the
                    // field holds a reference, those contents are a single object address, so a
                    // pointer-sized IntPtr is the right buffer.
                    IntPtr value;
                    // The field is static, so only the field-info pointer identifies it and no
                    // instance pointer is passed; the runtime writes through the address of the
                    // local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_1, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<int, char>, int> result;
                    // A zero address means the native field currently holds no delegate, and the
                    // getter reports that as null instead of asking the pool to wrap a zero
                    // pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get turns the non-zero native address into a managed
                        // object of the requested Func type, so callers work with a typed wrapper
                        // rather than a raw pointer.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<int, char>, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr takes the native address behind the managed wrapper,
                    // and il2cpp_field_static_set_value stores it in the static field, replacing
                    // the delegate that every later getter call will return.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate over the same anonymous int and char pair as __9__28_1 but producing a
            /// string; it is backed by its own field, so setting one never changes the other.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<int, char>, string> __9__28_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_3, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<int, char>, string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.__f__AnonymousType1<int, char>, string>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate from an int-keyed group of int and char pairs to a string; IGrouping here
            /// is the Il2CppSystem.Linq type, so the wrapper matches the runtime's own Linq types
            /// rather than System.Linq ones.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IGrouping<int, Il2Cpp.__f__AnonymousType1<int, char>>, string> __9__28_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_2, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<IGrouping<int, Il2Cpp.__f__AnonymousType1<int, char>>, string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<int, Il2Cpp.__f__AnonymousType1<int, char>>, string>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate from string to int, read and written with the same zero-means-null rule as
            /// the other properties.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, int> __9__29_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<string, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate from PolynomItem to int; __9__45_4 has the identical type but its own field
            /// pointer, so the two slots are independent and writing one leaves the other as it
            /// was.
            /// </summary>
            public static unsafe Il2CppSystem.Func<QRCodeGenerator.PolynomItem, int> __9__45_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_0, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<QRCodeGenerator.PolynomItem, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<QRCodeGenerator.PolynomItem, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate from an int-keyed group of PolynomItem values to bool, stored in its own
            /// static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IGrouping<int, QRCodeGenerator.PolynomItem>, bool> __9__45_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_1, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<IGrouping<int, QRCodeGenerator.PolynomItem>, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<int, QRCodeGenerator.PolynomItem>, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate from an int-keyed group of PolynomItem values to int; its type differs from
            /// __9__45_1 only in the result, and each is reached through its own field pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IGrouping<int, QRCodeGenerator.PolynomItem>, int> __9__45_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_2, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<IGrouping<int, QRCodeGenerator.PolynomItem>, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<int, QRCodeGenerator.PolynomItem>, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The only two-argument delegate in this class, taking an int and a PolynomItem and
            /// returning an int; the wrapping and null handling are the same as for the
            /// single-argument ones.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, QRCodeGenerator.PolynomItem, int> __9__45_6
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_6, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<int, QRCodeGenerator.PolynomItem, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, QRCodeGenerator.PolynomItem, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same Func type as __9__45_0 but a separate runtime field; the getter returns null
            /// until something stores a non-zero address in this particular field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<QRCodeGenerator.PolynomItem, int> __9__45_4
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_4, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<QRCodeGenerator.PolynomItem, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<QRCodeGenerator.PolynomItem, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate from Antilog to int; __9__47_1 shares this exact type yet reads and writes
            /// a different field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<QRCodeGenerator.Antilog, int> __9__46_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_1, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<QRCodeGenerator.Antilog, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<QRCodeGenerator.Antilog, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate from Antilog to int kept in its own static field, independent of __9__46_1
            /// even though the two have the same type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<QRCodeGenerator.Antilog, int> __9__47_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__47_1, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<QRCodeGenerator.Antilog, int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<QRCodeGenerator.Antilog, int>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__47_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
