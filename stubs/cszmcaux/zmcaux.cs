// Stand-in for the controller vendor's call wrapper (cszmcaux.zmcaux, a layer over the vendor's
// native library): the calls the program makes, with the same shapes, each carried out on the
// simulated controller of SimulatedController.cs. Every call returns 0 on success and an error
// code otherwise; only a handle from ZAux_OpenEth that is still open reaches the controller.
using System;
using System.Text;

namespace cszmcaux
{
    public static class zmcaux
    {
        private static readonly SimulatedController Device = SimulatedController.Device;

        private static int Call(IntPtr handle, Func<int> call)
        {
            lock (Device)
            {
                return Device.IsOpen(handle) ? call() : SimulatedController.ErrHandle;
            }
        }

        private static int AxisCall(IntPtr handle, int axis, Func<int> call)
        {
            return Call(handle, () => Device.ValidAxis(axis) ? call() : SimulatedController.ErrParameter);
        }

        private static int Get(IntPtr handle, string name, int index, out double value)
        {
            double read = 0;
            int result = Call(handle, () => Device.Read(handle, name, index, out read));
            value = read;
            return result;
        }

        private static int Get(IntPtr handle, string name, int index, ref float value)
        {
            int result = Get(handle, name, index, out double read);
            if (result == SimulatedController.Ok) value = (float)read;
            return result;
        }

        private static int Get(IntPtr handle, string name, int index, ref int value)
        {
            int result = Get(handle, name, index, out double read);
            if (result == SimulatedController.Ok) value = (int)read;
            return result;
        }

        private static int Get(IntPtr handle, string name, int index, ref uint value)
        {
            int result = Get(handle, name, index, out double read);
            if (result == SimulatedController.Ok) value = (uint)read;
            return result;
        }

        private static int Set(IntPtr handle, string name, int index, double value)
        {
            return Call(handle, () => Device.Write(name, index, value));
        }

        #region connection

        public static int ZAux_OpenEth(string ipaddr, out IntPtr phandle)
        {
            lock (Device)
            {
                return Device.Open(ipaddr, out phandle);
            }
        }

        public static int ZAux_Close(IntPtr handle)
        {
            lock (Device)
            {
                return Device.Close(handle);
            }
        }

        /// <summary>
        /// The timems argument is ignored here and the list comes back at once, unlike the vendor
        /// call, which waits up to that many milliseconds for controllers on the network to answer.
        /// </summary>
        public static int ZAux_SearchEthlist(StringBuilder ipaddrlist, uint addrbufflength, uint timems)
        {
            lock (Device)
            {
                string found = Device.SearchList();
                ipaddrlist.Clear();
                ipaddrlist.Append(found.Length < addrbufflength ? found : found.Substring(0, (int)addrbufflength));
                return SimulatedController.Ok;
            }
        }

        public static int ZAux_GetSysSpecification(IntPtr handle, ref ushort pusMax_VirtuAxises, byte[] pusMax_motor, byte[] pusMax_io)
        {
            ushort axes = 0;
            int result = Call(handle, () => { Device.Specification(ref axes, pusMax_motor, pusMax_io); return SimulatedController.Ok; });
            if (result == SimulatedController.Ok) pusMax_VirtuAxises = axes;
            return result;
        }

        public static int ZAux_Execute(IntPtr handle, string pszCommand, StringBuilder psResponse, uint uiResponseLength)
        {
            lock (Device)
            {
                string reply = "error: not connected\n";
                int result = Device.IsOpen(handle) ? Device.Execute(handle, pszCommand, out reply) : SimulatedController.ErrHandle;
                if (psResponse != null)
                {
                    psResponse.Clear();
                    int length = (int)Math.Min(reply.Length, Math.Max(0, (long)uiResponseLength - 1));
                    psResponse.Append(reply, 0, length);
                }
                return result;
            }
        }

        #endregion

