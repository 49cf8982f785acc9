/*
 * Lets the user set the duty cycle of PWM channels 0, 1 and 2 with three 0–100 sliders, and shows
 * the frequency and duty the controller reports back. The constructor restores the slider
 * positions from Config.AppConfig.Config and fills the labels. Each Scroll sends the new duty at
 * the channel's current frequency, refreshes that channel's label and stores the position in the
 * config object. Closing the form calls Config.AppConfig.ModifytrackBarvalue.
 */
using System;
using System.Windows.Forms;

namespace MotorContor.ExralWindow
{
    /// <summary>
    /// 特殊功能：PWM通道0、1、2的占空比（滑块0-100），滑块值保存在配置文件
    /// </summary>
    public class ExtraWindow : CCWin.Skin_Mac
    {
        public ExtraWindow()
        {
            // InitializeComponent must run first because it creates the bars and sets Maximum to
            // 100. A saved value outside 0–100 makes the TrackBar.Value setter throw.
            InitializeComponent();
            // Scroll, not ValueChanged, drives the outputs, so showing the saved values sends nothing.
            trackBarPwm0.Value = Config.AppConfig.Config.trackBarvalue1;
            trackBarPwm1.Value = Config.AppConfig.Config.trackBarvalue2;
            trackBarPwm2.Value = Config.AppConfig.Config.trackBarvalue3;
            for (int channel = 0; channel < 3; channel++)
            {
                showPwm(channel);
            }
        }

        /// <summary>
        /// 滑块移动：以通道当前频率设置占空比 = 滑块值/100
        /// </summary>
        private void trackBarPwm_Scroll(object sender, EventArgs e)
        {
            TrackBar trackBar = (TrackBar)sender;
            // The channel number comes from the bar's Tag, which InitializeComponent sets to "0",
            // "1" or "2", so one handler serves all three bars.
            int channel = int.Parse(trackBar.Tag.ToString());
            // Dividing by 100f gives a fraction, so slider 35 becomes duty 0.35. The frequency is
            // read back first so that only the duty changes.
            Global.motorCtrl.SetPWMPara(channel, Global.motorCtrl.GetPWMFreq(channel), trackBar.Value / 100f);
            // The label is refreshed after the set, so it shows what the controller now reports
            // rather than the slider position.
            showPwm(channel);
            switch (channel)
            {
                case 0:
                    Config.AppConfig.Config.trackBarvalue1 = trackBar.Value;
                    break;
                case 1:
                    Config.AppConfig.Config.trackBarvalue2 = trackBar.Value;
                    break;
                case 2:
                    Config.AppConfig.Config.trackBarvalue3 = trackBar.Value;
                    break;
            }
        }

        /// <summary>
        /// 显示控制器读回的频率与占空比
        /// </summary>
        private void showPwm(int channel)
        {
            Label[] labPwm = { labPwm0, labPwm1, labPwm2 };
            labPwm[channel].Text = string.Format("频率 {0} Hz  占空比 {1:0.00}", Global.motorCtrl.GetPWMFreq(channel), Global.motorCtrl.GetPWMDuty(channel));
        }

