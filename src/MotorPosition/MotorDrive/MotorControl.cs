/*
 * Wraps one Ethernet connection to a motion controller, held in _gHandle, and forwards axis, I/O,
 * PWM, variable and interpolation commands to the cszmcaux.zmcaux library. OpenEth or the gHandle
 * setter must supply a non-zero handle first: most methods test the handle and, when it is zero,
 * skip the call and return a default such as false, 0, -1 or the input array unchanged. Exceptions
 * from the library are swallowed in most methods, and the library's return codes are not read, so
 * true means only that the call was issued. CloseEth zeroes the handle so later guarded calls fall
 * back to those defaults. Home modes and the datum-input polarity are read from AppConfig.Config.
 */
using MotorContor.Enums;
using System;
using System.Collections.Generic;
using System.Text;

namespace MotorPosition.MotorDrive
{
    /// <summary>
    /// 电机控制单元
    /// </summary>
    public class MotorControl
    {
        /// <summary>
        /// Does nothing; the instance stays disconnected until OpenEth or the gHandle setter
        /// provides a non-zero handle.
        /// </summary>
        public MotorControl()
        {
        }

        /// <summary>
        /// 连接句柄
        /// </summary>
        private IntPtr _gHandle;
        /// <summary>
        /// Lets another owner share an already open handle; assigning IntPtr.Zero makes every
        /// guarded method skip its library call.
        /// </summary>
        public IntPtr gHandle
        {
            get { return _gHandle; }
            set { _gHandle = value; }
        }
        /// <summary>
        /// 启动控制
        /// </summary>
        /// <param name="IPAdder"></param>
        /// <returns></returns>
        public bool OpenEth(string IPAdder)
        {
            bool bReturn = false;
            try
            {
                // Success is judged only by whether the out handle came back non-zero.
                cszmcaux.zmcaux.ZAux_OpenEth(IPAdder, out _gHandle);
                if (_gHandle != IntPtr.Zero)
                {
                    bReturn = true;
                }
            }
            catch (Exception) { }
            // A thrown exception leaves the result false and the handle as the library left it.
            return bReturn;
        }
        /// <summary>
        /// 关闭连接
        /// </summary>
        /// <returns></returns>
        public bool CloseEth()
        {
            bool bReturn = false;
            try
            {
                cszmcaux.zmcaux.ZAux_Close(_gHandle);
                // Zeroing makes the guarded methods skip their calls from now on; if the close
                // call throws, this line is skipped and the old handle stays.
                _gHandle = IntPtr.Zero;
                bReturn = true;
            }
            catch (Exception) { }
            return bReturn;
        }

