/*
 * Static voice chat facade over SeldaNex.Voice: Allowed is read-only, Muted reads and writes the
 * mute state, and preprocessing parameters are read and written by integer number, passed through
 * unchecked.
 */
namespace RAGE
{
    public class Voice
    {
        public static bool Allowed
        {
            get { return SeldaNex.Voice.IsVoiceChatAllowed(); }
        }

        public static bool Muted
        {
            get { return SeldaNex.Voice.IsVoiceChatMuted(); }
            set { SeldaNex.Voice.SetVoiceChatMuted(value); }
        }

        public static int GetPreprocessingParam(int param)
        {
            return SeldaNex.Voice.GetPreprocessingParam(param);
        }

        public static void SetPreprocessingParam(int param, int value)
        {
            SeldaNex.Voice.SetPreprocessingParam(param, value);
        }
    }
}
