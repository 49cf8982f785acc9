/*
 * Runs jog, multi-axis, home, stop, clear, bind and enable actions from a connected window, then
 * checks the results through Global.motorCtrl. The tests index axes as 0 X, 1 Y, 3 A, 4 Rx, 5 Ry,
 * 6 Rz and 7 Ra, matching the control names. Idle polls until an axis stops, because moves finish
 * after the click returns. A refused action shows a warning dialog, and its caption is checked
 * together with the unchanged positions.
 */
using MotorContor.Enums;
using System.Windows.Forms;
using Xunit;

namespace MotorContor.Tests
{
    public class MotionTests
    {
        /// <summary>
        /// Returns WaitUntil's result, so a move that never ends shows up as a failed assertion
        /// instead of a hang.
        /// </summary>
        private static bool Idle(int axis)
        {
            return Ui.WaitUntil(() => !Global.motorCtrl.GetAxisIsRun(axis));
        }

        [Fact]
        public void JogMovesWhileHeldAndRefusesHighSpeed()
        {
            using (MainWindow window = new MainWindow().Connect())
            {
                Button forward = window.Get<Button>("btnYForward");
                Global.motorCtrl.SetAxisCurPos(1, 0);
                // Mouse-down starts the jog. After 150 ms of pumping the axis is moving, and
                // mouse-up stops it at once with no wait.
                Ui.Raise(forward, "OnMouseDown", Ui.Mouse(MouseButtons.Left));
                Ui.Pump(150);
                Assert.True(Global.motorCtrl.GetAxisIsRun(1));
                Ui.Raise(forward, "OnMouseUp", Ui.Mouse(MouseButtons.Left));
                Assert.False(Global.motorCtrl.GetAxisIsRun(1));
                float stoppedAt = Global.motorCtrl.GetAxisCurPos(1);
                Assert.True(stoppedAt > 0);
                // A further 100 ms without motion proves the stop is final. The position stays at
                // the captured value.
                Ui.Pump(100);
                Assert.Equal(stoppedAt, Global.motorCtrl.GetAxisCurPos(1));

                // Released after the pointer has left the button.
                Ui.Raise(forward, "OnMouseDown", Ui.Mouse(MouseButtons.Left));
                // Mouse-up at -40,-40 lies outside the button, and the jog still stops.
                Ui.Raise(forward, "OnMouseUp", Ui.Mouse(MouseButtons.Left, -40, -40));
                Assert.False(Global.motorCtrl.GetAxisIsRun(1));
                stoppedAt = Global.motorCtrl.GetAxisCurPos(1);

                Button negative = window.Get<Button>("btnYNegative");
                // With axis 1's speed set to 50, mouse-down on the negative button raises a "警告"
                // warning instead of moving, and the position stays the same.
                Global.motorCtrl.setSpeed(1, 50);
                var captions = Ui.WithDialogs(() => Ui.Raise(negative, "OnMouseDown", Ui.Mouse(MouseButtons.Left)));
                Assert.Equal(new[] { "警告" }, captions);
                Assert.False(Global.motorCtrl.GetAxisIsRun(1));
                Assert.Equal(stoppedAt, Global.motorCtrl.GetAxisCurPos(1));
            }
        }

        [Fact]
        public void MultiAxisMoveRunsCheckedAxesOrWarns()
        {
            using (MainWindow window = new MainWindow().Connect())
            {
                // X goes 2 at speed 40 and Rx goes -1.5 at speed 30. Ry has a distance but is
                // unchecked, so it must stay at 0.
                Global.motorCtrl.SetAxisCurPos(0, 0);
                Global.motorCtrl.SetAxisCurPos(4, 0);
                Global.motorCtrl.SetAxisCurPos(5, 0);
                window.Check("checkBoxAxisX");
                window.Check("checkBoxAxisRx");
                window.SetText("textBoxDistanceAxisX", "2");
                window.SetText("textBoxSpeedAxisX", "40");
                window.SetText("textBoxDistanceAxisRx", "-1.5");
                window.SetText("textBoxSpeedAxisRx", "30");
                window.SetText("textBoxDistanceAxisRy", "3");

                window.Click("skinButton1");

                // The speeds are read before the moves end, which shows that each axis took the
                // speed from its own row.
                Assert.Equal(40f, Global.motorCtrl.GetAxisSpeed(0));
                Assert.Equal(30f, Global.motorCtrl.GetAxisSpeed(4));
                Assert.True(Idle(0) && Idle(4));
                Assert.Equal(2f, Global.motorCtrl.GetAxisCurPos(0));
                Assert.Equal(-1.5f, Global.motorCtrl.GetAxisCurPos(4));
                Assert.Equal(0f, Global.motorCtrl.GetAxisCurPos(5));

                window.Check("checkBoxAxisX", false);
                window.Check("checkBoxAxisRx", false);
                // With no axis checked, the click shows the warning and X stays at 2.
                Assert.Equal(new[] { "多轴运动操作" }, Ui.WithDialogs(() => window.Click("skinButton1")));
                Assert.Equal(2f, Global.motorCtrl.GetAxisCurPos(0));

                // A checked axis with an empty box: the warning, and no axis moves.
                window.Check("checkBoxAxisRx");
                // Rx has valid boxes, but Ry is checked with an empty speed, so the whole move is
                // refused and Rx stays at -1.5.
                window.Check("checkBoxAxisRy");
                window.SetText("textBoxSpeedAxisRy", "");
                Assert.Equal(new[] { "多轴运动操作" }, Ui.WithDialogs(() => window.Click("skinButton1")));
                Assert.False(Global.motorCtrl.GetAxisIsRun(4));
                Assert.Equal(-1.5f, Global.motorCtrl.GetAxisCurPos(4));
            }
        }

