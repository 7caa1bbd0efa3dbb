/*
 * Exercises an ImmutableDictionary<string, int> proxy whose native members are answered by bodies
 * registered on NativeHost over an empty managed dictionary. Count, IsEmpty, Contains and
 * GetEnumerator are called and printed, then a write through the non-generic IDictionary interface
 * is shown being refused.
 */
using System;
using System.Collections.Generic;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Immutable;

namespace Example;

static class Part004
{
    public static void Run()
    {
        // The native side plays an empty immutable dictionary of string to int.
        IntPtr klass = Il2CppClassPointerStore<ImmutableDictionary<string, int>>.NativeClassPtr;
        var entries = new Dictionary<string, int>();
        // Count and IsEmpty both read the empty managed dictionary, giving 0 and true.
        NativeHost.Register(NativeHost.Method(klass, 100663420u), (instance, args) => NativeHost.Box(entries.Count));
        NativeHost.Register(NativeHost.Method(klass, 100663421u), (instance, args) => NativeHost.Box(entries.Count == 0));
        NativeHost.Register(NativeHost.Method(klass, 100663433u), (instance, args) =>
        {
            // The argument arrives as a pointer to the unboxed pair, so it is boxed before Key and
            // Value are read.
            var pair = new Il2CppSystem.Collections.Generic.KeyValuePair<string, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, int>>.NativeClassPtr, args.Ptr(0)));
            // With no entries TryGetValue fails, so Contains(retries=3) prints false.
            return NativeHost.Box(entries.TryGetValue(pair.Key, out int v) && v == pair.Value);
        });
        NativeHost.Register(NativeHost.Method(klass, 100663447u), (instance, args) => throw new NativeException("Collection is read-only."));
        // Answers with a freshly allocated Enumerator that no constructor has run on.
        NativeHost.Register(NativeHost.Method(klass, 100663436u), (instance, args) =>
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<string, int>.Enumerator>.NativeClassPtr));

        var dictionary = new ImmutableDictionary<string, int>();
        Console.WriteLine($"004-1 ImmutableDictionary: created a native {NativeHost.ClassName(NativeHost.ClassOf(dictionary.Pointer))}");
        Console.WriteLine($"004-2 Count = {dictionary.Count}, IsEmpty = {dictionary.IsEmpty}");
        bool contains = dictionary.Contains(new Il2CppSystem.Collections.Generic.KeyValuePair<string, int>("retries", 3));
        var enumerator = dictionary.GetEnumerator();
        Console.WriteLine($"004-3 Contains(retries=3) = {contains}; GetEnumerator -> {NativeHost.ClassName(NativeHost.ClassOf(enumerator.Pointer))}");
        try
        {
            // The registered body throws, and the catch below handles the Il2CppException this
            // call raises.
            dictionary.System_Collections_IDictionary_Add(new Il2CppSystem.Object(), new Il2CppSystem.Object());
        }
        catch (Il2CppException e)
        {
            Console.WriteLine($"004-4 IDictionary.Add refused natively: {e.Message}");
        }
    }
}
