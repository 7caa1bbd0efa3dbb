// Stand-in for the native IL2CPP runtime of the game build: an in-process record of classes, fields, methods,
// objects, strings, boxes and arrays, so that the proxies run in an ordinary .NET process. Calls reach the native
// bodies that the start program or a test registers; a method with no body does nothing and returns 0.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace HostStandIn;

/// <summary>The argument block of a native call: slot i holds an object pointer, or the address of a value.</summary>
public readonly unsafe struct NativeArgs
{
    private readonly void** block;

    public NativeArgs(void** block) { this.block = block; }

    public bool IsNull => block == null;

    /// <summary>The raw slot: an object pointer for reference arguments, the value's address for value arguments.</summary>
    public IntPtr Ptr(int index) => (IntPtr)block[index];

    public T Value<T>(int index) where T : unmanaged => *(T*)block[index];

    public string String(int index) => NativeHost.ReadString((IntPtr)block[index]);
}

/// <summary>A native body: runs in place of a native method, given the instance (0 for statics) and the arguments.</summary>
public delegate IntPtr NativeBody(IntPtr instance, NativeArgs args);

/// <summary>Thrown by a native body to raise a native exception; the caller sees it as an Il2CppException.</summary>
public class NativeException : Exception
{
    public NativeException(string message) : base(message) { }
}

public sealed class NativeClass
{
    public IntPtr Handle;
    public IntPtr TypeHandle;
    public string Assembly;
    public string FullName;
    public NativeClass GenericDefinition;
    public IntPtr[] TypeArguments = Array.Empty<IntPtr>();
    /// <summary>Size of the value a box of this class holds; 0 when not known.</summary>
    public int ValueSize;
    public bool Initialized;
    public readonly ConcurrentDictionary<string, NativeField> Fields = new();
}

public sealed class NativeField
{
    public IntPtr Handle;
    public NativeClass Class;
    public string Name;
    public int Offset;
    /// <summary>Static storage: the bytes last stored, or the object pointer when a reference was stored.</summary>
    public byte[] StaticData;
}

public sealed class NativeMethod
{
    public IntPtr Handle;
    public NativeClass Class;
    public uint Token;
    public string Name;
    public string Signature;
    public NativeMethod GenericDefinition;
    public IntPtr[] TypeArguments = Array.Empty<IntPtr>();
    public NativeBody Body;
}

public static unsafe class NativeHost
{
    /// <summary>Bytes before an object's first field (class pointer and monitor), as in IL2CPP.</summary>
    public const int HeaderSize = 16;
    /// <summary>Room each field gets; offsets are unique across all classes.</summary>
    public const int FieldSlot = 128;
    /// <summary>Every object block is this big, so any field offset handed out fits in any object.</summary>
    public const int ObjectSize = 1 << 21;
    private const int MaxOffset = 1 << 20;

    private static readonly object Gate = new();
    private static readonly Dictionary<string, NativeClass> ClassesByName = new();
    private static readonly ConcurrentDictionary<IntPtr, NativeClass> Classes = new();
    private static readonly ConcurrentDictionary<IntPtr, NativeClass> ClassesByType = new();
    private static readonly ConcurrentDictionary<IntPtr, NativeField> Fields = new();
    private static readonly ConcurrentDictionary<IntPtr, NativeMethod> Methods = new();
    private static readonly Dictionary<string, NativeMethod> MethodsByKey = new();
    private static readonly ConcurrentDictionary<IntPtr, NativeClass> Objects = new();
    private static readonly ConcurrentDictionary<IntPtr, object> ObjectState = new();
    private static int nextOffset = HeaderSize;

    private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

    // ---- classes ----

    public static IntPtr Class(string assembly, string ns, string name)
    {
        string full = string.IsNullOrEmpty(ns) ? name : ns + "." + name;
        return ClassRecord(assembly, full).Handle;
    }

    private static NativeClass ClassRecord(string assembly, string fullName)
    {
        lock (Gate)
        {
            if (ClassesByName.TryGetValue(fullName, out var known))
                return known;
            var klass = new NativeClass { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, FullName = fullName };
            ClassesByName[fullName] = klass;
            Classes[klass.Handle] = klass;
            ClassesByType[klass.TypeHandle] = klass;
            return klass;
        }
    }

