// Stand-in for System.Speech, which Mono lacks: espeak-ng speaks.
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer
    {
        private string voce;

        public int Rate { get; set; }

        public IEnumerable<InstalledVoice> GetInstalledVoices()
        {
            Process espeak = Process.Start(new ProcessStartInfo("espeak-ng", "--voices") { RedirectStandardOutput = true, UseShellExecute = false });
            return espeak.StandardOutput.ReadToEnd().Trim().Split('\n').Skip(1).Select(riga => new InstalledVoice { VoiceInfo = new VoiceInfo { Name = riga.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[3].Replace('_', ' ') } });
        }

        /// <summary>
        /// Any name is stored unchecked here, while System.Speech throws for a voice that is not
        /// installed.
        /// </summary>
        public void SelectVoice(string name)
        {
            voce = name;
        }

        public void SpeakAsync(string textToSpeak)
        {
            Process.Start("espeak-ng", $"-v \"{voce}\" -s {175 + 15 * Rate} \"{textToSpeak}\"");
        }
    }

    public class InstalledVoice
    {
        public VoiceInfo VoiceInfo;
    }

    public class VoiceInfo
    {
        public string Name;
    }
}