        [Fact]
        public void HomeZeroesCheckedAxesAndRestoresLimits()
        {
            using (MainWindow window = new MainWindow().Connect())
            {
                // Axis A is moved to 2 so homing has something to undo. Axis 6 is set to 4 as a
                // bystander, and axis 3's limit inputs are set to 6 and 7.
                var para = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisA];
                Global.motorCtrl.SetAxisCurPos(3, 0);
                Global.motorCtrl.MovePoint(3, 2);
                Assert.True(Idle(3));
                Global.motorCtrl.SetAxisCurPos(6, 4);
                Global.motorCtrl.MotorSetLimitIn(3, new[] { 6, 7 });
                window.Check("checkBoxAxisA");
                // Settings without the Y axis leave the axes after it their own settings.
                var axisY = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisY];
                // The finally block puts AxisY back, so later tests find the dictionary whole even
                // if the click throws.
                Config.AppConfig.Config.dicMotorParameter.Remove(AxisEnum.AxisY);
                try
                {
                    window.Click("skinButton33");
                    // Homing is done once FS_LIMIT(3) is back at the configured fwdlimit. The
                    // timeout here is 8000 ms.
                    Assert.True(Ui.WaitUntil(() => Global.motorCtrl.GetStatuevalue("FS_LIMIT(3)") == para.fwdlimit, 8000));
                }
                finally
                {
                    Config.AppConfig.Config.dicMotorParameter.Add(AxisEnum.AxisY, axisY);
                }
                // After homing, both the count and the encoder positions read 0, the reverse limit
                // is restored, and the limit inputs 6 and 7 are kept. Axis 6 still reads 4.
                Assert.Equal(0f, Global.motorCtrl.GetAxisCurPos(3, MotorEnum.Count));
                Assert.Equal(0f, Global.motorCtrl.GetAxisCurPos(3, MotorEnum.Encoder));
                Assert.Equal(para.revlimit, Global.motorCtrl.GetStatuevalue("RS_LIMIT(3)"));
                Assert.Equal(new[] { 6, 7 }, Global.motorCtrl.GetAxislimitIn(3));
                Assert.Equal(4f, Global.motorCtrl.GetAxisCurPos(6));

