/*
 * Checks that subscribing a float-chunk handler sets the hub's kind to Float and stores that exact
 * delegate.
 */
using System;
using Xunit;

public class EventHubTests
{
    [Fact]
    public void SubscribeMakesAFloatPayload()
    {
        var hub = new EventHub();
        Action<FrameChunk<float>> handler = chunk => { };

        hub.Subscribe(handler);

        Assert.Equal(EventHub.FrameKind.Float, hub.Kind);
        Assert.Same(handler, hub.Payload);
    }
}
