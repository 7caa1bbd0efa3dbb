// The Linq namespace of this assembly, which part 016 imports and uses nothing from.
namespace Il2CppNewtonsoft.Json.Linq { internal static class ImportedNamespace { } }
