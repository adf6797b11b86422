// Stand-in for the engine's UnityEngine.AudioClip; the engine itself is not rebuilt.
// Only what the clip source and its callers use: it stores a clip's interleaved samples
// and copies them for real, wrapping around past the clip's end.
namespace UnityEngine
{
    public class AudioClip
    {
        private float[] data;

        public string name { get; set; }

        public int channels { get; private set; }

        public int frequency { get; private set; }

        /// <summary>
        /// Length in frames (samples per channel).
        /// </summary>
        public int samples { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency, data = new float[lengthSamples * channels] };
        }

        public bool GetData(float[] data, int offsetSamples)
        {
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = this.data[(offsetSamples * channels + i) % this.data.Length];
            }
            return true;
        }

        public bool SetData(float[] data, int offsetSamples)
        {
            for (int i = 0; i < data.Length; i++)
            {
                this.data[(offsetSamples * channels + i) % this.data.Length] = data[i];
            }
            return true;
        }
    }
}
