/*
 * Tests AudioClipSource over a two-channel clip in which each sample equals its interleaved index,
 * so a batch's values show exactly which frames were read. The first test checks the reported
 * name, channel count and rate, and that a non-looping source refuses a batch it cannot fill
 * whole, leaving the buffer unchanged. The second test checks that a looping source carries on
 * past the clip's end.
 */
using UnityEngine;
using Xunit;

public class AudioClipSourceTests
{
    // A two-channel clip of the given frames whose samples are 0, 1, 2, ... in order.
    internal static AudioClip CountingClip(int frames)
    {
        var clip = AudioClip.Create("count", frames, 2, 8000, false);
        var data = new float[frames * 2];
        for (int i = 0; i < data.Length; i++)
        {
            // Each value equals its index, so frame f holds 2f and 2f + 1.
            data[i] = i;
        }
        clip.SetData(data, 0);
        return clip;
    }

    [Fact]
    public void DescribesTheClipAndHandsOutBatchesInOrder()
    {
        var source = new AudioClipSource(CountingClip(5), false);
        var batch = new float[4];

        Assert.Equal("count", source.DisplayName);
        Assert.Equal(2, source.ChannelCount);
        Assert.Equal(8000, source.SampleRate);
        Assert.True(source.TryWriteBatch(batch));
        Assert.Equal(new float[] { 0, 1, 2, 3 }, batch);
        Assert.True(source.TryWriteBatch(batch));
        Assert.Equal(new float[] { 4, 5, 6, 7 }, batch);

        // One frame left, two wanted: refused, and the batch stays as it was.
        Assert.False(source.TryWriteBatch(batch));
        Assert.Equal(new float[] { 4, 5, 6, 7 }, batch);
    }

    [Fact]
    public void LoopingSourceWrapsToTheClipStart()
    {
        var source = new AudioClipSource(CountingClip(5), true);
        var batch = new float[4];

        source.TryWriteBatch(batch);
        source.TryWriteBatch(batch);
        Assert.True(source.TryWriteBatch(batch));
        // Five frames hold samples 0 to 9. The first two batches take 0 to 7, so the third gets
        // the last frame (8, 9) and then wraps to frame 0 (0, 1).
        Assert.Equal(new float[] { 8, 9, 0, 1 }, batch);
        Assert.True(source.TryWriteBatch(batch));
        Assert.Equal(new float[] { 2, 3, 4, 5 }, batch);
    }
}