    public static IntPtr NestedClass(IntPtr enclosing, string name)
    {
        if (enclosing == IntPtr.Zero) return IntPtr.Zero;
        var outer = GetClass(enclosing);
        return ClassRecord(outer.Assembly, outer.FullName + "/" + name).Handle;
    }

    /// <summary>The closed generic class of a definition over the given type arguments (class handles).</summary>
    public static IntPtr GenericClass(IntPtr definition, IntPtr[] typeArguments)
    {
        var def = GetClass(definition);
        var names = new StringBuilder(def.FullName).Append('[');
        for (int i = 0; i < typeArguments.Length; i++)
            names.Append(i == 0 ? "" : ",").Append(typeArguments[i] == IntPtr.Zero ? "?" : GetClass(typeArguments[i]).FullName);
        var klass = ClassRecord(def.Assembly, names.Append(']').ToString());
        klass.GenericDefinition = def;
        klass.TypeArguments = typeArguments;
        return klass.Handle;
    }

    public static NativeClass GetClass(IntPtr handle) =>
        Classes.TryGetValue(handle, out var klass) ? klass : throw new InvalidOperationException($"0x{handle:x} is not a native class");

    public static string ClassName(IntPtr klass) => GetClass(klass).FullName;

    public static IntPtr ClassFromType(IntPtr type) => type == IntPtr.Zero ? IntPtr.Zero : ClassesByType.TryGetValue(type, out var k) ? k.Handle : IntPtr.Zero;

