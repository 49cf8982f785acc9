namespace MotorContor.ChaneAxisName
{
    partial class ChangeAxisName
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxAxis0Name = new CCWin.SkinControl.SkinTextBox();
            this.textBoxAxis1Name = new CCWin.SkinControl.SkinTextBox();
            this.textBoxAxis3Name = new CCWin.SkinControl.SkinTextBox();
            this.textBoxAxis2Name = new CCWin.SkinControl.SkinTextBox();
            this.textBoxAxis7Name = new CCWin.SkinControl.SkinTextBox();
            this.textBoxAxis6Name = new CCWin.SkinControl.SkinTextBox();
            this.textBoxAxis5Name = new CCWin.SkinControl.SkinTextBox();
            this.textBoxAxis4Name = new CCWin.SkinControl.SkinTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnAxisNameSure = new CCWin.SkinControl.SkinButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(25, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "轴0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(25, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 20);
            this.label2.TabIndex = 1;
            this.label2.Text = "轴1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(25, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 20);
            this.label3.TabIndex = 2;
            this.label3.Text = "轴2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(25, 260);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 20);
            this.label4.TabIndex = 5;
            this.label4.Text = "轴5";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(25, 220);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 20);
            this.label5.TabIndex = 4;
            this.label5.Text = "轴4";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(25, 180);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 20);
            this.label6.TabIndex = 3;
            this.label6.Text = "轴3";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(25, 340);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 20);
            this.label8.TabIndex = 7;
            this.label8.Text = "轴7";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(25, 300);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 20);
            this.label9.TabIndex = 6;
            this.label9.Text = "轴6";
            // 
            // textBoxAxis0Name
            // 
            this.textBoxAxis0Name.BackColor = System.Drawing.Color.Transparent;
            this.textBoxAxis0Name.DownBack = null;
            this.textBoxAxis0Name.Icon = null;
            this.textBoxAxis0Name.IconIsButton = false;
            this.textBoxAxis0Name.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis0Name.IsPasswordChat = '\0';
            this.textBoxAxis0Name.IsSystemPasswordChar = false;
            this.textBoxAxis0Name.Lines = new string[] {
        "0"};
            this.textBoxAxis0Name.Location = new System.Drawing.Point(124, 60);
            this.textBoxAxis0Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxAxis0Name.MaxLength = 32767;
            this.textBoxAxis0Name.MinimumSize = new System.Drawing.Size(28, 20);
            this.textBoxAxis0Name.MouseBack = null;
            this.textBoxAxis0Name.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis0Name.Multiline = false;
            this.textBoxAxis0Name.Name = "textBoxAxis0Name";
            this.textBoxAxis0Name.NormlBack = null;
            this.textBoxAxis0Name.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxAxis0Name.ReadOnly = false;
            this.textBoxAxis0Name.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxAxis0Name.Size = new System.Drawing.Size(55, 28);
            // 
            // textBoxAxis0Name.BaseText
            // 
            this.textBoxAxis0Name.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAxis0Name.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAxis0Name.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxAxis0Name.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxAxis0Name.SkinTxt.Name = "BaseText";
            this.textBoxAxis0Name.SkinTxt.Size = new System.Drawing.Size(45, 18);
            this.textBoxAxis0Name.SkinTxt.TabIndex = 0;
            this.textBoxAxis0Name.SkinTxt.Text = "0";
            this.textBoxAxis0Name.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis0Name.SkinTxt.WaterText = "";
            this.textBoxAxis0Name.TabIndex = 66;
            this.textBoxAxis0Name.Text = "0";
            this.textBoxAxis0Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxAxis0Name.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis0Name.WaterText = "";
            this.textBoxAxis0Name.WordWrap = true;
            // 
            // textBoxAxis1Name
            // 
            this.textBoxAxis1Name.BackColor = System.Drawing.Color.Transparent;
            this.textBoxAxis1Name.DownBack = null;
            this.textBoxAxis1Name.Icon = null;
            this.textBoxAxis1Name.IconIsButton = false;
            this.textBoxAxis1Name.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis1Name.IsPasswordChat = '\0';
            this.textBoxAxis1Name.IsSystemPasswordChar = false;
            this.textBoxAxis1Name.Lines = new string[] {
        "0"};
            this.textBoxAxis1Name.Location = new System.Drawing.Point(124, 99);
            this.textBoxAxis1Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxAxis1Name.MaxLength = 32767;
            this.textBoxAxis1Name.MinimumSize = new System.Drawing.Size(28, 20);
            this.textBoxAxis1Name.MouseBack = null;
            this.textBoxAxis1Name.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis1Name.Multiline = false;
            this.textBoxAxis1Name.Name = "textBoxAxis1Name";
            this.textBoxAxis1Name.NormlBack = null;
            this.textBoxAxis1Name.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxAxis1Name.ReadOnly = false;
            this.textBoxAxis1Name.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxAxis1Name.Size = new System.Drawing.Size(55, 28);
            // 
            // textBoxAxis1Name.BaseText
            // 
            this.textBoxAxis1Name.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAxis1Name.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAxis1Name.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxAxis1Name.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxAxis1Name.SkinTxt.Name = "BaseText";
            this.textBoxAxis1Name.SkinTxt.Size = new System.Drawing.Size(45, 18);
            this.textBoxAxis1Name.SkinTxt.TabIndex = 0;
            this.textBoxAxis1Name.SkinTxt.Text = "0";
            this.textBoxAxis1Name.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis1Name.SkinTxt.WaterText = "";
            this.textBoxAxis1Name.TabIndex = 67;
            this.textBoxAxis1Name.Text = "0";
            this.textBoxAxis1Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxAxis1Name.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis1Name.WaterText = "";
            this.textBoxAxis1Name.WordWrap = true;
            // 
            // textBoxAxis3Name
            // 
            this.textBoxAxis3Name.BackColor = System.Drawing.Color.Transparent;
            this.textBoxAxis3Name.DownBack = null;
            this.textBoxAxis3Name.Icon = null;
            this.textBoxAxis3Name.IconIsButton = false;
            this.textBoxAxis3Name.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis3Name.IsPasswordChat = '\0';
            this.textBoxAxis3Name.IsSystemPasswordChar = false;
            this.textBoxAxis3Name.Lines = new string[] {
        "0"};
            this.textBoxAxis3Name.Location = new System.Drawing.Point(124, 177);
            this.textBoxAxis3Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxAxis3Name.MaxLength = 32767;
            this.textBoxAxis3Name.MinimumSize = new System.Drawing.Size(28, 20);
            this.textBoxAxis3Name.MouseBack = null;
            this.textBoxAxis3Name.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis3Name.Multiline = false;
            this.textBoxAxis3Name.Name = "textBoxAxis3Name";
            this.textBoxAxis3Name.NormlBack = null;
            this.textBoxAxis3Name.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxAxis3Name.ReadOnly = false;
            this.textBoxAxis3Name.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxAxis3Name.Size = new System.Drawing.Size(55, 28);
            // 
            // textBoxAxis3Name.BaseText
            // 
            this.textBoxAxis3Name.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAxis3Name.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAxis3Name.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxAxis3Name.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxAxis3Name.SkinTxt.Name = "BaseText";
            this.textBoxAxis3Name.SkinTxt.Size = new System.Drawing.Size(45, 18);
            this.textBoxAxis3Name.SkinTxt.TabIndex = 0;
            this.textBoxAxis3Name.SkinTxt.Text = "0";
            this.textBoxAxis3Name.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis3Name.SkinTxt.WaterText = "";
            this.textBoxAxis3Name.TabIndex = 69;
            this.textBoxAxis3Name.Text = "0";
            this.textBoxAxis3Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxAxis3Name.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis3Name.WaterText = "";
            this.textBoxAxis3Name.WordWrap = true;
            // 
            // textBoxAxis2Name
            // 
            this.textBoxAxis2Name.BackColor = System.Drawing.Color.Transparent;
            this.textBoxAxis2Name.DownBack = null;
            this.textBoxAxis2Name.Icon = null;
            this.textBoxAxis2Name.IconIsButton = false;
            this.textBoxAxis2Name.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis2Name.IsPasswordChat = '\0';
            this.textBoxAxis2Name.IsSystemPasswordChar = false;
            this.textBoxAxis2Name.Lines = new string[] {
        "0"};
            this.textBoxAxis2Name.Location = new System.Drawing.Point(124, 138);
            this.textBoxAxis2Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxAxis2Name.MaxLength = 32767;
            this.textBoxAxis2Name.MinimumSize = new System.Drawing.Size(28, 20);
            this.textBoxAxis2Name.MouseBack = null;
            this.textBoxAxis2Name.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis2Name.Multiline = false;
            this.textBoxAxis2Name.Name = "textBoxAxis2Name";
            this.textBoxAxis2Name.NormlBack = null;
            this.textBoxAxis2Name.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxAxis2Name.ReadOnly = false;
            this.textBoxAxis2Name.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxAxis2Name.Size = new System.Drawing.Size(55, 28);
            // 
            // textBoxAxis2Name.BaseText
            // 
            this.textBoxAxis2Name.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAxis2Name.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAxis2Name.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxAxis2Name.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxAxis2Name.SkinTxt.Name = "BaseText";
            this.textBoxAxis2Name.SkinTxt.Size = new System.Drawing.Size(45, 18);
            this.textBoxAxis2Name.SkinTxt.TabIndex = 0;
            this.textBoxAxis2Name.SkinTxt.Text = "0";
            this.textBoxAxis2Name.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis2Name.SkinTxt.WaterText = "";
            this.textBoxAxis2Name.TabIndex = 68;
            this.textBoxAxis2Name.Text = "0";
            this.textBoxAxis2Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxAxis2Name.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis2Name.WaterText = "";
            this.textBoxAxis2Name.WordWrap = true;
            // 
            // textBoxAxis7Name
            // 
            this.textBoxAxis7Name.BackColor = System.Drawing.Color.Transparent;
            this.textBoxAxis7Name.DownBack = null;
            this.textBoxAxis7Name.Icon = null;
            this.textBoxAxis7Name.IconIsButton = false;
            this.textBoxAxis7Name.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis7Name.IsPasswordChat = '\0';
            this.textBoxAxis7Name.IsSystemPasswordChar = false;
            this.textBoxAxis7Name.Lines = new string[] {
        "0"};
            this.textBoxAxis7Name.Location = new System.Drawing.Point(124, 333);
            this.textBoxAxis7Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxAxis7Name.MaxLength = 32767;
            this.textBoxAxis7Name.MinimumSize = new System.Drawing.Size(28, 20);
            this.textBoxAxis7Name.MouseBack = null;
            this.textBoxAxis7Name.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis7Name.Multiline = false;
            this.textBoxAxis7Name.Name = "textBoxAxis7Name";
            this.textBoxAxis7Name.NormlBack = null;
            this.textBoxAxis7Name.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxAxis7Name.ReadOnly = false;
            this.textBoxAxis7Name.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxAxis7Name.Size = new System.Drawing.Size(55, 28);
            // 
            // textBoxAxis7Name.BaseText
            // 
            this.textBoxAxis7Name.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAxis7Name.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAxis7Name.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxAxis7Name.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxAxis7Name.SkinTxt.Name = "BaseText";
            this.textBoxAxis7Name.SkinTxt.Size = new System.Drawing.Size(45, 18);
            this.textBoxAxis7Name.SkinTxt.TabIndex = 0;
            this.textBoxAxis7Name.SkinTxt.Text = "0";
            this.textBoxAxis7Name.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis7Name.SkinTxt.WaterText = "";
            this.textBoxAxis7Name.TabIndex = 73;
            this.textBoxAxis7Name.Text = "0";
            this.textBoxAxis7Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxAxis7Name.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis7Name.WaterText = "";
            this.textBoxAxis7Name.WordWrap = true;
            // 
            // textBoxAxis6Name
            // 
            this.textBoxAxis6Name.BackColor = System.Drawing.Color.Transparent;
            this.textBoxAxis6Name.DownBack = null;
            this.textBoxAxis6Name.Icon = null;
            this.textBoxAxis6Name.IconIsButton = false;
            this.textBoxAxis6Name.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis6Name.IsPasswordChat = '\0';
            this.textBoxAxis6Name.IsSystemPasswordChar = false;
            this.textBoxAxis6Name.Lines = new string[] {
        "0"};
            this.textBoxAxis6Name.Location = new System.Drawing.Point(124, 294);
            this.textBoxAxis6Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxAxis6Name.MaxLength = 32767;
            this.textBoxAxis6Name.MinimumSize = new System.Drawing.Size(28, 20);
            this.textBoxAxis6Name.MouseBack = null;
            this.textBoxAxis6Name.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis6Name.Multiline = false;
            this.textBoxAxis6Name.Name = "textBoxAxis6Name";
            this.textBoxAxis6Name.NormlBack = null;
            this.textBoxAxis6Name.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxAxis6Name.ReadOnly = false;
            this.textBoxAxis6Name.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxAxis6Name.Size = new System.Drawing.Size(55, 28);
            // 
            // textBoxAxis6Name.BaseText
            // 
            this.textBoxAxis6Name.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAxis6Name.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAxis6Name.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxAxis6Name.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxAxis6Name.SkinTxt.Name = "BaseText";
            this.textBoxAxis6Name.SkinTxt.Size = new System.Drawing.Size(45, 18);
            this.textBoxAxis6Name.SkinTxt.TabIndex = 0;
            this.textBoxAxis6Name.SkinTxt.Text = "0";
            this.textBoxAxis6Name.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis6Name.SkinTxt.WaterText = "";
            this.textBoxAxis6Name.TabIndex = 72;
            this.textBoxAxis6Name.Text = "0";
            this.textBoxAxis6Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxAxis6Name.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis6Name.WaterText = "";
            this.textBoxAxis6Name.WordWrap = true;
            // 
            // textBoxAxis5Name
            // 
            this.textBoxAxis5Name.BackColor = System.Drawing.Color.Transparent;
            this.textBoxAxis5Name.DownBack = null;
            this.textBoxAxis5Name.Icon = null;
            this.textBoxAxis5Name.IconIsButton = false;
            this.textBoxAxis5Name.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis5Name.IsPasswordChat = '\0';
            this.textBoxAxis5Name.IsSystemPasswordChar = false;
            this.textBoxAxis5Name.Lines = new string[] {
        "0"};
            this.textBoxAxis5Name.Location = new System.Drawing.Point(124, 255);
            this.textBoxAxis5Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxAxis5Name.MaxLength = 32767;
            this.textBoxAxis5Name.MinimumSize = new System.Drawing.Size(28, 20);
            this.textBoxAxis5Name.MouseBack = null;
            this.textBoxAxis5Name.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis5Name.Multiline = false;
            this.textBoxAxis5Name.Name = "textBoxAxis5Name";
            this.textBoxAxis5Name.NormlBack = null;
            this.textBoxAxis5Name.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxAxis5Name.ReadOnly = false;
            this.textBoxAxis5Name.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxAxis5Name.Size = new System.Drawing.Size(55, 28);
            // 
            // textBoxAxis5Name.BaseText
            // 
            this.textBoxAxis5Name.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAxis5Name.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAxis5Name.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxAxis5Name.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxAxis5Name.SkinTxt.Name = "BaseText";
            this.textBoxAxis5Name.SkinTxt.Size = new System.Drawing.Size(45, 18);
            this.textBoxAxis5Name.SkinTxt.TabIndex = 0;
            this.textBoxAxis5Name.SkinTxt.Text = "0";
            this.textBoxAxis5Name.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis5Name.SkinTxt.WaterText = "";
            this.textBoxAxis5Name.TabIndex = 71;
            this.textBoxAxis5Name.Text = "0";
            this.textBoxAxis5Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxAxis5Name.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis5Name.WaterText = "";
            this.textBoxAxis5Name.WordWrap = true;
            // 
            // textBoxAxis4Name
            // 
            this.textBoxAxis4Name.BackColor = System.Drawing.Color.Transparent;
            this.textBoxAxis4Name.DownBack = null;
            this.textBoxAxis4Name.Icon = null;
            this.textBoxAxis4Name.IconIsButton = false;
            this.textBoxAxis4Name.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis4Name.IsPasswordChat = '\0';
            this.textBoxAxis4Name.IsSystemPasswordChar = false;
            this.textBoxAxis4Name.Lines = new string[] {
        "0"};
            this.textBoxAxis4Name.Location = new System.Drawing.Point(124, 216);
            this.textBoxAxis4Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxAxis4Name.MaxLength = 32767;
            this.textBoxAxis4Name.MinimumSize = new System.Drawing.Size(28, 20);
            this.textBoxAxis4Name.MouseBack = null;
            this.textBoxAxis4Name.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.textBoxAxis4Name.Multiline = false;
            this.textBoxAxis4Name.Name = "textBoxAxis4Name";
            this.textBoxAxis4Name.NormlBack = null;
            this.textBoxAxis4Name.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxAxis4Name.ReadOnly = false;
            this.textBoxAxis4Name.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxAxis4Name.Size = new System.Drawing.Size(55, 28);
            // 
            // textBoxAxis4Name.BaseText
            // 
            this.textBoxAxis4Name.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAxis4Name.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAxis4Name.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.textBoxAxis4Name.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.textBoxAxis4Name.SkinTxt.Name = "BaseText";
            this.textBoxAxis4Name.SkinTxt.Size = new System.Drawing.Size(45, 18);
            this.textBoxAxis4Name.SkinTxt.TabIndex = 0;
            this.textBoxAxis4Name.SkinTxt.Text = "0";
            this.textBoxAxis4Name.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis4Name.SkinTxt.WaterText = "";
            this.textBoxAxis4Name.TabIndex = 70;
            this.textBoxAxis4Name.Text = "0";
            this.textBoxAxis4Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxAxis4Name.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBoxAxis4Name.WaterText = "";
            this.textBoxAxis4Name.WordWrap = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(25, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 20);
            this.label7.TabIndex = 74;
            this.label7.Text = "实际轴";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(136, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(69, 20);
            this.label10.TabIndex = 75;
            this.label10.Text = "命名轴";
            // 
            // btnAxisNameSure
            // 
            this.btnAxisNameSure.BackColor = System.Drawing.Color.Transparent;
            this.btnAxisNameSure.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnAxisNameSure.DownBack = null;
            this.btnAxisNameSure.ForeColor = System.Drawing.Color.Black;
            this.btnAxisNameSure.Location = new System.Drawing.Point(65, 388);
            this.btnAxisNameSure.MouseBack = null;
            this.btnAxisNameSure.Name = "btnAxisNameSure";
            this.btnAxisNameSure.NormlBack = null;
            this.btnAxisNameSure.Radius = 4;
            this.btnAxisNameSure.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnAxisNameSure.Size = new System.Drawing.Size(76, 30);
            this.btnAxisNameSure.TabIndex = 84;
            this.btnAxisNameSure.Text = "OK";
            this.btnAxisNameSure.UseVisualStyleBackColor = false;
            this.btnAxisNameSure.Click += new System.EventHandler(this.btnAxisNameSure_Click);
            // 
            // ChangeAxisName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(262, 430);
            this.Controls.Add(this.btnAxisNameSure);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxAxis7Name);
            this.Controls.Add(this.textBoxAxis6Name);
            this.Controls.Add(this.textBoxAxis5Name);
            this.Controls.Add(this.textBoxAxis4Name);
            this.Controls.Add(this.textBoxAxis3Name);
            this.Controls.Add(this.textBoxAxis2Name);
            this.Controls.Add(this.textBoxAxis1Name);
            this.Controls.Add(this.textBoxAxis0Name);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "ChangeAxisName";
            this.Text = "ChangeAxisName";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.SetAxisName_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private CCWin.SkinControl.SkinTextBox textBoxAxis0Name;
        private CCWin.SkinControl.SkinTextBox textBoxAxis1Name;
        private CCWin.SkinControl.SkinTextBox textBoxAxis3Name;
        private CCWin.SkinControl.SkinTextBox textBoxAxis2Name;
        private CCWin.SkinControl.SkinTextBox textBoxAxis7Name;
        private CCWin.SkinControl.SkinTextBox textBoxAxis6Name;
        private CCWin.SkinControl.SkinTextBox textBoxAxis5Name;
        private CCWin.SkinControl.SkinTextBox textBoxAxis4Name;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private CCWin.SkinControl.SkinButton btnAxisNameSure;
    }
}
