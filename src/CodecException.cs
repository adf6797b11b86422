/// <summary>
/// An exception type that keeps a NativeStatus value in a private field.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000002")]
public class CodecException : System.Exception
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000001")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x88")]
    private NativeStatus status;
}