    public static IntPtr TypeOfClass(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : GetClass(klass).TypeHandle;

    public static void SetValueSize(IntPtr klass, int size)
    {
        if (klass != IntPtr.Zero) GetClass(klass).ValueSize = size;
    }

    public static void InitClass(IntPtr klass)
    {
        if (klass != IntPtr.Zero) GetClass(klass).Initialized = true;
    }

    public static bool IsInitialized(IntPtr klass) => GetClass(klass).Initialized;

    // ---- fields ----

    public static IntPtr Field(IntPtr klass, string name)
    {
        if (klass == IntPtr.Zero) return IntPtr.Zero;
        var owner = GetClass(klass);
        lock (Gate)
        {
            if (owner.Fields.TryGetValue(name, out var known))
                return known.Handle;
            if (nextOffset + FieldSlot > MaxOffset)
                throw new InvalidOperationException("the host stand-in ran out of field offsets");
            var field = new NativeField { Handle = NewHandle(), Class = owner, Name = name, Offset = nextOffset };
            nextOffset += FieldSlot;
            owner.Fields[name] = field;
            Fields[field.Handle] = field;
            return field.Handle;
        }
    }

    public static NativeField GetField(IntPtr handle) =>
        Fields.TryGetValue(handle, out var field) ? field : throw new InvalidOperationException($"0x{handle:x} is not a native field");

    public static int FieldOffset(IntPtr klass, string name) => GetField(Field(klass, name)).Offset;

    /// <summary>Reads a static field as the native side sees it: the bytes stored, zero-filled to sizeof(T).</summary>
    public static T GetStatic<T>(IntPtr klass, string name) where T : unmanaged
    {
        var data = GetField(Field(klass, name)).StaticData;
        T value = default;
        if (data != null)
            new ReadOnlySpan<byte>(data, 0, Math.Min(data.Length, sizeof(T))).CopyTo(new Span<byte>(&value, sizeof(T)));
        return value;
    }

    /// <summary>Gives a static field a value of sizeof(T) bytes, as the native class would hold it.</summary>
    public static void SetStatic<T>(IntPtr klass, string name, T value) where T : unmanaged =>
        GetField(Field(klass, name)).StaticData = new ReadOnlySpan<byte>(&value, sizeof(T)).ToArray();

    public static void SetStaticBytes(IntPtr klass, string name, byte[] data) =>
        GetField(Field(klass, name)).StaticData = (byte[])data.Clone();

    internal static void StaticGet(IntPtr fieldHandle, void* destination)
    {
        var data = GetField(fieldHandle).StaticData;
        if (data != null)
            data.AsSpan().CopyTo(new Span<byte>(destination, data.Length));
    }

    internal static void StaticSet(IntPtr fieldHandle, void* value)
    {
        var field = GetField(fieldHandle);
        // A reference type is stored as the object pointer itself; a value type as the bytes behind the pointer,
        // as many as the field already holds (a pointer's worth when it held nothing yet).
        if (value == null || Objects.ContainsKey((IntPtr)value))
        {
            IntPtr obj = (IntPtr)value;
            field.StaticData = new ReadOnlySpan<byte>(&obj, IntPtr.Size).ToArray();
            return;
        }
        int size = field.StaticData?.Length ?? IntPtr.Size;
        field.StaticData = new ReadOnlySpan<byte>(value, size).ToArray();
    }

    // ---- objects ----

    public static IntPtr NewObject(IntPtr klass)
    {
        if (klass == IntPtr.Zero)
            throw new NullReferenceException("il2cpp_object_new: no class");
        var record = GetClass(klass);
        IntPtr obj = (IntPtr)NativeMemory.AllocZeroed(ObjectSize);
        *(IntPtr*)obj = klass;
        Objects[obj] = record;
        return obj;
    }

    public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

    public static T ReadField<T>(IntPtr obj, IntPtr klass, string name) where T : unmanaged =>
        *(T*)(obj + FieldOffset(klass, name));

    public static void WriteField<T>(IntPtr obj, IntPtr klass, string name, T value) where T : unmanaged =>
        *(T*)(obj + FieldOffset(klass, name)) = value;

    /// <summary>Managed state the host keeps beside a native object (collections, delegates, engine objects).</summary>
    public static T State<T>(IntPtr obj, Func<T> create) where T : class =>
        (T)ObjectState.GetOrAdd(obj, _ => create());

    public static bool TryState<T>(IntPtr obj, out T state) where T : class
    {
        state = obj != IntPtr.Zero && ObjectState.TryGetValue(obj, out var o) ? o as T : null;
        return state != null;
    }

    public static void SetState(IntPtr obj, object state) => ObjectState[obj] = state;

    /// <summary>Stores a managed value in a native slot: an object pointer, a native string, or the value's bytes.</summary>
    public static void WriteValue<T>(IntPtr address, T value)
    {
        if (value is string s) *(IntPtr*)address = NewString(s);
        else if (value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o) *(IntPtr*)address = o.Pointer;
        else if (value == null) *(IntPtr*)address = IntPtr.Zero;
        else System.Runtime.CompilerServices.Unsafe.Write((void*)address, value);
    }

    // ---- boxes ----

    private static int BoxSize(NativeClass klass)
    {
        if (klass.ValueSize > 0) return klass.ValueSize;
        int end = 0;
        foreach (var f in klass.Fields.Values)
            end = Math.Max(end, f.Offset + FieldSlot - HeaderSize);
        return end > 0 ? end : IntPtr.Size;
    }

    public static IntPtr BoxRaw(IntPtr klass, IntPtr data)
    {
        IntPtr obj = NewObject(klass);
        int size = BoxSize(GetClass(klass));
        if (data != IntPtr.Zero)
            Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
        return obj;
    }

    public static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? throw new NullReferenceException("unbox of null") : obj + HeaderSize;

    /// <summary>Boxes a value as the native side returns value types: an object of T's class holding the value.</summary>
    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        IntPtr klass = Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr;
        IntPtr obj = NewObject(klass);
        *(T*)(obj + HeaderSize) = value;
        return obj;
    }

    public static T Unbox<T>(IntPtr obj) where T : unmanaged => *(T*)Unbox(obj);

    // ---- strings ----

    private static IntPtr StringClass => Class("mscorlib.dll", "System", "String");

