// Stand-in for System.Speech.Synthesis.SpeechSynthesizer (Windows speech), which Mono does not have.
// The speaker is a device: each utterance is written as one line to standard output instead.
namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer : IDisposable
    {
        public int Rate { get; set; }

        public event EventHandler SpeakCompleted;

        public void SpeakAsync(string textToSpeak)
        {
            Console.WriteLine("[speech rate " + Rate + "] " + textToSpeak);
            if (SpeakCompleted != null)
                SpeakCompleted(this, EventArgs.Empty);
        }

        public void Dispose()
        {
        }
    }
}
