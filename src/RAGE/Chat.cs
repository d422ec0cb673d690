/*
 * Exposes the client chat as static members, each forwarding straight to one SeldaNex.Chat call,
 * so reading SafeMode or Colors asks the native side for the current value every time instead of
 * using a copy kept here.
 */
namespace RAGE
{
    public class Chat
    {
        public static void Output(string text)
        {
            SeldaNex.Chat.OutputChatBox(text);
        }

        public static void Show(bool toggle)
        {
            SeldaNex.Chat.ShowChat(toggle);
        }

        public static void Activate(bool toggle)
        {
            SeldaNex.Chat.ActivateChat(toggle);
        }

        public static bool SafeMode
        {
            get { return SeldaNex.Chat.IsSafeMode(); }
            set { SeldaNex.Chat.SetSafeMode(value); }
        }

        public static bool Colors
        {
            get { return SeldaNex.Chat.AreColorsEnabled(); }
            set { SeldaNex.Chat.EnableColors(value); }
        }
    }
}
