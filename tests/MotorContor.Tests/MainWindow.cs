using System;
using System.Windows.Forms;
using Xunit;

namespace MotorContor.Tests
{
    /// <summary>The main window, shown as Program starts it; closing it closes the connection.</summary>
    internal sealed class MainWindow : IDisposable
    {
        public readonly MainForm Form = Ui.OpenMainForm();

        public T Get<T>(string field)
        {
            return Ui.Get<T>(Form, field);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public void Check(string checkBox, bool value = true)
        {
            Get<CheckBox>(checkBox).Checked = value;
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        public void SetText(string control, string text)
        {
            Get<Control>(control).Text = text;
        }

        /// <summary>Presses a key combination on the window.</summary>
        public void Key(Keys keys)
        {
            Ui.Raise(Form, "OnKeyDown", new KeyEventArgs(keys));
        }

        /// <summary>连接 to the address in the IP box, which must succeed.</summary>
        public MainWindow Connect()
        {
            Click("skinButtonConnect");
            Assert.Equal("断开", Text("skinButtonConnect"));
            return this;
        }

        /// <summary>One refresh of the status panel, as the timer does.</summary>
        public void Refresh()
        {
            Ui.Handler(Form, "timerUpdateState_Tick");
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Global.manualReset.Reset();
        }
    }
}
