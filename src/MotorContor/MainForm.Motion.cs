/*
 * Turns the operator's axis selections into a command list, runs and stops that list, drives axes
 * and homing directly, and talks to the motion controller over Ethernet. The add buttons build
 * G00, G74, G76, G04 and GWait text from the checked axes and append it as numbered rows in
 * dataGridRunCommand. btnRun_Click copies those rows to a worker thread, which loops over them
 * through GCodeAnalysis until Global.manualReset is set by btnGCodeStop_Click. Axis index 0 to 7
 * means X, Y, Z, A, Rx, Ry, Rz, Ra in every checkbox list, in intToAxis and in the config lookups,
 * and is passed unchanged as the axis number to Global.motorCtrl. Connecting pushes each axis's
 * parameters from Config.AppConfig.Config.dicMotorParameter to the controller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Text;
using System.Threading;
using CCWin.SkinControl;

using MotorContor.TranslateGCode;
using MotorContor.Enums;

namespace MotorContor
{
    public partial class MainForm : CCWin.Skin_Mac
	{
        /// <summary>
        /// Appends one G00 row with a distance and feed for every checked axis. For example, if
        /// axis 0 is named X in config and its boxes hold 10 and 5, the row text is "G00 X10 F5 ".
        /// With no axis checked, no row is added. The box text is copied as typed, with no number
        /// check.
        /// </summary>
        private void btnAddAction_Click(object sender, EventArgs e)
        {
            // The three lists must stay in the same axis order, because index i picks the
            // checkbox, the distance box and the speed box of one axis.
            List<SkinCheckBox> checkboxs = new List<SkinCheckBox>();
            List<SkinTextBox> distances = new List<SkinTextBox>();
            List<SkinTextBox> speeds = new List<SkinTextBox>();
            checkboxs.Add(checkBoxAxisX);
            checkboxs.Add(checkBoxAxisY);
            checkboxs.Add(checkBoxAxisZ);
            checkboxs.Add(checkBoxAxisA);
            checkboxs.Add(checkBoxAxisRx);
            checkboxs.Add(checkBoxAxisRy);
            checkboxs.Add(checkBoxAxisRz);
            checkboxs.Add(checkBoxAxisRa);

            speeds.Add(textBoxSpeedAxisX);
            speeds.Add(textBoxSpeedAxisY);
            speeds.Add(textBoxSpeedAxisZ);
            speeds.Add(textBoxSpeedAxisA);
            speeds.Add(textBoxSpeedAxisRx);
            speeds.Add(textBoxSpeedAxisRy);
            speeds.Add(textBoxSpeedAxisRz);
            speeds.Add(textBoxSpeedAxisRa);

            distances.Add(textBoxDistanceAxisX);
            distances.Add(textBoxDistanceAxisY);
            distances.Add(textBoxDistanceAxisZ);
            distances.Add(textBoxDistanceAxisA);
            distances.Add(textBoxDistanceAxisRx);
            distances.Add(textBoxDistanceAxisRy);
            distances.Add(textBoxDistanceAxisRz);
            distances.Add(textBoxDistanceAxisRa);


            // The trailing space after each part lets later axes be appended without extra
            // separators.
            string actionCmd = "G00 ";
            string axisSetCmd = string.Empty;
            for (int i = 0; i < checkboxs.Count; i++)
            {
                if (checkboxs[i].Checked)
                {
                    string axisName = intToAxis(i);
                    axisSetCmd += (axisName + distances[i].Text + " " + "F" + speeds[i].Text + " ");
                }
            }
            if (!string.IsNullOrEmpty(axisSetCmd))
            {
                // The code treats the grid's last row as the empty new-row entry. Rows.Add inserts
                // before it, so the added row sits at the count taken beforehand minus one, and
                // column 0 gets that count as a one-based number. For example, one entry row and
                // two commands give a count of 3; the new row lands at index 2 and is numbered 3.
                int cmdRowIndex = dataGridRunCommand.Rows.Count;
                dataGridRunCommand.Rows.Add();
                dataGridRunCommand.Rows[cmdRowIndex - 1].Cells[0].Value = cmdRowIndex.ToString();
                dataGridRunCommand.Rows[cmdRowIndex - 1].Cells[1].Value = actionCmd + axisSetCmd;
            }
        }

        /// <summary>
        /// Appends a G74 row with "0" for each axis that is checked both in the axis group and in
        /// the zero group. An axis checked in only one of the two groups is left out.
        /// </summary>
        private void btnAddZero_Click(object sender, EventArgs e)
        {
            List<SkinCheckBox> checkboxs = new List<SkinCheckBox>();
            List<SkinCheckBox> axischeckboxs = new List<SkinCheckBox>();
            checkboxs.Add(checkBoxAxisX);
            checkboxs.Add(checkBoxAxisY);
            checkboxs.Add(checkBoxAxisZ);
            checkboxs.Add(checkBoxAxisA);
            checkboxs.Add(checkBoxAxisRx);
            checkboxs.Add(checkBoxAxisRy);
            checkboxs.Add(checkBoxAxisRz);
            checkboxs.Add(checkBoxAxisRa);

            axischeckboxs.Add(checkBoxZeroAxisX);
            axischeckboxs.Add(checkBoxZeroAxisY);
            axischeckboxs.Add(checkBoxZeroAxisZ);
            axischeckboxs.Add(checkBoxZeroAxisA);
            axischeckboxs.Add(checkBoxZeroAxisRx);
            axischeckboxs.Add(checkBoxZeroAxisRy);
            axischeckboxs.Add(checkBoxZeroAxisRz);
            axischeckboxs.Add(checkBoxZeroAxisRa);

            string actionCmd = "G74 ";
            string axisSetCmd = string.Empty;
            for (int i = 0; i < checkboxs.Count; i++)
            {
                // Both lists are indexed by the same i, so the zero checkboxes must be listed in
                // the same axis order as the axis checkboxes.
                if (checkboxs[i].Checked && axischeckboxs[i].Checked)
                {
                    string axisName = intToAxis(i);
                    axisSetCmd += (axisName + "0 ");
                }
            }
            if (!string.IsNullOrEmpty(axisSetCmd))
            {
                int cmdRowIndex = dataGridRunCommand.Rows.Count;
                dataGridRunCommand.Rows.Add();
                dataGridRunCommand.Rows[cmdRowIndex - 1].Cells[0].Value = cmdRowIndex;
                dataGridRunCommand.Rows[cmdRowIndex - 1].Cells[1].Value = actionCmd + axisSetCmd;
            }
        }

        /// <summary>
        /// Appends a G76 row with "0" for every checked axis in the axis group, using the same
        /// row-numbering rule as the other add buttons.
        /// </summary>
        private void btnAddDatum_Click(object sender, EventArgs e)
        {
            List<SkinCheckBox> checkboxs = new List<SkinCheckBox>();
            List<SkinCheckBox> axischeckboxs = new List<SkinCheckBox>();
            checkboxs.Add(checkBoxAxisX);
            checkboxs.Add(checkBoxAxisY);
            checkboxs.Add(checkBoxAxisZ);
            checkboxs.Add(checkBoxAxisA);
            checkboxs.Add(checkBoxAxisRx);
            checkboxs.Add(checkBoxAxisRy);
            checkboxs.Add(checkBoxAxisRz);
            checkboxs.Add(checkBoxAxisRa);

            string actionCmd = "G76 ";
            string axisSetCmd = string.Empty;
            for (int i = 0; i < checkboxs.Count; i++)
            {
                if (checkboxs[i].Checked)
                {
                    string axisName = intToAxis(i);
                    axisSetCmd += (axisName + "0 ");
                }
            }
            if (!string.IsNullOrEmpty(axisSetCmd))
            {
                int cmdRowIndex = dataGridRunCommand.Rows.Count;
                dataGridRunCommand.Rows.Add();
                dataGridRunCommand.Rows[cmdRowIndex - 1].Cells[0].Value = cmdRowIndex;
                dataGridRunCommand.Rows[cmdRowIndex - 1].Cells[1].Value = actionCmd + axisSetCmd;
            }

        }

        /// <summary>
        /// Appends a G04 row holding the delay box text as typed. Unlike the other add buttons, it
        /// always adds a row, even when the box is empty.
        /// </summary>
        private void btnAddDelay_Click(object sender, EventArgs e)
        {
            int cmdRowIndex = dataGridRunCommand.Rows.Count;
            string actionCmd = "G04 " + txtBoxDealy.Text;
            dataGridRunCommand.Rows.Add();
            dataGridRunCommand.Rows[cmdRowIndex - 1].Cells[0].Value = cmdRowIndex;
            dataGridRunCommand.Rows[cmdRowIndex - 1].Cells[1].Value = actionCmd;
        }

        /// <summary>
        /// Appends a GWait row that lists the axis names checked in the wait group, with no value
        /// after them, for example "GWait X Z ". If no wait box is checked, no row is added.
        /// </summary>
        private void btnWait_Click(object sender, EventArgs e)
        {
            // The row count is read before the checks. This still works because nothing in between
            // changes the grid.
            int cmdRowIndex = dataGridRunCommand.Rows.Count;
            string actionCmd = "GWait ";

            List<SkinCheckBox> checkboxs = new List<SkinCheckBox>();
            checkboxs.Add(checkBoxWaitAxisX);
            checkboxs.Add(checkBoxWaitAxisY);
            checkboxs.Add(checkBoxWaitAxisZ);
            checkboxs.Add(checkBoxWaitAxisA);
            checkboxs.Add(checkBoxWaitAxisRx);
            checkboxs.Add(checkBoxWaitAxisRy);
            checkboxs.Add(checkBoxWaitAxisRz);
            checkboxs.Add(checkBoxWaitAxisRa);
            string axisSetCmd = string.Empty;
            for (int i = 0; i < checkboxs.Count; i++)
            {
                if (checkboxs[i].Checked)
                {
                    string axisName = intToAxis(i);
                    axisSetCmd += (axisName + " ");
                }
            }
            if (!string.IsNullOrEmpty(axisSetCmd))
            {
                dataGridRunCommand.Rows.Add();
                dataGridRunCommand.Rows[cmdRowIndex - 1].Cells[0].Value = cmdRowIndex;
                dataGridRunCommand.Rows[cmdRowIndex - 1].Cells[1].Value = actionCmd + axisSetCmd;
            }
        }

        /// <summary>
        /// Clears the stop signal first, so a stop pressed during an earlier run does not end this
        /// run at once. Then it hands the grid's command text to a worker thread.
        /// </summary>
        private void btnRun_Click(object sender, EventArgs e)
        {
            Global.manualReset.Reset();
            // A count of 1 means only the empty entry row is present, so there is nothing to run.
            if (dataGridRunCommand.Rows != null && dataGridRunCommand.Rows.Count > 1)
            {
                List<string> cmdList = new List<string>();
                // Stops one short of the count to skip the trailing entry row. The strings are
                // copied here, so the worker never reads the grid.
                for (int i = 0; i < dataGridRunCommand.Rows.Count - 1; i++)
                {
                    cmdList.Add(dataGridRunCommand.Rows[i].Cells[1].Value.ToString());
                }
                Thread thCmd = new Thread(thCmdRun);
                thCmd.Start(cmdList);
            }
        }

        /// <summary>
        /// Runs on the worker thread. It converts the grid text with GCodeAnalysis.loadAnalysisCmd,
        /// then executes each resulting command in order, repeating the whole list loopCount times.
        /// </summary>
        private void thCmdRun(object cmdList)
        {
            List<string> controlCmdList = cmdList as List<string>;
            List<string> cmdlist = GCodeAnalysis.loadAnalysisCmd(controlCmdList);
            uint loopCount = 0;
            if (this.InvokeRequired)
            {
                // The loop box belongs to the UI thread, so it is read through Invoke. If the text
                // does not parse, TryParse leaves loopCount at 0.
                this.Invoke(new Action(() => { uint.TryParse(txtBoxLoop.Text, out loopCount); }));
            }
            // A zero from an empty, invalid or "0" entry is treated as a single pass. For example,
            // "3" runs the list three times and "abc" runs it once.
            if (loopCount == 0) loopCount = 1;

            for (int i = 0; i < loopCount; i++)
            {
                foreach (string cmd in cmdlist)
                {
                    GCodeAnalysis.analysisCmd(cmd);
                    // Checks the stop signal after each command, waiting at most 1 ms. Once
                    // btnGCodeStop_Click sets it, the thread returns before the next command, so a
                    // command already in progress still finishes first.
                    if (Global.manualReset.WaitOne(1))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the stop signal that thCmdRun polls, then stops every axis that has a config entry,
        /// using the config key's enum value as the axis number.
        /// </summary>
        private void btnGCodeStop_Click(object sender, EventArgs e)
        {

            Global.manualReset.Set();
            foreach (AxisEnum axisEnum in Config.AppConfig.Config.dicMotorParameter.Keys)
            {

                Global.motorCtrl.MotorStop((int)axisEnum, MotorMode.CurCacheMove);
                // While the lock status is 1, this repeats the same MotorConnect call that
                // btnAxislock_Click makes when binding. The status is read again on each loop
                // pass, so the call is made once per configured axis.
                if (Global.motorCtrl.GetStatuevalue("Axislock") == 1)
                {
                    Global.motorCtrl.MotorConnect(1, 1, 2);
                }
            }

        }


        /// <summary>
        /// Moves each checked axis directly with the distance and speed typed for it, without going
        /// through the command grid.
        /// </summary>
        private void btnAxisRun_Click(object sender, EventArgs e)
        {

            List<SkinCheckBox> checkboxlist = new List<SkinCheckBox>();
            List<SkinTextBox> txtboxdisList = new List<SkinTextBox>();
            List<SkinTextBox> txtboxspedList = new List<SkinTextBox>();
            checkboxlist.Add(checkBoxAxisX);
            checkboxlist.Add(checkBoxAxisY);
            checkboxlist.Add(checkBoxAxisZ);
            checkboxlist.Add(checkBoxAxisA);
            checkboxlist.Add(checkBoxAxisRx);
            checkboxlist.Add(checkBoxAxisRy);
            checkboxlist.Add(checkBoxAxisRz);
            checkboxlist.Add(checkBoxAxisRa);

            txtboxspedList.Add(textBoxSpeedAxisX);
            txtboxspedList.Add(textBoxSpeedAxisY);
            txtboxspedList.Add(textBoxSpeedAxisZ);
            txtboxspedList.Add(textBoxSpeedAxisA);
            txtboxspedList.Add(textBoxSpeedAxisRx);
            txtboxspedList.Add(textBoxSpeedAxisRy);
            txtboxspedList.Add(textBoxSpeedAxisRz);
            txtboxspedList.Add(textBoxSpeedAxisRa);

            txtboxdisList.Add(textBoxDistanceAxisX);
            txtboxdisList.Add(textBoxDistanceAxisY);
            txtboxdisList.Add(textBoxDistanceAxisZ);
            txtboxdisList.Add(textBoxDistanceAxisA);
            txtboxdisList.Add(textBoxDistanceAxisRx);
            txtboxdisList.Add(textBoxDistanceAxisRy);
            txtboxdisList.Add(textBoxDistanceAxisRz);
            txtboxdisList.Add(textBoxDistanceAxisRa);

            // Every checked axis needs a number in both its boxes before any axis is sent.
            for (int i = 0; i < checkboxlist.Count; i++)
            {
                float value;
                // One value variable serves both parses, because only their success matters here.
                // The values are parsed again below.
                if (checkboxlist[i].Checked && !(float.TryParse(txtboxspedList[i].Text, out value) && float.TryParse(txtboxdisList[i].Text, out value)))
                {
                    System.Windows.Forms.MessageBox.Show(checkboxlist[i].Text + "的速度或距离不是数字", "多轴运动操作", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Counts the axes actually moved, so the warning below appears only when nothing was
            // checked.
            uint CheckCount = 0;
            for (int i = 0; i < checkboxlist.Count; i++)
            {
                if (checkboxlist[i].Checked)
                {
                    // Speed is set before the move so the move uses it.
                    Global.motorCtrl.setSpeed(i, float.Parse(txtboxspedList[i].Text));
                    // Axis index i goes to the controller unchanged, so the list order decides
                    // which physical axis moves.
                    Global.motorCtrl.MovePoint(i, float.Parse(txtboxdisList[i].Text));
                    CheckCount++;
                }
            }
            // The warning offers OK and Cancel, but the button pressed is not used.
            if (CheckCount == 0)

                System.Windows.Forms.MessageBox.Show("请在方案运行中选中轴，对相应轴进行多轴运动操作", "多轴运动操作", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);


        }

        /// <summary>
        /// Homing waits on the controller in polling loops, so it runs on its own thread to keep
        /// the form responsive.
        /// </summary>
        private void btnRestHome_Click(object sender, EventArgs e)
        {
            Thread thRest = new Thread(projectSelectReturnZeroStart);
            thRest.Start();

        }
        /// <summary>
        /// Homes every checked axis in two passes. The first pass starts all the homing moves
        /// together. The second pass finishes each axis in index order: it waits for the homing
        /// move, applies the offset move, zeroes the positions and restores the configured soft
        /// limits.
        /// </summary>
        private void projectSelectReturnZeroStart()
        {
            List<SkinCheckBox> checkboxlist = new List<SkinCheckBox>();
            checkboxlist.Add(checkBoxAxisX);
            checkboxlist.Add(checkBoxAxisY);
            checkboxlist.Add(checkBoxAxisZ);
            checkboxlist.Add(checkBoxAxisA);
            checkboxlist.Add(checkBoxAxisRx);
            checkboxlist.Add(checkBoxAxisRy);
            checkboxlist.Add(checkBoxAxisRz);
            checkboxlist.Add(checkBoxAxisRa);

            uint CheckCount = 0;
            // Each array is indexed by axis 0 to 7, and every entry starts at zero. An axis whose
            // config entry is missing therefore homes with mode 10 and no offset move, and ends up
            // with limits of zero.
            float[] extraZerodis = new float[8];
            int[] homemode = new int[8];
            float[] revlimit = new float[8];
            float[] fwdlimit = new float[8];
            // This two-element buffer is refilled for each axis right before MotorSetLimitIn, so
            // it holds only the current axis's reverse and forward limit inputs.
            int[] limits = new int[2];
            int[] axisRevlimit=new int[8];
            int[] axisFwdlimit = new int[8];

            // Copies per-axis homing settings from config by index, 0 to 7 for X to Ra. A
            // missing axis key throws and the empty catch skips that axis only, which keeps its
            // default of zero.
            for (int i = 0; i < checkboxlist.Count; i++)
            {
                try
                {
                    if (i == 0)
                    {
                        extraZerodis[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisX].extraZerodis;
                        homemode[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisX].homemode;
                        revlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisX].revlimit;
                        fwdlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisX].fwdlimit;
                    }
                    if (i == 1)
                    {
                        extraZerodis[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisY].extraZerodis;
                        homemode[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisY].homemode;
                        revlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisY].revlimit;
                        fwdlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisY].fwdlimit;
                    }
                    if (i == 2)
                    {
                        extraZerodis[2] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisZ].extraZerodis;
                        homemode[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisZ].homemode;
                        revlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisZ].revlimit;
                        fwdlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisZ].fwdlimit;
                    }
                    if (i == 3)
                    {
                        extraZerodis[3] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisA].extraZerodis;
                        homemode[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisA].homemode;
                        revlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisA].revlimit;
                        fwdlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisA].fwdlimit;
                    }
                    if (i == 4)
                    {
                        extraZerodis[4] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRx].extraZerodis;
                        homemode[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRx].homemode;
                        revlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRx].revlimit;
                        fwdlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRx].fwdlimit;
                    }
                    if (i == 5)
                    {
                        extraZerodis[5] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRy].extraZerodis;
                        homemode[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRy].homemode;
                        revlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRy].revlimit;
                        fwdlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRy].fwdlimit;
                    }
                    if (i == 6)
                    {
                        extraZerodis[6] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRz].extraZerodis;
                        homemode[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRz].homemode;
                        revlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRz].revlimit;
                        fwdlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRz].fwdlimit;
                    }
                    if (i == 7)
                    {
                        extraZerodis[7] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRa].extraZerodis;
                        homemode[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRa].homemode;
                        revlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRa].revlimit;
                        fwdlimit[i] = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRa].fwdlimit;
                    }
                }
                catch
                {
                }
            }
            
            
            
            for (int i = 0; i < checkboxlist.Count; i++)
            {
                if (checkboxlist[i].Checked)
                {
                    // Opens the count-based soft limits to -10000 and 10000 so they do not stop
                    // the homing travel. The configured limits are put back at the end of the
                    // second pass.
                    Global.motorCtrl.SetAxisRevlimit(i, -10000, MotorEnum.Count);
                    Global.motorCtrl.SetAxisFwdlimit(i, 10000, MotorEnum.Count);
                    // The limit input settings are read now so they can be applied again once
                    // homing for this axis has finished.
                    axisFwdlimit[i] = Global.motorCtrl.GetAxisFwdlimitIn(i);
                    axisRevlimit[i] = Global.motorCtrl.GetAxisRevlimitIn(i);
                    Thread.Sleep(100);
                    // The homing mode sent is 10 plus the configured mode. For example, a
                    // configured mode of 2 is sent as 12.
                    Global.motorCtrl.MotorResetHome(i, 10 + homemode[i]);
                    CheckCount++;
                }
            }
            for (int i = 0; i < checkboxlist.Count; i++)
            {
                if (checkboxlist[i].Checked)
                {
                    // The axes are handled strictly in order. Axis 3 is not touched until axis 2's
                    // homing, offset move and zeroing are done, although all the homing moves were
                    // started earlier.
                    while (Global.motorCtrl.GetAxisIsRun(i))
                    {
                        Thread.Sleep(1);
                    }
                    limits[0] = axisRevlimit[i];
                    limits[1] = axisFwdlimit[i];
                    Global.motorCtrl.MotorSetLimitIn(i, limits);
                    // After homing, the axis moves by the configured extraZerodis. That point then
                    // becomes zero, for both the command count and the encoder.
                    Global.motorCtrl.MovePoint(i, extraZerodis[i]);
                    // This wait polls once per second, so each offset move adds up to a second
                    // before zeroing.
                    while (Global.motorCtrl.GetAxisIsRun(i))
                    {
                        Thread.Sleep(1000);
                    }
                    Thread.Sleep(100);
                    Global.motorCtrl.SetAxisCurPos(i, 0, MotorEnum.Count);
                    Global.motorCtrl.SetAxisCurPos(i, 0, MotorEnum.Encoder);
                    while (Global.motorCtrl.GetAxisIsRun(i))
                    {
                        Thread.Sleep(1);
                    }
                    // Putting the configured soft limits back last means the offset move above is
                    // still made under the wide homing limits.
                    Global.motorCtrl.SetAxisRevlimit(i, revlimit[i], MotorEnum.Count);
                    Global.motorCtrl.SetAxisFwdlimit(i, fwdlimit[i], MotorEnum.Count);
                }
            }
            // This warning is shown from the homing thread, not the UI thread.
            if (CheckCount == 0)

                System.Windows.Forms.MessageBox.Show("请在方案运行中选中轴，对相应轴进行回零限位操作", "回零限位操作", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Maps an axis index 0 to 7 to the axis name stored in config, which is the letter used in
        /// the command text. Any other index returns an empty string, so the command would then
        /// carry a value with no axis name.
        /// </summary>
        private string intToAxis(int axisIndex)
        {
            string axisName = string.Empty;
            switch (axisIndex)
            {
                case 0:
                    axisName = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisX].axisname;
                    break;
                case 1:
                    axisName = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisY].axisname;
                    break;
                case 2:
                    axisName = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisZ].axisname;
                    break;
                case 3:
                    axisName = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisA].axisname;
                    break;
                case 4:
                    axisName = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRx].axisname;
                    break;
                case 5:
                    axisName = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRy].axisname;
                    break;
                case 6:
                    axisName = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRz].axisname;
                    break;
                case 7:
                    axisName = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisRa].axisname;
                    break;
                default:
                    break;
            }
            return axisName;
        }


        /// <summary>
        /// Toggles the controller's "Axislock" status. When it is 0, the status is set to 1 and
        /// MotorConnect(1, 1, 2) is issued. Otherwise the status is cleared and axes 1 and 2 are
        /// stopped. The button text shows the action the next click will take.
        /// </summary>
        private void btnAxislock_Click(object sender, EventArgs e)
        {
            float value = Global.motorCtrl.GetStatuevalue("Axislock");
            if (value == 0)
            {
                Global.motorCtrl.SetStatuevalue("Axislock", 1);
                btnAxislock.Text = "解绑";
                Global.motorCtrl.MotorConnect(1, 1, 2);
            }
            else
            {
                Global.motorCtrl.SetStatuevalue("Axislock", 0);
                btnAxislock.Text = "绑定";
                Global.motorCtrl.MotorStop(1, MotorMode.CurCacheMove);
                Global.motorCtrl.MotorStop(2, MotorMode.CurCacheMove);
            }
        }

        #region 调试界面的方法
        //调试执行
        private void button_Execute_Click(object sender, EventArgs e)
        {
            StringBuilder outValue = new StringBuilder();
            try
            {
                // Sends the typed text as a raw controller command, then echoes the command and
                // the reply, the reply prefixed by ">> ". If the send throws, the empty catch
                // skips both lines and nothing is shown.
                Global.motorCtrl.MotorCommandSend(textBox_Execute.Text, ref outValue);
                TextBoxResponse.AppendText(textBox_Execute.Text + "\r\n");
                TextBoxResponse.AppendText(">> " + outValue?.ToString() + "\r\n");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Clears only the response log; the command box keeps its text.
        /// </summary>
        private void button_clearExecute_Click(object sender, EventArgs e)
        {
            TextBoxResponse.Clear();
        }


        //读取控制卡轴信息，电机信息需要读取配置文件,并设置
        /// <summary>
        /// 通讯成功之后，需要设置轴的参数
        /// </summary>
        /// <param name="Max_motor"></param>
        private void SetAxisPara(byte[] Max_motor)
        {
            // Max_motor[0] is the axis count the controller reported. Indexes 0 to 7 each get
            // their matching config entry, and any index from 8 up matches no case and is skipped.
            // For example, a count of 4 configures X, Y, Z and A.
            AxisEnum axisEnum;
            for (uint j = 0; j < Max_motor[0]; j++)
            {
                switch (j)
                {
                    case 0:
                        axisEnum = AxisEnum.AxisX;
                        Global.motorCtrl.SetPara((int)j, Config.AppConfig.Config.dicMotorParameter[axisEnum]);
                        break;
                    case 1:
                        axisEnum = AxisEnum.AxisY;
                        Global.motorCtrl.SetPara((int)j, Config.AppConfig.Config.dicMotorParameter[axisEnum]);
                        break;
                    case 2:
                        axisEnum = AxisEnum.AxisZ;
                        Global.motorCtrl.SetPara((int)j, Config.AppConfig.Config.dicMotorParameter[axisEnum]);
                        break;
                    case 3:
                        axisEnum = AxisEnum.AxisA;
                        Global.motorCtrl.SetPara((int)j, Config.AppConfig.Config.dicMotorParameter[axisEnum]);
                        break;
                    case 4:
                        axisEnum = AxisEnum.AxisRx;
                        Global.motorCtrl.SetPara((int)j, Config.AppConfig.Config.dicMotorParameter[axisEnum]);
                        break;
                    case 5:
                        axisEnum = AxisEnum.AxisRy;
                        Global.motorCtrl.SetPara((int)j, Config.AppConfig.Config.dicMotorParameter[axisEnum]);
                        break;
                    case 6:
                        axisEnum = AxisEnum.AxisRz;
                        Global.motorCtrl.SetPara((int)j, Config.AppConfig.Config.dicMotorParameter[axisEnum]);
                        break;
                    case 7:
                        axisEnum = AxisEnum.AxisRa;
                        Global.motorCtrl.SetPara((int)j, Config.AppConfig.Config.dicMotorParameter[axisEnum]);
                        break;
                }
            }
        }

        /// <summary>
        /// The button text decides the action. "断开" stops every configured axis, turns off the
        /// status timer and closes the link. "连接" searches for controllers and opens one.
        /// </summary>
        private void button_Connect_Click(object sender, EventArgs e)
        {

            string[] con;

            ushort Max_curve = 0;
            Byte[] Max_motor = new Byte[1];
            Byte[] Max_aio = new Byte[4];
            // st only holds the search result after it is split below; its first value is never
            // read.
            string st = new string('0', 1024);
            StringBuilder buff = new StringBuilder();

            if (skinButtonConnect.Text == "断开")
            {
                foreach (AxisEnum axisEnum in Config.AppConfig.Config.dicMotorParameter.Keys)
                {
                    Global.motorCtrl.MotorStop((int)axisEnum, MotorMode.CurCacheMove);
                }
                timerUpdateState.Enabled = false;
                Global.motorCtrl.CloseEth();

                skinButtonConnect.Text = "连接";
                skinButtonConnect.BaseColor = Color.Salmon;
            }
            else if (skinButtonConnect.Text == "连接")
            {
                // Fills buff with the search result as space-separated text.
                cszmcaux.zmcaux.ZAux_SearchEthlist(buff, 1024, 1200);

                byte[] tran = new byte[1024];
                tran = Encoding.ASCII.GetBytes(buff.ToString());
                String bufs = Encoding.ASCII.GetString(tran);

                st = bufs;
                // Splitting text that has no space gives one item, so an empty result takes the
                // direct path below. A single entry followed by a space gives two items, the
                // second empty, and takes the list path, where the empty item is skipped.
                con = st.Split(' ');


                // The window title depends only on mcu_atype in config, not on what the search
                // found.
                if (Config.AppConfig.Config.mcu_atype == "0")
                {
                    this.Text = "ECI控制系统";
                }
                if (Config.AppConfig.Config.mcu_atype == "1")
                {
                    this.Text = "ZMC控制系统";
                }
                if (con.Length <= 1)
                {
                    // On success, the axis count is read back from the controller first, because
                    // both motorShaftEnabel and SetAxisPara work from Max_motor. Parameters are
                    // pushed only when config has motor entries.
                    if (Global.motorCtrl.OpenEth(textBox_IP.Text) == true)
                    {
                        timerUpdateState.Enabled = true;
                        skinButtonConnect.Text = "断开";
                        skinButtonConnect.BaseColor = Color.PaleGreen;
                        Global.motorCtrl.MotorGetSysSpecification(ref Max_curve, Max_motor, Max_aio);
                        motorShaftEnabel(Max_motor);
                        if (Config.AppConfig.Config.dicMotorParameter != null && Config.AppConfig.Config.dicMotorParameter.Count > 0)
                        {
                            SetAxisPara(Max_motor);
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("电机连接失败,请检查电机是否上电,或检查本地IP地址设置是否与控制卡在同一网段", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    }
                }
                else
                {

                    // For each non-empty search entry, the code tries to open the address typed in
                    // textBox_IP, reports each failure with the entry's text, and stops at the
                    // first success.
                    foreach (string site in con)
                    {
                        if (!string.IsNullOrEmpty(site))
                        {
                            if (!Global.motorCtrl.OpenEth(textBox_IP.Text))
                            {
                                System.Windows.Forms.MessageBox.Show("电机连接" + site + "连接失败", "提示");
                                continue;
                            }
                            else
                            {
                                timerUpdateState.Enabled = true;
                                skinButtonConnect.Text = "断开";
                                skinButtonConnect.BaseColor = Color.PaleGreen;
                                Global.motorCtrl.MotorGetSysSpecification(ref Max_curve, Max_motor, Max_aio);
                                motorShaftEnabel(Max_motor);
                                if (Config.AppConfig.Config.dicMotorParameter != null && Config.AppConfig.Config.dicMotorParameter.Count > 0)
                                {
                                    SetAxisPara(Max_motor);
                                }
                                // Only this path refreshes the lock button from the controller's
                                // current "Axislock" status.
                                float value = Global.motorCtrl.GetStatuevalue("Axislock");
                                if (value == 0)
                                {
                                    btnAxislock.Text = "绑定";
                                }
                                else
                                {
                                    btnAxislock.Text = "解绑";
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 字符型的IP地，转换为ulong型的16进制数。
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        public static Int64 IpToInt(string ip)
        {
            // Puts the first dotted part in the highest byte. Fewer than four parts throws
            // IndexOutOfRangeException, and a part that is not a number throws from Int64.Parse.
            char[] dot = { '.' };
            string[] addNum = ip.Split(dot);
            return (Int64.Parse(addNum[0]) << 24)
                           | (Int64.Parse(addNum[1]) << 16)
                           | (Int64.Parse(addNum[2]) << 8)
                           | (Int64.Parse(addNum[3]) << 0);
        }

        /// <summary>
        /// A sample that packs a dotted string with IpToInt and unpacks it with IntToIp. The two
        /// use opposite byte orders, so the printed result has its four parts reversed, as the note
        /// below shows.
        /// </summary>
        static void IpInt(string[] args)
        {
            string ip = "11.0.168.192"; // ip地址从低位开始
            long val = IpToInt(ip);
            Console.WriteLine(val);
            Console.WriteLine(IntToIp(val));
            // 192.168.0.11

            // 使用系统类转换
            uint hostVal = (uint)System.Net.IPAddress.HostToNetworkOrder((int)val);
            System.Net.IPAddress dest = new System.Net.IPAddress(hostVal);

            System.Net.IPAddress ip2 = System.Net.IPAddress.Parse(ip);
        }


        /// <summary>
        /// ulong型的16进制数，转换为字符型的IP地。
        /// </summary>
        /// <param name="ipInt"></param>
        /// <returns></returns>
        public static string IntToIp(Int64 ipInt)
        {
            // Writes the lowest byte first, the opposite of IpToInt, so a.b.c.d packed by IpToInt
            // comes back as d.c.b.a. Each part is masked to 0 to 255.
            StringBuilder sb = new StringBuilder();
            sb.Append((ipInt & 0xFF)).Append(".");
            sb.Append(((ipInt >> 8) & 0xFF)).Append(".");
            sb.Append(((ipInt >> 16) & 0xFF)).Append(".");
            sb.Append(((ipInt >> 24) & 0xFF));
            return sb.ToString();
        }

        /// <summary>
        /// Queries the controller for its model, hardware ID, IP address, firmware version and
        /// serial port settings, and logs each reply. The same builder receives every reply.
        /// </summary>
        private void btncheckMessage_Click(object sender, EventArgs e)
        {
            StringBuilder outValue = new StringBuilder();
            long ip;
            try
            {
                Global.motorCtrl.MotorCommandSend("print CONTROL", ref outValue);
                TextBoxResponse.AppendText("硬件型号： " + outValue?.ToString());

                Global.motorCtrl.MotorCommandSend("print ID_HARDWARE", ref outValue);
                TextBoxResponse.AppendText("软件型号： " + outValue?.ToString());
                Global.motorCtrl.MotorCommandSend("PRINT IP_ADDRESS", ref outValue);
                // The controller returns the address as one integer, which IntToIp turns back into
                // dotted form low byte first. If the reply is not a number, the catch stops the
                // rest of the queries without a message.
                ip = long.Parse(outValue.ToString());
                TextBoxResponse.AppendText("IP地址：  " + IntToIp(ip)+"\r\n");

                Global.motorCtrl.MotorCommandSend("?*version", ref outValue);
                TextBoxResponse.AppendText("软件版本号： " + outValue?.ToString());

                Global.motorCtrl.MotorCommandSend("?*setcom", ref outValue);
                TextBoxResponse.AppendText("RS232/RS485/RS422： " + outValue?.ToString()+"\r\n");
            }
            catch
            {

            }
        }
        #endregion
    }
}
