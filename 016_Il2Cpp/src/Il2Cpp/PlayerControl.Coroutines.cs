/*
 * Exposes native enumerator objects nested in PlayerControl to managed code by reading and writing
 * their fields in native memory and forwarding their enumerator methods through
 * il2cpp_runtime_invoke. The static constructors shown first resolve the native nested class by
 * name and run its class initializer, then look up field handles by name and method handles by
 * token, caching each in a static field. The property accessors and method wrappers read those
 * cached handles on every call, so they depend on the static constructor having finished.
 * Reference-typed fields are stored through the GC write barrier, while int and uint fields are
 * written straight into memory.
 */
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;

namespace Il2Cpp;

public partial class PlayerControl : Il2CppInnerNet.InnerNetObject
{
    public sealed partial class _CoSetCosmetic_d__191 : Il2CppSystem.Object
    {
        /// <summary>
        /// String field of the native object, read and written in place at its runtime field
        /// offset. Each access converts between a managed System.String and a native string, so
        /// reads and writes do not share a string instance.
        /// </summary>
        public unsafe string cosmeticId
        {
            get
            {
                // The address of the field is the object's native pointer plus the byte offset
                // returned for the cached field handle. For example, an object at 0x1000 with a
                // field offset of 0x18 gives 0x1018. The offset is fetched again on every access
                // rather than stored.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetCosmetic_d__191.NativeFieldInfoPtr_cosmeticId));
                // The field slot holds a pointer to a native string. It is dereferenced and
                // converted into a new managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is built from the value and stored with
                // il2cpp_gc_wbarrier_set_field rather than by a raw pointer write. This lets the
                // native garbage collector see the new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetCosmetic_d__191.NativeFieldInfoPtr_cosmeticId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int counter stored in the native object. The wrapper only transfers it and applies no
        /// range check.
        /// </summary>
        public unsafe int _attempts_5__2
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetCosmetic_d__191.NativeFieldInfoPtr__attempts_5__2));
                // Plain 4-byte read at the field address. No conversion is needed because the
                // field is a value type.
                return *(int*)intPtr;
            }
            // Written directly without a write barrier, since an int is not a reference the
            // garbage collector tracks.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetCosmetic_d__191.NativeFieldInfoPtr__attempts_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested class "&lt;CoSetLevel&gt;d__132" of PlayerControl. Its
    /// static constructor fills the static handles below, and each member either reads or writes
    /// native memory at a field offset or invokes a native method on the wrapped object.
    /// </summary>
    [ObfuscatedName("PlayerControl+<CoSetLevel>d__132")]
    public sealed class _CoSetLevel_d__132 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The property accessors pass
        /// them to il2cpp_field_get_offset; until the static constructor has assigned them, they
        /// hold IntPtr.Zero.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_level;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__attempts_5__2;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. The wrapper methods
        /// below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Int state value of the native enumerator, read and written directly at its field offset.
        /// MoveNext runs natively and reads this same memory, so changing it here changes where the
        /// next native MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object field the native enumerator holds as its current item. A zero pointer in the slot
        /// becomes null on read, and a null value is stored as a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr___2__current));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // Non-zero pointers go through Il2CppObjectPool.Get, which returns a managed
                // Il2CppSystem.Object wrapper for that native object. A zero pointer returns null
                // without consulting the pool.
                return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
                // yields IntPtr.Zero, so assigning null clears the field. The store goes through
                // the write barrier because this is a reference field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning PlayerControl, wrapped through the object pool as a
        /// PlayerControl. It follows the same zero-to-null mapping as the current item above.
        /// </summary>
        public unsafe global::Il2Cpp.PlayerControl __4__this
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // Il2CppObjectPool.Get is given the PlayerControl type here, so the returned
                // wrapper exposes PlayerControl members for the native pointer.
                return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerControl>(intPtr2) : null;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unsigned 32-bit value held by the enumerator, accessed as a raw uint at its field
        /// offset. No conversion or bounds check is done in either direction.
        /// </summary>
        public unsafe uint level
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr_level));
                // Reinterprets the 4 bytes at the field address as uint. A native value above
                // int.MaxValue, such as 3000000000, is returned unchanged as a uint.
                return *(uint*)intPtr;
            }
            set
            {
                *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr_level)) = value;
            }
        }

        /// <summary>
        /// Int counter field of this enumerator, read and written the same way as the state field.
        /// </summary>
        public unsafe int _attempts_5__2
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr__attempts_5__2));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr__attempts_5__2)) = value;
            }
        }

        /// <summary>
        /// Runs once before the first use of the class. The nested class pointer must be resolved
        /// and stored before the field and method lookups, because each lookup reads it back from
        /// Il2CppClassPointerStore. If the static constructor throws, the type cannot be used
        /// afterwards.
        /// </summary>
        static _CoSetLevel_d__132()
        {
            // Resolves the native nested class by its exact name under the PlayerControl class
            // pointer, so PlayerControl's own class pointer must already be stored.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl>.NativeClassPtr, "<CoSetLevel>d__132");
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr);
            // Field lookups use the exact native field names, including the angle-bracket names. A
            // name that does not match a native field leaves the corresponding accessor without a
            // valid handle.
            Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr, "<>1__state");
            Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr, "<>2__current");
            Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr, "<>4__this");
            Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr_level = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr, "level");
            Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeFieldInfoPtr__attempts_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr, "<attempts>5__2");
            // Method handles are looked up by numeric metadata token, not by name. Each token is
            // tied to one method of this native class.
            Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr, 100672435);
            Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr, 100672436);
            Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr, 100672437);
            Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr, 100672438);
            Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr, 100672439);
            Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlayerControl._CoSetLevel_d__132>.NativeClassPtr, 100672440);
        }

        /// <summary>
        /// Disposes the native enumerator through its native Dispose method. CallerCount and
        /// CachedScanResults are attributes only and are not read by the method body.
        /// </summary>
        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The first call's result is discarded, so it only guards against a null or released
            // wrapper before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            // Invokes the native method on this object with no arguments, passing null for the
            // argument array. The out parameter receives a native exception pointer, or zero if
            // the method completed normally.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // Turns a non-zero native exception pointer into a thrown managed Il2CppException. On
            // success it does nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns whether it produced another item.
        /// All stepping logic runs natively and updates the state and current fields that the
        /// properties above expose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203704, XrefRangeEnd = 203717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            // il2cpp_runtime_invoke returns the bool result as a boxed native object, not as a raw
            // value.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_object_unbox gives the address of the value inside the box, and that address
            // is read as a bool. This runs only after the exception check, so a failed call throws
            // rather than unboxing a zero result.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Gets the current item through the native generic IEnumerator&lt;object&gt;.Current
        /// getter rather than by reading the field directly.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr2 = intPtr;
                // The native getter returns an object pointer. Zero maps to null, and any other
                // pointer is wrapped through the object pool.
                return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Any exception the native method raises is
        /// thrown here as a managed Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203717, XrefRangeEnd = 203722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            // Called with no arguments, and its return value is ignored because the native method
            // returns void.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same conversion as the generic Current property, but it calls the native non-generic
        /// IEnumerator.Current getter, which is looked up through its own method token.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerControl._CoSetLevel_d__132.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr2 = intPtr;
                return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and does not create a new native
        /// enumerator. The pointer is passed to the base class, which stores it for the accessors
        /// and methods above.
        /// </summary>
        public _CoSetLevel_d__132(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("PlayerControl+<CoSetName>d__124")]
    public sealed partial class _CoSetName_d__124 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the "&lt;CoSetName&gt;d__124" native class, filled by its
        /// static constructor in the same pattern as the previous class. The string field handle is
        /// looked up under the name "playerName".
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_playerName;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__attempts_5__2;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class under PlayerControl and initializes it before looking up its
        /// fields by name and its methods by token. The lookups depend on the class pointer stored
        /// in the first step, so the steps must stay in this order.
        /// </summary>
        static _CoSetName_d__124()
        {
            // Uses the nested name "<CoSetName>d__124". This must match the native class exactly,
            // or every lookup after it works on an unresolved class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl>.NativeClassPtr, "<CoSetName>d__124");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr);
            Il2Cpp.PlayerControl._CoSetName_d__124.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr, "<>1__state");
            Il2Cpp.PlayerControl._CoSetName_d__124.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr, "<>2__current");
            Il2Cpp.PlayerControl._CoSetName_d__124.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr, "<>4__this");
            Il2Cpp.PlayerControl._CoSetName_d__124.NativeFieldInfoPtr_playerName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr, "playerName");
            Il2Cpp.PlayerControl._CoSetName_d__124.NativeFieldInfoPtr__attempts_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr, "<attempts>5__2");
            // Six method tokens follow in sequence for the constructor, Dispose, MoveNext, both
            // Current getters and Reset. Each is cached for the matching wrapper below.
            Il2Cpp.PlayerControl._CoSetName_d__124.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr, 100672441);
            Il2Cpp.PlayerControl._CoSetName_d__124.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr, 100672442);
            Il2Cpp.PlayerControl._CoSetName_d__124.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr, 100672443);
            Il2Cpp.PlayerControl._CoSetName_d__124.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr, 100672444);
            Il2Cpp.PlayerControl._CoSetName_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr, 100672445);
            Il2Cpp.PlayerControl._CoSetName_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerControl._CoSetName_d__124>.NativeClassPtr, 100672446);
        }

        /// <summary>
        /// Forwards to the native Dispose of this enumerator. The discarded pointer call first
        /// guards against a null wrapper, and the exception check then rethrows any native failure.
        /// </summary>
        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerControl._CoSetName_d__124.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs one native step of the enumerator and returns its unboxed bool result. A native
        /// exception is thrown before unboxing is attempted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203722, XrefRangeEnd = 203737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerControl._CoSetName_d__124.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads the bool from inside the boxed return object produced by
            // il2cpp_runtime_invoke.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native generic Current getter and wraps a non-zero result through the object
        /// pool. A zero result is returned as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerControl._CoSetName_d__124.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr2 = intPtr;
                return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset with no arguments and throws any native
        /// exception as a managed Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203737, XrefRangeEnd = 203742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.PlayerControl._CoSetName_d__124.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
