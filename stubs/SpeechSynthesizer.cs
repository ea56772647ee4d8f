// Stand-in for System.Speech.Synthesis.SpeechSynthesizer (Windows speech), which Mono does not have.
// The speaker is a device: each utterance is written as one line to standard output instead.
namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer
    {
        public int Rate { get; set; }

        public void SpeakAsync(string textToSpeak)
        {
            Console.WriteLine("[speech rate " + Rate + "] " + textToSpeak);
        }
    }
}