        #region variables and IO

        public static int ZAux_Direct_GetVariablef(IntPtr handle, string pname, ref float pfValue)
        {
            return Get(handle, pname, -1, ref pfValue);
        }

        public static int ZAux_Direct_SetUserVar(IntPtr handle, string pname, float fValue)
        {
            return Set(handle, pname, -1, fValue);
        }

        public static int ZAux_Direct_GetIn(IntPtr handle, int ionum, ref uint piValue)
        {
            return Get(handle, "IN", ionum, ref piValue);
        }

        public static int ZAux_Direct_GetInMulti(IntPtr handle, int startio, int endio, int[] piValue)
        {
            return Call(handle, () =>
            {
                for (int io = startio; io <= endio; io++)
                {
                    int result = Device.Read(handle, "IN", io, out double value);
                    if (result != SimulatedController.Ok) return result;
                    if (io - startio < piValue.Length) piValue[io - startio] = (int)value;
                }
                return SimulatedController.Ok;
            });
        }

        public static int ZAux_Direct_SetOp(IntPtr handle, int ionum, uint iValue)
        {
            return Set(handle, "OP", ionum, iValue);
        }

        public static int ZAux_Direct_GetOp(IntPtr handle, int ionum, ref uint piValue)
        {
            return Get(handle, "OP", ionum, ref piValue);
        }

        public static int ZAux_Direct_SetPwmFreq(IntPtr handle, int ionum, float fValue)
        {
            return Set(handle, "PWM_FREQ", ionum, fValue);
        }

        public static int ZAux_Direct_GetPwmFreq(IntPtr handle, int ionum, ref float pfValue)
        {
            return Get(handle, "PWM_FREQ", ionum, ref pfValue);
        }

        public static int ZAux_Direct_SetPwmDuty(IntPtr handle, int ionum, float fValue)
        {
            return Set(handle, "PWM_DUTY", ionum, fValue);
        }

        public static int ZAux_Direct_GetPwmDuty(IntPtr handle, int ionum, ref float pfValue)
        {
            return Get(handle, "PWM_DUTY", ionum, ref pfValue);
        }

        #endregion

        #region axis values

        public static int ZAux_Direct_GetDpos(IntPtr handle, int iaxis, ref float pfValue)
        {
            return Get(handle, "DPOS", iaxis, ref pfValue);
        }

        public static int ZAux_Direct_GetMpos(IntPtr handle, int iaxis, ref float pfValue)
        {
            return Get(handle, "MPOS", iaxis, ref pfValue);
        }

        public static int ZAux_Direct_GetSpeed(IntPtr handle, int iaxis, ref float pfValue)
        {
            return Get(handle, "SPEED", iaxis, ref pfValue);
        }

        public static int ZAux_Direct_GetUnits(IntPtr handle, int iaxis, ref float pfValue)
        {
            return Get(handle, "UNITS", iaxis, ref pfValue);
        }

        public static int ZAux_Direct_GetAtype(IntPtr handle, int iaxis, ref int piValue)
        {
            return Get(handle, "ATYPE", iaxis, ref piValue);
        }

        public static int ZAux_Direct_GetAxisEnable(IntPtr handle, int iaxis, ref int piValue)
        {
            return Get(handle, "AXIS_ENABLE", iaxis, ref piValue);
        }

        public static int ZAux_Direct_GetAxisStatus(IntPtr handle, int iaxis, ref int piValue)
        {
            return Get(handle, "AXISSTATUS", iaxis, ref piValue);
        }

        public static int ZAux_Direct_GetIfIdle(IntPtr handle, int iaxis, ref int piValue)
        {
            return Get(handle, "IDLE", iaxis, ref piValue);
        }

        public static int ZAux_Direct_GetFwdIn(IntPtr handle, int iaxis, ref int piValue)
        {
            return Get(handle, "FWD_IN", iaxis, ref piValue);
        }

