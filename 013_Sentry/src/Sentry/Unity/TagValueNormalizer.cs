/*
 * Static class holding one native method handle field and no methods.
 */
namespace Sentry.Unity;

public static class TagValueNormalizer
{
    private static readonly nint NativeMethodInfoPtr_ToTagValue_Internal_Static_String_Boolean_0;
}
