// Stand-in for the CCWin skin control library (a Windows-only binary that no package registry
// serves): its hot key component, raising HotKeyTrigger when its key combination is pressed in
// any of the program's windows.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    [Flags]
    public enum KeyModifiers
    {
        None = 0,
        Alt = 1,
        Ctrl = 2
    }

    public class HotKeyEventArgs : EventArgs
    {
        public HotKeyEventArgs(Keys key, KeyModifiers keyModifier)
        {
            Key = key;
            KeyModifier = keyModifier;
        }

        public Keys Key { get; }
        public KeyModifiers KeyModifier { get; }
    }

    public class SkinHotKey : Component, IMessageFilter
    {
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_SYSKEYDOWN = 0x0104;
        private bool _enabled;

        public SkinHotKey(IContainer container)
        {
            container.Add(this);
        }

        public Keys Key { get; set; }
        public KeyModifiers KeyModifier { get; set; }
        public object Tag { get; set; }

        public event EventHandler<HotKeyEventArgs> HotKeyTrigger;

        /// <summary>
        /// While enabled the component watches the program's key presses.
        /// </summary>
        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                if (value == _enabled) return;
                _enabled = value;
                if (value) Application.AddMessageFilter(this);
                else Application.RemoveMessageFilter(this);
            }
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) return false;
            Keys key = (Keys)(m.WParam.ToInt64() & (long)Keys.KeyCode);
            if (key != Key || CurrentModifiers() != KeyModifier) return false;
            HotKeyTrigger?.Invoke(this, new HotKeyEventArgs(key, KeyModifier));
            return true;
        }

        private static KeyModifiers CurrentModifiers()
        {
            KeyModifiers modifiers = KeyModifiers.None;
            if ((Control.ModifierKeys & Keys.Alt) == Keys.Alt) modifiers |= KeyModifiers.Alt;
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control) modifiers |= KeyModifiers.Ctrl;
            return modifiers;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Enabled = false;
            base.Dispose(disposing);
        }
    }
}
