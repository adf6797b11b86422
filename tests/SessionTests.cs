/*
 * Tests how PacketSession is wired to its serializer. On Connect the session must hand its packet
 * handler to the stub, so a packet pushed through that handler reaches the send buffer. Disposing
 * the session must dispose the stub. A session without a serializer must connect and dispose
 * without throwing.
 */
using System;
using Xunit;

public class SessionTests
{
    private class PushingSerializer : BodySerializer
    {
        public Action<ArraySegment<byte>, DeliveryMode> Handler;
        public bool Disposed;

        public Action<ArraySegment<byte>, DeliveryMode> PacketHandler { set { Handler = value; } }

        public ArraySegment<byte> ReadPacket(out DeliveryMode mode)
        {
            // Throwing here makes any pull by the session fail the test.
            throw new NotSupportedException();
        }

        public void Flush()
        {
        }

        public void Dispose()
        {
            Disposed = true;
        }
    }

    [Fact]
    public void ConnectHandsSerializerOutputToTheSessionAndDisposeDisposesIt()
    {
        var serializer = new PushingSerializer();
        var session = new TestSession { Made = serializer };

        session.Connect();
        // The segment starts at offset 2 with a count of 5, so 5 bytes are expected to be written,
        // not the array's 10.
        serializer.Handler(new ArraySegment<byte>(new byte[10], 2, 5), DeliveryMode.KeyFrame);
        Assert.Equal(5, session.BytesWritten);
        Assert.Equal(5, session.Sent.Count);

        session.Dispose();
        Assert.True(serializer.Disposed);
    }

    [Fact]
    public void SessionWithoutSerializerConnectsAndDisposes()
    {
        var session = new PacketSession();
        session.Connect();
        session.Dispose();
    }
}
