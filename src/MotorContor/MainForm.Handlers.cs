/*
 * Event handlers of the main window turn menu clicks, button presses, keys and timer ticks into
 * edits of the command grid, changes to the per-axis check boxes and text boxes, and calls on the
 * shared Global.motorCtrl controller. Many handlers read an integer from the sender's Tag to pick
 * an axis or an operation, so each such control's Tag must hold a number or int.Parse throws.
 * Actions on all axes loop over the keys of Config.AppConfig.Config.dicMotorParameter. Dialogs
 * that report bSuccess start a background SetCtrlParameter run. Jogging starts on mouse down and
 * is stopped on mouse up, and the timer polls controller state unless the split panel is
 * collapsed.
 */
using CCWin;
using CCWin.SkinControl;
using MotorContor.FormGCode;
using MotorContor.FormMenu;
using MotorContor.FormParaSet;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace MotorContor
{
    /// <summary>
    /// 软件主窗口
    /// </summary>
    public partial class MainForm : CCWin.Skin_Mac
    {
        /// <summary>
        /// 幻灯了操作
        /// 上移，下移，首移，尾移，删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolGridOper_Click(object sender, EventArgs e)
        {
            // The menu item's Tag picks the operation: 0 deletes, 1 moves up, 2 moves down, 3
            // moves to the top and 4 moves to the bottom. Any other value matches no case and
            // leaves the grid unchanged.
            ToolStripMenuItem tool = (ToolStripMenuItem)sender;
            int index = int.Parse(tool.Tag.ToString());
            // iCount is read once, before any row is moved. The bounds in the move cases rely on
            // it counting the grid's final row as well.
            int iCount = dataGridRunCommand.Rows.Count;
            // j is the index under test. In the move cases it climbs together with i, so the scan
            // stops at the first selected row that is not the new row, and only that one row is
            // moved.
            int j = 0;
            switch (index)
            {
                //删除
                case 0:
                    // The count is taken up front because SelectedRows shrinks as rows are
                    // removed. j only steps past the new row, which is never deleted, and after
                    // each RemoveAt the next selected row slides into position j. Example: three
                    // selected ordinary rows are removed by reading SelectedRows[0] three times.
                    int selectRowCount = dataGridRunCommand.SelectedRows.Count;//选择的总行数
                    for (int i = 0; i < selectRowCount; i++)
                    {
                        if (dataGridRunCommand.SelectedRows[j].IsNewRow == false) //是新行 则不需要删除
                        {
                            dataGridRunCommand.Rows.RemoveAt(dataGridRunCommand.SelectedRows[j].Index);
                        }
                        else
                            j++;
                    }
                    break;
                //上移
                case 1:
                    for (int i = 0; i < iCount; i++)
                    {
                        if (dataGridRunCommand.Rows[j].IsNewRow == false && dataGridRunCommand.Rows[j].Selected)//不是新行数据，并被选中
                        {
                            // Row 0 has nothing above it, so a selected first row stays where it
                            // is, but the search still ends.
                            if (j > 0)
                            {
                                DataGridViewRow dr = dataGridRunCommand.Rows[j];//保存选中的行
                                dataGridRunCommand.Rows.Remove(dataGridRunCommand.Rows[j]);//删除要移动行
                                // The same row object is removed and reinserted one place higher.
                                // For example, the row at index 3 goes to index 2 and the old row
                                // 2 shifts down to 3.
                                dataGridRunCommand.Rows.Insert(j - 1, dr);//插入行
                                // Selection is cleared after the move, so a repeated click finds
                                // no selected row and does nothing until the user selects again.
                                dataGridRunCommand.ClearSelection();
                            }
                            break;
                        }
                        else
                            j++;
                    }
                    break;
                //下移
                case 2:
                    for (int i = 0; i < iCount; i++)
                    {
                        if (dataGridRunCommand.Rows[j].IsNewRow == false && dataGridRunCommand.Rows[j].Selected)//不是新行数据，并被选中
                        {
                            // iCount - 2 is the index of the row just above the final row, so a
                            // row may move down only while it stays above that last row. Example:
                            // with iCount = 5, row 2 moves to 3, but row 3 stays where it is.
                            if (j < iCount - 2)
                            {
                                DataGridViewRow dr = dataGridRunCommand.Rows[j];//保存选中的行
                                dataGridRunCommand.Rows.Remove(dataGridRunCommand.Rows[j]);//删除要移动行
                                dataGridRunCommand.Rows.Insert(j + 1, dr);//插入行
                                dataGridRunCommand.ClearSelection();
                            }
                            break;
                        }
                        else
                            j++;
                    }
                    break;
                //首移
                case 3:
                    for (int i = 0; i < iCount; i++)
                    {
                        if (dataGridRunCommand.Rows[j].IsNewRow == false && dataGridRunCommand.Rows[j].Selected)//不是新行数据，并被选中
                        {
                            // There is no j > 0 test here. A selected row at index 0 is removed
                            // and reinserted at 0, so the order is unchanged.
                            DataGridViewRow dr = dataGridRunCommand.Rows[j];//保存选中的行
                            dataGridRunCommand.Rows.Remove(dataGridRunCommand.Rows[j]);//删除要移动行
                            dataGridRunCommand.Rows.Insert(0, dr);//插入行
                            dataGridRunCommand.ClearSelection();
                            break;
                        }
                        else
                            j++;
                    }
                    break;
                //尾移
                case 4:
                    for (int i = 0; i < iCount; i++)
                    {
                        if (dataGridRunCommand.Rows[j].IsNewRow == false && dataGridRunCommand.Rows[j].Selected)//不是新行数据，并被选中
                        {
                            // This uses the same bound as moving down. A row already at index
                            // iCount - 2 sits just before the final row and is left alone.
                            if (j < iCount - 2)
                            {
                                DataGridViewRow dr = dataGridRunCommand.Rows[j];//保存选中的行
                                dataGridRunCommand.Rows.Remove(dataGridRunCommand.Rows[j]);//删除要移动行
                                // After Remove the grid holds iCount - 1 rows, so inserting at
                                // iCount - 2 places the row directly before the final row.
                                // Example: with iCount = 5, row 1 is removed, four rows remain,
                                // and it is inserted at 3, which pushes the final row to 4.
                                dataGridRunCommand.Rows.Insert(iCount - 2, dr);//插入行
                                dataGridRunCommand.ClearSelection();
                            }
                            break;
                        }
                        else
                            j++;
                    }
                    break;
            }
        }

        /// <summary>
        /// 坐标系操作
        /// 全选，全不选，反选，X,Y,Z坐标系选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SkinTool_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem tool = (ToolStripMenuItem)sender;
            // The Tag selects the operation passed to perCheckEnable. The field axisEnableIndex
            // chooses which group of eight check boxes it acts on.
            int index = int.Parse(tool.Tag.ToString());
            perCheckEnable(index, axisEnableIndex);
        }

        /// <summary>
        /// 需要显示的坐标系
        /// 0----->可选坐标系显示相关坐标系
        /// 1----->已选坐标系显示相关坐标系
        /// </summary>
        /// <param name="index"></param>
        /// <param name="axisEnableIndex"></param>
        private void perCheckEnable(int index, int axisEnableIndex)
        {
            // One group of eight check boxes is collected in the fixed order X, Y, Z, A, Rx, Ry,
            // Rz, Ra. The counted cases below rely on each box's position in this list.
            List<CheckBox> perAxisEnableCheckBox = new List<CheckBox>();

            // axisEnableIndex 0 picks the plain axis boxes, 1 the Zero boxes and 2 the Wait boxes.
            // Any other value leaves the list empty, so every case below does nothing.
            if (axisEnableIndex == 0)
            {
                perAxisEnableCheckBox.Add(checkBoxAxisX);
                perAxisEnableCheckBox.Add(checkBoxAxisY);
                perAxisEnableCheckBox.Add(checkBoxAxisZ);
                perAxisEnableCheckBox.Add(checkBoxAxisA);
                perAxisEnableCheckBox.Add(checkBoxAxisRx);
                perAxisEnableCheckBox.Add(checkBoxAxisRy);
                perAxisEnableCheckBox.Add(checkBoxAxisRz);
                perAxisEnableCheckBox.Add(checkBoxAxisRa);
            }
            else if (axisEnableIndex == 1)
            {
                perAxisEnableCheckBox.Add(checkBoxZeroAxisX);
                perAxisEnableCheckBox.Add(checkBoxZeroAxisY);
                perAxisEnableCheckBox.Add(checkBoxZeroAxisZ);
                perAxisEnableCheckBox.Add(checkBoxZeroAxisA);
                perAxisEnableCheckBox.Add(checkBoxZeroAxisRx);
                perAxisEnableCheckBox.Add(checkBoxZeroAxisRy);
                perAxisEnableCheckBox.Add(checkBoxZeroAxisRz);
                perAxisEnableCheckBox.Add(checkBoxZeroAxisRa);


            }
            else if (axisEnableIndex == 2)
            {
                perAxisEnableCheckBox.Add(checkBoxWaitAxisX);
                perAxisEnableCheckBox.Add(checkBoxWaitAxisY);
                perAxisEnableCheckBox.Add(checkBoxWaitAxisZ);
                perAxisEnableCheckBox.Add(checkBoxWaitAxisA);
                perAxisEnableCheckBox.Add(checkBoxWaitAxisRx);
                perAxisEnableCheckBox.Add(checkBoxWaitAxisRy);
                perAxisEnableCheckBox.Add(checkBoxWaitAxisRz);
                perAxisEnableCheckBox.Add(checkBoxWaitAxisRa);
            }

            // index 0 checks every box in the group, 1 clears every box and 2 inverts each one.
            switch (index)
            {
                case 0:
                    foreach (CheckBox check in perAxisEnableCheckBox)
                    {
                        check.Checked = true;
                    }
                    break;
                case 1:
                    foreach (CheckBox check in perAxisEnableCheckBox)
                    {
                        check.Checked = false;
                    }
                    break;
                case 2:
                    foreach (CheckBox check in perAxisEnableCheckBox)
                    {
                        check.Checked = !check.Checked;
                    }
                    break;
                // From here on, the case number is how many boxes are checked from the start of
                // the list, and the rest are cleared. For example, case 4 checks X, Y, Z and A and
                // clears Rx, Ry, Rz and Ra. An index above 7 matches no case.
                case 3:
                    for (int i = 0; i < perAxisEnableCheckBox.Count; i++)
                    {
                        if (i < 3)
                            perAxisEnableCheckBox[i].Checked = true;
                        else
                            perAxisEnableCheckBox[i].Checked = false;
                    }
                    break;
                case 4:
                    for (int i = 0; i < perAxisEnableCheckBox.Count; i++)
                    {
                        if (i < 4)
                            perAxisEnableCheckBox[i].Checked = true;
                        else
                            perAxisEnableCheckBox[i].Checked = false;
                    }
                    break;
                case 5:
                    for (int i = 0; i < perAxisEnableCheckBox.Count; i++)
                    {
                        if (i < 5)
                            perAxisEnableCheckBox[i].Checked = true;
                        else
                            perAxisEnableCheckBox[i].Checked = false;
                    }
                    break;
                case 6:
                    for (int i = 0; i < perAxisEnableCheckBox.Count; i++)
                    {
                        if (i < 6)
                            perAxisEnableCheckBox[i].Checked = true;
                        else
                            perAxisEnableCheckBox[i].Checked = false;
                    }
                    break;
                case 7:
                    for (int i = 0; i < perAxisEnableCheckBox.Count; i++)
                    {
                        if (i < 7)
                            perAxisEnableCheckBox[i].Checked = true;
                        else
                            perAxisEnableCheckBox[i].Checked = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// 参数设置
        /// 速度设置，距离设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolMenuParaSet_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem tool = (ToolStripMenuItem)sender;
            // The Tag picks how many axes receive the entered value. The field bParaEnable decides
            // whether the speed boxes (true) or the distance boxes (false) are filled.
            int index = int.Parse(tool.Tag.ToString());


            perSetTextBox(index, bParaEnable);
        }

        private void perSetTextBox(int index, bool bParaEnable)
        {
            // Eight boxes are listed in the order X, Y, Z, A, Rx, Ry, Rz, Ra. The dialog title is
            // set to match the chosen group before the dialog is shown.
            List<SkinTextBox> perTextBox = new List<SkinTextBox>();
            FormMenuSet formSet = new FormMenuSet();
            if (bParaEnable)//速度
            {
                perTextBox.Add(textBoxSpeedAxisX);
                perTextBox.Add(textBoxSpeedAxisY);
                perTextBox.Add(textBoxSpeedAxisZ);
                perTextBox.Add(textBoxSpeedAxisA);
                perTextBox.Add(textBoxSpeedAxisRx);
                perTextBox.Add(textBoxSpeedAxisRy);
                perTextBox.Add(textBoxSpeedAxisRz);
                perTextBox.Add(textBoxSpeedAxisRa);
                formSet.frmInit("速度设置");
            }
            else//距离
            {
                perTextBox.Add(textBoxDistanceAxisX);
                perTextBox.Add(textBoxDistanceAxisY);
                perTextBox.Add(textBoxDistanceAxisZ);
                perTextBox.Add(textBoxDistanceAxisA);
                perTextBox.Add(textBoxDistanceAxisRx);
                perTextBox.Add(textBoxDistanceAxisRy);
                perTextBox.Add(textBoxDistanceAxisRz);
                perTextBox.Add(textBoxDistanceAxisRa);
                formSet.frmInit("距离设置");
            }

            // ShowDialog blocks until the dialog closes. Boxes are written only when the dialog
            // reports bSuccess, so cancelling leaves every box unchanged.
            formSet.ShowDialog();

            if (formSet.bSuccess)
            {
                // The counts here differ from perCheckEnable: 0 fills all eight boxes, and 1 to 5
                // fill the first 3 to 7 boxes (count = index + 2). Boxes beyond the count keep
                // their old text rather than being cleared. Example: index 3 writes X, Y, Z, A and
                // Rx.
                switch (index)
                {
                    case 0://全部
                        foreach (SkinTextBox text in perTextBox)
                        {
                            text.Text = formSet.getResult().ToString();
                        }
                        break;
                    case 1:
                        for (int i = 0; i < perTextBox.Count; i++)
                        {
                            if (i < 3)
                                perTextBox[i].Text = formSet.getResult().ToString();
                        }
                        break;
                    case 2:
                        for (int i = 0; i < perTextBox.Count; i++)
                        {
                            if (i < 4)
                                perTextBox[i].Text = formSet.getResult().ToString();
                        }
                        break;
                    case 3:
                        for (int i = 0; i < perTextBox.Count; i++)
                        {
                            if (i < 5)
                                perTextBox[i].Text = formSet.getResult().ToString();
                        }
                        break;
                    case 4:
                        for (int i = 0; i < perTextBox.Count; i++)
                        {
                            if (i < 6)
                                perTextBox[i].Text = formSet.getResult().ToString();
                        }
                        break;
                    case 5:
                        for (int i = 0; i < perTextBox.Count; i++)
                        {
                            if (i < 7)
                                perTextBox[i].Text = formSet.getResult().ToString();
                        }
                        break;
                }
            }
            // A form shown with ShowDialog is not disposed when it closes. This Dispose releases
            // it after its result has been read.
            formSet.Dispose();
        }

        /// <summary>
        /// 轴移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNegative_MouseDown(object sender, MouseEventArgs e)
        {
            Button but = sender as Button;
            if (but != null)
            {
                // The Tag holds the axis number, which is passed straight to the controller.
                int index = int.Parse(but.Tag.ToString());
                // Jogging starts only when the speed reported for the axis is below 50. At 50 or
                // above, a warning is shown and no motion is sent.
                if (Global.motorCtrl.GetAxisSpeed(index) < 50)
                {
                    // The motion started here is stopped by btnNegative_MouseUp, so both handlers
                    // must stay wired to the same button.
                    Global.motorCtrl.VMove(index, MotorContor.Enums.MotorDir.NegativeMove);
                }
                else
                    MessageBox.Show("速度过大，不宜点动操作！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 轴点击完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNegative_MouseUp(object sender, MouseEventArgs e)
        {
            Button but = sender as Button;
            if (but != null)
            {
                // The stop is sent on every release, also when the pointer has left the button.
                int index = int.Parse(but.Tag.ToString());
                // If MouseDown refused to move because of the speed limit, this stop is still sent
                // for the axis named in the Tag.
                Global.motorCtrl.MotorStop(index, MotorContor.Enums.MotorMode.CurCacheMove);
                if (Global.motorCtrl.GetStatuevalue("Axislock") == 1)
                {
                }
            }
        }

        /// <summary>
        /// 轴移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnForward_MouseDown(object sender, MouseEventArgs e)
        {
            Button but = sender as Button;
            if (but != null)
            {
                int index = int.Parse(but.Tag.ToString());
                // This applies the same speed limit of 50 as the negative jog, checked per axis
                // before any motion is sent.
                if (Global.motorCtrl.GetAxisSpeed(index) < 50)
                {
                    // The positive-direction move is ended only by btnForward_MouseUp, so that
                    // handler must stay wired to the same button.
                    Global.motorCtrl.VMove(index, MotorContor.Enums.MotorDir.PositiveMove);
                }
                else
                    MessageBox.Show("速度过大，不宜点动操作！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 轴点击完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnForward_MouseUp(object sender, MouseEventArgs e)
        {
            Button but = sender as Button;
            if (but != null)
            {
                int index = int.Parse(but.Tag.ToString());
                // This sends the same CurCacheMove stop as the negative release, on every
                // mouse-up, whether or not a move was started.
                Global.motorCtrl.MotorStop(index, MotorContor.Enums.MotorMode.CurCacheMove);
                if (Global.motorCtrl.GetStatuevalue("Axislock") == 1)
                {
                }
            }
        }

        /// <summary>
        /// 当前位置清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearPostion_Click(object sender, EventArgs e)
        {
            // Both the command count and the encoder reading are zeroed for each axis present in
            // dicMotorParameter. Axes missing from the dictionary keep their positions.
            foreach (var axis in Config.AppConfig.Config.dicMotorParameter.Keys)
            {

                Global.motorCtrl.SetAxisCurPos((int)axis, 0, MotorContor.Enums.MotorEnum.Count);
                Global.motorCtrl.SetAxisCurPos((int)axis, 0, MotorContor.Enums.MotorEnum.Encoder);

            }
        }

        /// <summary>
        /// 停止
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStop_Click(object sender, EventArgs e)
        {
            // Global.manualReset is set before any axis is stopped, and nothing in this file
            // resets it.
            Global.manualReset.Set();//停止点动
            foreach (var axis in Config.AppConfig.Config.dicMotorParameter.Keys)
            {
                // Each configured axis gets the same CurCacheMove stop that is used when a jog
                // button is released.
                Global.motorCtrl.MotorStop((int)axis, MotorContor.Enums.MotorMode.CurCacheMove);
                if (Global.motorCtrl.GetStatuevalue("Axislock") == 1)
                {
                }
            }
        }

        /// <summary>
        /// GCocd发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGCode_Click(object sender, EventArgs e)
        {
            // A new modeless G-code window is created on each click, so several can be open at
            // once.
            FormGCode.GCodeForm form = new GCodeForm();
            form.Show();
        }

        /// <summary>
        /// GCode帮助
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGCodeHelp_Click(object sender, EventArgs e)
        {
            // The help path is built from the process's current directory, which need not be the
            // executable's folder. Process.Start hands the .chm file to the shell to open.
            Process.Start(Directory.GetCurrentDirectory() + @"\GCodeHelp\GCodeHelp.chm");
        }

        /// <summary>
        /// 控制系统轴使能
        /// </summary>
        /// <param name="Max_motor">最大轴数</param>
        private void motorShaftEnabel(byte[] Max_motor)
        {
            // Only Max_motor[0] is read, as the number of axes to enable, and indices 0 to 7 map
            // to X, Y, Z, A, Rx, Ry, Rz, Ra. Example: a value of 4 enables the jog buttons and
            // check boxes of X, Y, Z and A. Values above 8 enable all eight. Controls are only
            // enabled here, never disabled.
            for (uint i = 0; i < Max_motor[0]; i++)
            {
                switch (i)
                {
                    case 0:
                        btnXNegative.Enabled = true;
                        btnXForward.Enabled = true;
                        checkBoxAxisX.Enabled = true;
                        break;
                    case 1:
                        btnYNegative.Enabled = true;
                        btnYForward.Enabled = true;
                        checkBoxAxisY.Enabled = true;
                        break;
                    case 2:
                        btnZNegative.Enabled = true;
                        btnZForward.Enabled = true;
                        checkBoxAxisZ.Enabled = true;
                        break;
                    case 3:
                        btnANegative.Enabled = true;
                        btnAForward.Enabled = true;
                        checkBoxAxisA.Enabled = true;
                        break;
                    case 4:
                        btnRxNegative.Enabled = true;
                        btnRxForward.Enabled = true;
                        checkBoxAxisRx.Enabled = true;
                        break;
                    case 5:
                        btnRyNegative.Enabled = true;
                        btnRyForward.Enabled = true;
                        checkBoxAxisRy.Enabled = true;
                        break;
                    case 6:
                        btnRzNegative.Enabled = true;
                        btnRzForward.Enabled = true;
                        checkBoxAxisRz.Enabled = true;
                        break;
                    case 7:
                        btnRaNegative.Enabled = true;
                        btnRaForward.Enabled = true;
                        checkBoxAxisRa.Enabled = true;
                        break;
                }
            }
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // The IP text box is filled from the stored configuration when the window loads.
            textBox_IP.Text = Config.AppConfig.Config.ipAdder;
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The closing sequence repeats btnStop_Click and then closes the Ethernet link. The
            // stops come first so they are issued while the connection is still open.
            Global.manualReset.Set();//停止点动
            foreach (var axis in Config.AppConfig.Config.dicMotorParameter.Keys)
            {
                Global.motorCtrl.MotorStop((int)axis, MotorContor.Enums.MotorMode.CurCacheMove);
                if (Global.motorCtrl.GetStatuevalue("Axislock") == 1)
                {
                }
            }
            Global.motorCtrl.CloseEth();
        }

        /// <summary>
        /// 控制系统参数设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMotorSet_Click(object sender, EventArgs e)
        {
            // The parameter dialog receives dicMotorParameter. When it reports bSuccess,
            // SetCtrlParameter runs on a new thread, so this handler returns without waiting for
            // it.
            ParaSetForm form = new ParaSetForm();
            form.setMotorPara(Config.AppConfig.Config.dicMotorParameter);
            form.ShowDialog();
            if (form.bSuccess)
            {
                Thread thread = new Thread(Config.AppConfig.SetCtrlParameter);
                thread.Start();
            }
        }

        /// <summary>
        /// 更新轴名称
        /// </summary>
        private void updateAxisName()
        {
            // Controls are renamed only for axes present in the dictionary. Each axisname gets "+"
            // and "-" for its jog buttons and "轴" for its check box and two labels; for example,
            // an axisname of X yields X+, X- and X轴. Axes not in the dictionary keep their
            // previous text.
            foreach (var key in Config.AppConfig.Config.dicMotorParameter.Keys)
            {
                switch (key)
                {
                    case MotorContor.Enums.AxisEnum.AxisX:
                        btnXForward.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisX].axisname + "+";
                        btnXNegative.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisX].axisname + "-";
                        checkBoxAxisX.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisX].axisname + "轴";
                        skinLabelX.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisX].axisname + "轴";
                        skinLbelX.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisX].axisname + "轴";
                        break;
                    case MotorContor.Enums.AxisEnum.AxisY:
                        btnYForward.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisY].axisname + "+";
                        btnYNegative.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisY].axisname + "-";
                        checkBoxAxisY.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisY].axisname + "轴";
                        skinLabelY.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisY].axisname + "轴";
                        skinLbelY.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisY].axisname + "轴";
                        break;
                    case MotorContor.Enums.AxisEnum.AxisZ:
                        btnZForward.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisZ].axisname + "+";
                        btnZNegative.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisZ].axisname + "-";
                        checkBoxAxisZ.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisZ].axisname + "轴";
                        skinLabelZ.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisZ].axisname + "轴";
                        skinLbelZ.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisZ].axisname + "轴";
                        break;
                    case MotorContor.Enums.AxisEnum.AxisA:
                        btnAForward.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisA].axisname + "+";
                        btnANegative.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisA].axisname + "-";
                        checkBoxAxisA.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisA].axisname + "轴";
                        skinLabelA.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisA].axisname + "轴";
                        skinLbelA.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisA].axisname + "轴";
                        break;
                    case MotorContor.Enums.AxisEnum.AxisRx:
                        btnRxForward.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRx].axisname + "+";
                        btnRxNegative.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRx].axisname + "-";
                        checkBoxAxisRx.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRx].axisname + "轴";
                        skinLabelRx.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRx].axisname + "轴";
                        skinLbelRx.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRx].axisname + "轴";
                        break;
                    case MotorContor.Enums.AxisEnum.AxisRy:
                        btnRyForward.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRy].axisname + "+";
                        btnRyNegative.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRy].axisname + "-";
                        checkBoxAxisRy.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRy].axisname + "轴";
                        skinLabelRy.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRy].axisname + "轴";
                        skinLbelRy.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRy].axisname + "轴";
                        break;
                    case MotorContor.Enums.AxisEnum.AxisRz:
                        btnRzForward.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRz].axisname + "+";
                        btnRzNegative.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRz].axisname + "-";
                        checkBoxAxisRz.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRz].axisname + "轴";
                        skinLabelRz.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRz].axisname + "轴";
                        skinLbelRz.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRz].axisname + "轴";
                        break;
                    case MotorContor.Enums.AxisEnum.AxisRa:
                        btnRaForward.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRa].axisname + "+";
                        btnRaNegative.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRa].axisname + "-";
                        checkBoxAxisRa.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRa].axisname + "轴";
                        skinLabelRa.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRa].axisname + "轴";
                        skinLbelRa.Text = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisRa].axisname + "轴";
                        break;
                }
            }

        }
        /// <summary>
        /// 更改轴名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChangeAxisName_Click(object sender, EventArgs e)
        {
            // After a successful rename, the parameters are sent on a background thread.
            // updateAxisName refreshes the captions on the UI thread right away, without waiting
            // for that thread.
            ChaneAxisName.ChangeAxisName Axisform = new ChaneAxisName.ChangeAxisName();
            Axisform.setAxisPara(Config.AppConfig.Config.dicMotorParameter);
            Axisform.ShowDialog();
            if (Axisform.bSuccess)
            {
                Thread thread = new Thread(Config.AppConfig.SetCtrlParameter);
                thread.Start();
                updateAxisName();
            }
        }
        private void btnExtraParaOperate_Click(object sender, EventArgs e)
        {
            // The window is shown modally, so this handler returns only after it is closed.
            ExralWindow.ExtraWindow extraWindow = new ExralWindow.ExtraWindow();
            extraWindow.ShowDialog();
        }
        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Modifiers must equal Alt exactly, so combinations such as Ctrl+Alt+P do not match.
            // The handlers called here do not use their sender or event arguments, so null is
            // passed for both.
            if (e.Modifiers == Keys.Alt && e.KeyCode == Keys.P)
            {
                btnMotorSet_Click(null, null);
            }
            if (e.Modifiers == Keys.Alt && e.KeyCode == Keys.M)
            {
                btnChangeAxisName_Click(null, null);
            }
            if (e.Modifiers == Keys.Alt && e.KeyCode == Keys.N)
            {
                btnExtraParaOperate_Click(null, null);
            }
            //急停解除
            if (e.Modifiers == Keys.Alt && e.KeyCode == Keys.K)
            {
                Setdrive_able();
            }

            // Alt+C toggles mcu_atype between "0" and "1" and sets the window title to match. Any
            // value other than "0" switches to "0". ModifyMcupara runs after the toggle in both
            // branches.
            if (e.Modifiers == Keys.Alt && e.KeyCode == Keys.C)
            {
                if (Config.AppConfig.Config.mcu_atype == "0")
                {
                    Config.AppConfig.Config.mcu_atype = "1";
                    Text = "ZMC控制系统";
                }
                else
                {
                    Config.AppConfig.Config.mcu_atype = "0";
                    Text = "ECI控制系统";
                }
                Config.AppConfig.ModifyMcupara();
            }

        }
        /// <summary>
        /// 当前位置清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPostionClear_Click(object sender, EventArgs e)
        {
            Button but = sender as Button;
            if (but != null)
            {
                // The count and encoder positions are cleared for the single axis whose number is
                // in the button's Tag, as btnClearPostion_Click does for all configured axes.
                int index = int.Parse(but.Tag.ToString());

                Global.motorCtrl.SetAxisCurPos(index, 0, MotorContor.Enums.MotorEnum.Count);
                Global.motorCtrl.SetAxisCurPos(index, 0, MotorContor.Enums.MotorEnum.Encoder);

            }
        }

        private void splitContainerAxisShow_CollapseClick(object sender, EventArgs e)
        {
            // bShowCollapse flips on each collapse click. While it is true, timerUpdateState_Tick
            // skips all polling.
            if (bShowCollapse)
            {
                bShowCollapse = false;
            }
            else
            {
                bShowCollapse = true;
            }
        }

        /// <summary>
        /// 界面刷新显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerUpdateState_Tick(object sender, EventArgs e)
        {
            // Controller state is polled only while the axis panel is shown, so no queries are
            // made on ticks while it is collapsed.
            if (!bShowCollapse)
            {
                // The refresh calls run in a fixed order on every tick, and the A-axis value is
                // written last.
                getCurPosition();//获取轴当前位置
                getCurLimitIn();//获取轴当前原点点及限位信号
                motorIsRunning();//获取电机是否运行
                getStopState();//是否软件停止中
                getdrive_able();
                getCurSpeedUnit();//显示对应电机速率模式
                getAxisEnableState();//获取轴使能状态
                lbAHallValue.Text = getAHall(9, 11).ToString();//A轴码盘显示
            }
        }
    }
}
