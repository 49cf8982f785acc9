/*
 * Calls the MotorControl instance the program itself uses, Global.motorCtrl, for the features no
 * window covers. It checks each setting by reading it back, either through a getter or through a
 * raw command. xUnit creates a new class instance for every test, so every test starts by opening
 * the connection to the configured IP and ends in Dispose, which stops axes 0 to 7 and closes.
 * Tests that change inputs, axis types or config values set them back before they end, some of
 * them in a finally block.
 */
using MotorContor.Enums;
using MotorPosition.MotorDrive;
using System;
using System.Text;
using Xunit;

namespace MotorContor.Tests
{
    /// <summary>The public calls of MotorControl that no window uses, on the program's own instance.</summary>
    public class ControllerTests : IDisposable
    {
        private readonly MotorControl motor = Global.motorCtrl;

        public ControllerTests()
        {
            // The constructor fails the test at once if the configured controller cannot be
            // opened.
            Assert.True(motor.OpenEth(Config.AppConfig.Config.ipAdder));
        }

        public void Dispose()
        {
            // Dispose runs even after a test has closed the connection itself, as
            // HomeModeComesFromSettingsAndHomingZeroes and
            // DisconnectedAndUnreachableCallsDoNothing do, so the stops and the close then act on
            // a closed connection.
            for (int axis = 0; axis < 8; axis++) motor.MotorStop(axis);
            motor.CloseEth();
        }

        private void WaitIdle(params int[] axes)
        {
            // Each listed axis must report that it has stopped within the WaitUntil limit,
            // otherwise the test fails.
            foreach (int axis in axes) Assert.True(Ui.WaitUntil(() => !motor.GetAxisIsRun(axis)));
        }

        private string Send(string command)
        {
            StringBuilder reply = new StringBuilder();
            Assert.True(motor.MotorCommandSend(command, ref reply));
            // The reply is trimmed, so an answer such as "4 5" followed by a line break compares
            // equal to the expected text.
            return reply.ToString().Trim();
        }

        [Fact]
        public void PwmOutputsAndInputsReadBack()
        {
            Assert.True(motor.SetPWMPara(2, 1500, 0.25f));
            Assert.Equal(1500f, motor.GetPWMFreq(2));
            Assert.Equal(0.25f, motor.GetPWMDuty(2));

            motor.setOP(3, 1);
            Assert.Equal(1u, motor.GetOP(3));
            motor.setOP(3, 0);
            Assert.Equal(0u, motor.GetOP(3));

            Send("IN(5)=1");
            Assert.Equal(1u, motor.GetInstate(5));
            // Reading inputs 4 to 6 into a 3-slot array gives one slot per input, so only the
            // middle slot, input 5, reads 1.
            Assert.Equal(new[] { 0, 1, 0 }, motor.GetInMulti(4, 6, new int[3]));
            Send("IN(5)=0");
        }

        [Fact]
        public void InterpolatedAndAbsoluteMovesEndWhereComputed()
        {
            motor.SetAxisCurPos(0, 0);
            motor.SetAxisCurPos(1, 0);
            motor.setSpeed(0, 50);
            Assert.True(motor.MotorMove(2, new[] { 0, 1 }, new[] { 3f, 4f }));
            // Axis 1 must still be moving right after the call, which shows the move runs over
            // time rather than jumping straight to its end.
            Assert.True(motor.GetAxisIsRun(1));
            WaitIdle(0, 1);
            Assert.Equal(3f, motor.GetAxisCurPos(0));
            Assert.Equal(4f, motor.GetAxisCurPos(1));

            // The start is (3,4). The end offset (2,0) gives (5,4), and the centre offset (1,0)
            // puts the centre at (4,4). Results are compared to 3 decimal places because an arc
            // ends on computed values.
            Assert.True(motor.MotorMoveCirc(2, new[] { 0, 1 }, 2, 0, 1, 0, 0));
            WaitIdle(0, 1);
            Assert.Equal(5f, motor.GetAxisCurPos(0), 3);
            Assert.Equal(4f, motor.GetAxisCurPos(1), 3);

            // Centre 1 to the right; two turns growing by 0.5 each end 2 away, to the left of it.
            Assert.True(motor.MotorMoveSpiral(2, new[] { 0, 1 }, 1, 0, 2, 0.5f));
            WaitIdle(0, 1);
            // The centre is offset 1 to the right of (5,4), which puts it at (6,4), so an end 2 to
            // its left is (4,4).
            Assert.Equal(4f, motor.GetAxisCurPos(0), 3);
            Assert.Equal(4f, motor.GetAxisCurPos(1), 3);

            // An absolute move goes to -1.5 whatever the current position is, unlike the relative
            // moves above.
            Assert.True(motor.MoveAbsPos(0, -1.5f));
            WaitIdle(0);
            Assert.Equal(-1.5f, motor.GetAxisCurPos(0));
        }

        [Fact]
        public void BaseAxesAndSpeedSettingsReachTheController()
        {
            // The raw ?BASE reply lists the base axes separated by spaces, so setting one axis
            // afterwards replaces the whole list.
            Assert.True(motor.MotorBase(2, new[] { 4, 5 }));
            Assert.Equal("4 5", Send("?BASE"));
            Assert.True(motor.SetAxisBase(6));
            Assert.Equal("6", Send("?BASE"));

            Assert.True(motor.setSpeedPara(6, 12, 300, 400));
            Assert.Equal(12f, motor.GetAxisSpeed(6));
            Assert.Equal(300f, motor.GetStatuevalue("ACCEL(6)"));
            Assert.Equal(400f, motor.GetStatuevalue("DECEL(6)"));
        }

