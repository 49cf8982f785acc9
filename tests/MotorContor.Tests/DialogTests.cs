/*
 * Drives the main form's dialogs and hot keys through the MainWindow wrapper and the Ui helpers,
 * then checks the board through Global.motorCtrl, the in-memory settings through Config.AppConfig,
 * and the written settings through ConfigSnapshot. A test that edits settings creates its
 * ConfigSnapshot before the window, so the window is disposed first and the snapshot last. Steps
 * that open a dialog go through Ui.WithDialogs, which takes the opening action and a callback for
 * each dialog that appears. The captions it returns let a test count and name the dialogs that
 * were shown.
 */
using CCWin.SkinControl;
using MotorContor.Enums;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MotorContor.Tests
{
    public class DialogTests
    {
        [Fact]
        public void DebugConsoleExecutesClearsAndQueriesTheBoard()
        {
            // Connect clicks the connect button and asserts that its caption changed, so the
            // console commands below always reach a connected board.
            using (MainWindow window = new MainWindow().Connect())
            {
                // The console controls sit on the second tab, index 1, which is selected before
                // they are used.
                window.Get<TabControl>("tabControl1").SelectedIndex = 1;
                RichTextBox response = window.Get<RichTextBox>("TextBoxResponse");
                // The value is written first and read back second, so the reply to the query can
                // only come from the assignment.
                window.SetText("textBox_Execute", "DPOS(2)=3");
                window.Click("button_Execute");
                window.SetText("textBox_Execute", "?DPOS(2)");
                window.Click("button_Execute");
                // Carriage returns are stripped, so the expected "\n>> 3" matches whether the box
                // holds CRLF or LF line ends.
                Assert.Contains("?DPOS(2)\n>> 3", response.Text.Replace("\r", ""));
                // The assignment reached the board and was not only echoed: axis 2's position now
                // reads 3.
                Assert.Equal(3f, Global.motorCtrl.GetAxisCurPos(2));

                window.Click("button_clearExecute");
                Assert.Equal("", response.Text);

                // The StartsWith check requires the model line to come first, ahead of the address
                // and serial-port lines.
                window.Click("btncheckMessage");
                Assert.Contains("IP地址：  127.0.0.1", response.Text);
                Assert.Contains("RS232/RS485/RS422： ", response.Text);
                Assert.StartsWith("硬件型号： ", response.Text);
            }
        }

        [Fact]
        public void ParameterSettingsSaveEditsAndRejectNonNumbers()
        {
            using (new ConfigSnapshot())
            using (MainWindow window = new MainWindow())
            {
                // Alt+P opens the parameter dialog. Row 1 is the AxisY row, as the assertion after
                // the block shows, and its speed and home mode are edited before confirming.
                Ui.WithDialogs(() => window.Key(Keys.Alt | Keys.P), dialog =>
                {
                    Ui.Get<DataGridView>(dialog, "dataGridPara").Rows[1].Cells["colSpeed"].Value = "25.5";
                    Ui.Get<DataGridView>(dialog, "dataGridPara").Rows[1].Cells["colHomemode"].Value = "4";
                    Ui.Get<Button>(dialog, "btnParaSure").PerformClick();
                });
                // The in-memory parameter changes as soon as confirm returns, so this check needs
                // no wait.
                Assert.Equal(25.5f, Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisY].speed);
                // The file write may land later than the click, so WaitUntil polls until both
                // saved keys read back as typed.
                Assert.True(Ui.WaitUntil(() => ConfigSnapshot.Saved("AxisY/Speed") == "25.5" && ConfigSnapshot.Saved("AxisY/Homemode") == "4"));

                // The settled file text is captured here and compared at the end, which shows that
                // the rejected confirm below wrote nothing.
                string saved = ConfigSnapshot.Settled();
                bool stayedOpen = false;
                // The callback closes any dialog that is not the ParaSetForm itself. The expected
                // captions show that the rejected value raises a second dialog with the same
                // caption.
                var captions = Ui.WithDialogs(() => btnMotorSet(window), dialog =>
                {
                    if (!(dialog is MotorContor.FormParaSet.ParaSetForm)) { dialog.Close(); return; }
                    DataGridView grid = Ui.Get<DataGridView>(dialog, "dataGridPara");
                    grid.Rows[0].Cells["colAccel"].Value = "150";
                    // "ten" is not a number, so the confirm click must leave the form open. The
                    // accel value typed into row 0 in the same edit is not taken either.
                    grid.Rows[2].Cells["colUnits"].Value = "ten";
                    Ui.Get<Button>(dialog, "btnParaSure").PerformClick();
                    // Visibility is read before Close, because after Close it would be false in
                    // every case.
                    stayedOpen = dialog.Visible;
                    dialog.Close();
                });
                Assert.Equal(new[] { "参数设置", "参数设置" }, captions);
                Assert.True(stayedOpen);
                Assert.Equal(Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisY].accel, Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisX].accel);
                // Pumping 300 ms gives any late write a chance to happen before the file text is
                // compared.
                Ui.Pump(300);
                Assert.Equal(saved, System.IO.File.ReadAllText(ConfigSnapshot.ConfigFile));
            }
        }

        /// <summary>
        /// Names the button that opens the same parameter dialog as Alt+P.
        /// </summary>
        private static void btnMotorSet(MainWindow window)
        {
            window.Click("skinButton12");
        }

        [Fact]
        public void AxisNamesAreSavedAndShownOnEveryCaption()
        {
            using (new ConfigSnapshot())
            using (MainWindow window = new MainWindow())
            {
                // Alt+M opens the axis-name dialog. The inner text box gets focus and
                // ValidateChildren runs before the click, so validation handlers see the new name
                // as they would after typing.
                Ui.WithDialogs(() => window.Key(Keys.Alt | Keys.M), dialog =>
                {
                    SkinTextBox name = Ui.Get<SkinTextBox>(dialog, "textBoxAxis4Name");
                    name.SkinTxt.Focus();
                    name.SkinTxt.Text = "Roll";
                    Button sure = Ui.Get<Button>(dialog, "btnAxisNameSure");
                    dialog.ValidateChildren();
                    sure.PerformClick();
                });

                // The new name reaches every Rx caption: "轴" is added for the checkbox and label,
                // and "+" for the forward button. The Y captions stay as they were.
                Assert.Equal("Roll轴", window.Text("checkBoxAxisRx"));
                Assert.Equal("Roll+", window.Text("btnRxForward"));
                Assert.Equal("Roll轴", window.Text("skinLabelRx"));
                Assert.Equal("Y轴", window.Text("checkBoxAxisY"));
                // The box textBoxAxis4Name maps to the AxisRx key, as the saved setting shows.
                Assert.True(Ui.WaitUntil(() => ConfigSnapshot.Saved("AxisRx/Axisname") == "Roll"));
            }
        }

        [Fact]
        public void SpecialFunctionsSetPwmAndSaveSliders()
        {
            using (new ConfigSnapshot())
            using (MainWindow window = new MainWindow().Connect())
            {
                // Channel 1 starts at 2000 Hz with duty 0, so the frequency seen afterwards must
                // come from this call and the duty from the slider.
                Global.motorCtrl.SetPWMPara(1, 2000, 0);
                string shown = null;
                Ui.WithDialogs(() => window.Key(Keys.Alt | Keys.N), dialog =>
                {
                    TrackBar slider = Ui.Get<TrackBar>(dialog, "trackBarPwm1");
                    slider.Value = 40;
                    // Setting Value does not raise a TrackBar's Scroll event, which only fires on
                    // user movement, so OnScroll is raised by hand to run the handler.
                    Ui.Raise(slider, "OnScroll", EventArgs.Empty);
                    shown = Ui.Get<Label>(dialog, "labPwm1").Text;
                    dialog.Close();
                });

                Assert.Equal(2000f, Global.motorCtrl.GetPWMFreq(1));
                // Slider 40 gives duty 0.4, and the frequency stays at 2000. The label shows the
                // duty with two decimals as "0.40".
                Assert.Equal(0.4f, Global.motorCtrl.GetPWMDuty(1));
                Assert.Equal("频率 2000 Hz  占空比 0.40", shown);
                // The slider for channel 1 is stored under TrackBarvalue2, both in the file and in
                // memory.
                Assert.Equal("40", ConfigSnapshot.Saved("TrackBarvalue2"));
                Assert.Equal(40, Config.AppConfig.Config.trackBarvalue2);
            }
        }

        [Fact]
        public void AltCSwitchesControllerTypeAndSavesIt()
        {
            using (new ConfigSnapshot())
            using (MainWindow window = new MainWindow())
            {
                // The type is forced to "1" in memory first, so the first Alt+C always moves to
                // "0", and the second press brings it back to "1".
                Config.AppConfig.Config.mcu_atype = "1";
                window.Key(Keys.Alt | Keys.C);
                Assert.Equal("ECI控制系统", window.Form.Text);
                Assert.Equal("0", ConfigSnapshot.Saved("McuAtype"));

                window.Key(Keys.Alt | Keys.C);
                Assert.Equal("ZMC控制系统", window.Form.Text);
                Assert.Equal("1", ConfigSnapshot.Saved("McuAtype"));
            }
        }

        /// <summary>Presses a hot key's own combination, as its component reports it.</summary>
        private static void HotKey(MainWindow window, string field)
        {
            // Reads the component's private HotKeyTrigger delegate and invokes it with the
            // component's own Key and KeyModifier. The handlers run with no real key press.
            SkinHotKey hotKey = window.Get<SkinHotKey>(field);
            var trigger = (MulticastDelegate)typeof(SkinHotKey).GetField("HotKeyTrigger", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(hotKey);
            trigger.DynamicInvoke(hotKey, new HotKeyEventArgs(hotKey.Key, hotKey.KeyModifier));
        }

        [Fact]
        public void CtrlTAndCtrlBStepThemesAndBackgrounds()
        {
            using (MainWindow window = new MainWindow())
            {
                // Confirms the two bindings before pressing them: Ctrl T and Ctrl B per the test
                // name.
                Assert.Equal(Keys.T, window.Get<SkinHotKey>("hotKeySwitchTheme").Key);
                Assert.Equal(Keys.B, window.Get<SkinHotKey>("hotKeyBack").Key);

                // Seven presses: the seventh theme equals the first, so the theme cycle is six
                // long.
                var themes = Enumerable.Range(0, 7).Select(i =>
                {
                    HotKey(window, "hotKeySwitchTheme");
                    return window.Form.XTheme.GetType().Name;
                }).ToArray();
                Assert.Equal(new[] { "Skin_Color", "Skin_DevExpress", "Skin_VS", "Skin_Metro", "Skin_Mac", "CCSkinMain", "Skin_Color" }, themes);

                // Presses one to seven each leave a background image. The eighth clears it and
                // restores BackColor 240,240,240, and the ninth sets an image again, so the
                // background cycle has eight states.
                for (int press = 1; press <= 7; press++)
                {
                    HotKey(window, "hotKeyBack");
                    Assert.NotNull(window.Form.Back);
                }
                HotKey(window, "hotKeyBack");
                Assert.Null(window.Form.Back);
                Assert.Equal(System.Drawing.Color.FromArgb(240, 240, 240), window.Form.BackColor);
                HotKey(window, "hotKeyBack");
                Assert.NotNull(window.Form.Back);
            }
        }
    }
}
