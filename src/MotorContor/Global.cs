/*
 * Gives process-wide static access to one MotorControl and one ManualResetEvent that starts
 * unsignaled, both created on first use of the class.
 */
using MotorPosition.MotorDrive;
using System.Threading;

namespace MotorContor
{
    public class Global
    {
        public static MotorControl motorCtrl;
        public static ManualResetEvent manualReset;

        static Global()
        {
            motorCtrl = new MotorControl();
            manualReset = new ManualResetEvent(false);
        }
    }
}
