/*
 * Groups small static facades over SeldaNex.Ui: key state checks, screenshots, the nametag toggle
 * and Discord presence text, each forwarding straight to one native call.
 */
namespace RAGE
{
    public class Input
    {
        /// <summary>
        /// Key codes are passed as given with no range check. IsDown and IsUp are two separate
        /// native queries; neither is computed as the negation of the other.
        /// </summary>
        public static bool IsDown(int key)
        {
            return SeldaNex.Ui.IsKeyDown(key);
        }

        public static bool IsUp(int key)
        {
            return SeldaNex.Ui.IsKeyUp(key);
        }

        public static void TakeScreenshot(string name, int type, float quality, float compQuality)
        {
            SeldaNex.Ui.TakeScreenshot(name, type, quality, compQuality);
        }
    }

    public class Nametags
    {
        public static bool Enabled
        {
            get { return SeldaNex.Ui.GetNametagsState(); }
            set { SeldaNex.Ui.SetNametagsState(value); }
        }
    }

    public class Discord
    {
        public static void Update(string details, string state)
        {
            SeldaNex.Ui.UpdateDiscordState(details, state);
        }
    }
}
