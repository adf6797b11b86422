/// <summary>
/// A frame header; default(AudioFrame) is a zeroed header.
/// </summary>
public struct AudioFrame
{
}
