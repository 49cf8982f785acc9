/*
 * Runs the lines typed into the text box once, in order, as motion commands on a worker thread. A
 * click clears the shared stop signal, cleans the lines with GCodeAnalysis.loadAnalysisCmd and
 * starts thCmdRun. thCmdRun passes each line to GCodeAnalysis.analysisCmd and checks the stop
 * signal between lines.
 */
using MotorContor.TranslateGCode;
using System;
using System.Collections.Generic;
using System.Threading;

namespace MotorContor.FormGCode
{
    /// <summary>
    /// G代码发送：输入的指令行逐行执行一遍
    /// </summary>
    public class GCodeForm : CCWin.Skin_Mac
    {
        public GCodeForm()
        {
            InitializeComponent();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Clears the stop signal first, as 运行指令 does; 停止 in the main window sets it and
            // ends this run.
            Global.manualReset.Reset();
            // The list is built here on the UI thread, so the worker never reads the text box.
            List<string> cmdList = GCodeAnalysis.loadAnalysisCmd(new List<string>(txtBoxGCode.Lines));
            Thread thCmd = new Thread(thCmdRun);
            thCmd.Start(cmdList);
        }

        private void thCmdRun(object cmdList)
        {
            foreach (string cmd in (List<string>)cmdList)
            {
                GCodeAnalysis.analysisCmd(cmd);
                // Waits at most 1 ms; true means stop was signalled, so the remaining lines are
                // skipped.
                if (Global.manualReset.WaitOne(1))
                {
                    return;
                }
            }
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
            this.txtBoxGCode = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.btnSend = new CCWin.SkinControl.SkinButton();
            this.SuspendLayout();
            // 
            // txtBoxGCode
            // 
            this.txtBoxGCode.BackColor = System.Drawing.Color.Transparent;
            this.txtBoxGCode.Location = new System.Drawing.Point(20, 60);
            this.txtBoxGCode.Margin = new System.Windows.Forms.Padding(0);
            this.txtBoxGCode.Multiline = true;
            this.txtBoxGCode.Name = "txtBoxGCode";
            this.txtBoxGCode.Padding = new System.Windows.Forms.Padding(5);
            this.txtBoxGCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBoxGCode.Size = new System.Drawing.Size(360, 220);
            this.txtBoxGCode.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtBoxGCode.TabIndex = 0;
            this.txtBoxGCode.WaterText = "G00 X10 F20";
            // 
            // skinLabel1
            // 
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(20, 38);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(104, 17);
            this.skinLabel1.TabIndex = 1;
            this.skinLabel1.Text = "指令（每行一条）";
            // 
            // btnSend
            // 
            this.btnSend.BackColor = System.Drawing.Color.Transparent;
            this.btnSend.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnSend.ForeColor = System.Drawing.Color.Black;
            this.btnSend.Location = new System.Drawing.Point(304, 292);
            this.btnSend.Name = "btnSend";
            this.btnSend.Radius = 4;
            this.btnSend.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnSend.Size = new System.Drawing.Size(76, 30);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "发送";
            this.btnSend.UseVisualStyleBackColor = false;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // GCodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 336);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.skinLabel1);
            this.Controls.Add(this.txtBoxGCode);
            this.MaximizeBox = false;
            this.Name = "GCodeForm";
            this.Text = "G代码";
            this.TitleCenter = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CCWin.SkinControl.SkinTextBox txtBoxGCode;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinButton btnSend;
    }
}
