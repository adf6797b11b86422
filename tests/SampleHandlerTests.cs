using System;
using Xunit;

public class SampleHandlerTests
{
    [Fact]
    public void ProcessPacketSendsOneBatchAFrameUntilTheSourceRefuses()
    {
        var handler = new FloatSampleHandler(new AudioClipSource(AudioClipSourceTests.CountingClip(5), false));
        var session = new TestSession();
        session.SetLength(4);

        handler.ProcessPacket(session);
        Assert.Equal(16, session.BytesWritten);
        handler.ProcessPacket(session);
        Assert.Equal(32, session.BytesWritten);
        var sent = new float[4];
        System.Buffer.BlockCopy(session.Sent.ToArray(), 0, sent, 0, 16);
        Assert.Equal(new float[] { 4, 5, 6, 7 }, sent);

        // One frame left, two wanted: the source refuses and nothing is sent.
        handler.ProcessPacket(session);
        Assert.Equal(32, session.BytesWritten);
    }
}

// A session whose serializer the test hands in, with its send buffer readable.
public class TestSession : PacketSession
{
    public BodySerializer Made;

    public ArraySegment<byte> Sent => Buffer;

    public override BodySerializer CreateSerializer(AudioFrame header)
    {
        return Made;
    }
}
