namespace MotorContor.FormParaSet
{
    partial class ParaSetForm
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
            this.dataGridPara = new System.Windows.Forms.DataGridView();
            this.colAxis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEncodeUnits = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnits = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLSpeed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSpeed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDecel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCReep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSRamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExtraZerodis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHomemode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnParaSure = new CCWin.SkinControl.SkinButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridPara)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridPara
            // 
            this.dataGridPara.AllowUserToAddRows = false;
            this.dataGridPara.AllowUserToDeleteRows = false;
            this.dataGridPara.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridPara.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAxis,
            this.colType,
            this.colEncodeUnits,
            this.colUnits,
            this.colLSpeed,
            this.colSpeed,
            this.colAccel,
            this.colDecel,
            this.colCReep,
            this.colSRamp,
            this.colExtraZerodis,
            this.colHomemode});
            this.dataGridPara.Location = new System.Drawing.Point(12, 12);
            this.dataGridPara.Name = "dataGridPara";
            this.dataGridPara.RowHeadersVisible = false;
            this.dataGridPara.RowTemplate.Height = 23;
            this.dataGridPara.Size = new System.Drawing.Size(830, 240);
            this.dataGridPara.TabIndex = 0;
            // 
            // colAxis
            // 
            this.colAxis.HeaderText = "轴";
            this.colAxis.Name = "colAxis";
            this.colAxis.ReadOnly = true;
            this.colAxis.Width = 50;
            // 
            // colType
            // 
            this.colType.HeaderText = "类型";
            this.colType.Name = "colType";
            this.colType.Width = 50;
            // 
            // colEncodeUnits
            // 
            this.colEncodeUnits.HeaderText = "编码器当量";
            this.colEncodeUnits.Name = "colEncodeUnits";
            this.colEncodeUnits.Width = 80;
            // 
            // colUnits
            // 
            this.colUnits.HeaderText = "当量";
            this.colUnits.Name = "colUnits";
            this.colUnits.Width = 70;
            // 
            // colLSpeed
            // 
            this.colLSpeed.HeaderText = "起始速度";
            this.colLSpeed.Name = "colLSpeed";
            this.colLSpeed.Width = 70;
            // 
            // colSpeed
            // 
            this.colSpeed.HeaderText = "速度";
            this.colSpeed.Name = "colSpeed";
            this.colSpeed.Width = 60;
            // 
            // colAccel
            // 
            this.colAccel.HeaderText = "加速度";
            this.colAccel.Name = "colAccel";
            this.colAccel.Width = 70;
            // 
            // colDecel
            // 
            this.colDecel.HeaderText = "减速度";
            this.colDecel.Name = "colDecel";
            this.colDecel.Width = 70;
            // 
            // colCReep
            // 
            this.colCReep.HeaderText = "爬行速度";
            this.colCReep.Name = "colCReep";
            this.colCReep.Width = 70;
            // 
            // colSRamp
            // 
            this.colSRamp.HeaderText = "S曲线时间";
            this.colSRamp.Name = "colSRamp";
            this.colSRamp.Width = 70;
            // 
            // colExtraZerodis
            // 
            this.colExtraZerodis.HeaderText = "零点偏移";
            this.colExtraZerodis.Name = "colExtraZerodis";
            this.colExtraZerodis.Width = 70;
            // 
            // colHomemode
            // 
            this.colHomemode.HeaderText = "回零模式";
            this.colHomemode.Name = "colHomemode";
            this.colHomemode.Width = 70;
            // 
            // btnParaSure
            // 
            this.btnParaSure.BackColor = System.Drawing.Color.Transparent;
            this.btnParaSure.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnParaSure.ForeColor = System.Drawing.Color.Black;
            this.btnParaSure.Location = new System.Drawing.Point(766, 264);
            this.btnParaSure.Name = "btnParaSure";
            this.btnParaSure.Radius = 4;
            this.btnParaSure.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnParaSure.Size = new System.Drawing.Size(76, 30);
            this.btnParaSure.TabIndex = 1;
            this.btnParaSure.Text = "确定";
            this.btnParaSure.UseVisualStyleBackColor = false;
            this.btnParaSure.Click += new System.EventHandler(this.btnParaSure_Click);
            // 
            // ParaSetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 306);
            this.Controls.Add(this.btnParaSure);
            this.Controls.Add(this.dataGridPara);
            this.MaximizeBox = false;
            this.Name = "ParaSetForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "参数设置";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridPara)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridPara;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAxis;
        private System.Windows.Forms.DataGridViewTextBoxColumn colType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEncodeUnits;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnits;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLSpeed;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSpeed;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDecel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCReep;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSRamp;
        private System.Windows.Forms.DataGridViewTextBoxColumn colExtraZerodis;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHomemode;
        private CCWin.SkinControl.SkinButton btnParaSure;
    }
}