        public static int ZAux_Direct_GetRevIn(IntPtr handle, int iaxis, ref int piValue)
        {
            return Get(handle, "REV_IN", iaxis, ref piValue);
        }

        public static int ZAux_Direct_GetDatumIn(IntPtr handle, int iaxis, ref int piValue)
        {
            return Get(handle, "DATUM_IN", iaxis, ref piValue);
        }

        public static int ZAux_Direct_GetAlmIn(IntPtr handle, int iaxis, ref int piValue)
        {
            return Get(handle, "ALM_IN", iaxis, ref piValue);
        }

        public static int ZAux_Direct_SetSpeed(IntPtr handle, int iaxis, float fValue)
        {
            return Set(handle, "SPEED", iaxis, fValue);
        }

        public static int ZAux_Direct_SetAccel(IntPtr handle, int iaxis, float fValue)
        {
            return Set(handle, "ACCEL", iaxis, fValue);
        }

        public static int ZAux_Direct_SetDecel(IntPtr handle, int iaxis, float fValue)
        {
            return Set(handle, "DECEL", iaxis, fValue);
        }

        public static int ZAux_Direct_SetUnits(IntPtr handle, int iaxis, float fValue)
        {
            return Set(handle, "UNITS", iaxis, fValue);
        }

        public static int ZAux_Direct_SetLspeed(IntPtr handle, int iaxis, float fValue)
        {
            return Set(handle, "LSPEED", iaxis, fValue);
        }

        public static int ZAux_Direct_SetSramp(IntPtr handle, int iaxis, float fValue)
        {
            return Set(handle, "SRAMP", iaxis, fValue);
        }

        public static int ZAux_Direct_SetCreep(IntPtr handle, int iaxis, float fValue)
        {
            return Set(handle, "CREEP", iaxis, fValue);
        }

        public static int ZAux_Direct_SetDpos(IntPtr handle, int iaxis, float fValue)
        {
            return Set(handle, "DPOS", iaxis, fValue);
        }

        public static int ZAux_Direct_SetMpos(IntPtr handle, int iaxis, float fValue)
        {
            return Set(handle, "MPOS", iaxis, fValue);
        }

        public static int ZAux_Direct_SetFsLimit(IntPtr handle, int iaxis, float fValue)
        {
            return Set(handle, "FS_LIMIT", iaxis, fValue);
        }

        public static int ZAux_Direct_SetRsLimit(IntPtr handle, int iaxis, float fValue)
        {
            return Set(handle, "RS_LIMIT", iaxis, fValue);
        }

        public static int ZAux_Direct_SetAtype(IntPtr handle, int iaxis, int iValue)
        {
            return Set(handle, "ATYPE", iaxis, iValue);
        }

        public static int ZAux_Direct_SetAxisEnable(IntPtr handle, int iaxis, int iValue)
        {
            return Set(handle, "AXIS_ENABLE", iaxis, iValue);
        }

        public static int ZAux_Direct_SetFwdIn(IntPtr handle, int iaxis, int iValue)
        {
            return Set(handle, "FWD_IN", iaxis, iValue);
        }

        public static int ZAux_Direct_SetRevIn(IntPtr handle, int iaxis, int iValue)
        {
            return Set(handle, "REV_IN", iaxis, iValue);
        }

        #endregion

        #region motion

        public static int ZAux_Direct_Single_Move(IntPtr handle, int iaxis, float fdistance)
        {
            return AxisCall(handle, iaxis, () => Device.Move(iaxis, fdistance));
        }

        public static int ZAux_Direct_Single_MoveAbs(IntPtr handle, int iaxis, float fdistance)
        {
            return AxisCall(handle, iaxis, () => Device.MoveAbs(iaxis, fdistance));
        }

        public static int ZAux_Direct_Single_Vmove(IntPtr handle, int iaxis, int idir)
        {
            return AxisCall(handle, iaxis, () => Device.VMove(iaxis, idir));
        }

