/*
 * Binds the managed Utf8JsonReader wrapper to its native IL2CPP class by resolving the class, 25
 * instance fields and 159 methods once, in the static constructor, and keeping each native pointer
 * in a static field. The steps run in a fixed order. The class pointer is looked up and stored
 * first, then the native class initializer runs, then every field is found by name and every
 * method by metadata token. Each later lookup reads the stored class pointer, so none of them can
 * run before the first step. Because the results live in static fields, the lookups cost nothing
 * after the type is first touched.
 */
namespace Il2CppSystem.Text.Json;

public sealed partial class Utf8JsonReader : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs at most once per application domain, before the first instance is created or any static
    /// member is referenced, so every pointer assigned below is in place before other code on this
    /// type can use it. If any statement here throws, the runtime wraps the exception in a
    /// TypeInitializationException, and later uses of the type fail the same way without retrying.
    /// The body is a straight line with no branches, so the order of the statements is the order in
    /// which the native lookups happen.
    /// </summary>
    static Utf8JsonReader()
    {
        // Finds the native class from three strings: the assembly file name, the namespace and the
        // type name. All three must match the native metadata exactly, including case and the
        // ".dll" suffix. The result goes into the static slot of the generic
        // Il2CppClassPointerStore closed over Utf8JsonReader. Static fields of a generic type are
        // separate for each type argument, so this slot belongs to this wrapper alone and does not
        // touch the slot of any other wrapped type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "Utf8JsonReader");
        // Runs the native class's own static initialization before any member of the class is
        // resolved or used. It reads the pointer stored on the previous line, so it cannot move
        // above that line. Placing it here means native static state is set up before any caller
        // reaches a native method through the pointers resolved below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr);
        // Each field is found by its exact native name under the stored class pointer. Names are
        // case-sensitive and include the leading underscore, so "_buffer" and "buffer" would name
        // different fields. The returned field-info pointer is kept in a static field whose name
        // is the native name with a "NativeFieldInfoPtr_" prefix. For example, "_buffer" becomes
        // NativeFieldInfoPtr__buffer, which is why a double underscore appears.
        Utf8JsonReader.NativeFieldInfoPtr__buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_buffer");
        // Uses the same pattern as the line above: one lookup and one assignment for each native
        // field, in a fixed order. The order of these lines does not have to follow the native
        // field layout, because each lookup is by name and stands alone. Reordering them changes
        // nothing as long as every one stays after the class pointer is stored.
        Utf8JsonReader.NativeFieldInfoPtr__isFinalBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_isFinalBlock");
        Utf8JsonReader.NativeFieldInfoPtr__isInputSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_isInputSequence");
        // The class pointer is read again from the generic store on every line rather than cached
        // in a local variable. All of these reads see the same value, because nothing in this
        // constructor writes the store after the class lookup.
        Utf8JsonReader.NativeFieldInfoPtr__lineNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_lineNumber");
        Utf8JsonReader.NativeFieldInfoPtr__bytePositionInLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_bytePositionInLine");
        Utf8JsonReader.NativeFieldInfoPtr__consumed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_consumed");
        // Each field that is read or written through native field offsets needs its own entry. A
        // field whose line is removed here leaves its static pointer at its default value, even
        // though the other lookups still succeed.
        Utf8JsonReader.NativeFieldInfoPtr__inObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_inObject");
        Utf8JsonReader.NativeFieldInfoPtr__isNotPrimitive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_isNotPrimitive");
        Utf8JsonReader.NativeFieldInfoPtr__numberFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_numberFormat");
        // This field and the one on the next line are two separate native fields, resolved by two
        // separate lookups. Each must keep its own exact string, because copying one line to make
        // another without editing the name would make both static pointers refer to the same
        // native field.
        Utf8JsonReader.NativeFieldInfoPtr__tokenType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_tokenType");
        Utf8JsonReader.NativeFieldInfoPtr__previousTokenType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_previousTokenType");
        Utf8JsonReader.NativeFieldInfoPtr__readerOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_readerOptions");
        // Lookups near the end of the field group follow the same rules. Each takes the exact
        // native name, and each depends only on the class pointer, not on any other field lookup.
        Utf8JsonReader.NativeFieldInfoPtr__bitStack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_bitStack");
        Utf8JsonReader.NativeFieldInfoPtr__totalConsumed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_totalConsumed");
        Utf8JsonReader.NativeFieldInfoPtr__isLastSegment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_isLastSegment");
        // Field lookups reach the native class's instance fields by name alone, whatever their
        // visibility. Names such as "_stringHasEscaping" and "_trailingCommaBeforeComment" must
        // stay spelled exactly as the native metadata has them.
        Utf8JsonReader.NativeFieldInfoPtr__stringHasEscaping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_stringHasEscaping");
        Utf8JsonReader.NativeFieldInfoPtr__isMultiSegment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_isMultiSegment");
        Utf8JsonReader.NativeFieldInfoPtr__trailingCommaBeforeComment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_trailingCommaBeforeComment");
        // "_nextPosition" and "_currentPosition", on this line and the next, are two distinct
        // native names and get two distinct static pointers. Swapping the strings would silently
        // swap which native field each pointer refers to, with no error at this point.
        Utf8JsonReader.NativeFieldInfoPtr__nextPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_nextPosition");
        Utf8JsonReader.NativeFieldInfoPtr__currentPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_currentPosition");
        // This is the last underscore-named field. The four lookups after it use property
        // backing-field names, which follow a different spelling rule.
        Utf8JsonReader.NativeFieldInfoPtr__sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_sequence");
        // The backing fields of the ValueSpan, TokenStartIndex, HasValueSequence and ValueSequence
        // properties are found by names written as "<Name>k__BackingField", angle brackets
        // included. The string must be given verbatim, because a lookup for "ValueSpan" alone
        // would not match the stored name. In the static field name, the brackets are dropped and
        // the rest is kept: NativeFieldInfoPtr__ValueSpan_k__BackingField.
        Utf8JsonReader.NativeFieldInfoPtr__ValueSpan_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "<ValueSpan>k__BackingField");
        Utf8JsonReader.NativeFieldInfoPtr__TokenStartIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "<TokenStartIndex>k__BackingField");
        // Two backing-field lookups close the field group: the HasValueSequence and ValueSequence
        // property backing fields. The method lookups that follow use a different call and key.
        Utf8JsonReader.NativeFieldInfoPtr__HasValueSequence_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "<HasValueSequence>k__BackingField");
        Utf8JsonReader.NativeFieldInfoPtr__ValueSequence_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "<ValueSequence>k__BackingField");
        // Methods are found by metadata token, not by name. Tokens run in steps of one: this first
        // lookup uses 100663816, and each following line adds one, ending at 100663974 on the last
        // line, which gives 159 lookups. A token is only meaningful within the assembly the class
        // pointer came from, so these values hold only for that assembly's metadata.
        Utf8JsonReader.NativeMethodInfoPtr_get_IsLastSpan_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663816);
        Utf8JsonReader.NativeMethodInfoPtr_get_OriginalSequence_Internal_get_ReadOnlySequence_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663817);
        Utf8JsonReader.NativeMethodInfoPtr_get_OriginalSpan_Internal_get_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663818);
        // The ValueSpan getter (100663819) and setter (100663820) sit on consecutive tokens. Each
        // accessor of a property is a separate native method and gets its own pointer, so reading
        // and writing the property use different entries.
        Utf8JsonReader.NativeMethodInfoPtr_get_ValueSpan_Public_get_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663819);
        Utf8JsonReader.NativeMethodInfoPtr_set_ValueSpan_Private_set_Void_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663820);
        // The same accessor pattern repeats here. TokenStartIndex has a getter on this block's
        // next line and a setter after it (100663822 and 100663823). BytesConsumed and
        // CurrentDepth have a getter lookup only, so only that one pointer exists for each.
        Utf8JsonReader.NativeMethodInfoPtr_get_BytesConsumed_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663821);
        Utf8JsonReader.NativeMethodInfoPtr_get_TokenStartIndex_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663822);
        Utf8JsonReader.NativeMethodInfoPtr_set_TokenStartIndex_Private_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663823);
        Utf8JsonReader.NativeMethodInfoPtr_get_CurrentDepth_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663824);
        Utf8JsonReader.NativeMethodInfoPtr_get_IsInArray_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663825);
        // Each static field name carries a suffix after the method name, such as
        // "_Public_get_JsonTokenType_0". This suffix keeps the field names unique even where two
        // native methods share a name. The binding itself depends only on the token argument, so
        // an edit to a field name does not change which method it resolves.
        Utf8JsonReader.NativeMethodInfoPtr_get_TokenType_Public_get_JsonTokenType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663826);
        // HasValueSequence and ValueSequence each have both accessors resolved, HasValueSequence
        // at 100663827 and 100663828 and ValueSequence at 100663830 and 100663831. The
        // IsFinalBlock getter, at 100663829, sits between the two pairs.
        Utf8JsonReader.NativeMethodInfoPtr_get_HasValueSequence_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663827);
        Utf8JsonReader.NativeMethodInfoPtr_set_HasValueSequence_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663828);
        Utf8JsonReader.NativeMethodInfoPtr_get_IsFinalBlock_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663829);
        Utf8JsonReader.NativeMethodInfoPtr_get_ValueSequence_Public_get_ReadOnlySequence_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663830);
        Utf8JsonReader.NativeMethodInfoPtr_set_ValueSequence_Private_set_Void_ReadOnlySequence_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663831);
        // These resolve the CurrentState getter and the constructor that takes a byte span, a
        // boolean and a JsonReaderState. A native constructor is a method like any other here. It
        // is found by token (100663833) and has no special lookup path.
        Utf8JsonReader.NativeMethodInfoPtr_get_CurrentState_Public_get_JsonReaderState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663832);
        Utf8JsonReader.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlySpan_1_Byte_Boolean_JsonReaderState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663833);
        // Read is resolved at 100663834, which is 18 above the first method token 100663816,
        // matching its position 18 lines below the first method lookup. This fixed offset from
        // line to token holds for every method lookup in the constructor. A line inserted out of
        // step would break that pairing for the reader, though not for the runtime.
        Utf8JsonReader.NativeMethodInfoPtr_Read_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663834);
        // Skip and TrySkip each have a helper resolved right after them (100663836 and 100663838).
        // Both the public entry and its helper get their own pointer, so the helper can also be
        // reached directly through its own entry.
        Utf8JsonReader.NativeMethodInfoPtr_Skip_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663835);
        Utf8JsonReader.NativeMethodInfoPtr_SkipHelper_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663836);
        Utf8JsonReader.NativeMethodInfoPtr_TrySkip_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663837);
        Utf8JsonReader.NativeMethodInfoPtr_TrySkipHelper_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663838);
        // These four lookups resolve StartObject, EndObject, StartArray and EndArray, followed by
        // UpdateBitStackOnEndToken. They take consecutive tokens from 100663839 to 100663843, one
        // pointer per native method.
        Utf8JsonReader.NativeMethodInfoPtr_StartObject_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663839);
        Utf8JsonReader.NativeMethodInfoPtr_EndObject_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663840);
        Utf8JsonReader.NativeMethodInfoPtr_StartArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663841);
        Utf8JsonReader.NativeMethodInfoPtr_EndArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663842);
        Utf8JsonReader.NativeMethodInfoPtr_UpdateBitStackOnEndToken_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663843);
        Utf8JsonReader.NativeMethodInfoPtr_ReadSingleSegment_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663844);
        // The two HasMoreData overloads are kept apart only by their tokens: 100663845 for the
        // parameterless one and 100663846 for the one taking an ExceptionResource. The static
        // field names add the parameter type to stay distinct, but it is the token that picks the
        // overload.
        Utf8JsonReader.NativeMethodInfoPtr_HasMoreData_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663845);
        Utf8JsonReader.NativeMethodInfoPtr_HasMoreData_Private_Boolean_ExceptionResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663846);
        // Resolves the single-buffer path, from the first token onward. This covers whitespace
        // skipping, value consumption, literal checks and the literal error thrower, at tokens
        // 100663847 through 100663852.
        Utf8JsonReader.NativeMethodInfoPtr_ReadFirstToken_Private_Boolean_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663847);
        Utf8JsonReader.NativeMethodInfoPtr_SkipWhiteSpace_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663848);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeValue_Private_Boolean_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663849);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeLiteral_Private_Boolean_ReadOnlySpan_1_Byte_JsonTokenType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663850);
        Utf8JsonReader.NativeMethodInfoPtr_CheckLiteral_Private_Boolean_ReadOnlySpan_1_Byte_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663851);
        Utf8JsonReader.NativeMethodInfoPtr_ThrowInvalidLiteral_Private_Void_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663852);
        // Numbers, property names and strings each have a consume method. The
        // string-with-validation and hex-digit checks that follow take a byte span and an int.
        // Their tokens run from 100663853 to 100663857.
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNumber_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663853);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumePropertyName_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663854);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeString_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663855);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeStringAndValidate_Private_Boolean_ReadOnlySpan_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663856);
        Utf8JsonReader.NativeMethodInfoPtr_ValidateHexDigits_Private_Boolean_ReadOnlySpan_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663857);
        // The number helpers on this line and the following ones take byref parameters, which the
        // field names mark with "byref". Each helper, whether for the sign, zero, integer digits,
        // decimal digits or exponent sign, has its own token from 100663858 to 100663863.
        Utf8JsonReader.NativeMethodInfoPtr_TryGetNumber_Private_Boolean_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663858);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNegativeSign_Private_ConsumeNumberResult_byref_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663859);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeZero_Private_ConsumeNumberResult_byref_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663860);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeIntegerDigits_Private_ConsumeNumberResult_byref_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663861);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeDecimalDigits_Private_ConsumeNumberResult_byref_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663862);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeSign_Private_ConsumeNumberResult_byref_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663863);
        // Resolves the next-token and comment-skipping methods for the single-buffer path.
        // SkipAllComments appears twice (100663867 and 100663868), once with an extra
        // ExceptionResource parameter. Like HasMoreData, its two overloads are told apart by token
        // alone.
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNextTokenOrRollback_Private_Boolean_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663864);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNextToken_Private_ConsumeTokenResult_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663865);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNextTokenFromLastNonCommentToken_Private_ConsumeTokenResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663866);
        Utf8JsonReader.NativeMethodInfoPtr_SkipAllComments_Private_Boolean_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663867);
        Utf8JsonReader.NativeMethodInfoPtr_SkipAllComments_Private_Boolean_byref_Byte_ExceptionResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663868);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNextTokenUntilAfterAllCommentsAreSkipped_Private_ConsumeTokenResult_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663869);
        // Resolves the comment methods, from 100663870 to 100663877. These are the skip methods
        // for single-line and multi-line comments, the line-separator search, the separator check
        // that throws, and the consume variants that keep the comment as a token.
        Utf8JsonReader.NativeMethodInfoPtr_SkipComment_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663870);
        Utf8JsonReader.NativeMethodInfoPtr_SkipSingleLineComment_Private_Boolean_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663871);
        Utf8JsonReader.NativeMethodInfoPtr_FindLineSeparator_Private_Int32_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663872);
        Utf8JsonReader.NativeMethodInfoPtr_ThrowOnDangerousLineSeparator_Private_Void_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663873);
        Utf8JsonReader.NativeMethodInfoPtr_SkipMultiLineComment_Private_Boolean_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663874);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeComment_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663875);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeSingleLineComment_Private_Boolean_ReadOnlySpan_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663876);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeMultiLineComment_Private_Boolean_ReadOnlySpan_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663877);
        // GetUnescapedSpan (100663878) is the last lookup before the multi-segment group.
        // ReadMultiSegment, at 100663879, begins a run whose names mirror the single-buffer
        // methods above with a "MultiSegment" suffix.
        Utf8JsonReader.NativeMethodInfoPtr_GetUnescapedSpan_Private_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663878);
        Utf8JsonReader.NativeMethodInfoPtr_ReadMultiSegment_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663879);
        // ValidateStateAtEndOfData and GetNextSpan are resolved here. The two
        // HasMoreDataMultiSegment overloads sit between them and again differ only by token
        // (100663881 and 100663882), in the same pattern as the single-buffer HasMoreData pair.
        Utf8JsonReader.NativeMethodInfoPtr_ValidateStateAtEndOfData_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663880);
        Utf8JsonReader.NativeMethodInfoPtr_HasMoreDataMultiSegment_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663881);
        Utf8JsonReader.NativeMethodInfoPtr_HasMoreDataMultiSegment_Private_Boolean_ExceptionResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663882);
        Utf8JsonReader.NativeMethodInfoPtr_GetNextSpan_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663883);
        // These are the multi-segment counterparts of the first-token, whitespace, value and
        // literal methods. Each has a token 37 higher than its single-buffer twin: ReadFirstToken
        // is 100663847 and ReadFirstTokenMultiSegment is 100663884. The offset is a fact of these
        // listed values, not a rule the runtime relies on.
        Utf8JsonReader.NativeMethodInfoPtr_ReadFirstTokenMultiSegment_Private_Boolean_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663884);
        Utf8JsonReader.NativeMethodInfoPtr_SkipWhiteSpaceMultiSegment_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663885);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeValueMultiSegment_Private_Boolean_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663886);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeLiteralMultiSegment_Private_Boolean_ReadOnlySpan_1_Byte_JsonTokenType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663887);
        Utf8JsonReader.NativeMethodInfoPtr_CheckLiteralMultiSegment_Private_Boolean_ReadOnlySpan_1_Byte_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663888);
        // FindMismatch and GetInvalidLiteralMultiSegment have no single-buffer twin in this list,
        // so the fixed offset of 37 from the previous group stops here. Every lookup still takes
        // the next consecutive token.
        Utf8JsonReader.NativeMethodInfoPtr_FindMismatch_Private_Int32_ReadOnlySpan_1_Byte_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663889);
        Utf8JsonReader.NativeMethodInfoPtr_GetInvalidLiteralMultiSegment_Private_JsonException_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663890);
        // Resolves the multi-segment number, property-name and string consumers, plus
        // ConsumeStringNextSegment, which has no single-buffer twin. Their tokens run from
        // 100663891 to 100663895.
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNumberMultiSegment_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663891);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumePropertyNameMultiSegment_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663892);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeStringMultiSegment_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663893);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeStringNextSegment_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663894);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeStringAndValidateMultiSegment_Private_Boolean_ReadOnlySpan_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663895);
        // RollBackState (100663896) and CaptureState (100663915) bracket the multi-segment number
        // and token helpers. Several of those helpers take a PartialStateForRollback by reference,
        // as their field names show. All of them are resolved here whether or not a later call
        // uses them.
        Utf8JsonReader.NativeMethodInfoPtr_RollBackState_Private_Void_byref_PartialStateForRollback_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663896);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetNumberMultiSegment_Private_Boolean_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663897);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNegativeSignMultiSegment_Private_ConsumeNumberResult_byref_ReadOnlySpan_1_Byte_byref_Int32_byref_PartialStateForRollback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663898);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeZeroMultiSegment_Private_ConsumeNumberResult_byref_ReadOnlySpan_1_Byte_byref_Int32_byref_PartialStateForRollback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663899);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeIntegerDigitsMultiSegment_Private_ConsumeNumberResult_byref_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663900);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeDecimalDigitsMultiSegment_Private_ConsumeNumberResult_byref_ReadOnlySpan_1_Byte_byref_Int32_byref_PartialStateForRollback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663901);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeSignMultiSegment_Private_ConsumeNumberResult_byref_ReadOnlySpan_1_Byte_byref_Int32_byref_PartialStateForRollback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663902);
        // These resolve the multi-segment next-token and comment methods, including a second pair
        // of SkipAllComments overloads (100663906 and 100663907), which are again told apart only
        // by token.
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNextTokenOrRollbackMultiSegment_Private_Boolean_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663903);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNextTokenMultiSegment_Private_ConsumeTokenResult_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663904);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNextTokenFromLastNonCommentTokenMultiSegment_Private_ConsumeTokenResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663905);
        Utf8JsonReader.NativeMethodInfoPtr_SkipAllCommentsMultiSegment_Private_Boolean_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663906);
        Utf8JsonReader.NativeMethodInfoPtr_SkipAllCommentsMultiSegment_Private_Boolean_byref_Byte_ExceptionResource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663907);
        Utf8JsonReader.NativeMethodInfoPtr_ConsumeNextTokenUntilAfterAllCommentsAreSkippedMultiSegment_Private_ConsumeTokenResult_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663908);
        // The comment helpers for segmented input run to 100663914. Each gets its own pointer even
        // where its name differs from a single-buffer method only by the "MultiSegment" suffix,
        // because each is a separate native method with its own token.
        Utf8JsonReader.NativeMethodInfoPtr_SkipOrConsumeCommentMultiSegmentWithRollback_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663909);
        Utf8JsonReader.NativeMethodInfoPtr_SkipCommentMultiSegment_Private_Boolean_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663910);
        Utf8JsonReader.NativeMethodInfoPtr_SkipSingleLineCommentMultiSegment_Private_Boolean_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663911);
        Utf8JsonReader.NativeMethodInfoPtr_FindLineSeparatorMultiSegment_Private_Int32_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663912);
        Utf8JsonReader.NativeMethodInfoPtr_ThrowOnDangerousLineSeparatorMultiSegment_Private_Void_ReadOnlySpan_1_Byte_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663913);
        Utf8JsonReader.NativeMethodInfoPtr_SkipMultiLineCommentMultiSegment_Private_Boolean_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663914);
        // CaptureState closes the parsing methods. From the next line on, the lookups resolve
        // value accessors that turn the current token into typed results.
        Utf8JsonReader.NativeMethodInfoPtr_CaptureState_Private_PartialStateForRollback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663915);
        // GetString, GetBoolean and GetBytesFromBase64 come first. Each integer width then appears
        // as a public Get method followed by an internal WithQuotes variant on the next token. For
        // example, GetByte is 100663919 and GetByteWithQuotes is 100663920.
        Utf8JsonReader.NativeMethodInfoPtr_GetString_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663916);
        Utf8JsonReader.NativeMethodInfoPtr_GetBoolean_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663917);
        Utf8JsonReader.NativeMethodInfoPtr_GetBytesFromBase64_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663918);
        Utf8JsonReader.NativeMethodInfoPtr_GetByte_Public_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663919);
        Utf8JsonReader.NativeMethodInfoPtr_GetByteWithQuotes_Internal_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663920);
        Utf8JsonReader.NativeMethodInfoPtr_GetSByte_Public_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663921);
        Utf8JsonReader.NativeMethodInfoPtr_GetSByteWithQuotes_Internal_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663922);
        // The same pairing repeats for Int16, Int32, Int64, UInt16, UInt32 and UInt64. Each public
        // getter's token is one below its WithQuotes twin, so the pairs run from 100663923 to
        // 100663934.
        Utf8JsonReader.NativeMethodInfoPtr_GetInt16_Public_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663923);
        Utf8JsonReader.NativeMethodInfoPtr_GetInt16WithQuotes_Internal_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663924);
        Utf8JsonReader.NativeMethodInfoPtr_GetInt32_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663925);
        Utf8JsonReader.NativeMethodInfoPtr_GetInt32WithQuotes_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663926);
        Utf8JsonReader.NativeMethodInfoPtr_GetInt64_Public_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663927);
        Utf8JsonReader.NativeMethodInfoPtr_GetInt64WithQuotes_Internal_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663928);
        Utf8JsonReader.NativeMethodInfoPtr_GetUInt16_Public_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663929);
        Utf8JsonReader.NativeMethodInfoPtr_GetUInt16WithQuotes_Internal_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663930);
        Utf8JsonReader.NativeMethodInfoPtr_GetUInt32_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663931);
        Utf8JsonReader.NativeMethodInfoPtr_GetUInt32WithQuotes_Internal_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663932);
        Utf8JsonReader.NativeMethodInfoPtr_GetUInt64_Public_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663933);
        Utf8JsonReader.NativeMethodInfoPtr_GetUInt64WithQuotes_Internal_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663934);
        // Single and Double each have three lookups: the public getter, a WithQuotes variant and a
        // FloatingPointConstant variant. Single runs from 100663935 to 100663937 and Double from
        // 100663938 to 100663940.
        Utf8JsonReader.NativeMethodInfoPtr_GetSingle_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663935);
        Utf8JsonReader.NativeMethodInfoPtr_GetSingleWithQuotes_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663936);
        Utf8JsonReader.NativeMethodInfoPtr_GetSingleFloatingPointConstant_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663937);
        Utf8JsonReader.NativeMethodInfoPtr_GetDouble_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663938);
        Utf8JsonReader.NativeMethodInfoPtr_GetDoubleWithQuotes_Internal_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663939);
        Utf8JsonReader.NativeMethodInfoPtr_GetDoubleFloatingPointConstant_Internal_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663940);
        // Decimal has a public getter and a WithQuotes variant. DateTime, DateTimeOffset and Guid
        // each pair a public getter with a NoValidation variant. All of them run from 100663941 to
        // 100663948.
        Utf8JsonReader.NativeMethodInfoPtr_GetDecimal_Public_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663941);
        Utf8JsonReader.NativeMethodInfoPtr_GetDecimalWithQuotes_Internal_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663942);
        Utf8JsonReader.NativeMethodInfoPtr_GetDateTime_Public_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663943);
        Utf8JsonReader.NativeMethodInfoPtr_GetDateTimeNoValidation_Internal_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663944);
        Utf8JsonReader.NativeMethodInfoPtr_GetDateTimeOffset_Public_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663945);
        Utf8JsonReader.NativeMethodInfoPtr_GetDateTimeOffsetNoValidation_Internal_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663946);
        Utf8JsonReader.NativeMethodInfoPtr_GetGuid_Public_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663947);
        Utf8JsonReader.NativeMethodInfoPtr_GetGuidNoValidation_Internal_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663948);
        // The TryGet methods start here, at 100663949. For the byte and integer types, each public
        // TryGet is followed by an internal Core variant whose field name adds a byte-span
        // parameter. For example, TryGetByte is 100663950 and TryGetByteCore is 100663951.
        Utf8JsonReader.NativeMethodInfoPtr_TryGetBytesFromBase64_Public_Boolean_byref_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663949);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetByte_Public_Boolean_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663950);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetByteCore_Internal_Boolean_byref_Byte_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663951);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetSByte_Public_Boolean_byref_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663952);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetSByteCore_Internal_Boolean_byref_SByte_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663953);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetInt16_Public_Boolean_byref_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663954);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetInt16Core_Internal_Boolean_byref_Int16_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663955);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetInt32_Public_Boolean_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663956);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetInt32Core_Internal_Boolean_byref_Int32_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663957);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetInt64_Public_Boolean_byref_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663958);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetInt64Core_Internal_Boolean_byref_Int64_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663959);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetUInt16_Public_Boolean_byref_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663960);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetUInt16Core_Internal_Boolean_byref_UInt16_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663961);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetUInt32_Public_Boolean_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663962);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetUInt32Core_Internal_Boolean_byref_UInt32_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663963);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetUInt64_Public_Boolean_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663964);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetUInt64Core_Internal_Boolean_byref_UInt64_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663965);
        // TryGetSingle, TryGetDouble and TryGetDecimal have no Core variant in this list and take
        // three consecutive tokens, 100663966 to 100663968. The pairing resumes with DateTime, on
        // the next block of lookups.
        Utf8JsonReader.NativeMethodInfoPtr_TryGetSingle_Public_Boolean_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663966);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetDouble_Public_Boolean_byref_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663967);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetDecimal_Public_Boolean_byref_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663968);
        // The date, offset and Guid TryGet methods each pair with a Core variant. This gives six
        // lookups from 100663969 to 100663974.
        Utf8JsonReader.NativeMethodInfoPtr_TryGetDateTime_Public_Boolean_byref_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663969);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetDateTimeCore_Internal_Boolean_byref_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663970);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetDateTimeOffset_Public_Boolean_byref_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663971);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetDateTimeOffsetCore_Internal_Boolean_byref_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663972);
        Utf8JsonReader.NativeMethodInfoPtr_TryGetGuid_Public_Boolean_byref_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663973);
        // This is the final lookup, at token 100663974. Once it returns, the static constructor
        // completes and every pointer assigned above stays fixed for the rest of the process.
        Utf8JsonReader.NativeMethodInfoPtr_TryGetGuidCore_Internal_Boolean_byref_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, 100663974);
    }
}
