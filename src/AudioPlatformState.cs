/// <summary>
/// Holds one static flag, IsSessionActive, that any code can read or set.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200006F")]
public class AudioPlatformState
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x400019B")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0xAC230")]
    public static bool IsSessionActive;
}
