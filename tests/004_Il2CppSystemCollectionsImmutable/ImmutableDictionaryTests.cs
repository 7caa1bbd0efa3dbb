/*
 * Checks that the ImmutableDictionary<string, int> wrapper constructs, reads and mutates through
 * native methods chosen by token on one shared class pointer. Handlers check or record the
 * instance and arguments. The tests compare these with the wrapper's pointers, with the unboxed
 * pair for a value-type argument, and with native class names. Two tests cover failure: a native
 * exception during Add, and a zero-pointer wrapper that fails before any handler runs.
 */
using System;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Immutable;
using Xunit;

namespace Tests.Part004;

public class ImmutableDictionaryTests
{
    /// <summary>
    /// Looked up once and shared by every test, since all handlers in this class are registered on
    /// this closed generic class.
    /// </summary>
    private static readonly IntPtr Klass = Il2CppClassPointerStore<ImmutableDictionary<string, int>>.NativeClassPtr;

    /// <summary>
    /// Wraps a freshly allocated native dictionary without running its constructor, which is enough
    /// for tests that only need a valid instance pointer.
    /// </summary>
    private static ImmutableDictionary<string, int> Wrap() => new(IL2CPP.il2cpp_object_new(Klass));

    [Fact]
    public void Dictionary_is_built_natively_with_its_comparers()
    {
        var comparers = new ImmutableDictionary<string, int>.Comparers(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<string, int>.Comparers>.NativeClassPtr));
        IntPtr self = IntPtr.Zero, passed = IntPtr.Zero;
        NativeHost.Register(NativeHost.Method(Klass, 100663419u), (instance, args) => { self = instance; passed = args.Ptr(0); return IntPtr.Zero; });

        var dictionary = new ImmutableDictionary<string, int>(comparers);

        Assert.Equal(dictionary.Pointer, self);
        Assert.Equal(comparers.Pointer, passed);
        Assert.Equal("System.Collections.Immutable.ImmutableDictionary`2[System.String,System.Int32]", NativeHost.ClassName(NativeHost.ClassOf(self)));
        Assert.Equal("System.Collections.Immutable.ImmutableDictionary`2[System.String,System.Int32]/Comparers", NativeHost.ClassName(NativeHost.ClassOf(comparers.Pointer)));
    }

    [Fact]
    public void Count_and_keys_come_from_the_native_dictionary()
    {
        var dictionary = Wrap();
        IntPtr keys = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerable<string>>.NativeClassPtr);
        // Returns 2 only for this wrapper's pointer and -1 otherwise, so a Count of 2 proves that
        // the getter passed its own instance.
        NativeHost.Register(NativeHost.Method(Klass, 100663420u), (instance, args) => NativeHost.Box(instance == dictionary.Pointer ? 2 : -1));
        NativeHost.Register(NativeHost.Method(Klass, 100663423u), (instance, args) => keys);

        Assert.Equal(2, dictionary.Count);
        Assert.Equal(keys, dictionary.Keys.Pointer);
    }

    [Fact]
    public void Membership_passes_the_pair_unboxed_and_enumerates_natively()
    {
        var dictionary = Wrap();
        var pair = new KeyValuePair<string, int>("release", 3);
        IntPtr enumerator = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<string, int>.Enumerator>.NativeClassPtr);
        IntPtr passed = IntPtr.Zero;
        // KeyValuePair is a value type, so the handler's first argument is expected to be the
        // unboxed data pointer rather than the boxed object.
        NativeHost.Register(NativeHost.Method(Klass, 100663433u), (instance, args) => { passed = args.Ptr(0); return NativeHost.Box(true); });
        NativeHost.Register(NativeHost.Method(Klass, 100663436u), (instance, args) => enumerator);

        Assert.True(dictionary.Contains(pair));
        Assert.Equal(IL2CPP.il2cpp_object_unbox(pair.Pointer), passed);
        Assert.Equal(enumerator, dictionary.GetEnumerator().Pointer);
    }

    [Fact]
    public void Native_refusal_of_a_mutation_surfaces_as_Il2CppException()
    {
        var dictionary = Wrap();
        var key = new Il2CppSystem.Object();
        var value = new Il2CppSystem.Object();
        IntPtr[] passed = null;
        NativeHost.Register(NativeHost.Method(Klass, 100663447u), (instance, args) =>
        {
            // Both arguments are recorded before throwing, so the test can check what was passed
            // even though the call fails.
            passed = new[] { args.Ptr(0), args.Ptr(1) };
            throw new NativeException("Collection is read-only.");
        });

        var error = Assert.Throws<Il2CppException>(() => dictionary.System_Collections_IDictionary_Add(key, value));

        Assert.Equal("Collection is read-only.", error.Message);
        Assert.Equal(new[] { key.Pointer, value.Pointer }, passed);
    }

    [Fact]
    public void A_wrapper_without_a_native_object_is_refused_before_any_call()
    {
        bool reached = false;
        NativeHost.Register(NativeHost.Method(Klass, 100663421u), (instance, args) => { reached = true; return NativeHost.Box(true); });

        Assert.Throws<NullReferenceException>(() => new ImmutableDictionary<string, int>(IntPtr.Zero).IsEmpty);
        // reached stays false because the zero pointer is caught on the managed side before the
        // IsEmpty handler is invoked.
        Assert.False(reached);
    }
}
