using System;
using System.Collections.Generic;
using System.IO;
using System.Media;
using System.Threading.Tasks;
using ArcheryScoringSystem.Properties;

namespace ArcheryScoringSystem.Services
{
    /// <summary>
    /// Plays the buzzer picked in a scoring form's sound box (an entry of ResourceSound) through
    /// System.Media.SoundPlayer, which is winmm's PlaySound on Windows and exists under Mono too.
    /// Each blast plays on a pool thread, so the timer tick that starts a buzzer never waits for
    /// it; a sound's blasts take turns, because Mono's player shares one device per player and
    /// crashes when two plays of it overlap. The repeats of a double or triple buzzer are spaced
    /// by awaited delays, which hold no thread.
    /// </summary>
    public class SoundServiceWinMM
    {
        /// <summary>Silence between the blasts of a double or triple buzzer.</summary>
        private const int GapMs = 150;

        /// <summary>One player per sound, kept for the life of the service, so each WAV is read once.</summary>
        private readonly Dictionary<string, Sound> _sounds = new Dictionary<string, Sound>();
        private string _soundName;

        private sealed class Sound
        {
            public SoundPlayer Player;
            public int LengthMs;
        }

        /// <summary>Picks the entry to play. Cheap: each sound is read once and kept.</summary>
        public void Initialize(string soundName)
        {
            _soundName = soundName;
        }

        /// <summary>Reads and parses the selected WAV ahead of the first buzzer. Never throws.</summary>
        public void WarmUp()
        {
            try
            {
                Current();
            }
            catch (Exception ex)
            {
                LoggerService.Error("SoundServiceWinMM.WarmUp failed for " + _soundName, ex);
            }
        }

        /// <summary>Returns at once. A sound that cannot be read throws here, for the caller's message.</summary>
        public void PlayOnce()
        {
            Play(Current());
        }

        private static void Play(Sound sound)
        {
            Task.Run(() =>
            {
                lock (sound) sound.Player.PlaySync();
            });
        }

        public Task PlayTwiceAsync() => PlayTimesAsync(2);

        public Task PlayThriceAsync() => PlayTimesAsync(3);

        /// <summary>The callers discard the task, so every fault is caught and logged here.</summary>
        private async Task PlayTimesAsync(int times)
        {
            try
            {
                Sound sound = Current();
                for (int i = 0; i < times; i++)
                {
                    if (i > 0) await Task.Delay(sound.LengthMs + GapMs).ConfigureAwait(false);
                    Play(sound);
                }
            }
            catch (Exception ex)
            {
                LoggerService.Error("SoundServiceWinMM: cannot play " + _soundName, ex);
            }
        }

        /// <summary>The selected sound, loaded on first use; throws when ResourceSound has no such stream.</summary>
        private Sound Current()
        {
            string name = _soundName;
            if (string.IsNullOrEmpty(name))
                throw new InvalidOperationException("No sound selected.");
            lock (_sounds)
            {
                if (_sounds.TryGetValue(name, out Sound cached)) return cached;
                byte[] wave;
                using (Stream stream = ResourceSound.ResourceManager.GetStream(name))
                {
                    if (stream == null)
                        throw new InvalidOperationException("Sound '" + name + "' not found in ResourceSound.");
                    var copy = new MemoryStream();
                    stream.CopyTo(copy);
                    wave = copy.ToArray();
                }
                var player = new SoundPlayer(new MemoryStream(wave));
                player.Load();
                var sound = new Sound { Player = player, LengthMs = WaveLengthMs(wave) };
                _sounds[name] = sound;
                return sound;
            }
        }

        /// <summary>
        /// Playing time of a PCM WAV from its "fmt " byte rate and "data" size; one second when the
        /// header cannot be read.
        /// </summary>
        private static int WaveLengthMs(byte[] wave)
        {
            int byteRate = 0, dataSize = 0;
            // Chunks follow the 12-byte RIFF/WAVE header: a 4-byte id, a 4-byte size, the data,
            // padded to an even length.
            for (int pos = 12; pos + 8 <= wave.Length;)
            {
                string id = System.Text.Encoding.ASCII.GetString(wave, pos, 4);
                int size = BitConverter.ToInt32(wave, pos + 4);
                if (id == "fmt " && pos + 20 <= wave.Length) byteRate = BitConverter.ToInt32(wave, pos + 16);
                if (id == "data") dataSize = size;
                if (size < 0) break;
                pos += 8 + size + (size & 1);
            }
            return byteRate > 0 && dataSize > 0 ? (int)(dataSize * 1000L / byteRate) : 1000;
        }
    }
}
