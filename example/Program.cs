// The start: boots the host stand-in and uses each part in the build as a mod would, printing what came back.
global using Console = System.Console;
using System;
using System.Linq;
using System.Reflection;

namespace Example;

static class Program
{
    static int Main()
    {
        Console.WriteLine("Host stand-in up: native calls reach the bodies each part registers below.");
        int failed = 0;
        var parts = typeof(Program).Assembly.GetTypes()
            .Where(t => t.Namespace == "Example" && t.Name.StartsWith("Part") && t.GetMethod("Run", BindingFlags.Public | BindingFlags.Static) != null)
            .OrderBy(t => t.Name, StringComparer.Ordinal);
        foreach (var part in parts)
        {
            Console.WriteLine($"== {part.Name.Substring(4)}");
            try
            {
                part.GetMethod("Run").Invoke(null, null);
            }
            catch (TargetInvocationException e)
            {
                failed++;
                Console.WriteLine($"   failed: {e.InnerException}");
            }
        }
        return failed == 0 ? 0 : 1;
    }
}
