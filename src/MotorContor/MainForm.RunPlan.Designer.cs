namespace MotorContor
{
    public partial class MainForm : CCWin.Skin_Mac
    {
        void InitializeRunPlan()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBoxRunPlan.Controls.Add(this.checkBoxWaitAxisRa);
            this.groupBoxRunPlan.Controls.Add(this.skinButton33);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxWaitAxisRz);
            this.groupBoxRunPlan.Controls.Add(this.txtBoxDealy);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxWaitAxisX);
            this.groupBoxRunPlan.Controls.Add(this.skinLabel134);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxWaitAxisY);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxWaitAxisZ);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxWaitAxisA);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxWaitAxisRy);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxWaitAxisRx);
            this.groupBoxRunPlan.Controls.Add(this.skinLabel3);
            this.groupBoxRunPlan.Controls.Add(this.btnAddAction);
            this.groupBoxRunPlan.Controls.Add(this.btnSave);
            this.groupBoxRunPlan.Controls.Add(this.btnOpen);
            this.groupBoxRunPlan.Controls.Add(this.groupBox5);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxZeroAxisRa);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxZeroAxisRz);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxZeroAxisX);
            this.groupBoxRunPlan.Controls.Add(this.skinLabel133);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxZeroAxisY);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxZeroAxisZ);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxZeroAxisA);
            this.groupBoxRunPlan.Controls.Add(this.txtBoxLoop);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxZeroAxisRy);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxZeroAxisRx);
            this.groupBoxRunPlan.Controls.Add(this.skinLabel106);
            this.groupBoxRunPlan.Controls.Add(this.btnGCodeStop);
            this.groupBoxRunPlan.Controls.Add(this.btnRun);
            this.groupBoxRunPlan.Controls.Add(this.btnAddDelay);
            this.groupBoxRunPlan.Controls.Add(this.btnAddZero);
            this.groupBoxRunPlan.Controls.Add(this.textBoxDistanceAxisRa);
            this.groupBoxRunPlan.Controls.Add(this.textBoxDistanceAxisRz);
            this.groupBoxRunPlan.Controls.Add(this.textBoxDistanceAxisRy);
            this.groupBoxRunPlan.Controls.Add(this.textBoxDistanceAxisRx);
            this.groupBoxRunPlan.Controls.Add(this.textBoxDistanceAxisA);
            this.groupBoxRunPlan.Controls.Add(this.textBoxDistanceAxisZ);
            this.groupBoxRunPlan.Controls.Add(this.textBoxDistanceAxisY);
            this.groupBoxRunPlan.Controls.Add(this.textBoxDistanceAxisX);
            this.groupBoxRunPlan.Controls.Add(this.textBoxSpeedAxisRa);
            this.groupBoxRunPlan.Controls.Add(this.textBoxSpeedAxisRz);
            this.groupBoxRunPlan.Controls.Add(this.textBoxSpeedAxisRy);
            this.groupBoxRunPlan.Controls.Add(this.textBoxSpeedAxisRx);
            this.groupBoxRunPlan.Controls.Add(this.textBoxSpeedAxisA);
            this.groupBoxRunPlan.Controls.Add(this.textBoxSpeedAxisZ);
            this.groupBoxRunPlan.Controls.Add(this.textBoxSpeedAxisY);
            this.groupBoxRunPlan.Controls.Add(this.textBoxSpeedAxisX);
            this.groupBoxRunPlan.Controls.Add(this.skinLabel17);
            this.groupBoxRunPlan.Controls.Add(this.skinLabel2);
            this.groupBoxRunPlan.Controls.Add(this.skinLabel1);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxAxisRa);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxAxisRz);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxAxisX);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxAxisY);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxAxisZ);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxAxisA);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxAxisRy);
            this.groupBoxRunPlan.Controls.Add(this.checkBoxAxisRx);
            this.groupBoxRunPlan.Location = new System.Drawing.Point(15, 3);
            this.groupBoxRunPlan.Name = "groupBoxRunPlan";
            this.groupBoxRunPlan.Size = new System.Drawing.Size(799, 350);
            this.groupBoxRunPlan.TabIndex = 89;
            this.groupBoxRunPlan.TabStop = false;
            this.groupBoxRunPlan.Text = "方案运行";
            this.toolTipAxisHint.SetToolTip(this.groupBoxRunPlan, "右击鼠标,可进行多轴操作.");
            // 
            // btnAxislock
            // 
            this.btnAxislock.BackColor = System.Drawing.Color.Transparent;
            this.btnAxislock.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnAxislock.DownBack = null;
            this.btnAxislock.Enabled = false;
            this.btnAxislock.ForeColor = System.Drawing.Color.Black;
            this.btnAxislock.Location = new System.Drawing.Point(445, 121);
            this.btnAxislock.MouseBack = null;
            this.btnAxislock.Name = "btnAxislock";
            this.btnAxislock.NormlBack = null;
            this.btnAxislock.Radius = 4;
            this.btnAxislock.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnAxislock.Size = new System.Drawing.Size(76, 30);
            this.btnAxislock.TabIndex = 23;
            this.btnAxislock.Text = "解绑";
            this.btnAxislock.UseVisualStyleBackColor = false;
            this.btnAxislock.Click += new System.EventHandler(this.btnAxislock_Click);
            // 
            // btnGCode
            // 
            this.btnGCode.BackColor = System.Drawing.Color.Transparent;
            this.btnGCode.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnGCode.DownBack = null;
            this.btnGCode.ForeColor = System.Drawing.Color.Black;
            this.btnGCode.Location = new System.Drawing.Point(363, 229);
            this.btnGCode.MouseBack = null;
            this.btnGCode.Name = "btnGCode";
            this.btnGCode.NormlBack = null;
            this.btnGCode.Radius = 4;
            this.btnGCode.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnGCode.Size = new System.Drawing.Size(76, 30);
            this.btnGCode.TabIndex = 21;
            this.btnGCode.Text = "G代码";
            this.btnGCode.UseVisualStyleBackColor = false;
            this.btnGCode.Click += new System.EventHandler(this.btnGCode_Click);
            // 
            // btnAddDatum
            // 
            this.btnAddDatum.BackColor = System.Drawing.Color.Transparent;
            this.btnAddDatum.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnAddDatum.DownBack = null;
            this.btnAddDatum.ForeColor = System.Drawing.Color.Black;
            this.btnAddDatum.Location = new System.Drawing.Point(445, 193);
            this.btnAddDatum.MouseBack = null;
            this.btnAddDatum.Name = "btnAddDatum";
            this.btnAddDatum.NormlBack = null;
            this.btnAddDatum.Radius = 4;
            this.btnAddDatum.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnAddDatum.Size = new System.Drawing.Size(76, 30);
            this.btnAddDatum.TabIndex = 108;
            this.btnAddDatum.Text = "添加找零";
            this.btnAddDatum.UseVisualStyleBackColor = false;
            this.btnAddDatum.Click += new System.EventHandler(this.btnAddDatum_Click);
            // 
            // skinButton2
            // 
            this.skinButton2.BackColor = System.Drawing.Color.Transparent;
            this.skinButton2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton2.DownBack = null;
            this.skinButton2.ForeColor = System.Drawing.Color.Black;
            this.skinButton2.Location = new System.Drawing.Point(445, 229);
            this.skinButton2.MouseBack = null;
            this.skinButton2.Name = "skinButton2";
            this.skinButton2.NormlBack = null;
            this.skinButton2.Radius = 4;
            this.skinButton2.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton2.Size = new System.Drawing.Size(76, 30);
            this.skinButton2.TabIndex = 22;
            this.skinButton2.Text = "G代码帮助";
            this.skinButton2.UseVisualStyleBackColor = false;
            this.skinButton2.Click += new System.EventHandler(this.btnGCodeHelp_Click);
            // 
            // skinButton1
            // 
            this.skinButton1.BackColor = System.Drawing.Color.Transparent;
            this.skinButton1.BaseColor = System.Drawing.Color.MediumSeaGreen;
            this.skinButton1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton1.DownBack = null;
            this.skinButton1.ForeColor = System.Drawing.Color.Black;
            this.skinButton1.Location = new System.Drawing.Point(445, 85);
            this.skinButton1.MouseBack = null;
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.NormlBack = null;
            this.skinButton1.Radius = 4;
            this.skinButton1.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton1.Size = new System.Drawing.Size(76, 30);
            this.skinButton1.TabIndex = 107;
            this.skinButton1.Text = "多轴运动";
            this.toolTipAxisHint.SetToolTip(this.skinButton1, "请在方案运行中选中轴，对相应轴进行多轴运动操作");
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.Click += new System.EventHandler(this.btnAxisRun_Click);
            // 
            // btnWait
            // 
            this.btnWait.BackColor = System.Drawing.Color.Transparent;
            this.btnWait.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnWait.DownBack = null;
            this.btnWait.ForeColor = System.Drawing.Color.Black;
            this.btnWait.Location = new System.Drawing.Point(363, 157);
            this.btnWait.MouseBack = null;
            this.btnWait.Name = "btnWait";
            this.btnWait.NormlBack = null;
            this.btnWait.Radius = 4;
            this.btnWait.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnWait.Size = new System.Drawing.Size(76, 30);
            this.btnWait.TabIndex = 106;
            this.btnWait.Text = "添加等待";
            this.btnWait.UseVisualStyleBackColor = false;
            this.btnWait.Click += new System.EventHandler(this.btnWait_Click);
            // 
            // checkBoxWaitAxisRa
            // 
            this.checkBoxWaitAxisRa.AutoSize = true;
            this.checkBoxWaitAxisRa.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxWaitAxisRa.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxWaitAxisRa.DownBack = null;
            this.checkBoxWaitAxisRa.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxWaitAxisRa.ForeColor = System.Drawing.Color.Black;
            this.checkBoxWaitAxisRa.Location = new System.Drawing.Point(330, 305);
            this.checkBoxWaitAxisRa.MouseBack = null;
            this.checkBoxWaitAxisRa.Name = "checkBoxWaitAxisRa";
            this.checkBoxWaitAxisRa.NormlBack = null;
            this.checkBoxWaitAxisRa.SelectedDownBack = null;
            this.checkBoxWaitAxisRa.SelectedMouseBack = null;
            this.checkBoxWaitAxisRa.SelectedNormlBack = null;
            this.checkBoxWaitAxisRa.Size = new System.Drawing.Size(15, 14);
            this.checkBoxWaitAxisRa.TabIndex = 105;
            this.checkBoxWaitAxisRa.UseVisualStyleBackColor = false;
            // 
            // skinButton33
            // 
            this.skinButton33.BackColor = System.Drawing.Color.Transparent;
            this.skinButton33.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.skinButton33.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton33.DownBack = null;
            this.skinButton33.ForeColor = System.Drawing.Color.Black;
            this.skinButton33.Location = new System.Drawing.Point(363, 85);
            this.skinButton33.MouseBack = null;
            this.skinButton33.Name = "skinButton33";
            this.skinButton33.NormlBack = null;
            this.skinButton33.Radius = 4;
            this.skinButton33.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinButton33.Size = new System.Drawing.Size(76, 30);
            this.skinButton33.TabIndex = 18;
            this.skinButton33.Text = "回零限位";
            this.toolTipAxisHint.SetToolTip(this.skinButton33, "请在方案运行中选中轴，对相应轴进行回零限位操作");
            this.skinButton33.UseVisualStyleBackColor = false;
            this.skinButton33.Click += new System.EventHandler(this.btnRestHome_Click);
            // 
            // checkBoxWaitAxisRz
            // 
            this.checkBoxWaitAxisRz.AutoSize = true;
            this.checkBoxWaitAxisRz.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxWaitAxisRz.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxWaitAxisRz.DownBack = null;
            this.checkBoxWaitAxisRz.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxWaitAxisRz.ForeColor = System.Drawing.Color.Black;
            this.checkBoxWaitAxisRz.Location = new System.Drawing.Point(330, 269);
            this.checkBoxWaitAxisRz.MouseBack = null;
            this.checkBoxWaitAxisRz.Name = "checkBoxWaitAxisRz";
            this.checkBoxWaitAxisRz.NormlBack = null;
            this.checkBoxWaitAxisRz.SelectedDownBack = null;
            this.checkBoxWaitAxisRz.SelectedMouseBack = null;
            this.checkBoxWaitAxisRz.SelectedNormlBack = null;
            this.checkBoxWaitAxisRz.Size = new System.Drawing.Size(15, 14);
            this.checkBoxWaitAxisRz.TabIndex = 104;
            this.checkBoxWaitAxisRz.UseVisualStyleBackColor = false;
            // 
            // txtBoxDealy
            // 
            this.txtBoxDealy.BackColor = System.Drawing.Color.Transparent;
            this.txtBoxDealy.DownBack = null;
            this.txtBoxDealy.Icon = null;
            this.txtBoxDealy.IconIsButton = false;
            this.txtBoxDealy.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtBoxDealy.IsPasswordChat = '\0';
            this.txtBoxDealy.IsSystemPasswordChar = false;
            this.txtBoxDealy.Lines = new string[] {
        "0"};
            this.txtBoxDealy.Location = new System.Drawing.Point(450, 46);
            this.txtBoxDealy.Margin = new System.Windows.Forms.Padding(0);
            this.txtBoxDealy.MaxLength = 32767;
            this.txtBoxDealy.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtBoxDealy.MouseBack = null;
            this.txtBoxDealy.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtBoxDealy.Multiline = false;
            this.txtBoxDealy.Name = "txtBoxDealy";
            this.txtBoxDealy.NormlBack = null;
            this.txtBoxDealy.Padding = new System.Windows.Forms.Padding(5);
            this.txtBoxDealy.ReadOnly = false;
            this.txtBoxDealy.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtBoxDealy.Size = new System.Drawing.Size(67, 28);
            this.txtBoxDealy.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBoxDealy.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBoxDealy.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtBoxDealy.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtBoxDealy.SkinTxt.Name = "BaseText";
            this.txtBoxDealy.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.txtBoxDealy.SkinTxt.TabIndex = 0;
            this.txtBoxDealy.SkinTxt.Text = "0";
            this.txtBoxDealy.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtBoxDealy.SkinTxt.WaterText = "";
            this.txtBoxDealy.TabIndex = 96;
            this.txtBoxDealy.Text = "0";
            this.txtBoxDealy.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBoxDealy.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtBoxDealy.WaterText = "";
            this.txtBoxDealy.WordWrap = true;
            // 
            // checkBoxWaitAxisX
            // 
            this.checkBoxWaitAxisX.AutoSize = true;
            this.checkBoxWaitAxisX.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxWaitAxisX.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxWaitAxisX.DownBack = null;
            this.checkBoxWaitAxisX.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxWaitAxisX.ForeColor = System.Drawing.Color.Black;
            this.checkBoxWaitAxisX.Location = new System.Drawing.Point(330, 53);
            this.checkBoxWaitAxisX.MouseBack = null;
            this.checkBoxWaitAxisX.Name = "checkBoxWaitAxisX";
            this.checkBoxWaitAxisX.NormlBack = null;
            this.checkBoxWaitAxisX.SelectedDownBack = null;
            this.checkBoxWaitAxisX.SelectedMouseBack = null;
            this.checkBoxWaitAxisX.SelectedNormlBack = null;
            this.checkBoxWaitAxisX.Size = new System.Drawing.Size(15, 14);
            this.checkBoxWaitAxisX.TabIndex = 98;
            this.checkBoxWaitAxisX.UseVisualStyleBackColor = false;
            // 
            // skinLabel134
            // 
            this.skinLabel134.AutoSize = true;
            this.skinLabel134.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel134.BorderColor = System.Drawing.Color.White;
            this.skinLabel134.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel134.Location = new System.Drawing.Point(447, 21);
            this.skinLabel134.Name = "skinLabel134";
            this.skinLabel134.Size = new System.Drawing.Size(70, 17);
            this.skinLabel134.TabIndex = 95;
            this.skinLabel134.Text = "延时时间(s)";
            // 
            // checkBoxWaitAxisY
            // 
            this.checkBoxWaitAxisY.AutoSize = true;
            this.checkBoxWaitAxisY.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxWaitAxisY.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxWaitAxisY.DownBack = null;
            this.checkBoxWaitAxisY.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxWaitAxisY.ForeColor = System.Drawing.Color.Black;
            this.checkBoxWaitAxisY.Location = new System.Drawing.Point(330, 89);
            this.checkBoxWaitAxisY.MouseBack = null;
            this.checkBoxWaitAxisY.Name = "checkBoxWaitAxisY";
            this.checkBoxWaitAxisY.NormlBack = null;
            this.checkBoxWaitAxisY.SelectedDownBack = null;
            this.checkBoxWaitAxisY.SelectedMouseBack = null;
            this.checkBoxWaitAxisY.SelectedNormlBack = null;
            this.checkBoxWaitAxisY.Size = new System.Drawing.Size(15, 14);
            this.checkBoxWaitAxisY.TabIndex = 99;
            this.checkBoxWaitAxisY.UseVisualStyleBackColor = false;
            // 
            // checkBoxWaitAxisZ
            // 
            this.checkBoxWaitAxisZ.AutoSize = true;
            this.checkBoxWaitAxisZ.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxWaitAxisZ.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxWaitAxisZ.DownBack = null;
            this.checkBoxWaitAxisZ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxWaitAxisZ.ForeColor = System.Drawing.Color.Black;
            this.checkBoxWaitAxisZ.Location = new System.Drawing.Point(330, 125);
            this.checkBoxWaitAxisZ.MouseBack = null;
            this.checkBoxWaitAxisZ.Name = "checkBoxWaitAxisZ";
            this.checkBoxWaitAxisZ.NormlBack = null;
            this.checkBoxWaitAxisZ.SelectedDownBack = null;
            this.checkBoxWaitAxisZ.SelectedMouseBack = null;
            this.checkBoxWaitAxisZ.SelectedNormlBack = null;
            this.checkBoxWaitAxisZ.Size = new System.Drawing.Size(15, 14);
            this.checkBoxWaitAxisZ.TabIndex = 100;
            this.checkBoxWaitAxisZ.Tag = "";
            this.checkBoxWaitAxisZ.UseVisualStyleBackColor = false;
            // 
            // checkBoxWaitAxisA
            // 
            this.checkBoxWaitAxisA.AutoSize = true;
            this.checkBoxWaitAxisA.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxWaitAxisA.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxWaitAxisA.DownBack = null;
            this.checkBoxWaitAxisA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxWaitAxisA.ForeColor = System.Drawing.Color.Black;
            this.checkBoxWaitAxisA.Location = new System.Drawing.Point(330, 161);
            this.checkBoxWaitAxisA.MouseBack = null;
            this.checkBoxWaitAxisA.Name = "checkBoxWaitAxisA";
            this.checkBoxWaitAxisA.NormlBack = null;
            this.checkBoxWaitAxisA.SelectedDownBack = null;
            this.checkBoxWaitAxisA.SelectedMouseBack = null;
            this.checkBoxWaitAxisA.SelectedNormlBack = null;
            this.checkBoxWaitAxisA.Size = new System.Drawing.Size(15, 14);
            this.checkBoxWaitAxisA.TabIndex = 101;
            this.checkBoxWaitAxisA.UseVisualStyleBackColor = false;
            // 
            // checkBoxWaitAxisRy
            // 
            this.checkBoxWaitAxisRy.AutoSize = true;
            this.checkBoxWaitAxisRy.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxWaitAxisRy.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxWaitAxisRy.DownBack = null;
            this.checkBoxWaitAxisRy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxWaitAxisRy.ForeColor = System.Drawing.Color.Black;
            this.checkBoxWaitAxisRy.Location = new System.Drawing.Point(330, 233);
            this.checkBoxWaitAxisRy.MouseBack = null;
            this.checkBoxWaitAxisRy.Name = "checkBoxWaitAxisRy";
            this.checkBoxWaitAxisRy.NormlBack = null;
            this.checkBoxWaitAxisRy.SelectedDownBack = null;
            this.checkBoxWaitAxisRy.SelectedMouseBack = null;
            this.checkBoxWaitAxisRy.SelectedNormlBack = null;
            this.checkBoxWaitAxisRy.Size = new System.Drawing.Size(15, 14);
            this.checkBoxWaitAxisRy.TabIndex = 103;
            this.checkBoxWaitAxisRy.UseVisualStyleBackColor = false;
            // 
            // checkBoxWaitAxisRx
            // 
            this.checkBoxWaitAxisRx.AutoSize = true;
            this.checkBoxWaitAxisRx.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxWaitAxisRx.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxWaitAxisRx.DownBack = null;
            this.checkBoxWaitAxisRx.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxWaitAxisRx.ForeColor = System.Drawing.Color.Black;
            this.checkBoxWaitAxisRx.Location = new System.Drawing.Point(330, 197);
            this.checkBoxWaitAxisRx.MouseBack = null;
            this.checkBoxWaitAxisRx.Name = "checkBoxWaitAxisRx";
            this.checkBoxWaitAxisRx.NormlBack = null;
            this.checkBoxWaitAxisRx.SelectedDownBack = null;
            this.checkBoxWaitAxisRx.SelectedMouseBack = null;
            this.checkBoxWaitAxisRx.SelectedNormlBack = null;
            this.checkBoxWaitAxisRx.Size = new System.Drawing.Size(15, 14);
            this.checkBoxWaitAxisRx.TabIndex = 102;
            this.checkBoxWaitAxisRx.UseVisualStyleBackColor = false;
            // 
            // skinLabel3
            // 
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new System.Drawing.Point(327, 23);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(32, 17);
            this.skinLabel3.TabIndex = 97;
            this.skinLabel3.Text = "等待";
            this.skinLabel3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labWait_Click);
            // 
            // btnAddAction
            // 
            this.btnAddAction.BackColor = System.Drawing.Color.Transparent;
            this.btnAddAction.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnAddAction.DownBack = null;
            this.btnAddAction.ForeColor = System.Drawing.Color.Black;
            this.btnAddAction.Location = new System.Drawing.Point(363, 121);
            this.btnAddAction.MouseBack = null;
            this.btnAddAction.Name = "btnAddAction";
            this.btnAddAction.NormlBack = null;
            this.btnAddAction.Radius = 4;
            this.btnAddAction.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnAddAction.Size = new System.Drawing.Size(76, 30);
            this.btnAddAction.TabIndex = 61;
            this.btnAddAction.Text = "添加运动";
            this.btnAddAction.UseVisualStyleBackColor = false;
            this.btnAddAction.Click += new System.EventHandler(this.btnAddAction_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnSave.DownBack = null;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(445, 265);
            this.btnSave.MouseBack = null;
            this.btnSave.Name = "btnSave";
            this.btnSave.NormlBack = null;
            this.btnSave.Radius = 4;
            this.btnSave.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnSave.Size = new System.Drawing.Size(76, 30);
            this.btnSave.TabIndex = 59;
            this.btnSave.Text = "保存指令";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.BackColor = System.Drawing.Color.Transparent;
            this.btnOpen.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnOpen.DownBack = null;
            this.btnOpen.ForeColor = System.Drawing.Color.Black;
            this.btnOpen.Location = new System.Drawing.Point(363, 265);
            this.btnOpen.MouseBack = null;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.NormlBack = null;
            this.btnOpen.Radius = 4;
            this.btnOpen.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnOpen.Size = new System.Drawing.Size(76, 30);
            this.btnOpen.TabIndex = 57;
            this.btnOpen.Text = "打开指令";
            this.btnOpen.UseVisualStyleBackColor = false;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.dataGridRunCommand);
            this.groupBox5.Location = new System.Drawing.Point(523, 23);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(270, 320);
            this.groupBox5.TabIndex = 22;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "当前指令队列";
            // 
            // dataGridRunCommand
            // 
            this.dataGridRunCommand.AllowDrop = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.dataGridRunCommand.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridRunCommand.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridRunCommand.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridRunCommand.ColumnFont = null;
            this.dataGridRunCommand.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(246)))), ((int)(((byte)(239)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridRunCommand.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridRunCommand.ColumnHeadersHeight = 21;
            this.dataGridRunCommand.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridRunCommand.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.指令});
            this.dataGridRunCommand.ColumnSelectForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(188)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridRunCommand.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridRunCommand.EnableHeadersVisualStyles = false;
            this.dataGridRunCommand.GridColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.dataGridRunCommand.HeadFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dataGridRunCommand.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.dataGridRunCommand.Location = new System.Drawing.Point(4, 16);
            this.dataGridRunCommand.MultiSelect = false;
            this.dataGridRunCommand.Name = "dataGridRunCommand";
            this.dataGridRunCommand.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridRunCommand.RowHeadersVisible = false;
            this.dataGridRunCommand.RowHeadersWidth = 51;
            this.dataGridRunCommand.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dataGridRunCommand.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridRunCommand.RowTemplate.Height = 23;
            this.dataGridRunCommand.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridRunCommand.Size = new System.Drawing.Size(263, 298);
            this.dataGridRunCommand.TabIndex = 31;
            this.dataGridRunCommand.TitleBack = null;
            this.dataGridRunCommand.TitleBackColorBegin = System.Drawing.Color.White;
            this.dataGridRunCommand.TitleBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(196)))), ((int)(((byte)(242)))));
            this.dataGridRunCommand.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridRunCommand_CellMouseClick);
            this.dataGridRunCommand.DragDrop += new System.Windows.Forms.DragEventHandler(this.dataGridRunCommand_DragDrop);
            this.dataGridRunCommand.DragEnter += new System.Windows.Forms.DragEventHandler(this.dataGridRunCommand_DragEnter);
            this.dataGridRunCommand.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridRunCommand_MouseClick);
            this.dataGridRunCommand.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGridRunCommand_MouseDown);
            // 
            // 序号
            // 
            this.序号.HeaderText = "序号";
            this.序号.MinimumWidth = 6;
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.Width = 55;
            // 
            // 指令
            // 
            this.指令.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.指令.HeaderText = "指令";
            this.指令.MinimumWidth = 6;
            this.指令.Name = "指令";
            this.指令.ReadOnly = true;
            // 
            // checkBoxZeroAxisRa
            // 
            this.checkBoxZeroAxisRa.AutoSize = true;
            this.checkBoxZeroAxisRa.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxZeroAxisRa.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxZeroAxisRa.DownBack = null;
            this.checkBoxZeroAxisRa.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxZeroAxisRa.ForeColor = System.Drawing.Color.Black;
            this.checkBoxZeroAxisRa.Location = new System.Drawing.Point(285, 305);
            this.checkBoxZeroAxisRa.MouseBack = null;
            this.checkBoxZeroAxisRa.Name = "checkBoxZeroAxisRa";
            this.checkBoxZeroAxisRa.NormlBack = null;
            this.checkBoxZeroAxisRa.SelectedDownBack = null;
            this.checkBoxZeroAxisRa.SelectedMouseBack = null;
            this.checkBoxZeroAxisRa.SelectedNormlBack = null;
            this.checkBoxZeroAxisRa.Size = new System.Drawing.Size(15, 14);
            this.checkBoxZeroAxisRa.TabIndex = 92;
            this.checkBoxZeroAxisRa.UseVisualStyleBackColor = false;
            // 
            // checkBoxZeroAxisRz
            // 
            this.checkBoxZeroAxisRz.AutoSize = true;
            this.checkBoxZeroAxisRz.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxZeroAxisRz.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxZeroAxisRz.DownBack = null;
            this.checkBoxZeroAxisRz.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxZeroAxisRz.ForeColor = System.Drawing.Color.Black;
            this.checkBoxZeroAxisRz.Location = new System.Drawing.Point(285, 269);
            this.checkBoxZeroAxisRz.MouseBack = null;
            this.checkBoxZeroAxisRz.Name = "checkBoxZeroAxisRz";
            this.checkBoxZeroAxisRz.NormlBack = null;
            this.checkBoxZeroAxisRz.SelectedDownBack = null;
            this.checkBoxZeroAxisRz.SelectedMouseBack = null;
            this.checkBoxZeroAxisRz.SelectedNormlBack = null;
            this.checkBoxZeroAxisRz.Size = new System.Drawing.Size(15, 14);
            this.checkBoxZeroAxisRz.TabIndex = 91;
            this.checkBoxZeroAxisRz.UseVisualStyleBackColor = false;
            // 
            // checkBoxZeroAxisX
            // 
            this.checkBoxZeroAxisX.AutoSize = true;
            this.checkBoxZeroAxisX.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxZeroAxisX.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxZeroAxisX.DownBack = null;
            this.checkBoxZeroAxisX.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxZeroAxisX.ForeColor = System.Drawing.Color.Black;
            this.checkBoxZeroAxisX.Location = new System.Drawing.Point(285, 53);
            this.checkBoxZeroAxisX.MouseBack = null;
            this.checkBoxZeroAxisX.Name = "checkBoxZeroAxisX";
            this.checkBoxZeroAxisX.NormlBack = null;
            this.checkBoxZeroAxisX.SelectedDownBack = null;
            this.checkBoxZeroAxisX.SelectedMouseBack = null;
            this.checkBoxZeroAxisX.SelectedNormlBack = null;
            this.checkBoxZeroAxisX.Size = new System.Drawing.Size(15, 14);
            this.checkBoxZeroAxisX.TabIndex = 85;
            this.checkBoxZeroAxisX.UseVisualStyleBackColor = false;
            // 
            // skinLabel133
            // 
            this.skinLabel133.AutoSize = true;
            this.skinLabel133.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel133.BorderColor = System.Drawing.Color.White;
            this.skinLabel133.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel133.Location = new System.Drawing.Point(371, 23);
            this.skinLabel133.Name = "skinLabel133";
            this.skinLabel133.Size = new System.Drawing.Size(56, 17);
            this.skinLabel133.TabIndex = 93;
            this.skinLabel133.Text = "循环次数";
            // 
            // checkBoxZeroAxisY
            // 
            this.checkBoxZeroAxisY.AutoSize = true;
            this.checkBoxZeroAxisY.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxZeroAxisY.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxZeroAxisY.DownBack = null;
            this.checkBoxZeroAxisY.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxZeroAxisY.ForeColor = System.Drawing.Color.Black;
            this.checkBoxZeroAxisY.Location = new System.Drawing.Point(285, 89);
            this.checkBoxZeroAxisY.MouseBack = null;
            this.checkBoxZeroAxisY.Name = "checkBoxZeroAxisY";
            this.checkBoxZeroAxisY.NormlBack = null;
            this.checkBoxZeroAxisY.SelectedDownBack = null;
            this.checkBoxZeroAxisY.SelectedMouseBack = null;
            this.checkBoxZeroAxisY.SelectedNormlBack = null;
            this.checkBoxZeroAxisY.Size = new System.Drawing.Size(15, 14);
            this.checkBoxZeroAxisY.TabIndex = 86;
            this.checkBoxZeroAxisY.UseVisualStyleBackColor = false;
            // 
            // checkBoxZeroAxisZ
            // 
            this.checkBoxZeroAxisZ.AutoSize = true;
            this.checkBoxZeroAxisZ.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxZeroAxisZ.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxZeroAxisZ.DownBack = null;
            this.checkBoxZeroAxisZ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxZeroAxisZ.ForeColor = System.Drawing.Color.Black;
            this.checkBoxZeroAxisZ.Location = new System.Drawing.Point(285, 125);
            this.checkBoxZeroAxisZ.MouseBack = null;
            this.checkBoxZeroAxisZ.Name = "checkBoxZeroAxisZ";
            this.checkBoxZeroAxisZ.NormlBack = null;
            this.checkBoxZeroAxisZ.SelectedDownBack = null;
            this.checkBoxZeroAxisZ.SelectedMouseBack = null;
            this.checkBoxZeroAxisZ.SelectedNormlBack = null;
            this.checkBoxZeroAxisZ.Size = new System.Drawing.Size(15, 14);
            this.checkBoxZeroAxisZ.TabIndex = 87;
            this.checkBoxZeroAxisZ.Tag = "";
            this.checkBoxZeroAxisZ.UseVisualStyleBackColor = false;
            // 
            // checkBoxZeroAxisA
            // 
            this.checkBoxZeroAxisA.AutoSize = true;
            this.checkBoxZeroAxisA.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxZeroAxisA.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxZeroAxisA.DownBack = null;
            this.checkBoxZeroAxisA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxZeroAxisA.ForeColor = System.Drawing.Color.Black;
            this.checkBoxZeroAxisA.Location = new System.Drawing.Point(285, 161);
            this.checkBoxZeroAxisA.MouseBack = null;
            this.checkBoxZeroAxisA.Name = "checkBoxZeroAxisA";
            this.checkBoxZeroAxisA.NormlBack = null;
            this.checkBoxZeroAxisA.SelectedDownBack = null;
            this.checkBoxZeroAxisA.SelectedMouseBack = null;
            this.checkBoxZeroAxisA.SelectedNormlBack = null;
            this.checkBoxZeroAxisA.Size = new System.Drawing.Size(15, 14);
            this.checkBoxZeroAxisA.TabIndex = 88;
            this.checkBoxZeroAxisA.UseVisualStyleBackColor = false;
            // 
            // txtBoxLoop
            // 
            this.txtBoxLoop.BackColor = System.Drawing.Color.Transparent;
            this.txtBoxLoop.DownBack = null;
            this.txtBoxLoop.Icon = null;
            this.txtBoxLoop.IconIsButton = false;
            this.txtBoxLoop.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtBoxLoop.IsPasswordChat = '\0';
            this.txtBoxLoop.IsSystemPasswordChar = false;
            this.txtBoxLoop.Lines = new string[] {
        "0"};
            this.txtBoxLoop.Location = new System.Drawing.Point(374, 46);
            this.txtBoxLoop.Margin = new System.Windows.Forms.Padding(0);
            this.txtBoxLoop.MaxLength = 32767;
            this.txtBoxLoop.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtBoxLoop.MouseBack = null;
            this.txtBoxLoop.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtBoxLoop.Multiline = false;
            this.txtBoxLoop.Name = "txtBoxLoop";
            this.txtBoxLoop.NormlBack = null;
            this.txtBoxLoop.Padding = new System.Windows.Forms.Padding(5);
            this.txtBoxLoop.ReadOnly = false;
            this.txtBoxLoop.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtBoxLoop.Size = new System.Drawing.Size(67, 28);
            this.txtBoxLoop.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBoxLoop.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBoxLoop.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtBoxLoop.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtBoxLoop.SkinTxt.Name = "BaseText";
            this.txtBoxLoop.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.txtBoxLoop.SkinTxt.TabIndex = 0;
            this.txtBoxLoop.SkinTxt.Text = "0";
            this.txtBoxLoop.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtBoxLoop.SkinTxt.WaterText = "";
            this.txtBoxLoop.TabIndex = 94;
            this.txtBoxLoop.Text = "0";
            this.txtBoxLoop.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBoxLoop.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtBoxLoop.WaterText = "";
            this.txtBoxLoop.WordWrap = true;
            // 
            // checkBoxZeroAxisRy
            // 
            this.checkBoxZeroAxisRy.AutoSize = true;
            this.checkBoxZeroAxisRy.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxZeroAxisRy.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxZeroAxisRy.DownBack = null;
            this.checkBoxZeroAxisRy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxZeroAxisRy.ForeColor = System.Drawing.Color.Black;
            this.checkBoxZeroAxisRy.Location = new System.Drawing.Point(285, 233);
            this.checkBoxZeroAxisRy.MouseBack = null;
            this.checkBoxZeroAxisRy.Name = "checkBoxZeroAxisRy";
            this.checkBoxZeroAxisRy.NormlBack = null;
            this.checkBoxZeroAxisRy.SelectedDownBack = null;
            this.checkBoxZeroAxisRy.SelectedMouseBack = null;
            this.checkBoxZeroAxisRy.SelectedNormlBack = null;
            this.checkBoxZeroAxisRy.Size = new System.Drawing.Size(15, 14);
            this.checkBoxZeroAxisRy.TabIndex = 90;
            this.checkBoxZeroAxisRy.UseVisualStyleBackColor = false;
            // 
            // checkBoxZeroAxisRx
            // 
            this.checkBoxZeroAxisRx.AutoSize = true;
            this.checkBoxZeroAxisRx.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxZeroAxisRx.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxZeroAxisRx.DownBack = null;
            this.checkBoxZeroAxisRx.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxZeroAxisRx.ForeColor = System.Drawing.Color.Black;
            this.checkBoxZeroAxisRx.Location = new System.Drawing.Point(285, 197);
            this.checkBoxZeroAxisRx.MouseBack = null;
            this.checkBoxZeroAxisRx.Name = "checkBoxZeroAxisRx";
            this.checkBoxZeroAxisRx.NormlBack = null;
            this.checkBoxZeroAxisRx.SelectedDownBack = null;
            this.checkBoxZeroAxisRx.SelectedMouseBack = null;
            this.checkBoxZeroAxisRx.SelectedNormlBack = null;
            this.checkBoxZeroAxisRx.Size = new System.Drawing.Size(15, 14);
            this.checkBoxZeroAxisRx.TabIndex = 89;
            this.checkBoxZeroAxisRx.UseVisualStyleBackColor = false;
            // 
            // skinLabel106
            // 
            this.skinLabel106.AutoSize = true;
            this.skinLabel106.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel106.BorderColor = System.Drawing.Color.White;
            this.skinLabel106.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel106.Location = new System.Drawing.Point(282, 23);
            this.skinLabel106.Name = "skinLabel106";
            this.skinLabel106.Size = new System.Drawing.Size(32, 17);
            this.skinLabel106.TabIndex = 84;
            this.skinLabel106.Text = "回零";
            this.skinLabel106.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labZero_Click);
            // 
            // btnGCodeStop
            // 
            this.btnGCodeStop.BackColor = System.Drawing.Color.Transparent;
            this.btnGCodeStop.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnGCodeStop.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnGCodeStop.DownBack = null;
            this.btnGCodeStop.ForeColor = System.Drawing.Color.Black;
            this.btnGCodeStop.Location = new System.Drawing.Point(445, 301);
            this.btnGCodeStop.MouseBack = null;
            this.btnGCodeStop.Name = "btnGCodeStop";
            this.btnGCodeStop.NormlBack = null;
            this.btnGCodeStop.Radius = 4;
            this.btnGCodeStop.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnGCodeStop.Size = new System.Drawing.Size(76, 30);
            this.btnGCodeStop.TabIndex = 83;
            this.btnGCodeStop.Text = "停止";
            this.btnGCodeStop.UseVisualStyleBackColor = false;
            this.btnGCodeStop.Click += new System.EventHandler(this.btnGCodeStop_Click);
            // 
            // btnRun
            // 
            this.btnRun.BackColor = System.Drawing.Color.Transparent;
            this.btnRun.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnRun.DownBack = null;
            this.btnRun.ForeColor = System.Drawing.Color.Black;
            this.btnRun.Location = new System.Drawing.Point(363, 301);
            this.btnRun.MouseBack = null;
            this.btnRun.Name = "btnRun";
        }
    }
}
