/*
 * Declares the contracts the audio pipeline is built from. Sources describe their channels, sample
 * rate and name, and AudioSourceBase joins that description with batch production, which
 * AudioClipSource implements. Serializers hand out encoded packets tagged with a DeliveryMode,
 * either pushed through a handler or pulled with ReadPacket. Event sources take a header and
 * encoded packets, and ring buffers, buffer pools, frame transforms and a logging sink fill in the
 * remaining pieces.
 */
using System;

[Il2CppDummyDll.TokenAttribute(Token = "0x2000035")]
public interface EncoderBase<B> : BodySerializer, System.IDisposable
{
    /// <summary>
    /// Feeds one input of type B to the encoder; its output leaves through the BodySerializer
    /// members.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600010A")]
    void WritePacket(B data);
}
[Il2CppDummyDll.TokenAttribute(Token = "0x2000036")]
public interface EventSource : System.IDisposable
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x600010B")]
    void SetHeader(AudioFrame header);
    /// <summary>
    /// The mode travels with each packet, so the receiver can tell packet kinds apart.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600010C")]
    void WriteEncodedPacket(byte[] data, DeliveryMode mode);
}
[Il2CppDummyDll.TokenAttribute(Token = "0x2000053")]
public interface IResettable
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000168")]
    void Reset();
}
[Il2CppDummyDll.TokenAttribute(Token = "0x2000034")]
public interface BodySerializer : System.IDisposable
{
    /// <summary>
    /// Set-only, so an implementation can push packets as they are produced. The segment may cover
    /// only part of its array, so use its Offset and Count.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x1700003D")]
    Action<ArraySegment<byte>, DeliveryMode> PacketHandler { set; }

    /// <summary>
    /// The pull-style counterpart to PacketHandler: it returns the packet bytes and reports their
    /// mode through the out parameter.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000108")]
    ArraySegment<byte> ReadPacket(out DeliveryMode mode);

    [Il2CppDummyDll.TokenAttribute(Token = "0x6000109")]
    void Flush();
}
[Il2CppDummyDll.TokenAttribute(Token = "0x200002C")]
public interface IRingBuffer<T>
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x17000030")]
    bool IsEmpty { get; }
    /// <summary>
    /// Sizes the buffers from the stream format before Start is called.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x60000E0")]
    void ConfigureBuffers(int sampleRate, int channels, int frameSize, int bufferCount);
    [Il2CppDummyDll.TokenAttribute(Token = "0x60000E1")]
    void Start();
    [Il2CppDummyDll.TokenAttribute(Token = "0x60000E2")]
    void Stop();
    [Il2CppDummyDll.TokenAttribute(Token = "0x60000E3")]
    void Write(T[] samples);
    [Il2CppDummyDll.TokenAttribute(Token = "0x60000E4")]
    void DrainBuffer();
    [Il2CppDummyDll.TokenAttribute(Token = "0x17000031")]
    int Capacity { get; }
    /// <summary>
    /// Settable, so a caller can move the read or write point directly.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x17000032")]
    int Position { get; set; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x60000E8")]
    void Clear();
}
[Il2CppDummyDll.TokenAttribute(Token = "0x200003C")]
public interface BufferPoolBase<TType, TInfo> : System.IDisposable
{
    /// <summary>
    /// TensorBase uses this interface as BufferPoolBase&lt;T[], int&gt;, so there an int yields an
    /// array and Encode takes an array.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600010F")]
    TType Decode(TInfo info);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000110")]
    void Encode(TType value);
}
[Il2CppDummyDll.TokenAttribute(Token = "0x2000012")]
public interface DiagnosticsSink
{
    /// <summary>
    /// The format string is combined with args as a composite format, so braces in the text must
    /// match the number of args.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000046")]
    void LogInfo(string format, params object[] args);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000047")]
    void LogWarning(string format, params object[] args);
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000048")]
    void LogError(string format, params object[] args);
}
[Il2CppDummyDll.TokenAttribute(Token = "0x200005E")]
public interface PendingFrame
{
    /// <summary>
    /// PacketProcessorBase implements this abstractly and adds a helper that sends one batch per
    /// session.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000182")]
    void ProcessPacket(PacketSession session);
}
[Il2CppDummyDll.TokenAttribute(Token = "0x200004D")]
public interface FrameSlot<T> : System.IDisposable
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000150")]
    T[] Transform(T[] data);
}
[Il2CppDummyDll.TokenAttribute(Token = "0x2000054")]
public interface AudioSourceDescription : System.IDisposable
{
    /// <summary>
    /// AudioClipSource divides by this value to turn a sample count into frames.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x1700004A")]
    int ChannelCount { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x1700004B")]
    int SampleRate { get; }
    [Il2CppDummyDll.TokenAttribute(Token = "0x1700004C")]
    string DisplayName { get; }
}
[Il2CppDummyDll.TokenAttribute(Token = "0x2000056")]
public interface TensorBase<T> : AudioSourceDescription, System.IDisposable
{
    /// <summary>
    /// Supplies a callback that receives sample arrays, together with a pool those arrays can be
    /// taken from.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x600016C")]
    void ConnectPipeline(Action<T[]> callback, BufferPoolBase<T[], int> bufferPool);
}
/// <summary>
/// A described batch source: joins IBatchProcessor and AudioSourceDescription, with no members of its own.
/// </summary>
public interface AudioSourceBase<T> : IBatchProcessor<T>, AudioSourceDescription
{
}