                window.Check("checkBoxAxisA", false);
                // With A unchecked, the home button only shows its warning.
                Assert.Equal(new[] { "回零限位操作" }, Ui.WithDialogs(() => window.Click("skinButton33"), settleMs: 1000));
                // Sets axis 3's limit inputs to -1 and -1 after the earlier 6 and 7.
                Global.motorCtrl.MotorSetLimitIn(3, new[] { -1, -1 });
            }
        }

        [Fact]
        public void StopHaltsEveryAxisAndReleasesWaits()
        {
            using (MainWindow window = new MainWindow().Connect())
            {
                // The event is reset first, so a signalled state afterwards can only come from the
                // stop button.
                Global.manualReset.Reset();
                Global.motorCtrl.VMove(0, MotorDir.PositiveMove);
                Global.motorCtrl.VMove(7, MotorDir.NegativeMove);

                window.Click("btnStop");

                Assert.False(Global.motorCtrl.GetAxisIsRun(0));
                Assert.False(Global.motorCtrl.GetAxisIsRun(7));
                // WaitOne(0) returns at once and is true only when the event is set, so this
                // checks that stop released any waits.
                Assert.True(Global.manualReset.WaitOne(0));
            }
        }

        [Fact]
        public void ClearPositionZeroesAllAxesOrOne()
        {
            using (MainWindow window = new MainWindow().Connect())
            {
                // Axis 1 gets both a count and an encoder position, and axis 2 gets only a count.
                // The first clear zeroes axis 1 and leaves axis 2 at 5.
                Global.motorCtrl.SetAxisCurPos(1, 3, MotorEnum.Count);
                Global.motorCtrl.SetAxisCurPos(1, 4, MotorEnum.Encoder);
                Global.motorCtrl.SetAxisCurPos(2, 5, MotorEnum.Count);

                window.Click("skinButton5");
                Assert.Equal(0f, Global.motorCtrl.GetAxisCurPos(1, MotorEnum.Count));
                Assert.Equal(0f, Global.motorCtrl.GetAxisCurPos(1, MotorEnum.Encoder));
                Assert.Equal(5f, Global.motorCtrl.GetAxisCurPos(2, MotorEnum.Count));

                Global.motorCtrl.SetAxisCurPos(7, 6, MotorEnum.Encoder);
                // btnClear zeroes all axes, including axis 2's count and axis 7's encoder.
                window.Click("btnClear");
                Assert.Equal(0f, Global.motorCtrl.GetAxisCurPos(2, MotorEnum.Count));
                Assert.Equal(0f, Global.motorCtrl.GetAxisCurPos(7, MotorEnum.Encoder));
            }
        }

        [Fact]
        public void BindLinksAxisTwoToAxisOneUntilUnbound()
        {
            using (MainWindow window = new MainWindow().Connect())
            {
                // Starting from Axislock 0 makes the first handler call a bind. The handler is
                // invoked directly by name.
                Global.motorCtrl.SetStatuevalue("Axislock", 0);
                Global.motorCtrl.SetAxisCurPos(1, 0);
                Global.motorCtrl.SetAxisCurPos(2, 0);

                Ui.Handler(window.Form, "btnAxislock_Click");
                Assert.Equal("解绑", window.Text("btnAxislock"));
                Assert.Equal(1f, Global.motorCtrl.GetStatuevalue("Axislock"));
                // While bound, moving axis 1 to 1 carries axis 2 to 1.
                Global.motorCtrl.MovePoint(1, 1);
                Assert.True(Idle(1));
                Assert.Equal(1f, Global.motorCtrl.GetAxisCurPos(2));

                // After unbinding, axis 2 is not running and stays at 1 while axis 1 is moved
                // again.
                Ui.Handler(window.Form, "btnAxislock_Click");
                Assert.Equal("绑定", window.Text("btnAxislock"));
                Assert.Equal(0f, Global.motorCtrl.GetStatuevalue("Axislock"));
                Assert.False(Global.motorCtrl.GetAxisIsRun(2));
                Global.motorCtrl.MovePoint(1, 1);
                Assert.True(Idle(1));
                Assert.Equal(1f, Global.motorCtrl.GetAxisCurPos(2));
            }
        }

        [Fact]
        public void EnableToggleFlipsCheckedAxesAndRecolours()
        {
            using (MainWindow window = new MainWindow().Connect())
            {
                // Rx starts enabled and Ry disabled, so one toggle must give the opposite state on
                // each axis.
                Global.motorCtrl.MotorSetAxisEnable(4, 1);
                Global.motorCtrl.MotorSetAxisEnable(5, 0);
                window.Check("checkBoxAxisRx");
                window.Check("checkBoxAxisRy");

                window.Click("skinButtonAxisEnable");
                // Refresh runs one timer tick, which repaints the labels: Black for disabled and
                // Aqua for enabled.
                window.Refresh();

                Assert.Equal(0, Global.motorCtrl.MotorGetAxisEnable(4));
                Assert.Equal(1, Global.motorCtrl.MotorGetAxisEnable(5));
                Assert.Equal(System.Drawing.Color.Black, window.Get<Control>("skinLabelRx").ForeColor);
                Assert.Equal(System.Drawing.Color.Aqua, window.Get<Control>("skinLabelRy").ForeColor);
            }
        }

        [Fact]
        public void AltKFlipsDriveEnableBitsOfCheckedAxes()
        {
            using (MainWindow window = new MainWindow().Connect())
            {
                // 0x05 sets bits 0 and 2. Flipping bit 0 for X and bit 1 for Y gives 0b101 ^ 0b011
                // = 0b110, which is 0x06.
                Global.motorCtrl.SetStatuevalue("Drive_able", 0x05);
                window.Check("checkBoxAxisX");
                window.Check("checkBoxAxisY");

                window.Key(Keys.Alt | Keys.K);

                Assert.Equal(0x06, (int)Global.motorCtrl.GetStatuevalue("Drive_able"));
            }
        }
    }
}
