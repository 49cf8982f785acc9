/*
 * Prompts for a single float value in a skinned window. A caller sets the title with frmInit,
 * shows the form, then checks bSuccess before reading getResult. The button and the Return key run
 * the same parse and close the form only when the text parses.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MotorContor.FormMenu
{
    public class FormMenuSet : CCWin.Skin_Mac
    {
        /// <summary>
        /// Stays false if the window is closed any other way.
        /// </summary>
        public bool bSuccess = false;
        private float resultValue = 0;

        public FormMenuSet()
        {
            InitializeComponent();
        }

        public void frmInit(string title)
        {
            this.Text = title;
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            // A failed parse overwrites resultValue with 0 and leaves the form open.
            if (float.TryParse(txtBoxValue.Text , out resultValue))
            {
                bSuccess = true;
                this.Close();
            };
        }

        /// <summary>
        /// Return reaches this handler even while the text box has focus, because KeyPreview is set
        /// to true.
        /// </summary>
        private void FormMenuSet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (float.TryParse(txtBoxValue.Text, out resultValue))
                {
                    bSuccess = true;
                    this.Close();
                };
            }
        }

        public float getResult()
        {
            return resultValue;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtBoxValue = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel133 = new CCWin.SkinControl.SkinLabel();
            this.btnSure = new CCWin.SkinControl.SkinButton();
            this.SuspendLayout();
            // 
            // txtBoxValue
            // 
            this.txtBoxValue.BackColor = System.Drawing.Color.Transparent;
            this.txtBoxValue.DownBack = null;
            this.txtBoxValue.Icon = null;
            this.txtBoxValue.IconIsButton = false;
            this.txtBoxValue.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtBoxValue.IsPasswordChat = '\0';
            this.txtBoxValue.IsSystemPasswordChar = false;
            this.txtBoxValue.Lines = new string[] {
        "0"};
            this.txtBoxValue.Location = new System.Drawing.Point(141, 61);
            this.txtBoxValue.Margin = new System.Windows.Forms.Padding(0);
            this.txtBoxValue.MaxLength = 32767;
            this.txtBoxValue.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtBoxValue.MouseBack = null;
            this.txtBoxValue.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtBoxValue.Multiline = false;
            this.txtBoxValue.Name = "txtBoxValue";
            this.txtBoxValue.NormlBack = null;
            this.txtBoxValue.Padding = new System.Windows.Forms.Padding(5);
            this.txtBoxValue.ReadOnly = false;
            this.txtBoxValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtBoxValue.Size = new System.Drawing.Size(112, 28);
            // 
            // 
            // 
            this.txtBoxValue.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBoxValue.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBoxValue.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtBoxValue.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtBoxValue.SkinTxt.Name = "BaseText";
            this.txtBoxValue.SkinTxt.Size = new System.Drawing.Size(102, 18);
            this.txtBoxValue.SkinTxt.TabIndex = 0;
            this.txtBoxValue.SkinTxt.Text = "0";
            this.txtBoxValue.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtBoxValue.SkinTxt.WaterText = "";
            this.txtBoxValue.TabIndex = 96;
            this.txtBoxValue.Text = "0";
            this.txtBoxValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBoxValue.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtBoxValue.WaterText = "";
            this.txtBoxValue.WordWrap = true;
            // 
            // skinLabel133
            // 
            this.skinLabel133.AutoSize = true;
            this.skinLabel133.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel133.BorderColor = System.Drawing.Color.White;
            this.skinLabel133.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel133.Location = new System.Drawing.Point(32, 67);
            this.skinLabel133.Name = "skinLabel133";
            this.skinLabel133.Size = new System.Drawing.Size(56, 17);
            this.skinLabel133.TabIndex = 95;
            this.skinLabel133.Text = "参数设置";
            // 
            // btnSure
            // 
            this.btnSure.BackColor = System.Drawing.Color.Transparent;
            this.btnSure.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnSure.DownBack = null;
            this.btnSure.ForeColor = System.Drawing.Color.Black;
            this.btnSure.Location = new System.Drawing.Point(293, 59);
            this.btnSure.MouseBack = null;
            this.btnSure.Name = "btnSure";
            this.btnSure.NormlBack = null;
            this.btnSure.Radius = 4;
            this.btnSure.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnSure.Size = new System.Drawing.Size(76, 30);
            this.btnSure.TabIndex = 97;
            this.btnSure.Text = "设置";
            this.btnSure.UseVisualStyleBackColor = false;
            this.btnSure.Click += new System.EventHandler(this.btnSure_Click);
            // 
            // FormMenuSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 129);
            this.Controls.Add(this.btnSure);
            this.Controls.Add(this.txtBoxValue);
            this.Controls.Add(this.skinLabel133);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormMenuSet";
            this.Text = "SpeedMenuSet";
            this.TitleCenter = false;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMenuSet_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CCWin.SkinControl.SkinTextBox txtBoxValue;
        private CCWin.SkinControl.SkinLabel skinLabel133;
        private CCWin.SkinControl.SkinButton btnSure;
    }
}