        private void ExtraWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            Config.AppConfig.ModifytrackBarvalue();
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
            this.skinLabelPwm0 = new CCWin.SkinControl.SkinLabel();
            this.trackBarPwm0 = new System.Windows.Forms.TrackBar();
            this.labPwm0 = new System.Windows.Forms.Label();
            this.skinLabelPwm1 = new CCWin.SkinControl.SkinLabel();
            this.trackBarPwm1 = new System.Windows.Forms.TrackBar();
            this.labPwm1 = new System.Windows.Forms.Label();
            this.skinLabelPwm2 = new CCWin.SkinControl.SkinLabel();
            this.trackBarPwm2 = new System.Windows.Forms.TrackBar();
            this.labPwm2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPwm0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPwm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPwm2)).BeginInit();
            this.SuspendLayout();
            // 
            // skinLabelPwm0
            // 
            this.skinLabelPwm0.AutoSize = true;
            this.skinLabelPwm0.BackColor = System.Drawing.Color.Transparent;
            this.skinLabelPwm0.BorderColor = System.Drawing.Color.White;
            this.skinLabelPwm0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabelPwm0.Location = new System.Drawing.Point(20, 53);
            this.skinLabelPwm0.Name = "skinLabelPwm0";
            this.skinLabelPwm0.Size = new System.Drawing.Size(44, 17);
            this.skinLabelPwm0.TabIndex = 0;
            this.skinLabelPwm0.Text = "PWM0";
            // 
            // trackBarPwm0
            // 
            this.trackBarPwm0.Location = new System.Drawing.Point(80, 45);
            this.trackBarPwm0.Maximum = 100;
            this.trackBarPwm0.Name = "trackBarPwm0";
            this.trackBarPwm0.Size = new System.Drawing.Size(300, 45);
            this.trackBarPwm0.TabIndex = 1;
            this.trackBarPwm0.Tag = "0";
            this.trackBarPwm0.TickFrequency = 10;
            this.trackBarPwm0.Scroll += new System.EventHandler(this.trackBarPwm_Scroll);
            // 
            // labPwm0
            // 
            this.labPwm0.AutoSize = true;
            this.labPwm0.Location = new System.Drawing.Point(86, 87);
            this.labPwm0.Name = "labPwm0";
            this.labPwm0.Size = new System.Drawing.Size(150, 12);
            this.labPwm0.TabIndex = 2;
            this.labPwm0.Text = "频率 0 Hz  占空比 0.00";
            // 
            // skinLabelPwm1
            // 
            this.skinLabelPwm1.AutoSize = true;
            this.skinLabelPwm1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabelPwm1.BorderColor = System.Drawing.Color.White;
            this.skinLabelPwm1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabelPwm1.Location = new System.Drawing.Point(20, 123);
            this.skinLabelPwm1.Name = "skinLabelPwm1";
            this.skinLabelPwm1.Size = new System.Drawing.Size(44, 17);
            this.skinLabelPwm1.TabIndex = 3;
            this.skinLabelPwm1.Text = "PWM1";
            // 
            // trackBarPwm1
            // 
            this.trackBarPwm1.Location = new System.Drawing.Point(80, 115);
            this.trackBarPwm1.Maximum = 100;
            this.trackBarPwm1.Name = "trackBarPwm1";
            this.trackBarPwm1.Size = new System.Drawing.Size(300, 45);
            this.trackBarPwm1.TabIndex = 4;
            this.trackBarPwm1.Tag = "1";
            this.trackBarPwm1.TickFrequency = 10;
            this.trackBarPwm1.Scroll += new System.EventHandler(this.trackBarPwm_Scroll);
            // 
            // labPwm1
            // 
            this.labPwm1.AutoSize = true;
            this.labPwm1.Location = new System.Drawing.Point(86, 157);
            this.labPwm1.Name = "labPwm1";
            this.labPwm1.Size = new System.Drawing.Size(150, 12);
            this.labPwm1.TabIndex = 5;
            this.labPwm1.Text = "频率 0 Hz  占空比 0.00";
            // 
            // skinLabelPwm2
            // 
            this.skinLabelPwm2.AutoSize = true;
            this.skinLabelPwm2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabelPwm2.BorderColor = System.Drawing.Color.White;
            this.skinLabelPwm2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabelPwm2.Location = new System.Drawing.Point(20, 193);
            this.skinLabelPwm2.Name = "skinLabelPwm2";
            this.skinLabelPwm2.Size = new System.Drawing.Size(44, 17);
            this.skinLabelPwm2.TabIndex = 6;
            this.skinLabelPwm2.Text = "PWM2";
            // 
            // trackBarPwm2
            // 
            this.trackBarPwm2.Location = new System.Drawing.Point(80, 185);
            this.trackBarPwm2.Maximum = 100;
            this.trackBarPwm2.Name = "trackBarPwm2";
            this.trackBarPwm2.Size = new System.Drawing.Size(300, 45);
            this.trackBarPwm2.TabIndex = 7;
            this.trackBarPwm2.Tag = "2";
            this.trackBarPwm2.TickFrequency = 10;
            this.trackBarPwm2.Scroll += new System.EventHandler(this.trackBarPwm_Scroll);
            // 
            // labPwm2
            // 
            this.labPwm2.AutoSize = true;
            this.labPwm2.Location = new System.Drawing.Point(86, 227);
            this.labPwm2.Name = "labPwm2";
            this.labPwm2.Size = new System.Drawing.Size(150, 12);
            this.labPwm2.TabIndex = 8;
            this.labPwm2.Text = "频率 0 Hz  占空比 0.00";
            // 
            // ExtraWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 260);
            this.Controls.Add(this.labPwm0);
            this.Controls.Add(this.trackBarPwm0);
            this.Controls.Add(this.skinLabelPwm0);
            this.Controls.Add(this.labPwm1);
            this.Controls.Add(this.trackBarPwm1);
            this.Controls.Add(this.skinLabelPwm1);
            this.Controls.Add(this.labPwm2);
            this.Controls.Add(this.trackBarPwm2);
            this.Controls.Add(this.skinLabelPwm2);
            this.MaximizeBox = false;
            this.Name = "ExtraWindow";
            this.Text = "特殊功能";
            this.TitleCenter = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ExtraWindow_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPwm0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPwm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPwm2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CCWin.SkinControl.SkinLabel skinLabelPwm0;
        private System.Windows.Forms.TrackBar trackBarPwm0;
        private System.Windows.Forms.Label labPwm0;
        private CCWin.SkinControl.SkinLabel skinLabelPwm1;
        private System.Windows.Forms.TrackBar trackBarPwm1;
        private System.Windows.Forms.Label labPwm1;
        private CCWin.SkinControl.SkinLabel skinLabelPwm2;
        private System.Windows.Forms.TrackBar trackBarPwm2;
        private System.Windows.Forms.Label labPwm2;
    }
}