        /// <summary>
        /// The imode argument is ignored here and the axis is always cancelled the same way, unlike
        /// the vendor call, where the mode picks what is cancelled, such as the current move, the
        /// buffered moves or all of them.
        /// </summary>
        public static int ZAux_Direct_Single_Cancel(IntPtr handle, int iaxis, int imode)
        {
            return AxisCall(handle, iaxis, () => { Device.Cancel(iaxis); return SimulatedController.Ok; });
        }

        /// <summary>
        /// The imode argument is ignored here and the axis always homes the same way, unlike the
        /// vendor call, which homes by the mode it is given.
        /// </summary>
        public static int ZAux_Direct_Single_Datum(IntPtr handle, int iaxis, int imode)
        {
            return AxisCall(handle, iaxis, () => Device.Datum(iaxis));
        }

        /// <summary>
        /// The homemode argument is ignored here and the simulated homing runs unchanged, unlike
        /// the vendor call, which passes the mode to the drive on the bus.
        /// </summary>
        public static int ZAux_BusCmd_Datum(IntPtr handle, uint iaxis, uint homemode)
        {
            return AxisCall(handle, (int)iaxis, () => Device.Datum((int)iaxis));
        }

        public static int ZAux_Direct_Connect(IntPtr handle, float ratio, int link_axis, int move_axis)
        {
            return AxisCall(handle, link_axis, () => Device.ValidAxis(move_axis) ? Device.Connect(ratio, link_axis, move_axis) : SimulatedController.ErrParameter);
        }

        public static int ZAux_Direct_Base(IntPtr handle, int imaxaxises, int[] piAxislist)
        {
            return AxisList(handle, imaxaxises, piAxislist, 1, axes => { Device.SetBase(axes); return SimulatedController.Ok; });
        }

        public static int ZAux_Direct_Move(IntPtr handle, int imaxaxises, int[] piAxislist, float[] pfDisancelist)
        {
            if (pfDisancelist == null || pfDisancelist.Length < imaxaxises) return SimulatedController.ErrParameter;
            return AxisList(handle, imaxaxises, piAxislist, 1, axes => Device.MoveLinear(axes, pfDisancelist));
        }

        public static int ZAux_Direct_MoveCirc(IntPtr handle, int imaxaxises, int[] piAxislist, float fend1, float fend2, float fcenter1, float fcenter2, int idirection)
        {
            return AxisList(handle, imaxaxises, piAxislist, 2, axes => Device.MoveCirc(axes, fend1, fend2, fcenter1, fcenter2, idirection));
        }

        /// <summary>
        /// The distance3 and distance4 arguments are ignored here, so only the first two axes of
        /// the list move, unlike the vendor call, which moves further axes by those distances along
        /// with the spiral.
        /// </summary>
        public static int ZAux_Direct_MoveSpiral(IntPtr handle, int imaxaxises, int[] piAxislist, float centre1, float centre2, float circles, float pitch, float distance3, float distance4)
        {
            return AxisList(handle, imaxaxises, piAxislist, 2, axes => Device.MoveSpiral(axes, centre1, centre2, circles, pitch));
        }

        /// <summary>Checks an axis list of at least the given count, of distinct axes, before the call.</summary>
        private static int AxisList(IntPtr handle, int count, int[] list, int least, Func<int[], int> call)
        {
            return Call(handle, () =>
            {
                if (list == null || count < least || list.Length < count) return SimulatedController.ErrParameter;
                int[] axes = new int[count];
                Array.Copy(list, axes, count);
                foreach (int axis in axes)
                {
                    if (!Device.ValidAxis(axis)) return SimulatedController.ErrParameter;
                }
                return new System.Collections.Generic.HashSet<int>(axes).Count == count ? call(axes) : SimulatedController.ErrParameter;
            });
        }

        #endregion
    }
}
