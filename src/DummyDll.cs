/*
 * Declares contracts for a sample pipeline: listeners that check, write and frame sample data for
 * packet sessions, batch processors that take arrays of elements, and audio codecs that expose
 * settings, a profile, an active flag and calibration. Three packet handlers (generic, float and
 * short) each pass their batch processor to the shared base class. Each handler answers a packet
 * by calling the base SendNextBatch with that session. StreamToken numbers the pipeline stages.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

[Il2CppDummyDll.Token(Token = "0x2000013")]
internal interface IEventListener : DiagnosticsSink
{
    /// <summary>
    /// Takes only a length and answers with a bool, so a payload size can be tested without passing
    /// any data.
    /// </summary>
    [Il2CppDummyDll.Token(Token = "0x6000049")]
    bool CanAccept(int length);

    [Il2CppDummyDll.Token(Token = "0x600004A")]
    void WriteSamples(IEnumerable<PacketSession> sessions, int length, int offset);

    [Il2CppDummyDll.Token(Token = "0x600004B")]
    void WriteSample(PacketSession session, int length, int offset);

    /// <summary>
    /// ArraySegment lets the frame be a slice of a larger buffer, while length and offset travel as
    /// separate arguments alongside it.
    /// </summary>
    [Il2CppDummyDll.Token(Token = "0x600004C")]
    void SendFrame(ArraySegment<byte> data, DeliveryMode deliveryMode, byte mode, byte channel, int length, int offset, bool reliable, PacketSession session);

    [Il2CppDummyDll.Token(Token = "0x600004D")]
    string GetChannelName(int length);

    [Il2CppDummyDll.Token(Token = "0x600004E")]
    string GetChannelLabel(int index);
}

/// <summary>
/// Extends IDisposable, so whoever holds a processor has a Dispose to call; TryWriteBatch reports
/// through its bool whether the whole array was written.
/// </summary>
[Il2CppDummyDll.Token(Token = "0x200005D")]
public interface IBatchProcessor<T> : IDisposable
{
    [Il2CppDummyDll.Token(Token = "0x6000181")]
    bool TryWriteBatch(T[] batch);
}

[Il2CppDummyDll.Token(Token = "0x2000057")]
public interface IAudioCodec
{
    [Il2CppDummyDll.Token(Token = "0x1700004D")]
    ArrayOps.IOptions Settings
    {
        [Il2CppDummyDll.Token(Token = "0x600016D")]
        get;
    }

    [Il2CppDummyDll.Token(Token = "0x1700004E")]
    ArrayOps.IMeasurement Profile
    {
        [Il2CppDummyDll.Token(Token = "0x600016E")]
        get;
    }

    [Il2CppDummyDll.Token(Token = "0x1700004F")]
    bool IsActive
    {
        [Il2CppDummyDll.Token(Token = "0x600016F")]
        get;
    }

    /// <summary>
    /// onProgress is optional and may be left out; when given, it receives float progress values.
    /// </summary>
    [Il2CppDummyDll.Token(Token = "0x6000170")]
    void Calibrate(int duration, [Optional] Action<float> onProgress);
}

/// <summary>
/// Values rise by 100 in stage order, and readings alternate with the steps that produce them:
/// GainAdjustment at 100 sits between RawSignalReading at 0 and GainAdjustedSignalReading at 200.
/// </summary>
[Il2CppDummyDll.Token(Token = "0x200004C")]
public enum StreamToken
{
    [Il2CppDummyDll.Token(Token = "0x40000EB")]
    RawSignalReading = 0,

    [Il2CppDummyDll.Token(Token = "0x40000EC")]
    GainAdjustment = 100,

    [Il2CppDummyDll.Token(Token = "0x40000ED")]
    GainAdjustedSignalReading = 200,

    [Il2CppDummyDll.Token(Token = "0x40000EE")]
    Resampling = 300,

    [Il2CppDummyDll.Token(Token = "0x40000EF")]
    SignalProcessing = 400,

    [Il2CppDummyDll.Token(Token = "0x40000F0")]
    ProcessedSignalReading = 500
}

/// <summary>
/// Works for any element type; FloatSampleHandler and ShortSampleHandler have the same shape with
/// the type fixed.
/// </summary>
[Il2CppDummyDll.Token(Token = "0x200002E")]
public class GenericSampleHandler<T> : PacketProcessorBase<T>
{
    public GenericSampleHandler(IBatchProcessor<T> source) : base(source)
    {
    }

    [Il2CppDummyDll.Token(Token = "0x60000EC")]
    public override void ProcessPacket(PacketSession session)
    {
        SendNextBatch(session);
    }
}

[Il2CppDummyDll.Token(Token = "0x200002F")]
public class FloatSampleHandler : PacketProcessorBase<float>
{
    public FloatSampleHandler(IBatchProcessor<float> source) : base(source)
    {
    }

    [Il2CppDummyDll.Token(Token = "0x60000EE")]
    [Il2CppDummyDll.Address(RVA = "0x5C766B0", Offset = "0x5C754B0", VA = "0x185C766B0", Slot = "5")]
    public override void ProcessPacket(PacketSession session)
    {
        SendNextBatch(session);
    }
}

[Il2CppDummyDll.Token(Token = "0x2000030")]
public class ShortSampleHandler : PacketProcessorBase<short>
{
    public ShortSampleHandler(IBatchProcessor<short> source) : base(source)
    {
    }

    [Il2CppDummyDll.Token(Token = "0x60000F0")]
    [Il2CppDummyDll.Address(RVA = "0x5C61420", Offset = "0x5C60220", VA = "0x185C61420", Slot = "5")]
    public override void ProcessPacket(PacketSession session)
    {
        SendNextBatch(session);
    }
}

/// <summary>
/// Declares no fields or methods, so it holds no state and adds no behaviour.
/// </summary>
[Il2CppDummyDll.Token(Token = "0x200004E")]
public class ArrayChunker<T>
{
}
