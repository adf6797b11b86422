/*
 * Reads a Unity AudioClip's samples out in caller-sized batches, acting as a float source that
 * also reports channel count, sample rate and name. Each TryWriteBatch call fills the caller's
 * array from readPosition, then advances it by the frames read, so successive calls walk through
 * the clip in order. Without looping, a batch that would run past the end is refused; with
 * looping, the position wraps to the start.
 */
using System;
using UnityEngine;

[Il2CppDummyDll.TokenAttribute(Token = "0x2000079")]
public class AudioClipSource : AudioSourceBase<float>, IBatchProcessor<float>, System.IDisposable, AudioSourceDescription
{
    [Il2CppDummyDll.TokenAttribute(Token = "0x40001D6")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
    private AudioClip clip;
    /// <summary>
    /// Read offset counted in frames (samples per channel), the same unit as clip.samples. It
    /// starts at 0 and only TryWriteBatch moves it.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x40001D7")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
    private int readPosition;
    [Il2CppDummyDll.TokenAttribute(Token = "0x40001D8")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x1C")]
    private float playbackTime;
    [Il2CppDummyDll.TokenAttribute(Token = "0x40001DA")]
    [Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x21")]
    private bool loop;

    public AudioClipSource(AudioClip clip, bool loop)
    {
        this.clip = clip;
        this.loop = loop;
        // Reads clip.name here, so a null clip fails at construction rather than later.
        DisplayName = clip.name;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x600021E")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0x9364C0", Offset = "0x9352C0", VA = "0x1809364C0")]
    [Il2CppDummyDll.AttributeAttribute(Name = "CompilerGeneratedAttribute", RVA = "0x20A0", Offset = "0x14A0")]
    public bool IsMuted { get; set; }

    [Il2CppDummyDll.TokenAttribute(Token = "0x6000221")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0x5C73C40", Offset = "0x5C72A40", VA = "0x185C73C40", Slot = "4")]
    public bool TryWriteBatch(float[] samples)
    {
        // Integer division drops any partial frame. For example, 960 stereo samples give 480
        // frames.
        int frames = samples.Length / ChannelCount;
        // With clip.samples = 1000 and 480 frames per batch, positions 0 and 480 pass, but 960 +
        // 480 = 1440 fails. The array is then left unfilled and readPosition is unchanged.
        if (!loop && readPosition + frames > clip.samples)
        {
            return false;
        }
        clip.GetData(samples, readPosition);
        readPosition += frames;
        if (loop)
        {
            // Wraps the position into the clip: 960 + 480 = 1440 becomes 440.
            readPosition %= clip.samples;
        }
        return true;
    }

    [Il2CppDummyDll.TokenAttribute(Token = "0x6000222")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0x5C73D60", Offset = "0x5C72B60", VA = "0x185C73D60", Slot = "6")]
    public int ChannelCount { get { return clip.channels; } }

    [Il2CppDummyDll.TokenAttribute(Token = "0x6000223")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0x5C73D80", Offset = "0x5C72B80", VA = "0x185C73D80", Slot = "7")]
    public int SampleRate { get { return clip.frequency; } }

    [Il2CppDummyDll.TokenAttribute(Token = "0x6000224")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0x81B570", Offset = "0x81A370", VA = "0x18081B570", Slot = "8")]
    [Il2CppDummyDll.AttributeAttribute(Name = "CompilerGeneratedAttribute", RVA = "0x20A0", Offset = "0x14A0")]
    public string DisplayName { get; }

    /// <summary>
    /// Releases nothing, and the clip is left as it is.
    /// </summary>
    [Il2CppDummyDll.TokenAttribute(Token = "0x6000225")]
    [Il2CppDummyDll.AddressAttribute(RVA = "0x8389D0", Offset = "0x8377D0", VA = "0x1808389D0", Slot = "5")]
    public void Dispose() { }
}
