/*
 * Reads motion-controller state for each axis configured in AppConfig.Config.dicMotorParameter and
 * paints it onto the form as colors, text and lamps. It also writes drive-enable bits back from
 * the axis check boxes. Each method that handles axes walks the configuration keys, so
 * unconfigured axes keep their last display. An axis value cast to int is both an index into
 * eight-entry control arrays and a bit position in status words, so both orders follow the enum's
 * numbers. Two methods paint the alarm lamps, so the later one wins. The button handlers load a
 * text file into dataGridRunCommand and save it back, sharing fileName.
 */
using CCWin;
using Config;
using MotorContor.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MotorContor
{
    #region 主窗体
    public partial class MainForm : Skin_Mac
    {
        #region  参数读取方法

        /// <summary>
        /// 读取轴使能状态
        /// </summary>
        private void getAxisEnableState()
        {
            // The array position of each label must equal the int value of its AxisEnum member,
            // because each case below indexes the array by that cast. A member whose value is 8 or
            // more would throw IndexOutOfRangeException.
            System.Windows.Forms.Label[] labAxisName = new System.Windows.Forms.Label[8] { skinLabelX,skinLabelY,skinLabelZ,skinLabelA,
                                   skinLabelRx,skinLabelRy,skinLabelRz,skinLabelRa};

            // Only axes present as keys in the motor-parameter dictionary are read. The label of
            // an axis that is not configured keeps its previous color, and an empty dictionary
            // leaves every label untouched.
            foreach (AxisEnum i in AppConfig.Config.dicMotorParameter.Keys)
            {
                switch (i)
                {
                    case AxisEnum.AxisX:
                        // MotorGetAxisEnable must return exactly 1 for the label to turn aqua. Any
                        // other return value paints it black, so a failed read looks the same as a
                        // disabled axis.
                        if (Global.motorCtrl.MotorGetAxisEnable((int)AxisEnum.AxisX) == 1)
                            labAxisName[(int)AxisEnum.AxisX].ForeColor = System.Drawing.Color.Aqua;
                        else
                            labAxisName[(int)AxisEnum.AxisX].ForeColor = System.Drawing.Color.Black;
                        break;
                    case AxisEnum.AxisY:
                        // Same test as AxisX, with the Y label and Y axis number. Each case passes
                        // the same enum value to the controller and to the label index, so the two
                        // stay paired as long as the array order matches the enum.
                        if (Global.motorCtrl.MotorGetAxisEnable((int)AxisEnum.AxisY) == 1)
                            labAxisName[(int)AxisEnum.AxisY].ForeColor = System.Drawing.Color.Aqua;
                        else
                            labAxisName[(int)AxisEnum.AxisY].ForeColor = System.Drawing.Color.Black;
                        break;
                    case AxisEnum.AxisZ:
                        if (Global.motorCtrl.MotorGetAxisEnable((int)AxisEnum.AxisZ) == 1)
                            labAxisName[(int)AxisEnum.AxisZ].ForeColor = System.Drawing.Color.Aqua;
                        else
                            labAxisName[(int)AxisEnum.AxisZ].ForeColor = System.Drawing.Color.Black;
                        break;
                    case AxisEnum.AxisA:
                        if (Global.motorCtrl.MotorGetAxisEnable((int)AxisEnum.AxisA) == 1)
                            labAxisName[(int)AxisEnum.AxisA].ForeColor = System.Drawing.Color.Aqua;
                        else
                            labAxisName[(int)AxisEnum.AxisA].ForeColor = System.Drawing.Color.Black;
                        break;
                    case AxisEnum.AxisRx:
                        if (Global.motorCtrl.MotorGetAxisEnable((int)AxisEnum.AxisRx) == 1)
                            labAxisName[(int)AxisEnum.AxisRx].ForeColor = System.Drawing.Color.Aqua;
                        else
                            labAxisName[(int)AxisEnum.AxisRx].ForeColor = System.Drawing.Color.Black;
                        break;
                    case AxisEnum.AxisRy:
                        if (Global.motorCtrl.MotorGetAxisEnable((int)AxisEnum.AxisRy) == 1)
                            labAxisName[(int)AxisEnum.AxisRy].ForeColor = System.Drawing.Color.Aqua;
                        else
                            labAxisName[(int)AxisEnum.AxisRy].ForeColor = System.Drawing.Color.Black;
                        break;
                    case AxisEnum.AxisRz:
                        if (Global.motorCtrl.MotorGetAxisEnable((int)AxisEnum.AxisRz) == 1)
                            labAxisName[(int)AxisEnum.AxisRz].ForeColor = System.Drawing.Color.Aqua;
                        else
                            labAxisName[(int)AxisEnum.AxisRz].ForeColor = System.Drawing.Color.Black;
                        break;
                    case AxisEnum.AxisRa:
                        if (Global.motorCtrl.MotorGetAxisEnable((int)AxisEnum.AxisRa) == 1)
                            labAxisName[(int)AxisEnum.AxisRa].ForeColor = System.Drawing.Color.Aqua;
                        else
                            labAxisName[(int)AxisEnum.AxisRa].ForeColor = System.Drawing.Color.Black;
                        break;
                }
            }
        }


        /// <summary>
        /// 获取霍尔传感器值
        /// </summary>
        private uint getAHall(int startio, int endio)
        {
            // Reads the inputs from startio to endio in one GetInMulti call into an array sized
            // from the inclusive count. It returns only the first entry, the state of input
            // startio, and drops the other entries.
            uint g_read_value = 0;
            int[] in_state;
            // The range is inclusive: startio 8 and endio 11 give 4 slots. When endio equals
            // startio - 1 the length is 0 and in_state[0] throws IndexOutOfRangeException. A
            // smaller endio makes the length negative, and the array allocation throws
            // OverflowException.
            int in_axis_total = endio - startio + 1;


            in_state = new int[in_axis_total];
            Global.motorCtrl.GetInMulti(startio, endio, in_state);
            // The cast from int to uint runs unchecked by default, so a negative state would come
            // back as a large value rather than an error.
            g_read_value = (uint)in_state[0];

            return g_read_value;
        }

        /// <summary>
        /// 获取当前位置
        /// </summary>
        private void getCurPosition()
        {
            // Shows two readings per configured axis: the Count reading as returned, and the
            // Encoder reading multiplied by that axis's encodeRstio from the configuration. Both
            // go through ToString("0.0000"), which rounds to four decimals and always prints them,
            // so 2.5 shows as 2.5000 and 1.23456 as 1.2346.
            foreach (AxisEnum i in AppConfig.Config.dicMotorParameter.Keys)
            {
                switch (i)
                {
                    case AxisEnum.AxisX:
                        labAxisXCount.Text = Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisX, MotorEnum.Count).ToString("0.0000");
                        // The encoder factor is looked up with the same key the switch matched.
                        // That key is present because the loop iterates this dictionary's keys.
                        // Example: an encoder reading of 4000 with encodeRstio 0.0025 shows
                        // 10.0000.
                        labAxisXEncode.Text = (Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisX, MotorEnum.Encoder)
                            * AppConfig.Config.dicMotorParameter[AxisEnum.AxisX].encodeRstio).ToString("0.0000");
                        break;
                    case AxisEnum.AxisY:
                        labAxisYCount.Text = Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisY, MotorEnum.Count).ToString("0.0000");
                        labAxisYEncode.Text = (Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisY, MotorEnum.Encoder)
                            * AppConfig.Config.dicMotorParameter[AxisEnum.AxisY].encodeRstio).ToString("0.0000");
                        break;
                    case AxisEnum.AxisZ:
                        labAxisZCount.Text = Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisZ, MotorEnum.Count).ToString("0.0000");
                        labAxisZEncode.Text = (Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisZ, MotorEnum.Encoder)
                            * AppConfig.Config.dicMotorParameter[AxisEnum.AxisZ].encodeRstio).ToString("0.0000");
                        break;
                    case AxisEnum.AxisA:
                        labAxisACount.Text = Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisA, MotorEnum.Count).ToString("0.0000");
                        labAxisAEncode.Text = (Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisA, MotorEnum.Encoder)
                            * AppConfig.Config.dicMotorParameter[AxisEnum.AxisA].encodeRstio).ToString("0.0000");
                        break;
                    case AxisEnum.AxisRx:
                        labAxisRxCount.Text = Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisRx, MotorEnum.Count).ToString("0.0000");
                        labAxisRxEncode.Text = (Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisRx, MotorEnum.Encoder)
                            * AppConfig.Config.dicMotorParameter[AxisEnum.AxisRx].encodeRstio).ToString("0.0000");
                        break;
                    case AxisEnum.AxisRy:
                        labAxisRyCount.Text = Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisRy, MotorEnum.Count).ToString("0.0000");
                        labAxisRyEncode.Text = (Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisRy, MotorEnum.Encoder)
                            * AppConfig.Config.dicMotorParameter[AxisEnum.AxisRy].encodeRstio).ToString("0.0000");
                        break;
                    case AxisEnum.AxisRz:
                        labAxisRzCount.Text = Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisRz, MotorEnum.Count).ToString("0.0000");
                        labAxisRzEncode.Text = (Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisRz, MotorEnum.Encoder)
                            * AppConfig.Config.dicMotorParameter[AxisEnum.AxisRz].encodeRstio).ToString("0.0000");
                        break;
                    case AxisEnum.AxisRa:
                        // The two values come from separate GetAxisCurPos calls, so while the axis
                        // moves they are not taken at the same instant. Here the encoder label is
                        // filled first.
                        labAxisRaEncode.Text = (Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisRa, MotorEnum.Encoder)
                            * AppConfig.Config.dicMotorParameter[AxisEnum.AxisRa].encodeRstio).ToString("0.0000");
                        labAxisRaCount.Text = Global.motorCtrl.GetAxisCurPos((int)AxisEnum.AxisRa, MotorEnum.Count).ToString("0.0000");
                        break;
                }


            }
        }

        /// <summary>
        /// 获取轴状态
        /// </summary>
        private void getCurLimitIn()
        {
            //位置高低限数值及原点
            uint position_type = 0;
            // position_type and m_state are declared once and passed by ref to every axis's call,
            // so their values carry over between axes. Each case must read them only after its own
            // getLimitInStateValue call.
            int m_state = 0;
            // Holds the list returned for the current axis. A null return is handled by the Count
            // check in each case.
            List<int> IoEnableList = new List<int>();

            foreach (AxisEnum i in AppConfig.Config.dicMotorParameter.Keys)
            {
                switch (i)
                {
                    case AxisEnum.AxisX:
                        // One call yields all that this case shows. The returned list supplies the
                        // numbers for the reverse, forward and zero IN labels, position_type
                        // supplies the four lamp bits, and m_state supplies the hex status text.
                        IoEnableList = Global.motorCtrl.getLimitInStateValue((int)AxisEnum.AxisX, ref position_type, ref m_state);
                        // X4 prints at least four uppercase hex digits, padded with zeros, and
                        // then H is appended: m_state 26 shows as 001AH and 70000 as 11170H. This
                        // label updates even when the list check below fails.
                        lbAxisstatusX.Text = m_state.ToString("X4") + "H";
                        // Like the other axes, X needs all four entries before it shows inputs
                        // and lamps. A shorter or null list shows every lamp as gray.
                        if (IoEnableList != null && IoEnableList.Count == 4)
                        {
                            // The labels are not filled in list order. Index 0 goes to the reverse
                            // label, index 2 to the zero label and index 1 to the forward label,
                            // and index 3 is not shown.
                            labRevInAxisX.Text = "IN " + IoEnableList[0].ToString();
                            labZeroInAxisX.Text = "IN " + IoEnableList[2].ToString();
                            labFwdInAxisX.Text = "IN " + IoEnableList[1].ToString();


                            // Bits of position_type map to lamps: bit 0 (0x1) reverse limit, bit 1
                            // (0x2) zero, bit 2 (0x4) forward limit, bit 3 (0x8) alarm. A set bit
                            // means red and a clear bit means gray. Example: position_type 0x5
                            // lights reverse and forward red and leaves zero and alarm gray.
                            // Higher bits are ignored.
                            if ((position_type & 0x1) == 0x1) dramEllipse(picBoxRevLimitAxisX, System.Drawing.Color.Red);
                            else dramEllipse(picBoxRevLimitAxisX, System.Drawing.Color.Gray);
                            if ((position_type & 0x2) == 0x2) dramEllipse(picBoxZeroLimitAxisX, System.Drawing.Color.Red);
                            else dramEllipse(picBoxZeroLimitAxisX, System.Drawing.Color.Gray);
                            if ((position_type & 0x4) == 0x4) dramEllipse(picBoxFwdLimitAxisX, System.Drawing.Color.Red);
                            else dramEllipse(picBoxFwdLimitAxisX, System.Drawing.Color.Gray);
                            if ((position_type & 0x8) == 0x8) dramEllipse(picBoxAlrmwarnAxisX, System.Drawing.Color.Red);
                            else dramEllipse(picBoxAlrmwarnAxisX, System.Drawing.Color.Gray);
                        }
                        else
                        {
                            // Without a valid four-entry list, all four lamps go gray whatever
                            // position_type holds. The three IN labels keep the text from the last
                            // valid read.
                            dramEllipse(picBoxRevLimitAxisX, System.Drawing.Color.Gray);
                            dramEllipse(picBoxZeroLimitAxisX, System.Drawing.Color.Gray);
                            dramEllipse(picBoxFwdLimitAxisX, System.Drawing.Color.Gray);
                            dramEllipse(picBoxAlrmwarnAxisX, System.Drawing.Color.Gray);
                        }

                        break;
                    case AxisEnum.AxisY:
                        // Axes Y to Ra repeat the AxisX steps with their own controls. A change to
                        // the bit or index mapping has to be made in all eight cases to keep the
                        // lamps consistent.
                        IoEnableList = Global.motorCtrl.getLimitInStateValue((int)AxisEnum.AxisY, ref position_type, ref m_state);
                        lbAxisstatusY.Text = m_state.ToString("X4") + "H";
                        if (IoEnableList != null && IoEnableList.Count == 4)
                        {
                            labRevInAxisY.Text = "IN " + IoEnableList[0].ToString();
                            labZeroInAxisY.Text = "IN " + IoEnableList[2].ToString();
                            labFwdInAxisY.Text = "IN " + IoEnableList[1].ToString();
                            if ((position_type & 0x1) == 0x1) dramEllipse(picBoxRevLimitAxisY, System.Drawing.Color.Red);
                            else dramEllipse(picBoxRevLimitAxisY, System.Drawing.Color.Gray);
                            if ((position_type & 0x2) == 0x2) dramEllipse(picBoxZeroLimitAxisY, System.Drawing.Color.Red);
                            else dramEllipse(picBoxZeroLimitAxisY, System.Drawing.Color.Gray);
                            if ((position_type & 0x4) == 0x4) dramEllipse(picBoxFwdLimitAxisY, System.Drawing.Color.Red);
                            else dramEllipse(picBoxFwdLimitAxisY, System.Drawing.Color.Gray);
                            if ((position_type & 0x8) == 0x8) dramEllipse(picBoxAlrmwarnAxisY, System.Drawing.Color.Red);
                            else dramEllipse(picBoxAlrmwarnAxisY, System.Drawing.Color.Gray);
                        }
                        else
                        {
                            dramEllipse(picBoxRevLimitAxisY, System.Drawing.Color.Gray);
                            dramEllipse(picBoxZeroLimitAxisY, System.Drawing.Color.Gray);
                            dramEllipse(picBoxFwdLimitAxisY, System.Drawing.Color.Gray);
                            dramEllipse(picBoxAlrmwarnAxisY, System.Drawing.Color.Gray);
                        }
                        break;
                    case AxisEnum.AxisZ:
                        IoEnableList = Global.motorCtrl.getLimitInStateValue((int)AxisEnum.AxisZ, ref position_type, ref m_state);
                        lbAxisstatusZ.Text = m_state.ToString("X4") + "H";
                        if (IoEnableList != null && IoEnableList.Count == 4)
                        {
                            labRevInAxisZ.Text = "IN " + IoEnableList[0].ToString();
                            labZeroInAxisZ.Text = "IN " + IoEnableList[2].ToString();
                            labFwdInAxisZ.Text = "IN " + IoEnableList[1].ToString();
                            if ((position_type & 0x1) == 0x1) dramEllipse(picBoxRevLimitAxisZ, System.Drawing.Color.Red);
                            else dramEllipse(picBoxRevLimitAxisZ, System.Drawing.Color.Gray);
                            if ((position_type & 0x2) == 0x2) dramEllipse(picBoxZeroLimitAxisZ, System.Drawing.Color.Red);
                            else dramEllipse(picBoxZeroLimitAxisZ, System.Drawing.Color.Gray);
                            if ((position_type & 0x4) == 0x4) dramEllipse(picBoxFwdLimitAxisZ, System.Drawing.Color.Red);
                            else dramEllipse(picBoxFwdLimitAxisZ, System.Drawing.Color.Gray);
                            if ((position_type & 0x8) == 0x8) dramEllipse(picBoxAlrmwarnAxisZ, System.Drawing.Color.Red);
                            else dramEllipse(picBoxAlrmwarnAxisZ, System.Drawing.Color.Gray);
                        }
                        else
                        {
                            dramEllipse(picBoxRevLimitAxisZ, System.Drawing.Color.Gray);
                            dramEllipse(picBoxZeroLimitAxisZ, System.Drawing.Color.Gray);
                            dramEllipse(picBoxFwdLimitAxisZ, System.Drawing.Color.Gray);
                            dramEllipse(picBoxAlrmwarnAxisZ, System.Drawing.Color.Gray);
                        }
                        break;
                    case AxisEnum.AxisA:
                        IoEnableList = Global.motorCtrl.getLimitInStateValue((int)AxisEnum.AxisA, ref position_type, ref m_state);
                        lbAxisstatusA.Text = m_state.ToString("X4") + "H";
                        if (IoEnableList != null && IoEnableList.Count == 4)
                        {
                            labRevInAxisA.Text = "IN " + IoEnableList[0].ToString();
                            labZeroInAxisA.Text = "IN " + IoEnableList[2].ToString();
                            labFwdInAxisA.Text = "IN " + IoEnableList[1].ToString();
                            if ((position_type & 0x1) == 0x1) dramEllipse(picBoxRevLimitAxisA, System.Drawing.Color.Red);
                            else dramEllipse(picBoxRevLimitAxisA, System.Drawing.Color.Gray);
                            if ((position_type & 0x2) == 0x2) dramEllipse(picBoxZeroLimitAxisA, System.Drawing.Color.Red);
                            else dramEllipse(picBoxZeroLimitAxisA, System.Drawing.Color.Gray);
                            if ((position_type & 0x4) == 0x4) dramEllipse(picBoxFwdLimitAxisA, System.Drawing.Color.Red);
                            else dramEllipse(picBoxFwdLimitAxisA, System.Drawing.Color.Gray);
                            if ((position_type & 0x8) == 0x8) dramEllipse(picBoxAlrmwarnAxisA, System.Drawing.Color.Red);
                            else dramEllipse(picBoxAlrmwarnAxisA, System.Drawing.Color.Gray);
                        }
                        else
                        {
                            dramEllipse(picBoxRevLimitAxisA, System.Drawing.Color.Gray);
                            dramEllipse(picBoxZeroLimitAxisA, System.Drawing.Color.Gray);
                            dramEllipse(picBoxFwdLimitAxisA, System.Drawing.Color.Gray);
                            dramEllipse(picBoxAlrmwarnAxisA, System.Drawing.Color.Gray);
                        }
                        break;
                    case AxisEnum.AxisRx:
                        IoEnableList = Global.motorCtrl.getLimitInStateValue((int)AxisEnum.AxisRx, ref position_type, ref m_state);
                        lbAxisstatusRx.Text = m_state.ToString("X4") + "H";
                        if (IoEnableList != null && IoEnableList.Count == 4)
                        {
                            labRevInAxisRx.Text = "IN " + IoEnableList[0].ToString();
                            labZeroInAxisRx.Text = "IN " + IoEnableList[2].ToString();
                            labFwdInAxisRx.Text = "IN " + IoEnableList[1].ToString();
                            if ((position_type & 0x1) == 0x1) dramEllipse(picBoxRevLimitAxisRx, System.Drawing.Color.Red);
                            else dramEllipse(picBoxRevLimitAxisRx, System.Drawing.Color.Gray);
                            if ((position_type & 0x2) == 0x2) dramEllipse(picBoxZeroLimitAxisRx, System.Drawing.Color.Red);
                            else dramEllipse(picBoxZeroLimitAxisRx, System.Drawing.Color.Gray);
                            if ((position_type & 0x4) == 0x4) dramEllipse(picBoxFwdLimitAxisRx, System.Drawing.Color.Red);
                            else dramEllipse(picBoxFwdLimitAxisRx, System.Drawing.Color.Gray);
                            if ((position_type & 0x8) == 0x8) dramEllipse(picBoxAlrmwarnAxisRx, System.Drawing.Color.Red);
                            else dramEllipse(picBoxAlrmwarnAxisRx, System.Drawing.Color.Gray);
                        }
                        else
                        {
                            dramEllipse(picBoxRevLimitAxisRx, System.Drawing.Color.Gray);
                            dramEllipse(picBoxZeroLimitAxisRx, System.Drawing.Color.Gray);
                            dramEllipse(picBoxFwdLimitAxisRx, System.Drawing.Color.Gray);
                            dramEllipse(picBoxAlrmwarnAxisRx, System.Drawing.Color.Gray);
                        }
                        break;
                    case AxisEnum.AxisRy:
                        IoEnableList = Global.motorCtrl.getLimitInStateValue((int)AxisEnum.AxisRy, ref position_type, ref m_state);
                        lbAxisstatusRy.Text = m_state.ToString("X4") + "H";
                        if (IoEnableList != null && IoEnableList.Count == 4)
                        {
                            labRevInAxisRy.Text = "IN " + IoEnableList[0].ToString();
                            labZeroInAxisRy.Text = "IN " + IoEnableList[2].ToString();
                            labFwdInAxisRy.Text = "IN " + IoEnableList[1].ToString();
                            if ((position_type & 0x1) == 0x1) dramEllipse(picBoxRevLimitAxisRy, System.Drawing.Color.Red);
                            else dramEllipse(picBoxRevLimitAxisRy, System.Drawing.Color.Gray);
                            if ((position_type & 0x2) == 0x2) dramEllipse(picBoxZeroLimitAxisRy, System.Drawing.Color.Red);
                            else dramEllipse(picBoxZeroLimitAxisRy, System.Drawing.Color.Gray);
                            if ((position_type & 0x4) == 0x4) dramEllipse(picBoxFwdLimitAxisRy, System.Drawing.Color.Red);
                            else dramEllipse(picBoxFwdLimitAxisRy, System.Drawing.Color.Gray);
                            if ((position_type & 0x8) == 0x8) dramEllipse(picBoxAlrmwarnAxisRy, System.Drawing.Color.Red);
                            else dramEllipse(picBoxAlrmwarnAxisRy, System.Drawing.Color.Gray);
                        }
                        else
                        {
                            dramEllipse(picBoxRevLimitAxisRy, System.Drawing.Color.Gray);
                            dramEllipse(picBoxZeroLimitAxisRy, System.Drawing.Color.Gray);
                            dramEllipse(picBoxFwdLimitAxisRy, System.Drawing.Color.Gray);
                            dramEllipse(picBoxAlrmwarnAxisRy, System.Drawing.Color.Gray);
                        }
                        break;
                    case AxisEnum.AxisRz:
                        IoEnableList = Global.motorCtrl.getLimitInStateValue((int)AxisEnum.AxisRz, ref position_type, ref m_state);
                        lbAxisstatusRz.Text = m_state.ToString("X4") + "H";
                        if (IoEnableList != null && IoEnableList.Count == 4)
                        {
                            labRevInAxisRz.Text = "IN " + IoEnableList[0].ToString();
                            labZeroInAxisRz.Text = "IN " + IoEnableList[2].ToString();
                            labFwdInAxisRz.Text = "IN " + IoEnableList[1].ToString();
                            if ((position_type & 0x1) == 0x1) dramEllipse(picBoxRevLimitAxisRz, System.Drawing.Color.Red);
                            else dramEllipse(picBoxRevLimitAxisRz, System.Drawing.Color.Gray);
                            if ((position_type & 0x2) == 0x2) dramEllipse(picBoxZeroLimitAxisRz, System.Drawing.Color.Red);
                            else dramEllipse(picBoxZeroLimitAxisRz, System.Drawing.Color.Gray);
                            if ((position_type & 0x4) == 0x4) dramEllipse(picBoxFwdLimitAxisRz, System.Drawing.Color.Red);
                            else dramEllipse(picBoxFwdLimitAxisRz, System.Drawing.Color.Gray);
                            if ((position_type & 0x8) == 0x8) dramEllipse(picBoxAlrmwarnAxisRz, System.Drawing.Color.Red);
                            else dramEllipse(picBoxAlrmwarnAxisRz, System.Drawing.Color.Gray);
                        }
                        else
                        {
                            dramEllipse(picBoxRevLimitAxisRz, System.Drawing.Color.Gray);
                            dramEllipse(picBoxZeroLimitAxisRz, System.Drawing.Color.Gray);
                            dramEllipse(picBoxFwdLimitAxisRz, System.Drawing.Color.Gray);
                            dramEllipse(picBoxAlrmwarnAxisRz, System.Drawing.Color.Gray);
                        }
                        break;
                    case AxisEnum.AxisRa:
                        IoEnableList = Global.motorCtrl.getLimitInStateValue((int)AxisEnum.AxisRa, ref position_type, ref m_state);
                        lbAxisstatusRa.Text = m_state.ToString("X4") + "H";
                        if (IoEnableList != null && IoEnableList.Count == 4)
                        {
                            labRevInAxisRa.Text = "IN " + IoEnableList[0].ToString();
                            labZeroInAxisRa.Text = "IN " + IoEnableList[2].ToString();
                            labFwdInAxisRa.Text = "IN " + IoEnableList[1].ToString();
                            if ((position_type & 0x1) == 0x1) dramEllipse(picBoxRevLimitAxisRa, System.Drawing.Color.Red);
                            else dramEllipse(picBoxRevLimitAxisRa, System.Drawing.Color.Gray);
                            if ((position_type & 0x2) == 0x2) dramEllipse(picBoxZeroLimitAxisRa, System.Drawing.Color.Red);
                            else dramEllipse(picBoxZeroLimitAxisRa, System.Drawing.Color.Gray);
                            if ((position_type & 0x4) == 0x4) dramEllipse(picBoxFwdLimitAxisRa, System.Drawing.Color.Red);
                            else dramEllipse(picBoxFwdLimitAxisRa, System.Drawing.Color.Gray);
                            if ((position_type & 0x8) == 0x8) dramEllipse(picBoxAlrmwarnAxisRa, System.Drawing.Color.Red);
                            else dramEllipse(picBoxAlrmwarnAxisRa, System.Drawing.Color.Gray);
                        }
                        else
                        {
                            dramEllipse(picBoxRevLimitAxisRa, System.Drawing.Color.Gray);
                            dramEllipse(picBoxZeroLimitAxisRa, System.Drawing.Color.Gray);
                            dramEllipse(picBoxFwdLimitAxisRa, System.Drawing.Color.Gray);
                            dramEllipse(picBoxAlrmwarnAxisRa, System.Drawing.Color.Gray);
                        }
                        break;
                    // Enum values without a case fall here and leave every control as it was.
                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// 绘制椭圆
        /// </summary>
        /// <param name="picBox"></param>
        /// <param name="color"></param>
        public void dramEllipse(System.Windows.Forms.PictureBox picBox, System.Drawing.Color color)
        {
            // Paints straight onto the control's surface through CreateGraphics instead of setting
            // an image, so the circle is not stored. When the PictureBox repaints, for instance
            // after being covered or resized, the circle disappears until the next status call
            // draws it again. Each call draws over the previous circle without clearing it first.
            System.Drawing.Graphics gra = picBox.CreateGraphics();
            gra.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;               //抗锯齿
            System.Drawing.Brush brush = new System.Drawing.SolidBrush(color);
            // The ellipse starts at the top-left corner and is 6 pixels narrower and shorter than
            // the box. A 30 by 30 box gets a 24 by 24 circle, with a 6-pixel margin on the right
            // and bottom only. A box 6 pixels wide or less gives a zero or negative size.
            gra.FillEllipse(brush, 0, 0, picBox.Width - 6, picBox.Height - 6);
            // Brush and Graphics wrap GDI resources and are released right after drawing. The
            // methods above call this for many lamps, so these resources are not left to the
            // finalizer.
            brush.Dispose();
            gra.Dispose();
        }

        /// <summary>
        /// 获取当前速度和单位
        /// </summary>
        private void getCurSpeedUnit()
        {
            // Shows the controller's speed and units for each configured axis using the default
            // ToString. Number formatting therefore follows the current culture, without the fixed
            // four-decimal format used for positions.
            foreach (AxisEnum i in AppConfig.Config.dicMotorParameter.Keys)
            {
                switch (i)
                {
                    case AxisEnum.AxisX:
                        labSpeedAxisX.Text = Global.motorCtrl.GetAxisSpeed((int)AxisEnum.AxisX).ToString();
                        labUnitsAxisX.Text = Global.motorCtrl.GetAxisUnits((int)AxisEnum.AxisX).ToString();
                        break;
                    case AxisEnum.AxisY:
                        labSpeedAxisY.Text = Global.motorCtrl.GetAxisSpeed((int)AxisEnum.AxisY).ToString();
                        labUnitsAxisY.Text = Global.motorCtrl.GetAxisUnits((int)AxisEnum.AxisY).ToString();
                        break;
                    case AxisEnum.AxisZ:
                        labSpeedAxisZ.Text = Global.motorCtrl.GetAxisSpeed((int)AxisEnum.AxisZ).ToString();
                        labUnitsAxisZ.Text = Global.motorCtrl.GetAxisUnits((int)AxisEnum.AxisZ).ToString();
                        break;
                    case AxisEnum.AxisA:
                        labSpeedAxisA.Text = Global.motorCtrl.GetAxisSpeed((int)AxisEnum.AxisA).ToString();
                        labUnitsAxisA.Text = Global.motorCtrl.GetAxisUnits((int)AxisEnum.AxisA).ToString();
                        break;
                    case AxisEnum.AxisRx:
                        labSpeedAxisRx.Text = Global.motorCtrl.GetAxisSpeed((int)AxisEnum.AxisRx).ToString();
                        labUnitsAxisRx.Text = Global.motorCtrl.GetAxisUnits((int)AxisEnum.AxisRx).ToString();
                        break;
                    case AxisEnum.AxisRy:
                        labSpeedAxisRy.Text = Global.motorCtrl.GetAxisSpeed((int)AxisEnum.AxisRy).ToString();
                        labUnitsAxisRy.Text = Global.motorCtrl.GetAxisUnits((int)AxisEnum.AxisRy).ToString();
                        break;
                    case AxisEnum.AxisRz:
                        labSpeedAxisRz.Text = Global.motorCtrl.GetAxisSpeed((int)AxisEnum.AxisRz).ToString();
                        labUnitsAxisRz.Text = Global.motorCtrl.GetAxisUnits((int)AxisEnum.AxisRz).ToString();
                        break;
                    case AxisEnum.AxisRa:
                        labSpeedAxisRa.Text = Global.motorCtrl.GetAxisSpeed((int)AxisEnum.AxisRa).ToString();
                        labUnitsAxisRa.Text = Global.motorCtrl.GetAxisUnits((int)AxisEnum.AxisRa).ToString();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 获取运动状态
        /// </summary>
        private void motorIsRunning()
        {
            // The form shows the running text as soon as one configured axis reports motion. The
            // loop stops at that axis, so the remaining axes are not queried.
            bool IsRun = false;
            foreach (AxisEnum i in AppConfig.Config.dicMotorParameter.Keys)
            {

                if (Global.motorCtrl.GetAxisIsRun((int)i))
                {
                    labIsRunning.Text = "正在运动.....";
                    IsRun = true;
                    break;
                }
            }
            // IsRun is still false here when no configured axis is moving, including when the
            // dictionary is empty. An empty configuration therefore shows the completed text.
            if (!IsRun)
            {
                labIsRunning.Text = " 轴运动完成";
            }


        }

        /// <summary>
        /// 获取运动停止命令状态
        /// </summary>
        private void getStopState()
        {
            // Compares the float status exactly with 0f. Only a value of exactly zero gives the
            // green lamp, and any other value, such as 1 or 0.5, paints it red.
            if (Global.motorCtrl.GetStatuevalue("Stop_flag") == 0f)
                dramEllipse(pictureBoxStopStatue, System.Drawing.Color.Green);
            else
                dramEllipse(pictureBoxStopStatue, System.Drawing.Color.Red);
        }

        /// <summary>
        /// 获取伺服驱动器报警状态
        /// </summary>
        private void getdrive_alm()
        {
            // The array order must match AxisEnum's int values, because that value both indexes
            // this array and selects the bit in Drive_warn.
            System.Windows.Forms.PictureBox[] picBoxAlrmwarnAxis = new System.Windows.Forms.PictureBox[8] { picBoxAlrmwarnAxisX,picBoxAlrmwarnAxisY,picBoxAlrmwarnAxisZ,
                picBoxAlrmwarnAxisA,picBoxAlrmwarnAxisRx,
        picBoxAlrmwarnAxisRy,picBoxAlrmwarnAxisRz,picBoxAlrmwarnAxisRa};


            // These alarm boxes are also painted by getCurLimitIn, red or gray from bit 3 of
            // position_type. Here they become green or red, so the color seen after both run
            // depends on which of the two ran last.
            foreach (AxisEnum i in AppConfig.Config.dicMotorParameter.Keys)
            {
                // Drive_warn is read again for every axis and truncated from float to int. Bit n
                // belongs to the axis whose enum value is n. Example: Drive_warn 5 (binary 101)
                // paints axes 0 and 2 red and axis 1 green.
                if (((int)Global.motorCtrl.GetStatuevalue("Drive_warn") & (1 << (int)i)) == 0)
                {
                    dramEllipse(picBoxAlrmwarnAxis[(int)i], System.Drawing.Color.Green);
                }
                else
                {
                    dramEllipse(picBoxAlrmwarnAxis[(int)i], System.Drawing.Color.Red);
                }
            }
        }

        /// <summary>
        /// 获取伺服驱动器使能状态
        /// </summary>
        private void getdrive_able()
        {
            // Same index rule as the alarm array: the slot and the bit position both come from the
            // axis's enum value.
            System.Windows.Forms.PictureBox[] picBoxDriveableAxis = new System.Windows.Forms.PictureBox[8] { picBoxDriveableAxisX,picBoxDriveableAxisY,
                picBoxDriveableAxisZ, picBoxDriveableAxisA,picBoxDriveableAxisRx,picBoxDriveableAxisRy,
                picBoxDriveableAxisRz,picBoxDriveableAxisRa};

            foreach (AxisEnum i in AppConfig.Config.dicMotorParameter.Keys)
            {
                // A clear bit in Drive_able means gray and a set bit means green. Example:
                // Drive_able 6 (binary 110) shows axis 0 gray and axes 1 and 2 green.
                if (((int)Global.motorCtrl.GetStatuevalue("Drive_able") & (1 << (int)i)) == 0)
                {
                    dramEllipse(picBoxDriveableAxis[(int)i], System.Drawing.Color.Gray);
                }
                else
                {
                    dramEllipse(picBoxDriveableAxis[(int)i], System.Drawing.Color.Green);
                }
            }
        }

        /// <summary>
        /// 设置伺服驱动器使能状态
        /// </summary>
        private void Setdrive_able()
        {

            // Starts from the controller's current Drive_able word, so bits of unchecked axes are
            // written back as they were. Once any bit is cleared below, only bits 0 to 7 survive.
            float data = Global.motorCtrl.GetStatuevalue("Drive_able");

            System.Windows.Forms.CheckBox[] checkBoxAxis = new System.Windows.Forms.CheckBox[8] { checkBoxAxisX,checkBoxAxisY,checkBoxAxisZ,
                checkBoxAxisA,checkBoxAxisRx, checkBoxAxisRy,checkBoxAxisRz,checkBoxAxisRa};


            // Each checked box flips that axis's bit, and unchecked boxes leave their bits alone.
            // The result is sent once, after all axes, in a single SetStatuevalue call.
            foreach (AxisEnum i in AppConfig.Config.dicMotorParameter.Keys)
            {
                if (checkBoxAxis[(int)i].Checked)
                {
                    // The test reads Drive_able from the controller again rather than from data,
                    // so each decision uses the word as it was before this method. Because each
                    // axis owns its own bit, the outcome is the same. The clearing mask 0xFF ^ bit
                    // also zeroes every bit above bit 7. Example: starting from 5 (binary 101)
                    // with axes 1 and 2 checked, bit 1 is clear so data becomes 7. Bit 2 is then
                    // set, so data becomes 7 & 0xFB = 3.
                    if (((int)Global.motorCtrl.GetStatuevalue("Drive_able") & (1 << (int)i)) == 0)
                        data = (int)data | (1 << (int)i);
                    else
                        data = (int)data & (0xFF ^ (1 << (int)i));
                }

            }

            // The word travels as a float. The int bit results are converted back to float, and
            // the controller receives that float.
            Global.motorCtrl.SetStatuevalue("Drive_able", data);
        }
        #endregion

        #region  界面按键
        /// <summary>
        /// 打开文件
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // Loads a text file into dataGridRunCommand with one grid row per line. Column 0 holds
            // the zero-based line number and column 1 the line text.
            System.Windows.Forms.OpenFileDialog openFileDia = new System.Windows.Forms.OpenFileDialog();
            openFileDia.RestoreDirectory = true;
            openFileDia.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            openFileDia.DefaultExt = ".txt";

            // Cancelling the dialog leaves the grid and fileName as they were.
            if (openFileDia.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {


                if (!string.IsNullOrEmpty(openFileDia.FileName))
                {
                    // btnSave_Click later overwrites this same path without a dialog as long as
                    // the file still exists.
                    fileName = openFileDia.FileName;
                    // FileMode.Open with read access throws if the file no longer exists when this
                    // line runs.
                    System.IO.FileStream fileStrm = new System.IO.FileStream(openFileDia.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    System.IO.StreamReader strmRd = new System.IO.StreamReader(fileStrm);

                    List<string> lstStr = new List<string>();
                    // ReadLine returns null only at end of file. Empty lines are kept as empty
                    // strings and become empty rows, and an empty file gives no lines.
                    string resultStr = strmRd.ReadLine();

                    while (resultStr != null)
                    {
                        lstStr.Add(resultStr);

                        resultStr = strmRd.ReadLine();
                    }



                    // The old rows are removed only after the whole file has been read. Their
                    // contents are discarded without being saved.
                    dataGridRunCommand.Rows.Clear();

                    for (int i = 0; i < lstStr.Count; i++)
                    {
                        dataGridRunCommand.Rows.Add();
                        // Rows are addressed by i, matching the order of the Add calls. Example: a
                        // three-line file gives rows 0, 1 and 2, with those numbers in column 0.
                        dataGridRunCommand.Rows[i].Cells[0].Value = i;
                        dataGridRunCommand.Rows[i].Cells[1].Value = lstStr[i];
                    }

                    // Closing the StreamReader also closes the FileStream it wraps.
                    strmRd.Close();
                }
            }

        }



        /// <summary>
        /// 保存文件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string resultStr = string.Empty;

            // Writes column 1 of the grid back as text. If fileName is null, empty or names a
            // missing file, File.Exists is false and the user picks a path. Otherwise the existing
            // file is overwritten without asking.
            if (!System.IO.File.Exists(fileName))
            {
                System.Windows.Forms.SaveFileDialog flSvaDia = new System.Windows.Forms.SaveFileDialog();
                flSvaDia.RestoreDirectory = true;
                flSvaDia.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                flSvaDia.DefaultExt = ".txt";
                // With CheckFileExists off, the user may type a name that does not exist yet.
                flSvaDia.CheckFileExists = false;
                if (flSvaDia.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    // FileMode.Create makes a new file, or empties an existing one, at the chosen
                    // path.
                    System.IO.FileStream fileStrm = new System.IO.FileStream(flSvaDia.FileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    System.IO.StreamWriter strmRW = new System.IO.StreamWriter(fileStrm);

                    // Only the rows before the last one are written, so a grid of N rows gives N -
                    // 1 lines. A grid of one row or none gives an empty file. Example: four rows
                    // write rows 0 to 2.
                    if (dataGridRunCommand.Rows != null && dataGridRunCommand.Rows.Count > 1)
                    {
                        for (int i = 0; i < dataGridRunCommand.Rows.Count - 1; i++)
                        {
                            // A null cell value makes ?. yield null, and WriteLine(null) writes an
                            // empty line, so row positions stay aligned with line positions. The
                            // numbers in column 0 are not saved, and btnOpen_Click rebuilds them
                            // on load.
                            strmRW.WriteLine(dataGridRunCommand.Rows[i].Cells[1].Value?.ToString());
                        }
                    }

                    // Close flushes the writer's buffer and closes the FileStream. Without it, the
                    // last lines could stay unwritten.
                    strmRW.Close();


                    // fileName did not exist when this branch began, so this check is false only
                    // if the user just saved to that same path, and then fileName already equals
                    // it. Either way, fileName ends up naming the saved file.
                    if (!System.IO.File.Exists(fileName))
                    {
                        fileName = flSvaDia.FileName;
                    }

                    System.Windows.Forms.MessageBox.Show("文件保存成功", "文件保存", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // FileMode.Truncate needs an existing file and empties it before writing. The
                // File.Exists check above makes that hold unless the file is removed in between,
                // in which case this line throws.
                System.IO.FileStream fileStrm = new System.IO.FileStream(fileName, System.IO.FileMode.Truncate, System.IO.FileAccess.Write);
                System.IO.StreamWriter strmRW = new System.IO.StreamWriter(fileStrm);

                if (dataGridRunCommand.Rows != null && dataGridRunCommand.Rows.Count > 1)
                {
                    for (int i = 0; i < dataGridRunCommand.Rows.Count - 1; i++)
                    {
                        strmRW.WriteLine(dataGridRunCommand.Rows[i].Cells[1].Value?.ToString());
                    }
                }

                // Close flushes and releases the file. The success message appears only if every
                // step before it completed without an exception.
                strmRW.Close();
                System.Windows.Forms.MessageBox.Show("文件保存成功", "文件保存", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }


        #endregion

    }

    #endregion
}