    public static IntPtr NewString(string s)
    {
        if (s == null) return IntPtr.Zero;
        IntPtr klass = StringClass;
        IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + 4 + 2 * (s.Length + 1)));
        *(IntPtr*)obj = klass;
        *(int*)(obj + HeaderSize) = s.Length;
        fixed (char* chars = s)
            Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2 * s.Length, 2 * s.Length);
        Objects[obj] = GetClass(klass);
        return obj;
    }

    public static string ReadString(IntPtr obj)
    {
        if (obj == IntPtr.Zero) return null;
        return new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));
    }

    // ---- arrays: class, monitor, bounds, length, then the elements ----

    public const int ArrayHeaderSize = 32;

    public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
    {
        IntPtr klass = ArrayClass(elementClass);
        IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ArrayHeaderSize + Math.Max(1, length * elementSize)));
        *(IntPtr*)obj = klass;
        *(long*)(obj + 24) = length;
        Objects[obj] = GetClass(klass);
        return obj;
    }

    public static IntPtr ArrayClass(IntPtr elementClass)
    {
        var element = elementClass == IntPtr.Zero ? null : GetClass(elementClass);
        return ClassRecord(element?.Assembly ?? "mscorlib.dll", (element?.FullName ?? "System.Object") + "[]").Handle;
    }

    public static long ArrayLength(IntPtr array) => *(long*)(array + 24);

    public static IntPtr ArrayData(IntPtr array) => array + ArrayHeaderSize;

    // ---- methods ----

    public static IntPtr Method(IntPtr klass, uint token) =>
        MethodRecord(klass, "#" + token, m => m.Token = token).Handle;

    /// <summary>A method resolved by name and signature (return type and parameter types, as written by the caller).</summary>
    public static IntPtr Method(IntPtr klass, string name, string returnType = null, params string[] parameterTypes)
    {
        string signature = (returnType ?? "") + "(" + string.Join(",", parameterTypes ?? Array.Empty<string>()) + ")";
        return MethodRecord(klass, name + signature, m => { m.Name = name; m.Signature = signature; }).Handle;
    }

    private static NativeMethod MethodRecord(IntPtr klass, string key, Action<NativeMethod> init)
    {
        if (klass == IntPtr.Zero) return new NativeMethod();
        var owner = GetClass(klass);
        lock (Gate)
        {
            key = owner.FullName + "::" + key;
            if (MethodsByKey.TryGetValue(key, out var known))
                return known;
            var method = new NativeMethod { Handle = NewHandle(), Class = owner };
            init(method);
            MethodsByKey[key] = method;
            Methods[method.Handle] = method;
            return method;
        }
    }

    public static NativeMethod GetMethod(IntPtr handle) =>
        Methods.TryGetValue(handle, out var method) ? method : throw new InvalidOperationException($"0x{handle:x} is not a native method");

    public static IntPtr GenericMethod(IntPtr definition, IntPtr[] typeArguments)
    {
        var def = GetMethod(definition);
        var key = new StringBuilder("<");
        foreach (var t in typeArguments) key.Append(t == IntPtr.Zero ? "?" : GetClass(t).FullName).Append(',');
        var method = MethodRecord(def.Class.Handle, (def.Name ?? "#" + def.Token) + def.Signature + key + ">", m =>
        {
            m.Token = def.Token; m.Name = def.Name; m.Signature = def.Signature;
            m.GenericDefinition = def; m.TypeArguments = typeArguments;
        });
        return method.Handle;
    }

    public static void Register(IntPtr method, NativeBody body) => GetMethod(method).Body = body;

    [ThreadStatic] private static NativeMethod lastMethod;

    /// <summary>The method that the last call on this thread reached, and with what instance.</summary>
    [ThreadStatic] public static IntPtr LastInstance;
    public static NativeMethod LastMethod => lastMethod;

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        var record = GetMethod(method);
        lastMethod = record;
        LastInstance = obj;
        var body = record.Body ?? record.GenericDefinition?.Body;
        if (body == null)
            return IntPtr.Zero;
        try
        {
            return body(obj, new NativeArgs(args));
        }
        catch (NativeException e)
        {
            exc = NewException(e.Message);
            return IntPtr.Zero;
        }
    }

    // ---- exceptions ----

    private static IntPtr ExceptionClass => Class("mscorlib.dll", "System", "Exception");

    public static IntPtr NewException(string message)
    {
        IntPtr obj = NewObject(ExceptionClass);
        *(IntPtr*)(obj + FieldOffset(ExceptionClass, "_message")) = NewString(message);
        return obj;
    }

    public static string ExceptionMessage(IntPtr exc) =>
        exc == IntPtr.Zero ? null : ReadString(*(IntPtr*)(exc + FieldOffset(ExceptionClass, "_message")));
}
