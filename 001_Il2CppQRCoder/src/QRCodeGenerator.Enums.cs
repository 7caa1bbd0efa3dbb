/*
 * Mirrors two native QRCoder enums as int-backed managed enums nested in the QRCodeGenerator
 * wrapper. Their values cross to native code as plain ints, so each member's number must equal the
 * native one.
 */
namespace Il2CppQRCoder
{
    public partial class QRCodeGenerator : global::Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.OriginalName("QRCoder.dll", "", "EciMode")]
        public enum EciMode : int
        {
            Default = 0,
            Iso8859_1 = 3,
            Iso8859_2 = 4,
            Utf8 = 26
        }

        [global::Il2CppInterop.Common.Attributes.OriginalName("QRCoder.dll", "", "EncodingMode")]
        public enum EncodingMode : int
        {
            Numeric = 1,
            Alphanumeric = 2,
            Byte = 4,
            Kanji = 8,
            ECI = 7
        }
    }
}
