/// <summary>
/// Holds the named option sets the voice code passes around. DeliveryMode and AudioSessionOptions
/// use distinct powers of two, so their values can be combined bitwise. The other enums are plain
/// choices, and their numbers are kept exactly as listed.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000008")]
public enum LayoutInfo : int
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000018")]
    Voip = 2048,
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000019")]
    Audio = 2049,
    [Il2CppDummyDll.TokenAttribute(Token = "0x400001A")]
    RestrictedLowDelay = 2051,
}
[Il2CppDummyDll.TokenAttribute(Token = "0x2000033")]
public enum DeliveryMode : byte
{
    /// <summary>
    /// PacketProcessorBase sends default(DeliveryMode), which is 0 and equals none of these named
    /// values.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000B4")]
    Config = 1,
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000B5")]
    KeyFrame = 2,
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000B6")]
    PartialFrame = 4,
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000B7")]
    EndOfStream = 8,
}
[Il2CppDummyDll.TokenAttribute(Token = "0x2000058")]
public enum EncodeOptions : int
{
    /// <summary>
    /// Source is 0, so an unset EncodeOptions means Source.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x400010B")]
    Source = 0,
    [Il2CppDummyDll.TokenAttribute(Token = "0x400010C")]
    Short = 1,
    [Il2CppDummyDll.TokenAttribute(Token = "0x400010D")]
    Float = 2,
}
[Il2CppDummyDll.TokenAttribute(Token = "0x200000C")]
public enum CacheOptions : int
{
    /// <summary>
    /// The values run consecutively from 1101 to 1105 and must stay as written.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000039")]
    Narrowband = 1101,
    [Il2CppDummyDll.TokenAttribute(Token = "0x400003A")]
    Mediumband = 1102,
    [Il2CppDummyDll.TokenAttribute(Token = "0x400003B")]
    Wideband = 1103,
    [Il2CppDummyDll.TokenAttribute(Token = "0x400003C")]
    SuperWideband = 1104,
    [Il2CppDummyDll.TokenAttribute(Token = "0x400003D")]
    Fullband = 1105,
}
[Il2CppDummyDll.TokenAttribute(Token = "0x200006D")]
public enum AudioSessionOptions : int
{
    /// <summary>
    /// Each flag is a separate bit, so, for example, MixWithOthers | AllowBluetooth is 5.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000194")]
    MixWithOthers = 1,
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000195")]
    DuckOthers = 2,
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000196")]
    AllowBluetooth = 4,
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000197")]
    DefaultToSpeaker = 8,
}
[Il2CppDummyDll.TokenAttribute(Token = "0x200003B")]
public enum FilterOptions : int
{
    /// <summary>
    /// Undefined is 0, so an unset FilterOptions is Undefined rather than None.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000C5")]
    Undefined = 0,
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000C6")]
    None = 1,
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000C7")]
    Vertical = 2,
    [Il2CppDummyDll.TokenAttribute(Token = "0x40000C8")]
    Horizontal = 3,
}
[Il2CppDummyDll.TokenAttribute(Token = "0x2000007")]
public enum ModelHandle : int
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000015")]
    Mono = 1,
    [Il2CppDummyDll.TokenAttribute(Token = "0x4000016")]
    Stereo = 2,
}
/// <summary>
/// Has no named members, so each status is a bare number; CodecException stores one.
/// </summary>
public enum NativeStatus : int
{
}
