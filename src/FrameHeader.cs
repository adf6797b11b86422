/// <summary>
/// Two frame header kinds. A default FrameHeader is 0, which matches neither member.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000039")]
public enum FrameHeader : int
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000B9")]
    Raw = 1,
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000BA")]
    AudioOpus = 11,
}