        /// <summary>
        /// Changes only the running speed of one axis; it returns true whenever a handle exists.
        /// </summary>
        public bool setSpeed(int axis,float speedValue)
        {
            bool bReturn = false;
            if (_gHandle != IntPtr.Zero)
            {
                cszmcaux.zmcaux.ZAux_Direct_SetSpeed(_gHandle, axis, speedValue);
                bReturn = true;
            }
            return bReturn;
        }
        /// <summary>
        /// 设置主控速度 加速度 减速度
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="speedValue"></param>
        /// <param name="accelerated"></param>
        /// <param name="deceleration"></param>
        /// <returns></returns>
        public bool setSpeedPara(int axis, int speedValue, float accelerated,float deceleration)
        {
            bool bReturn = false;
            if (_gHandle != IntPtr.Zero)
            {
                // The int speed is widened to float for the call; speed, acceleration and
                // deceleration are set one after another on the same axis.
                cszmcaux.zmcaux.ZAux_Direct_SetSpeed(_gHandle, axis, speedValue);
                cszmcaux.zmcaux.ZAux_Direct_SetAccel(_gHandle, axis, accelerated);
                cszmcaux.zmcaux.ZAux_Direct_SetDecel(_gHandle, axis, deceleration);
                bReturn = true;
            }
            return bReturn;
        }
        /// <summary>
        /// 设置PWM的参数
        /// </summary>
        /// <param name="channel"></param>
        /// <param name="pwmfreq"></param>
        /// <param name="pwmvalue"></param>
        /// <returns></returns>
        public bool SetPWMPara(int channel, float pwmfreq,float pwmvalue)
        {
            bool bReturn = false;
            if (_gHandle != IntPtr.Zero)
            {
                // Frequency is set before duty on the same channel.
                cszmcaux.zmcaux.ZAux_Direct_SetPwmFreq(_gHandle, channel, pwmfreq);
                cszmcaux.zmcaux.ZAux_Direct_SetPwmDuty(_gHandle, channel, pwmvalue);
                bReturn = true;
            }
            return bReturn;
        }
        public  float GetPWMFreq(int channel)
        {
            float freqValue = 0;
            try
            {
                // ToInt64() != 0 is the same zero-handle test the other methods write as !=
                // IntPtr.Zero.
                if (_gHandle.ToInt64() != 0)
                {
                    cszmcaux.zmcaux.ZAux_Direct_GetPwmFreq(_gHandle, channel, ref freqValue);
                }
            }
            catch (Exception)
            {
            }
            return freqValue;
        }
        /// <summary>
        /// Returns 0 when disconnected or on failure.
        /// </summary>
        public float GetPWMDuty(int channel)
        {
            float dutyValue = 0;
            try
            {
                if (_gHandle.ToInt64() != 0)
                {
                    cszmcaux.zmcaux.ZAux_Direct_GetPwmDuty(_gHandle, channel, ref dutyValue);
                }
            }
            catch (Exception)
            {
            }
            return dutyValue;
        }
        /// <summary>
        /// 设置电机参数
        /// </summary>
        /// <param name="para"></param>
        /// <returns></returns>
        public bool SetPara(int axis ,MotorParameter para)
        {
            bool bReturn = false;
            if (_gHandle != IntPtr.Zero)
            {
                // Sends the type, units, start speed, speed, accel, S-ramp, decel and creep of the
                // MotorParameter in this order; its other fields are not sent by this method.
                cszmcaux.zmcaux.ZAux_Direct_SetAtype(_gHandle, axis, para.atype);
                cszmcaux.zmcaux.ZAux_Direct_SetUnits(_gHandle, axis, para.units);
                cszmcaux.zmcaux.ZAux_Direct_SetLspeed(_gHandle, axis, para.lspeed);
                cszmcaux.zmcaux.ZAux_Direct_SetSpeed(_gHandle, axis, para.speed);
                cszmcaux.zmcaux.ZAux_Direct_SetAccel(_gHandle, axis, para.accel);
                cszmcaux.zmcaux.ZAux_Direct_SetSramp(_gHandle, axis, para.sramp);
                cszmcaux.zmcaux.ZAux_Direct_SetDecel(_gHandle, axis, para.decel);
                cszmcaux.zmcaux.ZAux_Direct_SetCreep(_gHandle, axis, para.creep);

                bReturn = true;
            }
            return bReturn;
        }
        /// <summary>
        /// 获取变量的值
        /// </summary>
        /// <param name="Statue"></param>
        /// <returns></returns>
        public float GetStatuevalue(string Statue)
        {
            // An unknown name, no handle or an exception all leave 0, which the caller can't tell
            // apart from a real zero.
            float variableValue = 0;
            try
            {
                if (_gHandle.ToInt64() != 0)
                {
                    cszmcaux.zmcaux.ZAux_Direct_GetVariablef(_gHandle, Statue, ref variableValue);
                }
            }
            catch (Exception)
            {
            }
            return variableValue;
        }
        /// <summary>
        /// 修改变量的值
        /// </summary>
        /// <param name="Statue"></param>
        /// <param name="Statuevalue"></param>
        public void SetStatuevalue(string Statue, float Statuevalue)
        {
            try
            {
                if (_gHandle.ToInt64() != 0)
                {
                    // Nothing reports whether the write took effect.
                    cszmcaux.zmcaux.ZAux_Direct_SetUserVar(_gHandle, Statue, Statuevalue);
                }
            }
            catch (Exception) { }
        }
        public bool GetAxisIsRun(int axis)
        {
            int piValue = 0;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    cszmcaux.zmcaux.ZAux_Direct_GetIfIdle(_gHandle, axis, ref piValue);
                }
            }
            catch
            {
            }
            // piValue stays 0 with no handle or after an exception, so the axis is then reported
            // as running; only a non-zero idle reading gives false.
            return piValue == 0;
        }
        /// <summary>
        /// 获取Io的电平
        /// </summary>
        /// <param name="io"></param>
        /// <returns></returns>
        public uint GetInstate(int io)
        {
            uint level = 0;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    cszmcaux.zmcaux.ZAux_Direct_GetIn(_gHandle, io, ref level);
                }
            }
            catch
            {
            }
            return level;
        }
        /// <summary>
        /// 获取轴状态
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public int GetAxisStatus(int axis)
        {
            // -1 marks a status that was never read, with no handle or after an exception.
            int status = -1;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    cszmcaux.zmcaux.ZAux_Direct_GetAxisStatus(_gHandle, axis, ref status);
                }
            }
            catch (Exception)
            {
            }
            return status;
        }
        /// <summary>
        /// 获取轴当前位置
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public float GetAxisCurPos(int axis, MotorEnum countEnum = MotorEnum.Count)
        {
            float curPos = 0;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // The default MotorEnum.Count reads through GetDpos; any other MotorEnum value
                    // reads through GetMpos.
                    if (countEnum == MotorEnum.Count)
                    {
                        cszmcaux.zmcaux.ZAux_Direct_GetDpos(_gHandle, axis, ref curPos);
                    }
                    else
                    {
                        cszmcaux.zmcaux.ZAux_Direct_GetMpos(_gHandle, axis, ref curPos);
                    }
                }
            }
            catch
            {
            }
            return curPos;
        }
        /// <summary>
        /// 设置轴当前位置
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="distance"></param>
        public void SetAxisCurPos(int axis,float distance,MotorEnum countEnum = MotorEnum.Count)
        {
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // The same choice applies to writing: Count sets through SetDpos, other values
                    // through SetMpos.
                    if (countEnum == MotorEnum.Count)
                    {
                        cszmcaux.zmcaux.ZAux_Direct_SetDpos(_gHandle, axis, distance);
                    }
                    else
                    {
                        cszmcaux.zmcaux.ZAux_Direct_SetMpos(_gHandle, axis, distance);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 设置下限位
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="revlimit"></param>
        public void SetAxisRevlimit(int axis, float revlimit, MotorEnum countEnum = MotorEnum.Count)
        {
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    if (countEnum == MotorEnum.Count)
                    {
                        cszmcaux.zmcaux.ZAux_Direct_SetRsLimit(_gHandle, axis, revlimit);
                    }
                    else
                    {
                        cszmcaux.zmcaux.ZAux_Direct_SetRsLimit(_gHandle, axis, revlimit);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 设置上限位
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="fwdlimit"></param>
        public void SetAxisFwdlimit(int axis, float fwdlimit, MotorEnum countEnum = MotorEnum.Count)
        {
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    if (countEnum == MotorEnum.Count)
                    {
                        cszmcaux.zmcaux.ZAux_Direct_SetFsLimit(_gHandle, axis, fwdlimit);
                    }
                    else
                    {
                        cszmcaux.zmcaux.ZAux_Direct_SetFsLimit(_gHandle, axis, fwdlimit);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 获取轴速度
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public float GetAxisSpeed(int axis)
        {
            float curSpeed = 0;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // Returns 0 with no handle or after an exception.
                    cszmcaux.zmcaux.ZAux_Direct_GetSpeed(_gHandle, axis, ref curSpeed);
                }
            }
            catch
            {
            }
            return curSpeed;
        }
        /// <summary>
        /// 获取轴当量
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public float GetAxisUnits(int axis)
        {
            float units = 0;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // Returns 0 with no handle or after an exception.
                    cszmcaux.zmcaux.ZAux_Direct_GetUnits(_gHandle, axis, ref units);
                }
            }
            catch
            {
            }
            return units;
        }
        /// <summary>
        /// 获取通用输出口
        /// </summary>
        /// <param name="io"></param>
        /// <returns></returns>
        public uint GetOP(int io)
        {
            uint level = 0;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    cszmcaux.zmcaux.ZAux_Direct_GetOp(_gHandle, io, ref level);
                }
            }
            catch
            {
            }
            return level;
        }
        /// <summary>
        /// 设置单轴绝对位置
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="absPos"></param>
        public bool MoveAbsPos(int axis,float absPos)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // The target goes to Single_MoveAbs, while MovePoint passes its value to
                    // Single_Move.
                    cszmcaux.zmcaux.ZAux_Direct_Single_MoveAbs(_gHandle, axis, absPos);
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 轴运动到某点
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="distance"></param>
        /// <returns></returns>
        public bool MovePoint(int axis,float distance)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    cszmcaux.zmcaux.ZAux_Direct_Single_Move(_gHandle, axis, distance);
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 轴运动 连续
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="dir"></param>
        /// <returns></returns>
        public bool VMove(int axis,MotorDir dir)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // The MotorDir value is passed as its underlying int.
                    cszmcaux.zmcaux.ZAux_Direct_Single_Vmove(_gHandle, axis, (int)dir);
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }

        /// <summary>
        /// 电机联动
        /// </summary>
        /// <param name="ratio"></param>
        /// <param name="link_axis"></param>
        /// <param name="move_axis"></param>
        /// <returns></returns>
        public bool MotorConnect(float ratio,int link_axis,int move_axis)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle!=IntPtr.Zero)
                {
                    // The ratio and the two axis numbers go to Connect in the order ratio,
                    // link_axis, move_axis.
                    cszmcaux.zmcaux.ZAux_Direct_Connect(_gHandle, ratio, link_axis, move_axis);
                    bReturn = true;
                }
            }
            catch
            {

            }
            return bReturn;
        }
        /// <summary>
        /// 电机停止 1 缓存运动完成停止 2立即停止 
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="imode"></param>
        /// <returns></returns>
        public bool MotorStop(int axis, MotorMode imode = MotorMode.CurCacheMove)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // The MotorMode is passed as its int value; with no argument, CurCacheMove is
                    // used.
                    cszmcaux.zmcaux.ZAux_Direct_Single_Cancel(_gHandle, axis, (int)imode);
                    bReturn = true;
                }
            }
            catch
            {

            }
            return bReturn;
        }
        /// <summary>
        /// 读取当前轴的使能状态
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public int MotorGetAxisEnable(int axis)
        {
            int piValue = 0;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // Returns 0 with no handle or after an exception, the same as a reading of 0.
                    cszmcaux.zmcaux.ZAux_Direct_GetAxisEnable(_gHandle, axis, ref piValue);
                }
            }
            catch
            {
            }
            return piValue;
        }
        /// <summary>
        /// 设置当前轴能
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="iValue"></param>
        /// <returns></returns>
        public bool MotorSetAxisEnable(int axis,int iValue)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    cszmcaux.zmcaux.ZAux_Direct_SetAxisEnable(_gHandle, axis, iValue);
                    bReturn = true;
                }
            }
            catch
            {

            }
            return bReturn;
        }
        /// <summary>
        /// 读取系统规范
        /// </summary>
        /// <param name="Max_VirtuAxises"></param>
        /// <param name="Max_motor"></param>
        /// <param name="Max_io"></param>
        /// <returns></returns>
        public bool MotorGetSysSpecification(ref ushort Max_VirtuAxises, byte[] Max_motor, byte[] Max_io)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // The caller must allocate Max_motor and Max_io; the library fills them in
                    // place and returns the virtual-axis count through the ref argument.
                    cszmcaux.zmcaux.ZAux_GetSysSpecification(_gHandle, ref Max_VirtuAxises, Max_motor, Max_io);
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 发送执行指令
        /// </summary>
        /// <param name="strdata1"></param>
        /// <param name="psresponsevalue"></param>
        /// <returns></returns>
        public bool MotorCommandSend(string strdata1, ref StringBuilder psresponsevalue)
        {
            bool bReturn = false;
            StringBuilder stringBuilder = new StringBuilder(10240);
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    cszmcaux.zmcaux.ZAux_Execute(_gHandle, strdata1, stringBuilder, 1024);
                    // Only on success is the caller's StringBuilder replaced by this new buffer;
                    // otherwise the caller keeps its original reference.
                    psresponsevalue = stringBuilder;
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 获取轴的回零模式
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public int GetHomeMode(int axis)//0 X 1 Y 2 Z 3 A 4 RX 5 RY 6 RZ 7 RA
        {
            // Reads the home mode from the loaded config, not from the controller, yet still
            // returns -1 with no handle. For example, axis 4 returns the homemode of AxisRx, and
            // an index outside 0–7 returns -1.
            int result;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    switch (axis)
                    {
                        case 0:
                            result = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisX].homemode;
                            break;
                        case 1:
                            result = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisY].homemode;
                            break;
                        case 2:
                            result = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisZ].homemode;
                            break;
                        case 3:
                            result = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisA].homemode;
                            break;
                        case 4:
                            result = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRx].homemode;
                            break;
                        case 5:
                            result = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRy].homemode;
                            break;
                        case 6:
                            result = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRz].homemode;
                            break;
                        case 7:
                            result = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRa].homemode;
                            break;
                        default:
                            result = -1;
                            break;
                    }
                }
                else
                {
                    result = -1;
                }
            }
            catch
            {
                // A KeyNotFoundException for an axis missing from the config also ends here as -1.
                result = -1;
            }
            return result;
        }
        /// <summary>
        /// 读取IO的状态值
        /// </summary>
        /// <param name="startio"></param>
        /// <param name="endio"></param>
        /// <param name="piValue"></param>
        /// <returns></returns>
        public int[] GetInMulti(int startio, int endio, int[] piValue)
        {
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // Fills the caller's array in place and returns that same reference; with no
                    // handle, it comes back unchanged.
                    cszmcaux.zmcaux.ZAux_Direct_GetInMulti(_gHandle, startio, endio, piValue);
                }
            }
            catch
            {
            }
            return piValue;
        }

        /// <summary>
        /// 获取轴的正负限位的值
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public int[] GetAxislimitIn(int axis)
        {
            // Index 0 holds the reverse input number and index 1 the forward one, the same layout
            // MotorSetLimitIn expects; a -1 stays if the library doesn't write it.
            int[] limitIn = new int[2];
            int revline = -1;
            int fwdlimit = -1;
            cszmcaux.zmcaux.ZAux_Direct_GetRevIn(_gHandle, axis, ref revline);
            cszmcaux.zmcaux.ZAux_Direct_GetFwdIn(_gHandle, axis, ref fwdlimit);
            limitIn[0] = revline;
            limitIn[1] = fwdlimit;
            return limitIn;
        }

        public int GetAxisFwdlimitIn(int axis)
        {
            // Starts at -1, which is returned if the library doesn't write a value.
            int fwdlimit = -1;
            cszmcaux.zmcaux.ZAux_Direct_GetFwdIn(_gHandle, axis, ref fwdlimit);
            return fwdlimit;
        }
        public int GetAxisRevlimitIn(int axis)
        {
            int revline = -1;
            cszmcaux.zmcaux.ZAux_Direct_GetRevIn(_gHandle, axis, ref revline);
            return revline;
        }
        /// <summary>
        /// 回零
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public bool MotorResetHome(int axis, int mode)
        {
            bool bReturn = false;
            // Starts at 1, so a failed type read takes the non-EtherCAT path.
            int AxisType = 1;

            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                        cszmcaux.zmcaux.ZAux_Direct_GetAtype(_gHandle, axis, ref AxisType);
                        // For PulseECAT axes, the reverse and forward inputs are set to -1 before
                        // the bus homing with 0, and they stay -1 until MotorSetLimitIn assigns
                        // them again; other axis types home with Single_Datum and the caller's
                        // mode.
                        if (AxisType == (int)MotorAtype.PulseECAT)//EtherCAT axis
                        {
                            cszmcaux.zmcaux.ZAux_Direct_SetRevIn(_gHandle, axis, -1);
                            cszmcaux.zmcaux.ZAux_Direct_SetFwdIn(_gHandle, axis, -1);
                            cszmcaux.zmcaux.ZAux_BusCmd_Datum(_gHandle, (uint)axis, 0);
                        }
                        else
                        {
                            cszmcaux.zmcaux.ZAux_Direct_Single_Datum(_gHandle, axis, mode);
                        }
                    // Set after either branch, so the type that was detected does not affect the
                    // result.
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 设置正负限位
        /// </summary>
        /// <param name="axis"></param>
        /// <param name="limitIn"></param>
        /// <returns></returns>
        public bool MotorSetLimitIn(int axis, int[] limitIn)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // Element 0 goes to the reverse input and element 1 to the forward input. An
                    // array of length 1 throws at the second line after the first is applied, and
                    // the method returns false.
                    cszmcaux.zmcaux.ZAux_Direct_SetRevIn(_gHandle, axis, limitIn[0]);
                    cszmcaux.zmcaux.ZAux_Direct_SetFwdIn(_gHandle, axis, limitIn[1]);
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 设置同控制的轴
        /// </summary>
        /// <param name="imaxaxises"></param>
        /// <param name="piAxislist"></param>
        /// <returns></returns>
        public bool MotorBase(int imaxaxises, int[] piAxislist)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // imaxaxises is the number of axes to take from piAxislist.
                    cszmcaux.zmcaux.ZAux_Direct_Base(_gHandle, imaxaxises, piAxislist);
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 多轴联动
        /// </summary>
        /// <param name="imaxaxises"></param>
        /// <param name="piAxislist"></param>
        /// <param name="pfDposlist"></param>
        /// <returns></returns>
        public bool MotorMove(int imaxaxises, int[] piAxislist, float[] pfDposlist)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // pfDposlist lines up with piAxislist: element i is the value for axis
                    // piAxislist[i].
                    cszmcaux.zmcaux.ZAux_Direct_Move(_gHandle, imaxaxises, piAxislist, pfDposlist);
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 圆弧插补
        /// </summary>
        /// <param name="imaxaxises"></param>
        /// <param name="piAxislist"></param>
        /// <param name="fend1"></param>
        /// <param name="fend2"></param>
        /// <param name="fcenter1"></param>
        /// <param name="fcenter2"></param>
        /// <param name="idirection"></param>
        /// <returns></returns>
        public bool MotorMoveCirc(int imaxaxises, int[] piAxislist,float fend1,float fend2,float fcenter1,float fcenter2,int idirection)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    cszmcaux.zmcaux.ZAux_Direct_MoveCirc(_gHandle, imaxaxises, piAxislist, fend1, fend2, fcenter1, fcenter2, idirection);
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 螺旋插补
        /// </summary>
        /// <param name="imaxaxises"></param>
        /// <param name="piAxislist"></param>
        /// <param name="centre1"></param>
        /// <param name="centre2"></param>
        /// <param name="circles"></param>
        /// <param name="pitch"></param>
        /// <returns></returns>
        public bool MotorMoveSpiral(int imaxaxises, int[] piAxislist,float centre1,float centre2,float circles,float pitch)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // The two trailing arguments are always passed as 0.
                    cszmcaux.zmcaux.ZAux_Direct_MoveSpiral(_gHandle, imaxaxises, piAxislist, centre1, centre2, circles, pitch, 0, 0);
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 获取check变量的值
        /// </summary>
        /// <returns></returns>
        public float MotorGetVariable()
        {
            float piValue = 0;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // Reads the fixed variable "check", the same value GetStatuevalue("check")
                    // returns.
                    cszmcaux.zmcaux.ZAux_Direct_GetVariablef(_gHandle, "check", ref piValue);
                }
            }
            catch
            {
            }
            return piValue;
        }
        /// <summary>
        /// 设置多功能输出端
        /// </summary>
        /// <param name="io"></param>
        /// <param name="value"></param>
        public void setOP(int io, uint value)
        {
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    cszmcaux.zmcaux.ZAux_Direct_SetOp(_gHandle, io, value);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 设置当前轴为运动轴
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public bool SetAxisBase(int axis)
        {
            bool bReturn = false;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    // A one-element base list, the same as MotorBase(1, new[] { axis }).
                    cszmcaux.zmcaux.ZAux_Direct_Base(_gHandle, 1, new int[] { axis});
                    bReturn = true;
                }
            }
            catch
            {
            }
            return bReturn;
        }
        /// <summary>
        /// 限位的IO 返回负限位、正限位、原点、报警
        /// </summary>
        /// <param name="axis"></param>
        /// <returns></returns>
        public List<int> getLimitInStateValue(int axis, ref uint stateValue,ref int AxisstateValue)
        {
            // Returns the input numbers in the order reverse, forward, datum, alarm, and packs
            // flags into stateValue: 1 negative limit, 2 datum, 4 positive limit, 8 alarm.
            List<int> limitIn = new List<int>();
            int limitinNum = 0;
            uint inState = 0;
            uint limitstate = 0;
            int status = -1;
            // stateValue is cleared first; AxisstateValue is written only when a handle exists.
            stateValue = 0;
            try
            {
                if (_gHandle != IntPtr.Zero)
                {
                    cszmcaux.zmcaux.ZAux_Direct_GetAxisStatus(_gHandle, axis, ref status);
                    AxisstateValue = status;
                    cszmcaux.zmcaux.ZAux_Direct_GetRevIn(_gHandle, axis, ref limitinNum);
                    limitIn.Add(limitinNum);
                    // A negative input number means no input is assigned, so no flag is set for
                    // it.
                    if (limitinNum >= 0)
                    {
                        if ((status & (int)MotorAxisState.NegativeLimit) != 0)
                        {
                            stateValue |= 1;
                            cszmcaux.zmcaux.ZAux_Direct_GetIn(_gHandle, limitinNum, ref limitstate);
                        }
                    }
                    cszmcaux.zmcaux.ZAux_Direct_GetFwdIn(_gHandle, axis, ref limitinNum);
                    limitIn.Add(limitinNum);
                    if (limitinNum >= 0)
                    {
                        if ((status & (int)MotorAxisState.PositiveLimit) != 0)
                        {
                            stateValue |= 4;
                            cszmcaux.zmcaux.ZAux_Direct_GetIn(_gHandle, limitinNum, ref limitstate);
                        }
                    }

                    cszmcaux.zmcaux.ZAux_Direct_GetDatumIn(_gHandle, axis, ref limitinNum);
                    limitIn.Add(limitinNum);
                    if (limitinNum >= 0)
                    {
                        cszmcaux.zmcaux.ZAux_Direct_GetIn(_gHandle, limitinNum, ref inState);
                        // The config picks the datum polarity. With mcu_atype "0", an input
                        // reading 1 sets bit 2; with "1", a reading 0 sets it; any other value
                        // never sets it. Example: NegativeLimit in status, a datum reading of 1
                        // and "0" give stateValue 3.
                        if (Config.AppConfig.Config.mcu_atype=="0")
                        {
                            if (inState == 1)
                            {
                                stateValue |= 2;
                            }
                        }

                        if (Config.AppConfig.Config.mcu_atype == "1")
                        {
                            if (inState == 0)
                            {
                                stateValue |= 2;
                            }
                        }
                    }

                    cszmcaux.zmcaux.ZAux_Direct_GetAlmIn(_gHandle, axis, ref limitinNum);
                    limitIn.Add(limitinNum);
                    if (limitinNum >= 0)
                    {
                        // The alarm flag needs both an assigned alarm input and this bit in the
                        // status word.
                        if ((status & 4194304) != 0)
                        {
                            stateValue |= 8;
                        }
                    }
                }
            }
            catch
            {
            }
            // Empty with no handle; if a call throws partway, the list holds only the entries
            // added before that call.
            return limitIn;
        }



    }
}
