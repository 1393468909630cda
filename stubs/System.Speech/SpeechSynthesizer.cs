// Stand-in for System.Speech.Synthesis, which works on Windows only: SpeechSynthesizer lists the
// voices that espeak-ng has installed (`espeak-ng --voices`), with only the members that
// WebTraslations.Util.Sintetizador calls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace System.Speech.Synthesis
{
    public class VoiceInfo
    {
        public VoiceInfo(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public class InstalledVoice
    {
        public InstalledVoice(VoiceInfo voiceInfo)
        {
            VoiceInfo = voiceInfo;
        }

        public VoiceInfo VoiceInfo { get; private set; }
    }

    public class SpeechSynthesizer : IDisposable
    {
        /// <summary>
        /// One voice per line of `espeak-ng --voices` after its header; the name is the fourth
        /// column (Pty, Language, Age/Gender, VoiceName, File, Other Languages).
        /// </summary>
        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            ProcessStartInfo start = new ProcessStartInfo("espeak-ng", "--voices");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            List<InstalledVoice> voices = new List<InstalledVoice>();
            using (Process espeak = Process.Start(start))
            {
                string[] lines = espeak.StandardOutput.ReadToEnd().Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                espeak.WaitForExit();
                for (int i = 1; i < lines.Length; i++)
                {
                    string[] columns = lines[i].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    voices.Add(new InstalledVoice(new VoiceInfo(columns[3])));
                }
            }
            return voices.AsReadOnly();
        }

        public void Dispose()
        {
        }
    }
}
