using System.Collections.Generic;
using System.Speech.Synthesis;

namespace WebTraslations.Util
{
    /// <summary>
    /// Acceso a las voces del sintetizador de voz.
    /// </summary>
    public class Sintetizador
    {
        /// <summary>
        /// Devuelve los nombres de las voces instaladas.
        /// </summary>
        public static List<string> GetInstalledVoices()
        {
            List<string> voices = new List<string>();
            using (SpeechSynthesizer synthesizer = new SpeechSynthesizer())
            {
                foreach (InstalledVoice voice in synthesizer.GetInstalledVoices())
                {
                    voices.Add(voice.VoiceInfo.Name);
                }
            }
            return voices;
        }
    }
}
