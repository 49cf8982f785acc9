namespace MotorContor
{
    public partial class MainForm : CCWin.Skin_Mac
    {
        void InitializeDebugAndLimits()
        {
            this.checkBoxAxisX.Name = "checkBoxAxisX";
            this.checkBoxAxisX.NormlBack = null;
            this.checkBoxAxisX.SelectedDownBack = null;
            this.checkBoxAxisX.SelectedMouseBack = null;
            this.checkBoxAxisX.SelectedNormlBack = null;
            this.checkBoxAxisX.Size = new System.Drawing.Size(51, 21);
            this.checkBoxAxisX.TabIndex = 50;
            this.checkBoxAxisX.Text = "X 轴";
            this.checkBoxAxisX.UseVisualStyleBackColor = false;
            // 
            // checkBoxAxisY
            // 
            this.checkBoxAxisY.AutoSize = true;
            this.checkBoxAxisY.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxAxisY.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxAxisY.DownBack = null;
            this.checkBoxAxisY.Enabled = false;
            this.checkBoxAxisY.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxAxisY.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAxisY.Location = new System.Drawing.Point(17, 86);
            this.checkBoxAxisY.MouseBack = null;
            this.checkBoxAxisY.Name = "checkBoxAxisY";
            this.checkBoxAxisY.NormlBack = null;
            this.checkBoxAxisY.SelectedDownBack = null;
            this.checkBoxAxisY.SelectedMouseBack = null;
            this.checkBoxAxisY.SelectedNormlBack = null;
            this.checkBoxAxisY.Size = new System.Drawing.Size(50, 21);
            this.checkBoxAxisY.TabIndex = 51;
            this.checkBoxAxisY.Text = "Y 轴";
            this.checkBoxAxisY.UseVisualStyleBackColor = false;
            // 
            // checkBoxAxisZ
            // 
            this.checkBoxAxisZ.AutoSize = true;
            this.checkBoxAxisZ.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxAxisZ.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxAxisZ.DownBack = null;
            this.checkBoxAxisZ.Enabled = false;
            this.checkBoxAxisZ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxAxisZ.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAxisZ.Location = new System.Drawing.Point(17, 122);
            this.checkBoxAxisZ.MouseBack = null;
            this.checkBoxAxisZ.Name = "checkBoxAxisZ";
            this.checkBoxAxisZ.NormlBack = null;
            this.checkBoxAxisZ.SelectedDownBack = null;
            this.checkBoxAxisZ.SelectedMouseBack = null;
            this.checkBoxAxisZ.SelectedNormlBack = null;
            this.checkBoxAxisZ.Size = new System.Drawing.Size(50, 21);
            this.checkBoxAxisZ.TabIndex = 52;
            this.checkBoxAxisZ.Tag = "";
            this.checkBoxAxisZ.Text = "Z 轴";
            this.checkBoxAxisZ.UseVisualStyleBackColor = false;
            // 
            // checkBoxAxisA
            // 
            this.checkBoxAxisA.AutoSize = true;
            this.checkBoxAxisA.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxAxisA.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxAxisA.DownBack = null;
            this.checkBoxAxisA.Enabled = false;
            this.checkBoxAxisA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxAxisA.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAxisA.Location = new System.Drawing.Point(17, 158);
            this.checkBoxAxisA.MouseBack = null;
            this.checkBoxAxisA.Name = "checkBoxAxisA";
            this.checkBoxAxisA.NormlBack = null;
            this.checkBoxAxisA.SelectedDownBack = null;
            this.checkBoxAxisA.SelectedMouseBack = null;
            this.checkBoxAxisA.SelectedNormlBack = null;
            this.checkBoxAxisA.Size = new System.Drawing.Size(51, 21);
            this.checkBoxAxisA.TabIndex = 53;
            this.checkBoxAxisA.Text = "A 轴";
            this.checkBoxAxisA.UseVisualStyleBackColor = false;
            // 
            // checkBoxAxisRy
            // 
            this.checkBoxAxisRy.AutoSize = true;
            this.checkBoxAxisRy.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxAxisRy.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxAxisRy.DownBack = null;
            this.checkBoxAxisRy.Enabled = false;
            this.checkBoxAxisRy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxAxisRy.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAxisRy.Location = new System.Drawing.Point(17, 230);
            this.checkBoxAxisRy.MouseBack = null;
            this.checkBoxAxisRy.Name = "checkBoxAxisRy";
            this.checkBoxAxisRy.NormlBack = null;
            this.checkBoxAxisRy.SelectedDownBack = null;
            this.checkBoxAxisRy.SelectedMouseBack = null;
            this.checkBoxAxisRy.SelectedNormlBack = null;
            this.checkBoxAxisRy.Size = new System.Drawing.Size(57, 21);
            this.checkBoxAxisRy.TabIndex = 55;
            this.checkBoxAxisRy.Text = "Ry 轴";
            this.checkBoxAxisRy.UseVisualStyleBackColor = false;
            // 
            // checkBoxAxisRx
            // 
            this.checkBoxAxisRx.AutoSize = true;
            this.checkBoxAxisRx.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxAxisRx.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxAxisRx.DownBack = null;
            this.checkBoxAxisRx.Enabled = false;
            this.checkBoxAxisRx.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxAxisRx.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAxisRx.Location = new System.Drawing.Point(17, 194);
            this.checkBoxAxisRx.MouseBack = null;
            this.checkBoxAxisRx.Name = "checkBoxAxisRx";
            this.checkBoxAxisRx.NormlBack = null;
            this.checkBoxAxisRx.SelectedDownBack = null;
            this.checkBoxAxisRx.SelectedMouseBack = null;
            this.checkBoxAxisRx.SelectedNormlBack = null;
            this.checkBoxAxisRx.Size = new System.Drawing.Size(57, 21);
            this.checkBoxAxisRx.TabIndex = 54;
            this.checkBoxAxisRx.Text = "Rx 轴";
            this.checkBoxAxisRx.UseVisualStyleBackColor = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(6, 7);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(824, 692);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(836, 717);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "控制卡参数";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.TextBoxResponse);
            this.groupBox8.Controls.Add(this.button_clearExecute);
            this.groupBox8.Controls.Add(this.btncheckMessage);
            this.groupBox8.Controls.Add(this.button_Execute);
            this.groupBox8.Controls.Add(this.textBox_Execute);
            this.groupBox8.Location = new System.Drawing.Point(16, 20);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(241, 390);
            this.groupBox8.TabIndex = 42;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "下位机指令";
            // 
            // TextBoxResponse
            // 
            this.TextBoxResponse.BackColor = System.Drawing.SystemColors.Control;
            this.TextBoxResponse.Location = new System.Drawing.Point(6, 22);
            this.TextBoxResponse.Name = "TextBoxResponse";
            this.TextBoxResponse.ReadOnly = true;
            this.TextBoxResponse.Size = new System.Drawing.Size(206, 296);
            this.TextBoxResponse.TabIndex = 255;
            this.TextBoxResponse.TabStop = false;
            this.TextBoxResponse.Text = "";
            // 
            // button_clearExecute
            // 
            this.button_clearExecute.Location = new System.Drawing.Point(6, 358);
            this.button_clearExecute.Margin = new System.Windows.Forms.Padding(2);
            this.button_clearExecute.Name = "button_clearExecute";
            this.button_clearExecute.Size = new System.Drawing.Size(58, 24);
            this.button_clearExecute.TabIndex = 15;
            this.button_clearExecute.Text = "清除";
            this.button_clearExecute.UseVisualStyleBackColor = true;
            this.button_clearExecute.Click += new System.EventHandler(this.button_clearExecute_Click);
            // 
            // btncheckMessage
            // 
            this.btncheckMessage.Location = new System.Drawing.Point(69, 357);
            this.btncheckMessage.Margin = new System.Windows.Forms.Padding(2);
            this.btncheckMessage.Name = "btncheckMessage";
            this.btncheckMessage.Size = new System.Drawing.Size(74, 24);
            this.btncheckMessage.TabIndex = 120;
            this.btncheckMessage.Text = "板卡查询";
            this.btncheckMessage.UseVisualStyleBackColor = true;
            this.btncheckMessage.Click += new System.EventHandler(this.btncheckMessage_Click);
            // 
            // button_Execute
            // 
            this.button_Execute.Location = new System.Drawing.Point(147, 357);
            this.button_Execute.Margin = new System.Windows.Forms.Padding(2);
            this.button_Execute.Name = "button_Execute";
            this.button_Execute.Size = new System.Drawing.Size(58, 24);
            this.button_Execute.TabIndex = 14;
            this.button_Execute.Text = "执行";
            this.button_Execute.UseVisualStyleBackColor = true;
            this.button_Execute.Click += new System.EventHandler(this.button_Execute_Click);
            // 
            // textBox_Execute
            // 
            this.textBox_Execute.Location = new System.Drawing.Point(4, 329);
            this.textBox_Execute.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_Execute.Multiline = true;
            this.textBox_Execute.Name = "textBox_Execute";
            this.textBox_Execute.Size = new System.Drawing.Size(195, 22);
            this.textBox_Execute.TabIndex = 11;
            // 
            // btnStop
            // 
            this.btnStop.BackColor = System.Drawing.Color.Transparent;
            this.btnStop.BaseColor = System.Drawing.Color.Red;
            this.btnStop.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnStop.DownBack = null;
            this.btnStop.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStop.ForeColor = System.Drawing.Color.White;
            this.btnStop.Location = new System.Drawing.Point(327, 372);
            this.btnStop.MouseBack = null;
            this.btnStop.Name = "btnStop";
            this.btnStop.NormlBack = null;
            this.btnStop.Radius = 4;
            this.btnStop.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnStop.Size = new System.Drawing.Size(116, 45);
            this.btnStop.TabIndex = 19;
            this.btnStop.Text = "运动停止";
            this.btnStop.UseVisualStyleBackColor = false;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.skinLabel8);
            this.groupBox7.Controls.Add(this.picBoxZeroLimitAxisZ);
            this.groupBox7.Controls.Add(this.skinLabel12);
            this.groupBox7.Controls.Add(this.picBoxFwdLimitAxisY);
            this.groupBox7.Controls.Add(this.picBoxDriveableAxisRa);
            this.groupBox7.Controls.Add(this.picBoxRevLimitAxisZ);
            this.groupBox7.Controls.Add(this.labFwdInAxisRa);
            this.groupBox7.Controls.Add(this.picBoxRevLimitAxisA);
            this.groupBox7.Controls.Add(this.picBoxDriveableAxisRz);
            this.groupBox7.Controls.Add(this.picBoxFwdLimitAxisX);
            this.groupBox7.Controls.Add(this.labFwdInAxisRz);
            this.groupBox7.Controls.Add(this.picBoxRevLimitAxisRx);
            this.groupBox7.Controls.Add(this.picBoxDriveableAxisRy);
            this.groupBox7.Controls.Add(this.picBoxRevLimitAxisY);
            this.groupBox7.Controls.Add(this.picBoxRevLimitAxisRy);
            this.groupBox7.Controls.Add(this.labFwdInAxisRy);
            this.groupBox7.Controls.Add(this.picBoxZeroLimitAxisY);
            this.groupBox7.Controls.Add(this.picBoxRevLimitAxisRz);
            this.groupBox7.Controls.Add(this.picBoxDriveableAxisRx);
            this.groupBox7.Controls.Add(this.picBoxRevLimitAxisRa);
            this.groupBox7.Controls.Add(this.picBoxRevLimitAxisX);
            this.groupBox7.Controls.Add(this.labFwdInAxisRx);
            this.groupBox7.Controls.Add(this.picBoxZeroLimitAxisA);
            this.groupBox7.Controls.Add(this.picBoxZeroLimitAxisRx);
            this.groupBox7.Controls.Add(this.picBoxDriveableAxisA);
            this.groupBox7.Controls.Add(this.picBoxZeroLimitAxisX);
            this.groupBox7.Controls.Add(this.picBoxZeroLimitAxisRy);
            this.groupBox7.Controls.Add(this.labFwdInAxisA);
            this.groupBox7.Controls.Add(this.picBoxZeroLimitAxisRz);
            this.groupBox7.Controls.Add(this.picBoxDriveableAxisZ);
            this.groupBox7.Controls.Add(this.picBoxZeroLimitAxisRa);
            this.groupBox7.Controls.Add(this.labFwdInAxisZ);
            this.groupBox7.Controls.Add(this.picBoxFwdLimitAxisZ);
            this.groupBox7.Controls.Add(this.picBoxDriveableAxisY);
            this.groupBox7.Controls.Add(this.picBoxFwdLimitAxisA);
            this.groupBox7.Controls.Add(this.labFwdInAxisY);
            this.groupBox7.Controls.Add(this.picBoxFwdLimitAxisRx);
            this.groupBox7.Controls.Add(this.picBoxDriveableAxisX);
            this.groupBox7.Controls.Add(this.picBoxFwdLimitAxisRa);
            this.groupBox7.Controls.Add(this.labFwdInAxisX);
            this.groupBox7.Controls.Add(this.picBoxFwdLimitAxisRy);
            this.groupBox7.Controls.Add(this.picBoxAlrmwarnAxisRa);
            this.groupBox7.Controls.Add(this.labZeroInAxisRa);
            this.groupBox7.Controls.Add(this.picBoxFwdLimitAxisRz);
            this.groupBox7.Controls.Add(this.picBoxAlrmwarnAxisRz);
            this.groupBox7.Controls.Add(this.labZeroInAxisRz);
            this.groupBox7.Controls.Add(this.picBoxAlrmwarnAxisRy);
            this.groupBox7.Controls.Add(this.labZeroInAxisRy);
            this.groupBox7.Controls.Add(this.picBoxAlrmwarnAxisRx);
            this.groupBox7.Controls.Add(this.labZeroInAxisRx);
            this.groupBox7.Controls.Add(this.picBoxAlrmwarnAxisA);
            this.groupBox7.Controls.Add(this.labZeroInAxisA);
            this.groupBox7.Controls.Add(this.picBoxAlrmwarnAxisZ);
            this.groupBox7.Controls.Add(this.labZeroInAxisZ);
            this.groupBox7.Controls.Add(this.picBoxAlrmwarnAxisY);
            this.groupBox7.Controls.Add(this.labZeroInAxisY);
            this.groupBox7.Controls.Add(this.picBoxAlrmwarnAxisX);
            this.groupBox7.Controls.Add(this.labZeroInAxisX);
            this.groupBox7.Controls.Add(this.skinLabel5);
            this.groupBox7.Controls.Add(this.labRevInAxisRa);
            this.groupBox7.Controls.Add(this.labRevInAxisRz);
            this.groupBox7.Controls.Add(this.labRevInAxisRy);
            this.groupBox7.Controls.Add(this.labRevInAxisRx);
            this.groupBox7.Controls.Add(this.labRevInAxisA);
            this.groupBox7.Controls.Add(this.labRevInAxisZ);
            this.groupBox7.Controls.Add(this.labRevInAxisY);
            this.groupBox7.Controls.Add(this.labRevInAxisX);
            this.groupBox7.Controls.Add(this.skinLbelRa);
            this.groupBox7.Controls.Add(this.skinLbelRz);
            this.groupBox7.Controls.Add(this.skinLbelRy);
            this.groupBox7.Controls.Add(this.skinLbelRx);
            this.groupBox7.Controls.Add(this.skinLbelA);
            this.groupBox7.Controls.Add(this.skinLabel98);
            this.groupBox7.Controls.Add(this.skinLbelX);
            this.groupBox7.Controls.Add(this.skinLbelY);
            this.groupBox7.Controls.Add(this.skinLbelZ);
            this.groupBox7.Location = new System.Drawing.Point(13, 447);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(445, 294);
            this.groupBox7.TabIndex = 41;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "限位对应引脚";
            // 
            // skinLabel8
            // 
            this.skinLabel8.AutoSize = true;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel8.Location = new System.Drawing.Point(359, 8);
            this.skinLabel8.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(68, 17);
            this.skinLabel8.TabIndex = 118;
            this.skinLabel8.Text = "负零正限位";
            // 
            // picBoxZeroLimitAxisZ
            // 
            this.picBoxZeroLimitAxisZ.Location = new System.Drawing.Point(380, 95);
            this.picBoxZeroLimitAxisZ.Name = "picBoxZeroLimitAxisZ";
            this.picBoxZeroLimitAxisZ.Size = new System.Drawing.Size(22, 22);
            this.picBoxZeroLimitAxisZ.TabIndex = 86;
            this.picBoxZeroLimitAxisZ.TabStop = false;
            // 
            // skinLabel12
            // 
            this.skinLabel12.AutoSize = true;
            this.skinLabel12.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel12.BorderColor = System.Drawing.Color.White;
            this.skinLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel12.Location = new System.Drawing.Point(268, 8);
            this.skinLabel12.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.skinLabel12.Name = "skinLabel12";
            this.skinLabel12.Size = new System.Drawing.Size(56, 17);
            this.skinLabel12.TabIndex = 117;
            this.skinLabel12.Text = "驱动使能";
            // 
            // picBoxFwdLimitAxisY
            // 
            this.picBoxFwdLimitAxisY.Location = new System.Drawing.Point(408, 62);
            this.picBoxFwdLimitAxisY.Name = "picBoxFwdLimitAxisY";
            this.picBoxFwdLimitAxisY.Size = new System.Drawing.Size(22, 22);
            this.picBoxFwdLimitAxisY.TabIndex = 93;
            this.picBoxFwdLimitAxisY.TabStop = false;
            // 
            // picBoxDriveableAxisRa
            // 
            this.picBoxDriveableAxisRa.Location = new System.Drawing.Point(285, 256);
            this.picBoxDriveableAxisRa.Name = "picBoxDriveableAxisRa";
            this.picBoxDriveableAxisRa.Size = new System.Drawing.Size(22, 22);
            this.picBoxDriveableAxisRa.TabIndex = 116;
            this.picBoxDriveableAxisRa.TabStop = false;
            // 
            // picBoxRevLimitAxisZ
            // 
            this.picBoxRevLimitAxisZ.Location = new System.Drawing.Point(352, 96);
            this.picBoxRevLimitAxisZ.Name = "picBoxRevLimitAxisZ";
            this.picBoxRevLimitAxisZ.Size = new System.Drawing.Size(22, 22);
            this.picBoxRevLimitAxisZ.TabIndex = 78;
            this.picBoxRevLimitAxisZ.TabStop = false;
            // 
            // labFwdInAxisRa
            // 
            this.labFwdInAxisRa.AutoSize = true;
            this.labFwdInAxisRa.Location = new System.Drawing.Point(165, 263);
            this.labFwdInAxisRa.Name = "labFwdInAxisRa";
            this.labFwdInAxisRa.Size = new System.Drawing.Size(35, 12);
            this.labFwdInAxisRa.TabIndex = 105;
            this.labFwdInAxisRa.Text = "IN -1";
            // 
            // picBoxRevLimitAxisA
            // 
            this.picBoxRevLimitAxisA.Location = new System.Drawing.Point(352, 128);
            this.picBoxRevLimitAxisA.Name = "picBoxRevLimitAxisA";
            this.picBoxRevLimitAxisA.Size = new System.Drawing.Size(22, 22);
            this.picBoxRevLimitAxisA.TabIndex = 79;
            this.picBoxRevLimitAxisA.TabStop = false;
            // 
            // picBoxDriveableAxisRz
            // 
            this.picBoxDriveableAxisRz.Location = new System.Drawing.Point(285, 224);
            this.picBoxDriveableAxisRz.Name = "picBoxDriveableAxisRz";
            this.picBoxDriveableAxisRz.Size = new System.Drawing.Size(22, 22);
            this.picBoxDriveableAxisRz.TabIndex = 115;
            this.picBoxDriveableAxisRz.TabStop = false;
            // 
            // picBoxFwdLimitAxisX
            // 
            this.picBoxFwdLimitAxisX.Location = new System.Drawing.Point(408, 32);
            this.picBoxFwdLimitAxisX.Name = "picBoxFwdLimitAxisX";
            this.picBoxFwdLimitAxisX.Size = new System.Drawing.Size(22, 22);
            this.picBoxFwdLimitAxisX.TabIndex = 92;
            this.picBoxFwdLimitAxisX.TabStop = false;
            // 
            // labFwdInAxisRz
            // 
            this.labFwdInAxisRz.AutoSize = true;
            this.labFwdInAxisRz.Location = new System.Drawing.Point(165, 231);
            this.labFwdInAxisRz.Name = "labFwdInAxisRz";
            this.labFwdInAxisRz.Size = new System.Drawing.Size(35, 12);
            this.labFwdInAxisRz.TabIndex = 104;
            this.labFwdInAxisRz.Text = "IN -1";
            // 
            // picBoxRevLimitAxisRx
            // 
            this.picBoxRevLimitAxisRx.Location = new System.Drawing.Point(352, 160);
            this.picBoxRevLimitAxisRx.Name = "picBoxRevLimitAxisRx";
            this.picBoxRevLimitAxisRx.Size = new System.Drawing.Size(22, 22);
            this.picBoxRevLimitAxisRx.TabIndex = 80;
            this.picBoxRevLimitAxisRx.TabStop = false;
            // 
            // picBoxDriveableAxisRy
            // 
            this.picBoxDriveableAxisRy.Location = new System.Drawing.Point(285, 192);
            this.picBoxDriveableAxisRy.Name = "picBoxDriveableAxisRy";
            this.picBoxDriveableAxisRy.Size = new System.Drawing.Size(22, 22);
            this.picBoxDriveableAxisRy.TabIndex = 114;
            this.picBoxDriveableAxisRy.TabStop = false;
            // 
            // picBoxRevLimitAxisY
            // 
            this.picBoxRevLimitAxisY.Location = new System.Drawing.Point(352, 62);
            this.picBoxRevLimitAxisY.Name = "picBoxRevLimitAxisY";
            this.picBoxRevLimitAxisY.Size = new System.Drawing.Size(22, 22);
            this.picBoxRevLimitAxisY.TabIndex = 77;
            this.picBoxRevLimitAxisY.TabStop = false;
            // 
            // picBoxRevLimitAxisRy
            // 
            this.picBoxRevLimitAxisRy.Location = new System.Drawing.Point(352, 192);
            this.picBoxRevLimitAxisRy.Name = "picBoxRevLimitAxisRy";
            this.picBoxRevLimitAxisRy.Size = new System.Drawing.Size(22, 22);
            this.picBoxRevLimitAxisRy.TabIndex = 81;
            this.picBoxRevLimitAxisRy.TabStop = false;
            // 
            // labFwdInAxisRy
            // 
            this.labFwdInAxisRy.AutoSize = true;
            this.labFwdInAxisRy.Location = new System.Drawing.Point(165, 199);
            this.labFwdInAxisRy.Name = "labFwdInAxisRy";
            this.labFwdInAxisRy.Size = new System.Drawing.Size(35, 12);
            this.labFwdInAxisRy.TabIndex = 103;
            this.labFwdInAxisRy.Text = "IN -1";
            // 
            // picBoxZeroLimitAxisY
            // 
            this.picBoxZeroLimitAxisY.Location = new System.Drawing.Point(380, 62);
            this.picBoxZeroLimitAxisY.Name = "picBoxZeroLimitAxisY";
            this.picBoxZeroLimitAxisY.Size = new System.Drawing.Size(22, 22);
            this.picBoxZeroLimitAxisY.TabIndex = 85;
            this.picBoxZeroLimitAxisY.TabStop = false;
            // 
            // picBoxRevLimitAxisRz
            // 
            this.picBoxRevLimitAxisRz.Location = new System.Drawing.Point(352, 224);
            this.picBoxRevLimitAxisRz.Name = "picBoxRevLimitAxisRz";
            this.picBoxRevLimitAxisRz.Size = new System.Drawing.Size(22, 22);
            this.picBoxRevLimitAxisRz.TabIndex = 82;
            this.picBoxRevLimitAxisRz.TabStop = false;
            // 
            // picBoxDriveableAxisRx
            // 
            this.picBoxDriveableAxisRx.Location = new System.Drawing.Point(285, 160);
            this.picBoxDriveableAxisRx.Name = "picBoxDriveableAxisRx";
            this.picBoxDriveableAxisRx.Size = new System.Drawing.Size(22, 22);
            this.picBoxDriveableAxisRx.TabIndex = 113;
            this.picBoxDriveableAxisRx.TabStop = false;
            // 
            // picBoxRevLimitAxisRa
            // 
            this.picBoxRevLimitAxisRa.Location = new System.Drawing.Point(352, 256);
            this.picBoxRevLimitAxisRa.Name = "picBoxRevLimitAxisRa";
            this.picBoxRevLimitAxisRa.Size = new System.Drawing.Size(22, 22);
            this.picBoxRevLimitAxisRa.TabIndex = 83;
            this.picBoxRevLimitAxisRa.TabStop = false;
            // 
            // picBoxRevLimitAxisX
            // 
            this.picBoxRevLimitAxisX.Location = new System.Drawing.Point(352, 32);
            this.picBoxRevLimitAxisX.Name = "picBoxRevLimitAxisX";
            this.picBoxRevLimitAxisX.Size = new System.Drawing.Size(22, 22);
            this.picBoxRevLimitAxisX.TabIndex = 76;
            this.picBoxRevLimitAxisX.TabStop = false;
            // 
            // labFwdInAxisRx
            // 
            this.labFwdInAxisRx.AutoSize = true;
            this.labFwdInAxisRx.Location = new System.Drawing.Point(165, 167);
            this.labFwdInAxisRx.Name = "labFwdInAxisRx";
            this.labFwdInAxisRx.Size = new System.Drawing.Size(35, 12);
            this.labFwdInAxisRx.TabIndex = 102;
            this.labFwdInAxisRx.Text = "IN -1";
            // 
            // picBoxZeroLimitAxisA
            // 
            this.picBoxZeroLimitAxisA.Location = new System.Drawing.Point(380, 128);
            this.picBoxZeroLimitAxisA.Name = "picBoxZeroLimitAxisA";
            this.picBoxZeroLimitAxisA.Size = new System.Drawing.Size(22, 22);
            this.picBoxZeroLimitAxisA.TabIndex = 87;
            this.picBoxZeroLimitAxisA.TabStop = false;
            // 
            // picBoxZeroLimitAxisRx
            // 
            this.picBoxZeroLimitAxisRx.Location = new System.Drawing.Point(380, 160);
            this.picBoxZeroLimitAxisRx.Name = "picBoxZeroLimitAxisRx";
            this.picBoxZeroLimitAxisRx.Size = new System.Drawing.Size(22, 22);
            this.picBoxZeroLimitAxisRx.TabIndex = 88;
            this.picBoxZeroLimitAxisRx.TabStop = false;
            // 
            // picBoxDriveableAxisA
            // 
            this.picBoxDriveableAxisA.Location = new System.Drawing.Point(285, 128);
            this.picBoxDriveableAxisA.Name = "picBoxDriveableAxisA";
            this.picBoxDriveableAxisA.Size = new System.Drawing.Size(22, 22);
            this.picBoxDriveableAxisA.TabIndex = 112;
            this.picBoxDriveableAxisA.TabStop = false;
            // 
            // picBoxZeroLimitAxisX
            // 
            this.picBoxZeroLimitAxisX.Location = new System.Drawing.Point(380, 32);
            this.picBoxZeroLimitAxisX.Name = "picBoxZeroLimitAxisX";
            this.picBoxZeroLimitAxisX.Size = new System.Drawing.Size(22, 22);
            this.picBoxZeroLimitAxisX.TabIndex = 84;
            this.picBoxZeroLimitAxisX.TabStop = false;
            // 
            // picBoxZeroLimitAxisRy
            // 
            this.picBoxZeroLimitAxisRy.Location = new System.Drawing.Point(380, 192);
            this.picBoxZeroLimitAxisRy.Name = "picBoxZeroLimitAxisRy";
            this.picBoxZeroLimitAxisRy.Size = new System.Drawing.Size(22, 22);
            this.picBoxZeroLimitAxisRy.TabIndex = 89;
            this.picBoxZeroLimitAxisRy.TabStop = false;
            // 
            // labFwdInAxisA
            // 
            this.labFwdInAxisA.AutoSize = true;
            this.labFwdInAxisA.Location = new System.Drawing.Point(165, 135);
            this.labFwdInAxisA.Name = "labFwdInAxisA";
            this.labFwdInAxisA.Size = new System.Drawing.Size(35, 12);
            this.labFwdInAxisA.TabIndex = 101;
            this.labFwdInAxisA.Text = "IN -1";
            // 
            // picBoxZeroLimitAxisRz
            // 
            this.picBoxZeroLimitAxisRz.Location = new System.Drawing.Point(379, 224);
            this.picBoxZeroLimitAxisRz.Name = "picBoxZeroLimitAxisRz";
            this.picBoxZeroLimitAxisRz.Size = new System.Drawing.Size(22, 22);
            this.picBoxZeroLimitAxisRz.TabIndex = 90;
            this.picBoxZeroLimitAxisRz.TabStop = false;
            // 
            // picBoxDriveableAxisZ
            // 
            this.picBoxDriveableAxisZ.Location = new System.Drawing.Point(285, 96);
            this.picBoxDriveableAxisZ.Name = "picBoxDriveableAxisZ";
            this.picBoxDriveableAxisZ.Size = new System.Drawing.Size(22, 22);
            this.picBoxDriveableAxisZ.TabIndex = 111;
            this.picBoxDriveableAxisZ.TabStop = false;
            // 
            // picBoxZeroLimitAxisRa
            // 
            this.picBoxZeroLimitAxisRa.Location = new System.Drawing.Point(380, 256);
            this.picBoxZeroLimitAxisRa.Name = "picBoxZeroLimitAxisRa";
            this.picBoxZeroLimitAxisRa.Size = new System.Drawing.Size(22, 22);
            this.picBoxZeroLimitAxisRa.TabIndex = 91;
            this.picBoxZeroLimitAxisRa.TabStop = false;
            // 
            // labFwdInAxisZ
            // 
            this.labFwdInAxisZ.AutoSize = true;
            this.labFwdInAxisZ.Location = new System.Drawing.Point(165, 103);
            this.labFwdInAxisZ.Name = "labFwdInAxisZ";
            this.labFwdInAxisZ.Size = new System.Drawing.Size(35, 12);
            this.labFwdInAxisZ.TabIndex = 100;
            this.labFwdInAxisZ.Text = "IN -1";
            // 
            // picBoxFwdLimitAxisZ
            // 
            this.picBoxFwdLimitAxisZ.Location = new System.Drawing.Point(408, 95);
            this.picBoxFwdLimitAxisZ.Name = "picBoxFwdLimitAxisZ";
            this.picBoxFwdLimitAxisZ.Size = new System.Drawing.Size(22, 22);
            this.picBoxFwdLimitAxisZ.TabIndex = 94;
            this.picBoxFwdLimitAxisZ.TabStop = false;
            // 
            // picBoxDriveableAxisY
            // 
            this.picBoxDriveableAxisY.Location = new System.Drawing.Point(285, 64);
            this.picBoxDriveableAxisY.Name = "picBoxDriveableAxisY";
            this.picBoxDriveableAxisY.Size = new System.Drawing.Size(22, 22);
            this.picBoxDriveableAxisY.TabIndex = 110;
            this.picBoxDriveableAxisY.TabStop = false;
            // 
            // picBoxFwdLimitAxisA
            // 
            this.picBoxFwdLimitAxisA.Location = new System.Drawing.Point(408, 128);
            this.picBoxFwdLimitAxisA.Name = "picBoxFwdLimitAxisA";
            this.picBoxFwdLimitAxisA.Size = new System.Drawing.Size(22, 22);
            this.picBoxFwdLimitAxisA.TabIndex = 95;
            this.picBoxFwdLimitAxisA.TabStop = false;
            // 
            // labFwdInAxisY
            // 
            this.labFwdInAxisY.AutoSize = true;
            this.labFwdInAxisY.Location = new System.Drawing.Point(165, 71);
            this.labFwdInAxisY.Name = "labFwdInAxisY";
            this.labFwdInAxisY.Size = new System.Drawing.Size(35, 12);
            this.labFwdInAxisY.TabIndex = 99;
            this.labFwdInAxisY.Text = "IN -1";
            // 
            // picBoxFwdLimitAxisRx
            // 
            this.picBoxFwdLimitAxisRx.Location = new System.Drawing.Point(408, 160);
            this.picBoxFwdLimitAxisRx.Name = "picBoxFwdLimitAxisRx";
            this.picBoxFwdLimitAxisRx.Size = new System.Drawing.Size(22, 22);
            this.picBoxFwdLimitAxisRx.TabIndex = 96;
            this.picBoxFwdLimitAxisRx.TabStop = false;
            // 
            // picBoxDriveableAxisX
            // 
            this.picBoxDriveableAxisX.Location = new System.Drawing.Point(285, 32);
            this.picBoxDriveableAxisX.Name = "picBoxDriveableAxisX";
            this.picBoxDriveableAxisX.Size = new System.Drawing.Size(22, 22);
            this.picBoxDriveableAxisX.TabIndex = 109;
            this.picBoxDriveableAxisX.TabStop = false;
            // 
            // picBoxFwdLimitAxisRa
            // 
            this.picBoxFwdLimitAxisRa.Location = new System.Drawing.Point(408, 257);
            this.picBoxFwdLimitAxisRa.Name = "picBoxFwdLimitAxisRa";
            this.picBoxFwdLimitAxisRa.Size = new System.Drawing.Size(22, 22);
            this.picBoxFwdLimitAxisRa.TabIndex = 99;
            this.picBoxFwdLimitAxisRa.TabStop = false;
            // 
            // labFwdInAxisX
            // 
            this.labFwdInAxisX.AutoSize = true;
            this.labFwdInAxisX.Location = new System.Drawing.Point(165, 39);
            this.labFwdInAxisX.Name = "labFwdInAxisX";
            this.labFwdInAxisX.Size = new System.Drawing.Size(35, 12);
            this.labFwdInAxisX.TabIndex = 98;
            this.labFwdInAxisX.Text = "IN -1";
            // 
            // picBoxFwdLimitAxisRy
            // 
            this.picBoxFwdLimitAxisRy.Location = new System.Drawing.Point(408, 192);
            this.picBoxFwdLimitAxisRy.Name = "picBoxFwdLimitAxisRy";
            this.picBoxFwdLimitAxisRy.Size = new System.Drawing.Size(22, 22);
            this.picBoxFwdLimitAxisRy.TabIndex = 97;
            this.picBoxFwdLimitAxisRy.TabStop = false;
            // 
            // picBoxAlrmwarnAxisRa
            // 
            this.picBoxAlrmwarnAxisRa.Location = new System.Drawing.Point(220, 256);
            this.picBoxAlrmwarnAxisRa.Name = "picBoxAlrmwarnAxisRa";
            this.picBoxAlrmwarnAxisRa.Size = new System.Drawing.Size(22, 22);
            this.picBoxAlrmwarnAxisRa.TabIndex = 108;
            this.picBoxAlrmwarnAxisRa.TabStop = false;
            // 
            // labZeroInAxisRa
            // 
            this.labZeroInAxisRa.AutoSize = true;
            this.labZeroInAxisRa.Location = new System.Drawing.Point(111, 263);
            this.labZeroInAxisRa.Name = "labZeroInAxisRa";
            this.labZeroInAxisRa.Size = new System.Drawing.Size(35, 12);
            this.labZeroInAxisRa.TabIndex = 97;
            this.labZeroInAxisRa.Text = "IN -1";
            // 
            // picBoxFwdLimitAxisRz
            // 
            this.picBoxFwdLimitAxisRz.Location = new System.Drawing.Point(408, 224);
            this.picBoxFwdLimitAxisRz.Name = "picBoxFwdLimitAxisRz";
            this.picBoxFwdLimitAxisRz.Size = new System.Drawing.Size(22, 22);
            this.picBoxFwdLimitAxisRz.TabIndex = 98;
            this.picBoxFwdLimitAxisRz.TabStop = false;
            // 
            // picBoxAlrmwarnAxisRz
            // 
            this.picBoxAlrmwarnAxisRz.Location = new System.Drawing.Point(220, 224);
            this.picBoxAlrmwarnAxisRz.Name = "picBoxAlrmwarnAxisRz";
            this.picBoxAlrmwarnAxisRz.Size = new System.Drawing.Size(22, 22);
            this.picBoxAlrmwarnAxisRz.TabIndex = 107;
            this.picBoxAlrmwarnAxisRz.TabStop = false;
            // 
            // labZeroInAxisRz
            // 
            this.labZeroInAxisRz.AutoSize = true;
            this.labZeroInAxisRz.Location = new System.Drawing.Point(111, 231);
            this.labZeroInAxisRz.Name = "labZeroInAxisRz";
            this.labZeroInAxisRz.Size = new System.Drawing.Size(35, 12);
            this.labZeroInAxisRz.TabIndex = 96;
            this.labZeroInAxisRz.Text = "IN -1";
            // 
            // picBoxAlrmwarnAxisRy
            // 
            this.picBoxAlrmwarnAxisRy.Location = new System.Drawing.Point(220, 192);
            this.picBoxAlrmwarnAxisRy.Name = "picBoxAlrmwarnAxisRy";
            this.picBoxAlrmwarnAxisRy.Size = new System.Drawing.Size(22, 22);
            this.picBoxAlrmwarnAxisRy.TabIndex = 106;
            this.picBoxAlrmwarnAxisRy.TabStop = false;
            // 
            // labZeroInAxisRy
            // 
            this.labZeroInAxisRy.AutoSize = true;
            this.labZeroInAxisRy.Location = new System.Drawing.Point(111, 199);
            this.labZeroInAxisRy.Name = "labZeroInAxisRy";
            this.labZeroInAxisRy.Size = new System.Drawing.Size(35, 12);
            this.labZeroInAxisRy.TabIndex = 95;
            this.labZeroInAxisRy.Text = "IN -1";
            // 
            // picBoxAlrmwarnAxisRx
            // 
            this.picBoxAlrmwarnAxisRx.Location = new System.Drawing.Point(220, 160);
            this.picBoxAlrmwarnAxisRx.Name = "picBoxAlrmwarnAxisRx";
            this.picBoxAlrmwarnAxisRx.Size = new System.Drawing.Size(22, 22);
            this.picBoxAlrmwarnAxisRx.TabIndex = 105;
            this.picBoxAlrmwarnAxisRx.TabStop = false;
            // 
            // labZeroInAxisRx
            // 
            this.labZeroInAxisRx.AutoSize = true;
            this.labZeroInAxisRx.Location = new System.Drawing.Point(111, 167);
            this.labZeroInAxisRx.Name = "labZeroInAxisRx";
            this.labZeroInAxisRx.Size = new System.Drawing.Size(35, 12);
            this.labZeroInAxisRx.TabIndex = 94;
            this.labZeroInAxisRx.Text = "IN -1";
            // 
            // picBoxAlrmwarnAxisA
            // 
            this.picBoxAlrmwarnAxisA.Location = new System.Drawing.Point(220, 128);
            this.picBoxAlrmwarnAxisA.Name = "picBoxAlrmwarnAxisA";
            this.picBoxAlrmwarnAxisA.Size = new System.Drawing.Size(22, 22);
            this.picBoxAlrmwarnAxisA.TabIndex = 104;
            this.picBoxAlrmwarnAxisA.TabStop = false;
            // 
            // labZeroInAxisA
            // 
            this.labZeroInAxisA.AutoSize = true;
            this.labZeroInAxisA.Location = new System.Drawing.Point(111, 135);
            this.labZeroInAxisA.Name = "labZeroInAxisA";
            this.labZeroInAxisA.Size = new System.Drawing.Size(35, 12);
            this.labZeroInAxisA.TabIndex = 93;
            this.labZeroInAxisA.Text = "IN -1";
            // 
            // picBoxAlrmwarnAxisZ
            // 
            this.picBoxAlrmwarnAxisZ.Location = new System.Drawing.Point(220, 96);
            this.picBoxAlrmwarnAxisZ.Name = "picBoxAlrmwarnAxisZ";
            this.picBoxAlrmwarnAxisZ.Size = new System.Drawing.Size(22, 22);
            this.picBoxAlrmwarnAxisZ.TabIndex = 103;
            this.picBoxAlrmwarnAxisZ.TabStop = false;
            // 
            // labZeroInAxisZ
            // 
            this.labZeroInAxisZ.AutoSize = true;
            this.labZeroInAxisZ.Location = new System.Drawing.Point(111, 103);
            this.labZeroInAxisZ.Name = "labZeroInAxisZ";
            this.labZeroInAxisZ.Size = new System.Drawing.Size(35, 12);
            this.labZeroInAxisZ.TabIndex = 92;
            this.labZeroInAxisZ.Text = "IN -1";
            // 
            // picBoxAlrmwarnAxisY
            // 
            this.picBoxAlrmwarnAxisY.Location = new System.Drawing.Point(220, 64);
            this.picBoxAlrmwarnAxisY.Name = "picBoxAlrmwarnAxisY";
            this.picBoxAlrmwarnAxisY.Size = new System.Drawing.Size(22, 22);
            this.picBoxAlrmwarnAxisY.TabIndex = 102;
            this.picBoxAlrmwarnAxisY.TabStop = false;
            // 
            // labZeroInAxisY
            // 
            this.labZeroInAxisY.AutoSize = true;
            this.labZeroInAxisY.Location = new System.Drawing.Point(111, 71);
            this.labZeroInAxisY.Name = "labZeroInAxisY";
            this.labZeroInAxisY.Size = new System.Drawing.Size(35, 12);
            this.labZeroInAxisY.TabIndex = 91;
            this.labZeroInAxisY.Text = "IN -1";
            // 
            // picBoxAlrmwarnAxisX
            // 
            this.picBoxAlrmwarnAxisX.Location = new System.Drawing.Point(220, 32);
            this.picBoxAlrmwarnAxisX.Name = "picBoxAlrmwarnAxisX";
            this.picBoxAlrmwarnAxisX.Size = new System.Drawing.Size(22, 22);
            this.picBoxAlrmwarnAxisX.TabIndex = 101;
            this.picBoxAlrmwarnAxisX.TabStop = false;
            // 
            // labZeroInAxisX
            // 
            this.labZeroInAxisX.AutoSize = true;
            this.labZeroInAxisX.Location = new System.Drawing.Point(111, 39);
            this.labZeroInAxisX.Name = "labZeroInAxisX";
            this.labZeroInAxisX.Size = new System.Drawing.Size(35, 12);
            this.labZeroInAxisX.TabIndex = 90;
            this.labZeroInAxisX.Text = "IN -1";
            // 
            // skinLabel5
            // 
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel5.Location = new System.Drawing.Point(206, 8);
            this.skinLabel5.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(56, 17);
            this.skinLabel5.TabIndex = 100;
            this.skinLabel5.Text = "驱动报警";
            // 
            // labRevInAxisRa
            // 
            this.labRevInAxisRa.AutoSize = true;
            this.labRevInAxisRa.Location = new System.Drawing.Point(57, 263);
            this.labRevInAxisRa.Name = "labRevInAxisRa";
            this.labRevInAxisRa.Size = new System.Drawing.Size(35, 12);
            this.labRevInAxisRa.TabIndex = 89;
            this.labRevInAxisRa.Text = "IN -1";
            // 
            // labRevInAxisRz
            // 
            this.labRevInAxisRz.AutoSize = true;
            this.labRevInAxisRz.Location = new System.Drawing.Point(57, 231);
            this.labRevInAxisRz.Name = "labRevInAxisRz";
            this.labRevInAxisRz.Size = new System.Drawing.Size(35, 12);
            this.labRevInAxisRz.TabIndex = 88;
            this.labRevInAxisRz.Text = "IN -1";
            // 
            // labRevInAxisRy
            // 
            this.labRevInAxisRy.AutoSize = true;
            this.labRevInAxisRy.Location = new System.Drawing.Point(57, 199);
            this.labRevInAxisRy.Name = "labRevInAxisRy";
            this.labRevInAxisRy.Size = new System.Drawing.Size(35, 12);
            this.labRevInAxisRy.TabIndex = 87;
            this.labRevInAxisRy.Text = "IN -1";
            // 
            // labRevInAxisRx
            // 
            this.labRevInAxisRx.AutoSize = true;
            this.labRevInAxisRx.Location = new System.Drawing.Point(57, 167);
            this.labRevInAxisRx.Name = "labRevInAxisRx";
            this.labRevInAxisRx.Size = new System.Drawing.Size(35, 12);
            this.labRevInAxisRx.TabIndex = 86;
            this.labRevInAxisRx.Text = "IN -1";
            // 
            // labRevInAxisA
            // 
            this.labRevInAxisA.AutoSize = true;
            this.labRevInAxisA.Location = new System.Drawing.Point(57, 135);
            this.labRevInAxisA.Name = "labRevInAxisA";
            this.labRevInAxisA.Size = new System.Drawing.Size(35, 12);
            this.labRevInAxisA.TabIndex = 85;
            this.labRevInAxisA.Text = "IN -1";
            // 
            // labRevInAxisZ
            // 
            this.labRevInAxisZ.AutoSize = true;
            this.labRevInAxisZ.Location = new System.Drawing.Point(57, 103);
            this.labRevInAxisZ.Name = "labRevInAxisZ";
            this.labRevInAxisZ.Size = new System.Drawing.Size(35, 12);
            this.labRevInAxisZ.TabIndex = 84;
            this.labRevInAxisZ.Text = "IN -1";
            // 
            // labRevInAxisY
            // 
            this.labRevInAxisY.AutoSize = true;
            this.labRevInAxisY.Location = new System.Drawing.Point(57, 71);
            this.labRevInAxisY.Name = "labRevInAxisY";
            this.labRevInAxisY.Size = new System.Drawing.Size(35, 12);
            this.labRevInAxisY.TabIndex = 83;
            this.labRevInAxisY.Text = "IN -1";
            // 
            // labRevInAxisX
            // 
            this.labRevInAxisX.AutoSize = true;
            this.labRevInAxisX.Location = new System.Drawing.Point(57, 39);
            this.labRevInAxisX.Name = "labRevInAxisX";
            this.labRevInAxisX.Size = new System.Drawing.Size(35, 12);
            this.labRevInAxisX.TabIndex = 82;
            this.labRevInAxisX.Text = "IN -1";
            // 
            // skinLbelRa
            // 
            this.skinLbelRa.AutoSize = true;
            this.skinLbelRa.BackColor = System.Drawing.Color.Transparent;
            this.skinLbelRa.BorderColor = System.Drawing.Color.White;
            this.skinLbelRa.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLbelRa.ForeColor = System.Drawing.Color.Black;
            this.skinLbelRa.Location = new System.Drawing.Point(13, 261);
            this.skinLbelRa.Name = "skinLbelRa";
            this.skinLbelRa.Size = new System.Drawing.Size(35, 17);
            this.skinLbelRa.TabIndex = 62;
            this.skinLbelRa.Text = "Ra轴";
            // 
            // skinLbelRz
            // 
            this.skinLbelRz.AutoSize = true;
            this.skinLbelRz.BackColor = System.Drawing.Color.Transparent;
            this.skinLbelRz.BorderColor = System.Drawing.Color.White;
            this.skinLbelRz.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLbelRz.ForeColor = System.Drawing.Color.Black;
            this.skinLbelRz.Location = new System.Drawing.Point(15, 229);
            this.skinLbelRz.Name = "skinLbelRz";
            this.skinLbelRz.Size = new System.Drawing.Size(34, 17);
            this.skinLbelRz.TabIndex = 61;
            this.skinLbelRz.Text = "Rz轴";
            // 
            // skinLbelRy
            // 
            this.skinLbelRy.AutoSize = true;
            this.skinLbelRy.BackColor = System.Drawing.Color.Transparent;
            this.skinLbelRy.BorderColor = System.Drawing.Color.White;
            this.skinLbelRy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLbelRy.ForeColor = System.Drawing.Color.Black;
            this.skinLbelRy.Location = new System.Drawing.Point(16, 197);
            this.skinLbelRy.Name = "skinLbelRy";
            this.skinLbelRy.Size = new System.Drawing.Size(34, 17);
            this.skinLbelRy.TabIndex = 60;
            this.skinLbelRy.Text = "Ry轴";
            // 
            // skinLbelRx
            // 
            this.skinLbelRx.AutoSize = true;
            this.skinLbelRx.BackColor = System.Drawing.Color.Transparent;
            this.skinLbelRx.BorderColor = System.Drawing.Color.White;
            this.skinLbelRx.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLbelRx.ForeColor = System.Drawing.Color.Black;
            this.skinLbelRx.Location = new System.Drawing.Point(16, 165);
            this.skinLbelRx.Name = "skinLbelRx";
            this.skinLbelRx.Size = new System.Drawing.Size(34, 17);
            this.skinLbelRx.TabIndex = 59;
            this.skinLbelRx.Text = "Rx轴";
            // 
            // skinLbelA
            // 
            this.skinLbelA.AutoSize = true;
            this.skinLbelA.BackColor = System.Drawing.Color.Transparent;
            this.skinLbelA.BorderColor = System.Drawing.Color.White;
            this.skinLbelA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLbelA.ForeColor = System.Drawing.Color.Black;
            this.skinLbelA.Location = new System.Drawing.Point(16, 133);
            this.skinLbelA.Name = "skinLbelA";
            this.skinLbelA.Size = new System.Drawing.Size(28, 17);
            this.skinLbelA.TabIndex = 58;
            this.skinLbelA.Text = "A轴";
            // 
            // skinLabel98
            // 
            this.skinLabel98.AutoSize = true;
            this.skinLabel98.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel98.BorderColor = System.Drawing.Color.White;
            this.skinLabel98.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel98.Location = new System.Drawing.Point(60, 15);
            this.skinLabel98.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.skinLabel98.Name = "skinLabel98";
            this.skinLabel98.Size = new System.Drawing.Size(128, 17);
            this.skinLabel98.TabIndex = 53;
            this.skinLabel98.Text = "负          零           正";
            // 
            // skinLbelX
            // 
            this.skinLbelX.AutoSize = true;
            this.skinLbelX.BackColor = System.Drawing.Color.Transparent;
            this.skinLbelX.BorderColor = System.Drawing.Color.White;
            this.skinLbelX.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLbelX.ForeColor = System.Drawing.Color.Black;
            this.skinLbelX.Location = new System.Drawing.Point(16, 37);
            this.skinLbelX.Name = "skinLbelX";
            this.skinLbelX.Size = new System.Drawing.Size(28, 17);
            this.skinLbelX.TabIndex = 48;
            this.skinLbelX.Text = "X轴";
            // 
            // skinLbelY
            // 
            this.skinLbelY.AutoSize = true;
            this.skinLbelY.BackColor = System.Drawing.Color.Transparent;
            this.skinLbelY.BorderColor = System.Drawing.Color.White;
            this.skinLbelY.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLbelY.ForeColor = System.Drawing.Color.Black;
            this.skinLbelY.Location = new System.Drawing.Point(16, 69);
            this.skinLbelY.Name = "skinLbelY";
            this.skinLbelY.Size = new System.Drawing.Size(27, 17);
            this.skinLbelY.TabIndex = 49;
            this.skinLbelY.Text = "Y轴";
            // 
            // skinLbelZ
            // 
            this.skinLbelZ.AutoSize = true;
            this.skinLbelZ.BackColor = System.Drawing.Color.Transparent;
            this.skinLbelZ.BorderColor = System.Drawing.Color.White;
            this.skinLbelZ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLbelZ.ForeColor = System.Drawing.Color.Black;
            this.skinLbelZ.Location = new System.Drawing.Point(16, 101);
            this.skinLbelZ.Name = "skinLbelZ";
            this.skinLbelZ.Size = new System.Drawing.Size(27, 17);
            this.skinLbelZ.TabIndex = 51;
            this.skinLbelZ.Text = "Z轴";
            // 
            // skinButtonAxisEnable
            // 
            this.skinButtonAxisEnable.BackColor = System.Drawing.Color.Transparent;
            this.skinButtonAxisEnable.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButtonAxisEnable.DownBack = null;
            this.skinButtonAxisEnable.ForeColor = System.Drawing.Color.Black;
            this.skinButtonAxisEnable.Location = new System.Drawing.Point(480, 525);
            this.skinButtonAxisEnable.MouseBack = null;
            this.skinButtonAxisEnable.Name = "skinButtonAxisEnable";
            this.skinButtonAxisEnable.NormlBack = null;
            this.skinButtonAxisEnable.Radius = 4;
            this.skinButtonAxisEnable.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButtonAxisEnable.Size = new System.Drawing.Size(76, 30);
            this.skinButtonAxisEnable.TabIndex = 41;
            this.skinButtonAxisEnable.Text = "使能切换";
            this.skinButtonAxisEnable.UseVisualStyleBackColor = false;
            this.skinButtonAxisEnable.Click += new System.EventHandler(this.skinButtonAxisEnable_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lbAHallValue);
            this.groupBox4.Controls.Add(this.lbAxisstatusRa);
            this.groupBox4.Controls.Add(this.lbAxisstatusRz);
            this.groupBox4.Controls.Add(this.labAxisRaEncode);
            this.groupBox4.Controls.Add(this.pictureBoxStopStatue);
            this.groupBox4.Controls.Add(this.labAxisRzEncode);
            this.groupBox4.Controls.Add(this.lbAxisstatusRy);
            this.groupBox4.Controls.Add(this.labIsRunning);
            this.groupBox4.Controls.Add(this.skinLabel7);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.labAxisAEncode);
            this.groupBox4.Controls.Add(this.skinLabel4);
            this.groupBox4.Controls.Add(this.labSpeedAxisRa);
            this.groupBox4.Controls.Add(this.lbAxisstatusRx);
            this.groupBox4.Controls.Add(this.labAxisRxEncode);
            this.groupBox4.Controls.Add(this.labSpeedAxisRz);
            this.groupBox4.Controls.Add(this.labAxisRyEncode);
            this.groupBox4.Controls.Add(this.labSpeedAxisRy);
            this.groupBox4.Controls.Add(this.lbAxisstatusA);
            this.groupBox4.Controls.Add(this.labAxisZEncode);
            this.groupBox4.Controls.Add(this.labSpeedAxisRx);
            this.groupBox4.Controls.Add(this.lbAxisstatusZ);
            this.groupBox4.Controls.Add(this.labAxisYEncode);
            this.groupBox4.Controls.Add(this.labUnitsAxisRa);
            this.groupBox4.Controls.Add(this.labSpeedAxisA);
            this.groupBox4.Controls.Add(this.labAxisXEncode);
            this.groupBox4.Controls.Add(this.labSpeedAxisZ);
            this.groupBox4.Controls.Add(this.lbAxisstatusY);
            this.groupBox4.Controls.Add(this.labUnitsAxisRz);
            this.groupBox4.Controls.Add(this.labAxisRaCount);
            this.groupBox4.Controls.Add(this.labSpeedAxisY);
            this.groupBox4.Controls.Add(this.labAxisRzCount);
            this.groupBox4.Controls.Add(this.labUnitsAxisRy);
            this.groupBox4.Controls.Add(this.labSpeedAxisX);
            this.groupBox4.Controls.Add(this.lbAxisstatusX);
            this.groupBox4.Controls.Add(this.labAxisACount);
            this.groupBox4.Controls.Add(this.labUnitsAxisRx);
            this.groupBox4.Controls.Add(this.labAxisRxCount);
            this.groupBox4.Controls.Add(this.labAxisRyCount);
            this.groupBox4.Controls.Add(this.labAxisZCount);
            this.groupBox4.Controls.Add(this.labUnitsAxisA);
            this.groupBox4.Controls.Add(this.skinLabel9);
            this.groupBox4.Controls.Add(this.skinLabel116);
            this.groupBox4.Controls.Add(this.labAxisYCount);
            this.groupBox4.Controls.Add(this.labUnitsAxisZ);
            this.groupBox4.Controls.Add(this.labAxisXCount);
            this.groupBox4.Controls.Add(this.skinButton8);
            this.groupBox4.Controls.Add(this.skinButton9);
            this.groupBox4.Controls.Add(this.labUnitsAxisY);
            this.groupBox4.Controls.Add(this.skinButton10);
            this.groupBox4.Controls.Add(this.skinButton11);
            this.groupBox4.Controls.Add(this.skinButton6);
            this.groupBox4.Controls.Add(this.labUnitsAxisX);
            this.groupBox4.Controls.Add(this.skinButton7);
            this.groupBox4.Controls.Add(this.skinButton5);
            this.groupBox4.Controls.Add(this.skinButton4);
            this.groupBox4.Controls.Add(this.skinLabel115);
            this.groupBox4.Controls.Add(this.skinLabel38);
            this.groupBox4.Controls.Add(this.skinLabel39);
            this.groupBox4.Controls.Add(this.skinLabelRa);
            this.groupBox4.Controls.Add(this.skinLabelX);
            this.groupBox4.Controls.Add(this.skinLabelRz);
            this.groupBox4.Controls.Add(this.skinLabelY);
            this.groupBox4.Controls.Add(this.skinLabelRy);
            this.groupBox4.Controls.Add(this.skinLabelZ);
            this.groupBox4.Controls.Add(this.skinLabelRx);
            this.groupBox4.Controls.Add(this.skinLabelA);
            this.groupBox4.Location = new System.Drawing.Point(13, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(567, 352);
            this.groupBox4.TabIndex = 31;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "运动信息";
            // 
            // lbAHallValue
            // 
            this.lbAHallValue.AutoSize = true;
            this.lbAHallValue.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lbAHallValue.Location = new System.Drawing.Point(528, 318);
            this.lbAHallValue.Name = "lbAHallValue";
            this.lbAHallValue.Size = new System.Drawing.Size(15, 17);
            this.lbAHallValue.TabIndex = 120;
            this.lbAHallValue.Text = "0";
            // 
            // lbAxisstatusRa
            // 
            this.lbAxisstatusRa.AutoSize = true;
            this.lbAxisstatusRa.Location = new System.Drawing.Point(331, 280);
            this.lbAxisstatusRa.Name = "lbAxisstatusRa";
            this.lbAxisstatusRa.Size = new System.Drawing.Size(11, 12);
            this.lbAxisstatusRa.TabIndex = 83;
        }
    }
}
