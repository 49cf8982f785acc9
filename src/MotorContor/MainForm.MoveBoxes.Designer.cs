namespace MotorContor {
    public partial class MainForm : CCWin.Skin_Mac {
        private void InitializeMoveBoxes() {
            this.btnRun.NormlBack = null;
            this.btnRun.Radius = 4;
            this.btnRun.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnRun.Size = new System.Drawing.Size(76, 30);
            this.btnRun.TabIndex = 82;
            this.btnRun.Text = "运行指令";
            this.btnRun.UseVisualStyleBackColor = false;
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // btnAddDelay
            // 
            this.btnAddDelay.BackColor = System.Drawing.Color.Transparent;
            this.btnAddDelay.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnAddDelay.DownBack = null;
            this.btnAddDelay.ForeColor = System.Drawing.Color.Black;
            this.btnAddDelay.Location = new System.Drawing.Point(445, 157);
            this.btnAddDelay.MouseBack = null;
            this.btnAddDelay.Name = "btnAddDelay";
            this.btnAddDelay.NormlBack = null;
            this.btnAddDelay.Radius = 4;
            this.btnAddDelay.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnAddDelay.Size = new System.Drawing.Size(76, 30);
            this.btnAddDelay.TabIndex = 81;
            this.btnAddDelay.Text = "添加延时";
            this.btnAddDelay.UseVisualStyleBackColor = false;
            this.btnAddDelay.Click += new System.EventHandler(this.btnAddDelay_Click);
            // 
            // btnAddZero
            // 
            this.btnAddZero.BackColor = System.Drawing.Color.Transparent;
            this.btnAddZero.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnAddZero.DownBack = null;
            this.btnAddZero.ForeColor = System.Drawing.Color.Black;
            this.btnAddZero.Location = new System.Drawing.Point(363, 193);
            this.btnAddZero.MouseBack = null;
            this.btnAddZero.Name = "btnAddZero";
            this.btnAddZero.NormlBack = null;
            this.btnAddZero.Radius = 4;
            this.btnAddZero.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnAddZero.Size = new System.Drawing.Size(76, 30);
            this.btnAddZero.TabIndex = 80;
            this.btnAddZero.Text = "添加回零";
            this.btnAddZero.UseVisualStyleBackColor = false;
            this.btnAddZero.Click += new System.EventHandler(this.btnAddZero_Click);
            // 
            // textBoxDistanceAxisRa
            // 
            this.textBoxDistanceAxisRa.BackColor = System.Drawing.Color.Transparent;
            this.textBoxDistanceAxisRa.DownBack = null;
            this.textBoxDistanceAxisRa.Icon = null;
            this.textBoxDistanceAxisRa.IconIsButton = false;
            this.textBoxDistanceAxisRa.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisRa.IsPasswordChat = '\0';
            this.textBoxDistanceAxisRa.IsSystemPasswordChar = false;
            this.textBoxDistanceAxisRa.Lines = new string[] {
        "0"};
            this.textBoxDistanceAxisRa.Location = new System.Drawing.Point(199, 298);
            this.textBoxDistanceAxisRa.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDistanceAxisRa.MaxLength = 32767;
            this.textBoxDistanceAxisRa.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxDistanceAxisRa.MouseBack = null;
            this.textBoxDistanceAxisRa.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisRa.Multiline = false;
            this.textBoxDistanceAxisRa.Name = "textBoxDistanceAxisRa";
            this.textBoxDistanceAxisRa.NormlBack = null;
            this.textBoxDistanceAxisRa.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxDistanceAxisRa.ReadOnly = false;
            this.textBoxDistanceAxisRa.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxDistanceAxisRa.Size = new System.Drawing.Size(67, 28);
            this.textBoxDistanceAxisRa.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDistanceAxisRa.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDistanceAxisRa.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxDistanceAxisRa.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxDistanceAxisRa.SkinTxt.Name = "BaseText";
            this.textBoxDistanceAxisRa.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxDistanceAxisRa.SkinTxt.TabIndex = 0;
            this.textBoxDistanceAxisRa.SkinTxt.Text = "0";
            this.textBoxDistanceAxisRa.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisRa.SkinTxt.WaterText = "";
            this.textBoxDistanceAxisRa.TabIndex = 79;
            this.textBoxDistanceAxisRa.Text = "0";
            this.textBoxDistanceAxisRa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxDistanceAxisRa.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisRa.WaterText = "";
            this.textBoxDistanceAxisRa.WordWrap = true;
            // 
            // textBoxDistanceAxisRz
            // 
            this.textBoxDistanceAxisRz.BackColor = System.Drawing.Color.Transparent;
            this.textBoxDistanceAxisRz.DownBack = null;
            this.textBoxDistanceAxisRz.Icon = null;
            this.textBoxDistanceAxisRz.IconIsButton = false;
            this.textBoxDistanceAxisRz.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisRz.IsPasswordChat = '\0';
            this.textBoxDistanceAxisRz.IsSystemPasswordChar = false;
            this.textBoxDistanceAxisRz.Lines = new string[] {
        "0"};
            this.textBoxDistanceAxisRz.Location = new System.Drawing.Point(199, 262);
            this.textBoxDistanceAxisRz.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDistanceAxisRz.MaxLength = 32767;
            this.textBoxDistanceAxisRz.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxDistanceAxisRz.MouseBack = null;
            this.textBoxDistanceAxisRz.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisRz.Multiline = false;
            this.textBoxDistanceAxisRz.Name = "textBoxDistanceAxisRz";
            this.textBoxDistanceAxisRz.NormlBack = null;
            this.textBoxDistanceAxisRz.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxDistanceAxisRz.ReadOnly = false;
            this.textBoxDistanceAxisRz.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxDistanceAxisRz.Size = new System.Drawing.Size(67, 28);
            this.textBoxDistanceAxisRz.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDistanceAxisRz.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDistanceAxisRz.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxDistanceAxisRz.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxDistanceAxisRz.SkinTxt.Name = "BaseText";
            this.textBoxDistanceAxisRz.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxDistanceAxisRz.SkinTxt.TabIndex = 0;
            this.textBoxDistanceAxisRz.SkinTxt.Text = "0";
            this.textBoxDistanceAxisRz.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisRz.SkinTxt.WaterText = "";
            this.textBoxDistanceAxisRz.TabIndex = 78;
            this.textBoxDistanceAxisRz.Text = "0";
            this.textBoxDistanceAxisRz.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxDistanceAxisRz.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisRz.WaterText = "";
            this.textBoxDistanceAxisRz.WordWrap = true;
            // 
            // textBoxDistanceAxisRy
            // 
            this.textBoxDistanceAxisRy.BackColor = System.Drawing.Color.Transparent;
            this.textBoxDistanceAxisRy.DownBack = null;
            this.textBoxDistanceAxisRy.Icon = null;
            this.textBoxDistanceAxisRy.IconIsButton = false;
            this.textBoxDistanceAxisRy.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisRy.IsPasswordChat = '\0';
            this.textBoxDistanceAxisRy.IsSystemPasswordChar = false;
            this.textBoxDistanceAxisRy.Lines = new string[] {
        "0"};
            this.textBoxDistanceAxisRy.Location = new System.Drawing.Point(199, 226);
            this.textBoxDistanceAxisRy.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDistanceAxisRy.MaxLength = 32767;
            this.textBoxDistanceAxisRy.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxDistanceAxisRy.MouseBack = null;
            this.textBoxDistanceAxisRy.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisRy.Multiline = false;
            this.textBoxDistanceAxisRy.Name = "textBoxDistanceAxisRy";
            this.textBoxDistanceAxisRy.NormlBack = null;
            this.textBoxDistanceAxisRy.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxDistanceAxisRy.ReadOnly = false;
            this.textBoxDistanceAxisRy.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxDistanceAxisRy.Size = new System.Drawing.Size(67, 28);
            this.textBoxDistanceAxisRy.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDistanceAxisRy.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDistanceAxisRy.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxDistanceAxisRy.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxDistanceAxisRy.SkinTxt.Name = "BaseText";
            this.textBoxDistanceAxisRy.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxDistanceAxisRy.SkinTxt.TabIndex = 0;
            this.textBoxDistanceAxisRy.SkinTxt.Text = "0";
            this.textBoxDistanceAxisRy.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisRy.SkinTxt.WaterText = "";
            this.textBoxDistanceAxisRy.TabIndex = 77;
            this.textBoxDistanceAxisRy.Text = "0";
            this.textBoxDistanceAxisRy.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxDistanceAxisRy.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisRy.WaterText = "";
            this.textBoxDistanceAxisRy.WordWrap = true;
            // 
            // textBoxDistanceAxisRx
            // 
            this.textBoxDistanceAxisRx.BackColor = System.Drawing.Color.Transparent;
            this.textBoxDistanceAxisRx.DownBack = null;
            this.textBoxDistanceAxisRx.Icon = null;
            this.textBoxDistanceAxisRx.IconIsButton = false;
            this.textBoxDistanceAxisRx.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisRx.IsPasswordChat = '\0';
            this.textBoxDistanceAxisRx.IsSystemPasswordChar = false;
            this.textBoxDistanceAxisRx.Lines = new string[] {
        "0"};
            this.textBoxDistanceAxisRx.Location = new System.Drawing.Point(199, 190);
            this.textBoxDistanceAxisRx.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDistanceAxisRx.MaxLength = 32767;
            this.textBoxDistanceAxisRx.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxDistanceAxisRx.MouseBack = null;
            this.textBoxDistanceAxisRx.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisRx.Multiline = false;
            this.textBoxDistanceAxisRx.Name = "textBoxDistanceAxisRx";
            this.textBoxDistanceAxisRx.NormlBack = null;
            this.textBoxDistanceAxisRx.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxDistanceAxisRx.ReadOnly = false;
            this.textBoxDistanceAxisRx.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxDistanceAxisRx.Size = new System.Drawing.Size(67, 28);
            this.textBoxDistanceAxisRx.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDistanceAxisRx.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDistanceAxisRx.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxDistanceAxisRx.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxDistanceAxisRx.SkinTxt.Name = "BaseText";
            this.textBoxDistanceAxisRx.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxDistanceAxisRx.SkinTxt.TabIndex = 0;
            this.textBoxDistanceAxisRx.SkinTxt.Text = "0";
            this.textBoxDistanceAxisRx.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisRx.SkinTxt.WaterText = "";
            this.textBoxDistanceAxisRx.TabIndex = 76;
            this.textBoxDistanceAxisRx.Text = "0";
            this.textBoxDistanceAxisRx.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxDistanceAxisRx.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisRx.WaterText = "";
            this.textBoxDistanceAxisRx.WordWrap = true;
            // 
            // textBoxDistanceAxisA
            // 
            this.textBoxDistanceAxisA.BackColor = System.Drawing.Color.Transparent;
            this.textBoxDistanceAxisA.DownBack = null;
            this.textBoxDistanceAxisA.Icon = null;
            this.textBoxDistanceAxisA.IconIsButton = false;
            this.textBoxDistanceAxisA.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisA.IsPasswordChat = '\0';
            this.textBoxDistanceAxisA.IsSystemPasswordChar = false;
            this.textBoxDistanceAxisA.Lines = new string[] {
        "0"};
            this.textBoxDistanceAxisA.Location = new System.Drawing.Point(199, 154);
            this.textBoxDistanceAxisA.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDistanceAxisA.MaxLength = 32767;
            this.textBoxDistanceAxisA.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxDistanceAxisA.MouseBack = null;
            this.textBoxDistanceAxisA.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisA.Multiline = false;
            this.textBoxDistanceAxisA.Name = "textBoxDistanceAxisA";
            this.textBoxDistanceAxisA.NormlBack = null;
            this.textBoxDistanceAxisA.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxDistanceAxisA.ReadOnly = false;
            this.textBoxDistanceAxisA.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxDistanceAxisA.Size = new System.Drawing.Size(67, 28);
            this.textBoxDistanceAxisA.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDistanceAxisA.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDistanceAxisA.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxDistanceAxisA.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxDistanceAxisA.SkinTxt.Name = "BaseText";
            this.textBoxDistanceAxisA.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxDistanceAxisA.SkinTxt.TabIndex = 0;
            this.textBoxDistanceAxisA.SkinTxt.Text = "0";
            this.textBoxDistanceAxisA.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisA.SkinTxt.WaterText = "";
            this.textBoxDistanceAxisA.TabIndex = 75;
            this.textBoxDistanceAxisA.Text = "0";
            this.textBoxDistanceAxisA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxDistanceAxisA.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisA.WaterText = "";
            this.textBoxDistanceAxisA.WordWrap = true;
            // 
            // textBoxDistanceAxisZ
            // 
            this.textBoxDistanceAxisZ.BackColor = System.Drawing.Color.Transparent;
            this.textBoxDistanceAxisZ.DownBack = null;
            this.textBoxDistanceAxisZ.Icon = null;
            this.textBoxDistanceAxisZ.IconIsButton = false;
            this.textBoxDistanceAxisZ.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisZ.IsPasswordChat = '\0';
            this.textBoxDistanceAxisZ.IsSystemPasswordChar = false;
            this.textBoxDistanceAxisZ.Lines = new string[] {
        "0"};
            this.textBoxDistanceAxisZ.Location = new System.Drawing.Point(199, 118);
            this.textBoxDistanceAxisZ.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDistanceAxisZ.MaxLength = 32767;
            this.textBoxDistanceAxisZ.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxDistanceAxisZ.MouseBack = null;
            this.textBoxDistanceAxisZ.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisZ.Multiline = false;
            this.textBoxDistanceAxisZ.Name = "textBoxDistanceAxisZ";
            this.textBoxDistanceAxisZ.NormlBack = null;
            this.textBoxDistanceAxisZ.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxDistanceAxisZ.ReadOnly = false;
            this.textBoxDistanceAxisZ.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxDistanceAxisZ.Size = new System.Drawing.Size(67, 28);
            this.textBoxDistanceAxisZ.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDistanceAxisZ.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDistanceAxisZ.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxDistanceAxisZ.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxDistanceAxisZ.SkinTxt.Name = "BaseText";
            this.textBoxDistanceAxisZ.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxDistanceAxisZ.SkinTxt.TabIndex = 0;
            this.textBoxDistanceAxisZ.SkinTxt.Text = "0";
            this.textBoxDistanceAxisZ.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisZ.SkinTxt.WaterText = "";
            this.textBoxDistanceAxisZ.TabIndex = 74;
            this.textBoxDistanceAxisZ.Text = "0";
            this.textBoxDistanceAxisZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxDistanceAxisZ.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisZ.WaterText = "";
            this.textBoxDistanceAxisZ.WordWrap = true;
            // 
            // textBoxDistanceAxisY
            // 
            this.textBoxDistanceAxisY.BackColor = System.Drawing.Color.Transparent;
            this.textBoxDistanceAxisY.DownBack = null;
            this.textBoxDistanceAxisY.Icon = null;
            this.textBoxDistanceAxisY.IconIsButton = false;
            this.textBoxDistanceAxisY.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisY.IsPasswordChat = '\0';
            this.textBoxDistanceAxisY.IsSystemPasswordChar = false;
            this.textBoxDistanceAxisY.Lines = new string[] {
        "0"};
            this.textBoxDistanceAxisY.Location = new System.Drawing.Point(199, 82);
            this.textBoxDistanceAxisY.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDistanceAxisY.MaxLength = 32767;
            this.textBoxDistanceAxisY.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxDistanceAxisY.MouseBack = null;
            this.textBoxDistanceAxisY.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisY.Multiline = false;
            this.textBoxDistanceAxisY.Name = "textBoxDistanceAxisY";
            this.textBoxDistanceAxisY.NormlBack = null;
            this.textBoxDistanceAxisY.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxDistanceAxisY.ReadOnly = false;
            this.textBoxDistanceAxisY.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxDistanceAxisY.Size = new System.Drawing.Size(67, 28);
            this.textBoxDistanceAxisY.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDistanceAxisY.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDistanceAxisY.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxDistanceAxisY.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxDistanceAxisY.SkinTxt.Name = "BaseText";
            this.textBoxDistanceAxisY.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxDistanceAxisY.SkinTxt.TabIndex = 0;
            this.textBoxDistanceAxisY.SkinTxt.Text = "0";
            this.textBoxDistanceAxisY.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisY.SkinTxt.WaterText = "";
            this.textBoxDistanceAxisY.TabIndex = 73;
            this.textBoxDistanceAxisY.Text = "0";
            this.textBoxDistanceAxisY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxDistanceAxisY.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisY.WaterText = "";
            this.textBoxDistanceAxisY.WordWrap = true;
            // 
            // textBoxDistanceAxisX
            // 
            this.textBoxDistanceAxisX.BackColor = System.Drawing.Color.Transparent;
            this.textBoxDistanceAxisX.DownBack = null;
            this.textBoxDistanceAxisX.Icon = null;
            this.textBoxDistanceAxisX.IconIsButton = false;
            this.textBoxDistanceAxisX.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisX.IsPasswordChat = '\0';
            this.textBoxDistanceAxisX.IsSystemPasswordChar = false;
            this.textBoxDistanceAxisX.Lines = new string[] {
        "0"};
            this.textBoxDistanceAxisX.Location = new System.Drawing.Point(199, 46);
            this.textBoxDistanceAxisX.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxDistanceAxisX.MaxLength = 32767;
            this.textBoxDistanceAxisX.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxDistanceAxisX.MouseBack = null;
            this.textBoxDistanceAxisX.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxDistanceAxisX.Multiline = false;
            this.textBoxDistanceAxisX.Name = "textBoxDistanceAxisX";
            this.textBoxDistanceAxisX.NormlBack = null;
            this.textBoxDistanceAxisX.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxDistanceAxisX.ReadOnly = false;
            this.textBoxDistanceAxisX.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxDistanceAxisX.Size = new System.Drawing.Size(67, 28);
            this.textBoxDistanceAxisX.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDistanceAxisX.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDistanceAxisX.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxDistanceAxisX.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxDistanceAxisX.SkinTxt.Name = "BaseText";
            this.textBoxDistanceAxisX.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxDistanceAxisX.SkinTxt.TabIndex = 0;
            this.textBoxDistanceAxisX.SkinTxt.Text = "0";
            this.textBoxDistanceAxisX.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisX.SkinTxt.WaterText = "";
            this.textBoxDistanceAxisX.TabIndex = 72;
            this.textBoxDistanceAxisX.Text = "0";
            this.textBoxDistanceAxisX.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxDistanceAxisX.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxDistanceAxisX.WaterText = "";
            this.textBoxDistanceAxisX.WordWrap = true;
            // 
            // textBoxSpeedAxisRa
            // 
            this.textBoxSpeedAxisRa.BackColor = System.Drawing.Color.Transparent;
            this.textBoxSpeedAxisRa.DownBack = null;
            this.textBoxSpeedAxisRa.Icon = null;
            this.textBoxSpeedAxisRa.IconIsButton = false;
            this.textBoxSpeedAxisRa.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisRa.IsPasswordChat = '\0';
            this.textBoxSpeedAxisRa.IsSystemPasswordChar = false;
            this.textBoxSpeedAxisRa.Lines = new string[] {
        "0"};
            this.textBoxSpeedAxisRa.Location = new System.Drawing.Point(100, 298);
            this.textBoxSpeedAxisRa.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxSpeedAxisRa.MaxLength = 32767;
            this.textBoxSpeedAxisRa.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxSpeedAxisRa.MouseBack = null;
            this.textBoxSpeedAxisRa.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisRa.Multiline = false;
            this.textBoxSpeedAxisRa.Name = "textBoxSpeedAxisRa";
            this.textBoxSpeedAxisRa.NormlBack = null;
            this.textBoxSpeedAxisRa.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxSpeedAxisRa.ReadOnly = false;
            this.textBoxSpeedAxisRa.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxSpeedAxisRa.Size = new System.Drawing.Size(67, 28);
            this.textBoxSpeedAxisRa.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpeedAxisRa.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSpeedAxisRa.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxSpeedAxisRa.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxSpeedAxisRa.SkinTxt.Name = "BaseText";
            this.textBoxSpeedAxisRa.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxSpeedAxisRa.SkinTxt.TabIndex = 0;
            this.textBoxSpeedAxisRa.SkinTxt.Text = "0";
            this.textBoxSpeedAxisRa.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisRa.SkinTxt.WaterText = "";
            this.textBoxSpeedAxisRa.TabIndex = 71;
            this.textBoxSpeedAxisRa.Text = "0";
            this.textBoxSpeedAxisRa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxSpeedAxisRa.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisRa.WaterText = "";
            this.textBoxSpeedAxisRa.WordWrap = true;
            // 
            // textBoxSpeedAxisRz
            // 
            this.textBoxSpeedAxisRz.BackColor = System.Drawing.Color.Transparent;
            this.textBoxSpeedAxisRz.DownBack = null;
            this.textBoxSpeedAxisRz.Icon = null;
            this.textBoxSpeedAxisRz.IconIsButton = false;
            this.textBoxSpeedAxisRz.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisRz.IsPasswordChat = '\0';
            this.textBoxSpeedAxisRz.IsSystemPasswordChar = false;
            this.textBoxSpeedAxisRz.Lines = new string[] {
        "0"};
            this.textBoxSpeedAxisRz.Location = new System.Drawing.Point(100, 262);
            this.textBoxSpeedAxisRz.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxSpeedAxisRz.MaxLength = 32767;
            this.textBoxSpeedAxisRz.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxSpeedAxisRz.MouseBack = null;
            this.textBoxSpeedAxisRz.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisRz.Multiline = false;
            this.textBoxSpeedAxisRz.Name = "textBoxSpeedAxisRz";
            this.textBoxSpeedAxisRz.NormlBack = null;
            this.textBoxSpeedAxisRz.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxSpeedAxisRz.ReadOnly = false;
            this.textBoxSpeedAxisRz.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxSpeedAxisRz.Size = new System.Drawing.Size(67, 28);
            this.textBoxSpeedAxisRz.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpeedAxisRz.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSpeedAxisRz.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxSpeedAxisRz.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxSpeedAxisRz.SkinTxt.Name = "BaseText";
            this.textBoxSpeedAxisRz.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxSpeedAxisRz.SkinTxt.TabIndex = 0;
            this.textBoxSpeedAxisRz.SkinTxt.Text = "0";
            this.textBoxSpeedAxisRz.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisRz.SkinTxt.WaterText = "";
            this.textBoxSpeedAxisRz.TabIndex = 70;
            this.textBoxSpeedAxisRz.Text = "0";
            this.textBoxSpeedAxisRz.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxSpeedAxisRz.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisRz.WaterText = "";
            this.textBoxSpeedAxisRz.WordWrap = true;
            // 
            // textBoxSpeedAxisRy
            // 
            this.textBoxSpeedAxisRy.BackColor = System.Drawing.Color.Transparent;
            this.textBoxSpeedAxisRy.DownBack = null;
            this.textBoxSpeedAxisRy.Icon = null;
            this.textBoxSpeedAxisRy.IconIsButton = false;
            this.textBoxSpeedAxisRy.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisRy.IsPasswordChat = '\0';
            this.textBoxSpeedAxisRy.IsSystemPasswordChar = false;
            this.textBoxSpeedAxisRy.Lines = new string[] {
        "0"};
            this.textBoxSpeedAxisRy.Location = new System.Drawing.Point(100, 226);
            this.textBoxSpeedAxisRy.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxSpeedAxisRy.MaxLength = 32767;
            this.textBoxSpeedAxisRy.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxSpeedAxisRy.MouseBack = null;
            this.textBoxSpeedAxisRy.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisRy.Multiline = false;
            this.textBoxSpeedAxisRy.Name = "textBoxSpeedAxisRy";
            this.textBoxSpeedAxisRy.NormlBack = null;
            this.textBoxSpeedAxisRy.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxSpeedAxisRy.ReadOnly = false;
            this.textBoxSpeedAxisRy.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxSpeedAxisRy.Size = new System.Drawing.Size(67, 28);
            this.textBoxSpeedAxisRy.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpeedAxisRy.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSpeedAxisRy.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxSpeedAxisRy.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxSpeedAxisRy.SkinTxt.Name = "BaseText";
            this.textBoxSpeedAxisRy.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxSpeedAxisRy.SkinTxt.TabIndex = 0;
            this.textBoxSpeedAxisRy.SkinTxt.Text = "0";
            this.textBoxSpeedAxisRy.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisRy.SkinTxt.WaterText = "";
            this.textBoxSpeedAxisRy.TabIndex = 69;
            this.textBoxSpeedAxisRy.Text = "0";
            this.textBoxSpeedAxisRy.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxSpeedAxisRy.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisRy.WaterText = "";
            this.textBoxSpeedAxisRy.WordWrap = true;
            // 
            // textBoxSpeedAxisRx
            // 
            this.textBoxSpeedAxisRx.BackColor = System.Drawing.Color.Transparent;
            this.textBoxSpeedAxisRx.DownBack = null;
            this.textBoxSpeedAxisRx.Icon = null;
            this.textBoxSpeedAxisRx.IconIsButton = false;
            this.textBoxSpeedAxisRx.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisRx.IsPasswordChat = '\0';
            this.textBoxSpeedAxisRx.IsSystemPasswordChar = false;
            this.textBoxSpeedAxisRx.Lines = new string[] {
        "0"};
            this.textBoxSpeedAxisRx.Location = new System.Drawing.Point(100, 190);
            this.textBoxSpeedAxisRx.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxSpeedAxisRx.MaxLength = 32767;
            this.textBoxSpeedAxisRx.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxSpeedAxisRx.MouseBack = null;
            this.textBoxSpeedAxisRx.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisRx.Multiline = false;
            this.textBoxSpeedAxisRx.Name = "textBoxSpeedAxisRx";
            this.textBoxSpeedAxisRx.NormlBack = null;
            this.textBoxSpeedAxisRx.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxSpeedAxisRx.ReadOnly = false;
            this.textBoxSpeedAxisRx.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxSpeedAxisRx.Size = new System.Drawing.Size(67, 28);
            this.textBoxSpeedAxisRx.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpeedAxisRx.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSpeedAxisRx.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxSpeedAxisRx.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxSpeedAxisRx.SkinTxt.Name = "BaseText";
            this.textBoxSpeedAxisRx.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxSpeedAxisRx.SkinTxt.TabIndex = 0;
            this.textBoxSpeedAxisRx.SkinTxt.Text = "0";
            this.textBoxSpeedAxisRx.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisRx.SkinTxt.WaterText = "";
            this.textBoxSpeedAxisRx.TabIndex = 68;
            this.textBoxSpeedAxisRx.Text = "0";
            this.textBoxSpeedAxisRx.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxSpeedAxisRx.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisRx.WaterText = "";
            this.textBoxSpeedAxisRx.WordWrap = true;
            // 
            // textBoxSpeedAxisA
            // 
            this.textBoxSpeedAxisA.BackColor = System.Drawing.Color.Transparent;
            this.textBoxSpeedAxisA.DownBack = null;
            this.textBoxSpeedAxisA.Icon = null;
            this.textBoxSpeedAxisA.IconIsButton = false;
            this.textBoxSpeedAxisA.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisA.IsPasswordChat = '\0';
            this.textBoxSpeedAxisA.IsSystemPasswordChar = false;
            this.textBoxSpeedAxisA.Lines = new string[] {
        "0"};
            this.textBoxSpeedAxisA.Location = new System.Drawing.Point(100, 154);
            this.textBoxSpeedAxisA.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxSpeedAxisA.MaxLength = 32767;
            this.textBoxSpeedAxisA.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxSpeedAxisA.MouseBack = null;
            this.textBoxSpeedAxisA.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisA.Multiline = false;
            this.textBoxSpeedAxisA.Name = "textBoxSpeedAxisA";
            this.textBoxSpeedAxisA.NormlBack = null;
            this.textBoxSpeedAxisA.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxSpeedAxisA.ReadOnly = false;
            this.textBoxSpeedAxisA.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxSpeedAxisA.Size = new System.Drawing.Size(67, 28);
            this.textBoxSpeedAxisA.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpeedAxisA.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSpeedAxisA.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxSpeedAxisA.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxSpeedAxisA.SkinTxt.Name = "BaseText";
            this.textBoxSpeedAxisA.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxSpeedAxisA.SkinTxt.TabIndex = 0;
            this.textBoxSpeedAxisA.SkinTxt.Text = "0";
            this.textBoxSpeedAxisA.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisA.SkinTxt.WaterText = "";
            this.textBoxSpeedAxisA.TabIndex = 67;
            this.textBoxSpeedAxisA.Text = "0";
            this.textBoxSpeedAxisA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxSpeedAxisA.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisA.WaterText = "";
            this.textBoxSpeedAxisA.WordWrap = true;
            // 
            // textBoxSpeedAxisZ
            // 
            this.textBoxSpeedAxisZ.BackColor = System.Drawing.Color.Transparent;
            this.textBoxSpeedAxisZ.DownBack = null;
            this.textBoxSpeedAxisZ.Icon = null;
            this.textBoxSpeedAxisZ.IconIsButton = false;
            this.textBoxSpeedAxisZ.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisZ.IsPasswordChat = '\0';
            this.textBoxSpeedAxisZ.IsSystemPasswordChar = false;
            this.textBoxSpeedAxisZ.Lines = new string[] {
        "0"};
            this.textBoxSpeedAxisZ.Location = new System.Drawing.Point(100, 118);
            this.textBoxSpeedAxisZ.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxSpeedAxisZ.MaxLength = 32767;
            this.textBoxSpeedAxisZ.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxSpeedAxisZ.MouseBack = null;
            this.textBoxSpeedAxisZ.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisZ.Multiline = false;
            this.textBoxSpeedAxisZ.Name = "textBoxSpeedAxisZ";
            this.textBoxSpeedAxisZ.NormlBack = null;
            this.textBoxSpeedAxisZ.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxSpeedAxisZ.ReadOnly = false;
            this.textBoxSpeedAxisZ.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxSpeedAxisZ.Size = new System.Drawing.Size(67, 28);
            this.textBoxSpeedAxisZ.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpeedAxisZ.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSpeedAxisZ.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxSpeedAxisZ.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxSpeedAxisZ.SkinTxt.Name = "BaseText";
            this.textBoxSpeedAxisZ.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxSpeedAxisZ.SkinTxt.TabIndex = 0;
            this.textBoxSpeedAxisZ.SkinTxt.Text = "0";
            this.textBoxSpeedAxisZ.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisZ.SkinTxt.WaterText = "";
            this.textBoxSpeedAxisZ.TabIndex = 66;
            this.textBoxSpeedAxisZ.Text = "0";
            this.textBoxSpeedAxisZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxSpeedAxisZ.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisZ.WaterText = "";
            this.textBoxSpeedAxisZ.WordWrap = true;
            // 
            // textBoxSpeedAxisY
            // 
            this.textBoxSpeedAxisY.BackColor = System.Drawing.Color.Transparent;
            this.textBoxSpeedAxisY.DownBack = null;
            this.textBoxSpeedAxisY.Icon = null;
            this.textBoxSpeedAxisY.IconIsButton = false;
            this.textBoxSpeedAxisY.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisY.IsPasswordChat = '\0';
            this.textBoxSpeedAxisY.IsSystemPasswordChar = false;
            this.textBoxSpeedAxisY.Lines = new string[] {
        "0"};
            this.textBoxSpeedAxisY.Location = new System.Drawing.Point(100, 82);
            this.textBoxSpeedAxisY.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxSpeedAxisY.MaxLength = 32767;
            this.textBoxSpeedAxisY.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxSpeedAxisY.MouseBack = null;
            this.textBoxSpeedAxisY.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisY.Multiline = false;
            this.textBoxSpeedAxisY.Name = "textBoxSpeedAxisY";
            this.textBoxSpeedAxisY.NormlBack = null;
            this.textBoxSpeedAxisY.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxSpeedAxisY.ReadOnly = false;
            this.textBoxSpeedAxisY.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxSpeedAxisY.Size = new System.Drawing.Size(67, 28);
            this.textBoxSpeedAxisY.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpeedAxisY.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSpeedAxisY.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxSpeedAxisY.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxSpeedAxisY.SkinTxt.Name = "BaseText";
            this.textBoxSpeedAxisY.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxSpeedAxisY.SkinTxt.TabIndex = 0;
            this.textBoxSpeedAxisY.SkinTxt.Text = "0";
            this.textBoxSpeedAxisY.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisY.SkinTxt.WaterText = "";
            this.textBoxSpeedAxisY.TabIndex = 65;
            this.textBoxSpeedAxisY.Text = "0";
            this.textBoxSpeedAxisY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxSpeedAxisY.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisY.WaterText = "";
            this.textBoxSpeedAxisY.WordWrap = true;
            // 
            // textBoxSpeedAxisX
            // 
            this.textBoxSpeedAxisX.BackColor = System.Drawing.Color.Transparent;
            this.textBoxSpeedAxisX.DownBack = null;
            this.textBoxSpeedAxisX.Icon = null;
            this.textBoxSpeedAxisX.IconIsButton = false;
            this.textBoxSpeedAxisX.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisX.IsPasswordChat = '\0';
            this.textBoxSpeedAxisX.IsSystemPasswordChar = false;
            this.textBoxSpeedAxisX.Lines = new string[] {
        "0"};
            this.textBoxSpeedAxisX.Location = new System.Drawing.Point(100, 46);
            this.textBoxSpeedAxisX.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxSpeedAxisX.MaxLength = 32767;
            this.textBoxSpeedAxisX.MinimumSize = new System.Drawing.Size(28, 28);
            this.textBoxSpeedAxisX.MouseBack = null;
            this.textBoxSpeedAxisX.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxSpeedAxisX.Multiline = false;
            this.textBoxSpeedAxisX.Name = "textBoxSpeedAxisX";
            this.textBoxSpeedAxisX.NormlBack = null;
            this.textBoxSpeedAxisX.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxSpeedAxisX.ReadOnly = false;
            this.textBoxSpeedAxisX.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxSpeedAxisX.Size = new System.Drawing.Size(67, 28);
            this.textBoxSpeedAxisX.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpeedAxisX.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSpeedAxisX.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxSpeedAxisX.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxSpeedAxisX.SkinTxt.Name = "BaseText";
            this.textBoxSpeedAxisX.SkinTxt.Size = new System.Drawing.Size(57, 18);
            this.textBoxSpeedAxisX.SkinTxt.TabIndex = 0;
            this.textBoxSpeedAxisX.SkinTxt.Text = "0";
            this.textBoxSpeedAxisX.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisX.SkinTxt.WaterText = "";
            this.textBoxSpeedAxisX.TabIndex = 64;
            this.textBoxSpeedAxisX.Text = "0";
            this.textBoxSpeedAxisX.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxSpeedAxisX.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxSpeedAxisX.WaterText = "";
            this.textBoxSpeedAxisX.WordWrap = true;
            // 
            // skinLabel17
            // 
            this.skinLabel17.AutoSize = true;
            this.skinLabel17.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel17.BorderColor = System.Drawing.Color.White;
            this.skinLabel17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel17.Location = new System.Drawing.Point(197, 21);
            this.skinLabel17.Name = "skinLabel17";
            this.skinLabel17.Size = new System.Drawing.Size(79, 17);
            this.skinLabel17.TabIndex = 63;
            this.skinLabel17.Text = "距离(mm或°)";
            this.skinLabel17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labDistance_Click);
            // 
            // skinLabel2
            // 
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(88, 21);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(101, 17);
            this.skinLabel2.TabIndex = 62;
            this.skinLabel2.Text = "速度(mm/s或°/s)";
            this.skinLabel2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labSpeed_Click);
            // 
            // skinLabel1
            // 
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(14, 21);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(68, 17);
            this.skinLabel1.TabIndex = 60;
            this.skinLabel1.Text = "当前选中轴";
            this.skinLabel1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labAxisSelect_Click);
            // 
            // checkBoxAxisRa
            // 
            this.checkBoxAxisRa.AutoSize = true;
            this.checkBoxAxisRa.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxAxisRa.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxAxisRa.DownBack = null;
            this.checkBoxAxisRa.Enabled = false;
            this.checkBoxAxisRa.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxAxisRa.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAxisRa.Location = new System.Drawing.Point(17, 302);
            this.checkBoxAxisRa.MouseBack = null;
            this.checkBoxAxisRa.Name = "checkBoxAxisRa";
            this.checkBoxAxisRa.NormlBack = null;
            this.checkBoxAxisRa.SelectedDownBack = null;
            this.checkBoxAxisRa.SelectedMouseBack = null;
            this.checkBoxAxisRa.SelectedNormlBack = null;
            this.checkBoxAxisRa.Size = new System.Drawing.Size(58, 21);
            this.checkBoxAxisRa.TabIndex = 58;
            this.checkBoxAxisRa.Text = "Ra 轴";
            this.checkBoxAxisRa.UseVisualStyleBackColor = false;
            // 
            // checkBoxAxisRz
            // 
            this.checkBoxAxisRz.AutoSize = true;
            this.checkBoxAxisRz.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxAxisRz.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxAxisRz.DownBack = null;
            this.checkBoxAxisRz.Enabled = false;
            this.checkBoxAxisRz.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxAxisRz.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAxisRz.Location = new System.Drawing.Point(17, 266);
            this.checkBoxAxisRz.MouseBack = null;
            this.checkBoxAxisRz.Name = "checkBoxAxisRz";
            this.checkBoxAxisRz.NormlBack = null;
            this.checkBoxAxisRz.SelectedDownBack = null;
            this.checkBoxAxisRz.SelectedMouseBack = null;
            this.checkBoxAxisRz.SelectedNormlBack = null;
            this.checkBoxAxisRz.Size = new System.Drawing.Size(57, 21);
            this.checkBoxAxisRz.TabIndex = 56;
            this.checkBoxAxisRz.Text = "Rz 轴";
            this.checkBoxAxisRz.UseVisualStyleBackColor = false;
            // 
            // checkBoxAxisX
            // 
            this.checkBoxAxisX.AutoSize = true;
            this.checkBoxAxisX.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxAxisX.ControlState = CCWin.SkinClass.ControlState.Focused;
            this.checkBoxAxisX.DownBack = null;
            this.checkBoxAxisX.Enabled = false;
            this.checkBoxAxisX.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxAxisX.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAxisX.Location = new System.Drawing.Point(17, 50);
            this.checkBoxAxisX.MouseBack = null;
        }
    }
}
