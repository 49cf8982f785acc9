using MotorContor.Enums;
using System;
using System.Windows.Forms;
using Xunit;

namespace MotorContor.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void ConnectWritesAxisSettingsAndDisconnectCloses()
        {
            using (MainWindow window = new MainWindow())
            {
                // Before the window connects, a separate open, set and close puts Axislock at 0
                // and axis 1 at position 0, so the button text asserted after Connect is fixed in
                // advance.
                Global.motorCtrl.OpenEth("127.0.0.1");
                Global.motorCtrl.SetStatuevalue("Axislock", 0);
                Global.motorCtrl.SetAxisCurPos(1, 0);
                Global.motorCtrl.CloseEth();

                window.Connect();

                var config = Config.AppConfig.Config;
                // The expected caption depends on mcu_atype: "0" gives the first string, and any
                // other value gives the second.
                Assert.Equal(config.mcu_atype == "0" ? "ECI控制系统" : "ZMC控制系统", window.Form.Text);
                Assert.True(window.Get<Button>("btnRaForward").Enabled);
                Assert.True(window.Get<CheckBox>("checkBoxAxisRa").Enabled);
                Assert.Equal("绑定", window.Text("btnAxislock"));
                // Axis 1 is checked against the AxisY entry of the config, so these asserts show
                // that Connect wrote units, speed and ACCEL for that axis to the controller.
                Assert.Equal(config.dicMotorParameter[AxisEnum.AxisY].units, Global.motorCtrl.GetAxisUnits(1));
                Assert.Equal(config.dicMotorParameter[AxisEnum.AxisY].speed, Global.motorCtrl.GetAxisSpeed(1));
                Assert.Equal(config.dicMotorParameter[AxisEnum.AxisY].accel, Global.motorCtrl.GetStatuevalue("ACCEL(1)"));
                Assert.True(window.Get<Timer>("timerUpdateState").Enabled);

                // Axis 1 is moving when the connect button is clicked a second time, which is the
                // disconnect. The reopen further down shows that the disconnect left the axis
                // stopped.
                Global.motorCtrl.VMove(1, MotorDir.PositiveMove);
                window.Click("skinButtonConnect");
                Assert.Equal("连接", window.Text("skinButtonConnect"));
                Assert.False(window.Get<Timer>("timerUpdateState").Enabled);
                Assert.Equal(IntPtr.Zero, Global.motorCtrl.gHandle);
                Global.motorCtrl.OpenEth("127.0.0.1");
                Assert.False(Global.motorCtrl.GetAxisIsRun(1));
            }
        }

        [Fact]
        public void UnreachableAddressWarnsAndEnablesNothing()
        {
            using (MainWindow window = new MainWindow())
            {
                // An address from the block reserved for documentation, which no controller is
                // expected to answer.
                window.SetText("textBox_IP", "192.0.2.1");
                var captions = Ui.WithDialogs(() => window.Click("skinButtonConnect"));

                // Exactly one dialog must appear, with this caption, and the window must stay
                // disconnected with its axis controls and timer left disabled.
                Assert.Equal(new[] { "提示" }, captions);
                Assert.Equal("连接", window.Text("skinButtonConnect"));
                Assert.False(window.Get<Button>("btnXForward").Enabled);
                Assert.False(window.Get<CheckBox>("checkBoxAxisX").Enabled);
                Assert.False(window.Get<Timer>("timerUpdateState").Enabled);
            }
        }

        [Fact]
        public void TimerShowsWhatTheControllerReports()
        {
            var para = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisZ];
            float encodeUnits = para.encodeUnits;
            using (MainWindow window = new MainWindow().Connect())
            try
            {
                // Setting encodeUnits to half of units makes the encoder position of 3 expected to
                // show as 6.0000, twice its value, while the count position of 1.5 shows
                // unchanged. The finally block restores encodeUnits because para is the live
                // config entry.
                para.encodeUnits = para.units / 2;
                Global.motorCtrl.SetAxisCurPos(2, 1.5f, MotorEnum.Count);
                Global.motorCtrl.SetAxisCurPos(2, 3f, MotorEnum.Encoder);
                Global.motorCtrl.MotorSetLimitIn(2, new[] { 4, 5 });
                // The reply text is not needed here, so it goes into the shared Unused builder.
                Global.motorCtrl.MotorCommandSend("IN(9)=1", ref Unused);
                Global.motorCtrl.MotorSetAxisEnable(2, 1);
                Global.motorCtrl.SetStatuevalue("Stop_flag", 0);

                // Clearing the label and waiting up to 3000 ms for new text proves that the timer
                // itself wrote the values checked below.
                window.SetText("labAxisZCount", "");
                Assert.True(Ui.WaitUntil(() => window.Text("labAxisZCount") != "", 3000));

                Assert.Equal("1.5000", window.Text("labAxisZCount"));
                Assert.Equal("6.0000", window.Text("labAxisZEncode"));
                Assert.Equal(para.speed.ToString(), window.Text("labSpeedAxisZ"));
                Assert.Equal(para.units.ToString(), window.Text("labUnitsAxisZ"));
                // The first limit input, 4, is shown as the reverse limit and the second, 5, as
                // the forward limit.
                Assert.Equal("IN 4", window.Text("labRevInAxisZ"));
                Assert.Equal("IN 5", window.Text("labFwdInAxisZ"));
                Assert.Equal("0000H", window.Text("lbAxisstatusZ"));
                Assert.Equal(" 轴运动完成", window.Text("labIsRunning"));
                Assert.Equal("1", window.Text("lbAHallValue"));
                Assert.Equal(System.Drawing.Color.Aqua, window.Get<Control>("skinLabelZ").ForeColor);

                Global.motorCtrl.VMove(2, MotorDir.PositiveMove);
                // Refresh forces one update, so the moving state and the lowered IN(9) are read
                // without waiting for the timer.
                Global.motorCtrl.MotorCommandSend("IN(9)=0", ref Unused);
                window.Refresh();
                Assert.Equal("正在运动.....", window.Text("labIsRunning"));
                Assert.Equal("0", window.Text("lbAHallValue"));
                Global.motorCtrl.MotorStop(2);
                // The axis is stopped and its limit inputs are set back to none (-1), so later
                // tests start from a clean state.
                Global.motorCtrl.MotorSetLimitIn(2, new[] { -1, -1 });
            }
            finally
            {
                para.encodeUnits = encodeUnits;
            }
        }

        [Fact]
        public void CollapsedPanelPausesPolling()
        {
            using (MainWindow window = new MainWindow().Connect())
            {
                var split = window.Get<SplitContainer>("splitContainerAxisShow");
                var splitter = split.SplitterRectangle;
                // The click is aimed at the centre of the splitter bar and sent straight to
                // OnMouseUp.
                MouseEventArgs click = Ui.Mouse(MouseButtons.Left, splitter.X + splitter.Width / 2, splitter.Y + splitter.Height / 2);
                Global.motorCtrl.SetAxisCurPos(0, 0);
                window.Refresh();

                Ui.Raise(split, "OnMouseUp", click);
                Global.motorCtrl.SetAxisCurPos(0, 2);
                window.Refresh();
                // Axis 0 has moved to 2, but the label still shows the value from before the first
                // click, so polling stops while the panel is collapsed.
                Assert.Equal("0.0000", window.Text("labAxisXCount"));

                // The splitter rectangle is read again because the first click moved the bar.
                splitter = split.SplitterRectangle;
                Ui.Raise(split, "OnMouseUp", Ui.Mouse(MouseButtons.Left, splitter.X + splitter.Width / 2, splitter.Y + splitter.Height / 2));
                window.Refresh();
                Assert.Equal("2.0000", window.Text("labAxisXCount"));
            }
        }

        [Fact]
        public void ClosingStopsAxesAndCloses()
        {
            // The window is not in a using block, so that Dispose can be called explicitly while
            // axis 3 is still moving.
            MainWindow window = new MainWindow().Connect();
            Global.motorCtrl.VMove(3, MotorDir.NegativeMove);
            Assert.True(Global.motorCtrl.GetAxisIsRun(3));

            window.Dispose();

            Assert.Equal(IntPtr.Zero, Global.motorCtrl.gHandle);
            Global.motorCtrl.OpenEth("127.0.0.1");
            Assert.False(Global.motorCtrl.GetAxisIsRun(3));
            // The connection is closed again so the test does not leave the shared controller
            // open.
            Global.motorCtrl.CloseEth();
        }

        /// <summary>
        /// A reply sink for commands whose answer the tests ignore. It is passed by ref and shared
        /// by every test in the class.
        /// </summary>
        private static System.Text.StringBuilder Unused = new System.Text.StringBuilder();
    }
}