        [Fact]
        public void HomeModeComesFromSettingsAndHomingZeroes()
        {
            // Axis index 5 reads the homemode stored for AxisRy, while an axis index past the
            // configured axes, 8, gives -1.
            Assert.Equal(Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRy].homemode, motor.GetHomeMode(5));
            Assert.Equal(-1, motor.GetHomeMode(8));

            motor.SetAxisCurPos(5, 1);
            Assert.True(motor.MotorResetHome(5, motor.GetHomeMode(5)));
            WaitIdle(5);
            Assert.Equal(0f, motor.GetAxisCurPos(5));

            // A bus axis (type 65) homes through the bus with its limit inputs cleared.
            Send("ATYPE(5)=65");
            motor.MotorSetLimitIn(5, new[] { 2, 3 });
            // The axis starts at -1 this time, the opposite side from the first homing, and the
            // mode is given as 3 instead of the one read from the settings.
            motor.SetAxisCurPos(5, -1);
            Assert.True(motor.MotorResetHome(5, 3));
            WaitIdle(5);
            Assert.Equal(0f, motor.GetAxisCurPos(5));
            // After homing as a bus axis, both limit inputs read -1, meaning none are set, even
            // though they were 2 and 3 before.
            Assert.Equal(new[] { -1, -1 }, motor.GetAxislimitIn(5));
            Send("ATYPE(5)=1");

            motor.CloseEth();
            // Once the connection is closed, the home mode reads -1 even for an axis that has a
            // stored mode.
            Assert.Equal(-1, motor.GetHomeMode(5));
        }

        [Fact]
        public void LimitInputsAndTheirStateFlags()
        {
            string mcuType = Config.AppConfig.Config.mcu_atype;
            try
            {
                Assert.True(motor.MotorSetLimitIn(1, new[] { 2, 3 }));
                Assert.Equal(new[] { 2, 3 }, motor.GetAxislimitIn(1));
                Assert.Equal(2, motor.GetAxisRevlimitIn(1));
                Assert.Equal(3, motor.GetAxisFwdlimitIn(1));
                Send("DATUM_IN(1)=8");
                Send("ALM_IN(1)=9");

                uint state = 0;
                int status = 0;
                Config.AppConfig.Config.mcu_atype = "1";
                // With mcu_atype "1", the call returns the reverse, forward, datum and alarm
                // inputs in that order, and the state is 0x2 while none of those inputs is high.
                Assert.Equal(new[] { 2, 3, 8, 9 }, motor.getLimitInStateValue(1, ref state, ref status));
                Assert.Equal(0x2u, state);

                Config.AppConfig.Config.mcu_atype = "0";
                Send("IN(8)=1");
                Send("IN(3)=1");
                Send("IN(9)=1");
                motor.getLimitInStateValue(1, ref state, ref status);
                // With mcu_atype "0" and inputs 3, 8 and 9 high, the state is 0x2 | 0x4 | 0x8 =
                // 0xE, and the axis status must read 0x400010.
                Assert.Equal(0x2u | 0x4u | 0x8u, state);
                Assert.Equal(0x400010, status);
            }
            finally
            {
                Config.AppConfig.Config.mcu_atype = mcuType;
                // The raw inputs are lowered and the datum and alarm inputs are set back to -1
                // before the limit inputs are cleared, so axis 1 is left as the other tests
                // expect.
                foreach (string input in new[] { "IN(8)=0", "IN(3)=0", "IN(9)=0", "DATUM_IN(1)=-1", "ALM_IN(1)=-1" }) Send(input);
                motor.MotorSetLimitIn(1, new[] { -1, -1 });
            }
        }

        [Fact]
        public void VariablesReadBackAndUnsetOnesReadZero()
        {
            motor.SetStatuevalue("Stop_flag", 1);
            Assert.Equal(1f, motor.GetStatuevalue("Stop_flag"));
            motor.SetStatuevalue("Stop_flag", 0);
            // A variable that was never written reads 0 rather than failing.
            Assert.Equal(0f, motor.GetStatuevalue("NeverSet"));
            motor.SetStatuevalue("check", 7.5f);
            // After "check" is set to 7.5, MotorGetVariable returns 7.5.
            Assert.Equal(7.5f, motor.MotorGetVariable());
        }

        [Fact]
        public void DisconnectedAndUnreachableCallsDoNothing()
        {
            motor.CloseEth();
            // A failed open leaves gHandle at zero, so every call below runs with no connection.
            Assert.False(motor.OpenEth("192.0.2.1"));
            Assert.Equal(IntPtr.Zero, motor.gHandle);

            StringBuilder reply = new StringBuilder();
            Assert.False(motor.setSpeed(0, 5));
            Assert.False(motor.MovePoint(0, 1));
            Assert.False(motor.MotorCommandSend("?DPOS(0)", ref reply));
            Assert.Equal(-1, motor.GetAxisStatus(0));
            // With no connection, an axis reads as running, status reads -1, and the value readers
            // return 0.
            Assert.True(motor.GetAxisIsRun(0));
            Assert.Equal(0f, motor.GetStatuevalue("Axislock"));
            Assert.Equal(0f, motor.GetAxisCurPos(0));
        }
    }
}
