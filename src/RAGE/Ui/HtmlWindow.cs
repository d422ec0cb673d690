/*
 * Wraps browser windows by their ushort Id. A window made with the public constructor is created
 * natively and added to EntityManager.Windows. Destroy removes it natively and then drops it from
 * that pool. Cursor exposes cursor visibility and position.
 */
using System.Runtime.InteropServices;
using SeldaNex;

namespace RAGE.Ui
{
    public class HtmlWindow
    {
        public ushort Id { get; }

        internal HtmlWindow(ushort id)
        {
            Id = id;
        }

        public HtmlWindow(string url)
        {
            Id = SeldaNex.Ui.CreateScriptWindow(url);
            EntityManager.Windows.AddToPool(this, Id);
        }

        public string Url
        {
            // The URL pointer is read as UTF-8, unlike the UTF-16 names and text read elsewhere.
            get { return Marshal.PtrToStringUTF8(SeldaNex.Ui.GetWindowUrl(Id)); }
            set { SeldaNex.Ui.SetWindowUrl(Id, value); }
        }

        public bool Active
        {
            get { return SeldaNex.Ui.IsWindowActive(Id); }
            set { SeldaNex.Ui.SetWindowActive(Id, value); }
        }

        public void Reload(bool ignoreCache)
        {
            SeldaNex.Ui.ReloadWindow(Id, ignoreCache);
        }

        public void ExecuteJs(string code)
        {
            SeldaNex.Ui.ExecuteWindowJs(Id, code);
        }

        public void MarkAsChat()
        {
            SeldaNex.Ui.MarkWindowAsChat(Id);
        }

        public void Destroy()
        {
            SeldaNex.Ui.DestroyWindow(Id);
            // The wrapper keeps its Id after Destroy, so later calls on it still target that id.
            EntityManager.Windows.Destroy(Id, Elements.Entity.InvalidId);
        }

        public static void ExecuteGuiJs(string code)
        {
            SeldaNex.Ui.ExecuteGuiJs(code);
        }
    }

    public class Cursor
    {
        public static bool Visible
        {
            get { return SeldaNex.Ui.IsCursorVisible(); }
            // Passes the same value for both native arguments, so the two settings cannot be set
            // separately here.
            set { SeldaNex.Ui.SetCursorVisible(value, value); }
        }

        public static unsafe (float X, float Y) Position
        {
            get
            {
                float* position = stackalloc float[2];
                SeldaNex.Ui.GetCursorPosition(position);
                return (position[0], position[1]);
            }
        }
    }
}
