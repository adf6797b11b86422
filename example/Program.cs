using System;
using UnityEngine;

// Reads a small two-channel clip through an AudioClipSource, batch by batch, until the source
// refuses; then a few batches from a looping source over the same clip, so the wrap shows.
public static class Program
{
    public static void Main()
    {
        var clip = AudioClip.Create("tone", 5, 2, 8000, false);
        clip.SetData(new float[] { 0.0f, 0.1f, 0.2f, 0.3f, 0.4f, 0.5f, 0.6f, 0.7f, 0.8f, 0.9f }, 0);

        var source = new AudioClipSource(clip, false);
        Console.WriteLine($"{source.DisplayName}: {source.ChannelCount} channels, {source.SampleRate} Hz");
        var batch = new float[4];
        while (source.TryWriteBatch(batch))
        {
            Console.WriteLine("batch: " + string.Join(", ", batch));
        }
        Console.WriteLine("end of clip");

        var looping = new AudioClipSource(clip, true);
        for (int i = 0; i < 4; i++)
        {
            looping.TryWriteBatch(batch);
            Console.WriteLine("looping batch: " + string.Join(", ", batch));
        }
    }
}
