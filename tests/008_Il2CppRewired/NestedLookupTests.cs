/*
 * Checks that Rewired nested classes sharing one name resolve under their own outer classes. It
 * also checks that a generic method-info store closes its native method over its type argument.
 */
using System;
using System.Reflection;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppRewired;
using Xunit;

namespace Tests.Part008;

public class NestedLookupTests
{
    [Fact]
    public void Nested_helpers_resolve_inside_their_own_outer_classes()
    {
        IntPtr playerHelper = Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr;
        IntPtr inputHelper = Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr;

        Assert.Equal("Rewired.Player/ControllerHelper/ConflictCheckingHelper", NativeHost.ClassName(playerHelper));
        Assert.Equal("Rewired.ReInput/ControllerHelper/ConflictCheckingHelper", NativeHost.ClassName(inputHelper));
    }

    [Fact]
    public void MapHelper_generic_store_closes_its_method_over_the_type_argument()
    {
        // The store is a non-public nested generic type found by its name and closed over
        // ControllerMapWithAxes. Its static Pointer field holds the native method handle that the
        // host then describes.
        var store = typeof(Player.ControllerHelper.MapHelper)
            .GetNestedType("MethodInfoStoreGeneric_AddEmptyMap_Public_Void_Int32_Int32_Int32_0`1", BindingFlags.NonPublic)
            .MakeGenericType(typeof(ControllerMapWithAxes));

        var method = NativeHost.GetMethod((IntPtr)store.GetField("Pointer", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));

        Assert.Equal("AddEmptyMap", method.GenericDefinition.Name);
        Assert.Equal("Rewired.Player/ControllerHelper/MapHelper", method.Class.FullName);
        Assert.Equal(new[] { Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr }, method.TypeArguments);
    }
}
