using CCWin;
using CCWin.SkinControl;
using CCWin.SkinClass;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace MotorContor
{
    public partial class MainForm : CCWin.Skin_Mac
    {
        /// <summary>
        /// Axis-selection tags hold axis counts, but speed-setting tags run 0 to 5 instead.
        /// </summary>
        private void InitializeMenus()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.选择前3轴.Text = "选择前3轴";
            this.选择前3轴.Click += new System.EventHandler(this.SkinTool_Click);
            // 
            // 选择前4轴
            //
            this.选择前4轴.Name = "选择前4轴";
            this.选择前4轴.Size = new System.Drawing.Size(131, 22);
            this.选择前4轴.Tag = "4";
            this.选择前4轴.Text = "选择前4轴";
            this.选择前4轴.Click += new System.EventHandler(this.SkinTool_Click);
            // 
            // 选择前5轴
            // 
            this.选择前5轴.Name = "选择前5轴";
            this.选择前5轴.Size = new System.Drawing.Size(131, 22);
            this.选择前5轴.Tag = "5";
            this.选择前5轴.Text = "选择前5轴";
            this.选择前5轴.Click += new System.EventHandler(this.SkinTool_Click);
            // 
            // 选择前6轴
            // 
            this.选择前6轴.Name = "选择前6轴";
            this.选择前6轴.Size = new System.Drawing.Size(131, 22);
            this.选择前6轴.Tag = "6";
            this.选择前6轴.Text = "选择前6轴";
            this.选择前6轴.Click += new System.EventHandler(this.SkinTool_Click);
            // 
            // 选择前7轴
            // 
            this.选择前7轴.Name = "选择前7轴";
            this.选择前7轴.Size = new System.Drawing.Size(131, 22);
            this.选择前7轴.Tag = "7";
            this.选择前7轴.Text = "选择前7轴";
            this.选择前7轴.Click += new System.EventHandler(this.SkinTool_Click);
            // 
            // timerUpdateState
            // 
            this.timerUpdateState.Interval = 800;
            this.timerUpdateState.Tick += new System.EventHandler(this.timerUpdateState_Tick);
            // 
            // menuSpeedSetting
            // 
            this.menuSpeedSetting.Arrow = System.Drawing.Color.Black;
            this.menuSpeedSetting.Back = System.Drawing.Color.White;
            this.menuSpeedSetting.BackRadius = 4;
            this.menuSpeedSetting.Base = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.menuSpeedSetting.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.menuSpeedSetting.Fore = System.Drawing.Color.Black;
            this.menuSpeedSetting.HoverFore = System.Drawing.Color.White;
            this.menuSpeedSetting.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuSpeedSetting.ItemAnamorphosis = true;
            this.menuSpeedSetting.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.menuSpeedSetting.ItemBorderShow = true;
            this.menuSpeedSetting.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.menuSpeedSetting.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.menuSpeedSetting.ItemRadius = 4;
            this.menuSpeedSetting.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.menuSpeedSetting.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.选择全部设置,
            this.toolStripSeparator2,
            this.选择前3轴设置,
            this.选择前4轴设置,
            this.选择前5轴设置,
            this.选择前6轴设置,
            this.选择前7轴设置});
            this.menuSpeedSetting.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.menuSpeedSetting.Name = "menuSpeedSetting";
            this.menuSpeedSetting.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.menuSpeedSetting.Size = new System.Drawing.Size(156, 142);
            this.menuSpeedSetting.SkinAllColor = true;
            this.menuSpeedSetting.TitleAnamorphosis = true;
            this.menuSpeedSetting.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.menuSpeedSetting.TitleRadius = 4;
            this.menuSpeedSetting.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // 选择全部设置
            // 
            this.选择全部设置.Name = "选择全部设置";
            this.选择全部设置.Size = new System.Drawing.Size(155, 22);
            this.选择全部设置.Tag = "0";
            this.选择全部设置.Text = "选择全部设置";
            this.选择全部设置.Click += new System.EventHandler(this.toolMenuParaSet_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(152, 6);
            // 
            // 选择前3轴设置
            // 
            this.选择前3轴设置.Name = "选择前3轴设置";
            this.选择前3轴设置.Size = new System.Drawing.Size(155, 22);
            this.选择前3轴设置.Tag = "1";
            this.选择前3轴设置.Text = "选择前3轴设置";
            this.选择前3轴设置.Click += new System.EventHandler(this.toolMenuParaSet_Click);
            // 
            // 选择前4轴设置
            // 
            this.选择前4轴设置.Name = "选择前4轴设置";
            this.选择前4轴设置.Size = new System.Drawing.Size(155, 22);
            this.选择前4轴设置.Tag = "2";
            this.选择前4轴设置.Text = "选择前4轴设置";
            this.选择前4轴设置.Click += new System.EventHandler(this.toolMenuParaSet_Click);
            // 
            // 选择前5轴设置
            // 
            this.选择前5轴设置.Name = "选择前5轴设置";
            this.选择前5轴设置.Size = new System.Drawing.Size(155, 22);
            this.选择前5轴设置.Tag = "3";
            this.选择前5轴设置.Text = "选择前5轴设置";
            this.选择前5轴设置.Click += new System.EventHandler(this.toolMenuParaSet_Click);
            // 
            // 选择前6轴设置
            // 
            this.选择前6轴设置.Name = "选择前6轴设置";
            this.选择前6轴设置.Size = new System.Drawing.Size(155, 22);
            this.选择前6轴设置.Tag = "4";
            this.选择前6轴设置.Text = "选择前6轴设置";
            this.选择前6轴设置.Click += new System.EventHandler(this.toolMenuParaSet_Click);
            // 
            // 选择前7轴设置
            // 
            this.选择前7轴设置.Name = "选择前7轴设置";
            this.选择前7轴设置.Size = new System.Drawing.Size(155, 22);
            this.选择前7轴设置.Tag = "5";
            this.选择前7轴设置.Text = "选择前7轴设置";
            this.选择前7轴设置.Click += new System.EventHandler(this.toolMenuParaSet_Click);
            // 
            // menuOperDataGrid
            // 
            this.menuOperDataGrid.Arrow = System.Drawing.Color.Black;
            this.menuOperDataGrid.Back = System.Drawing.Color.White;
            this.menuOperDataGrid.BackRadius = 4;
            this.menuOperDataGrid.Base = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.menuOperDataGrid.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.menuOperDataGrid.Fore = System.Drawing.Color.Black;
            this.menuOperDataGrid.HoverFore = System.Drawing.Color.White;
            this.menuOperDataGrid.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuOperDataGrid.ItemAnamorphosis = true;
            this.menuOperDataGrid.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.menuOperDataGrid.ItemBorderShow = true;
            this.menuOperDataGrid.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.menuOperDataGrid.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.menuOperDataGrid.ItemRadius = 4;
            this.menuOperDataGrid.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.menuOperDataGrid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除当前指令,
            this.toolStripSeparator3,
            this.上移指令,
            this.下移指令,
            this.置顶指令,
            this.置底指令});
            this.menuOperDataGrid.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.menuOperDataGrid.Name = "menuOperDataGrid";
            this.menuOperDataGrid.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.menuOperDataGrid.Size = new System.Drawing.Size(149, 120);
            this.menuOperDataGrid.SkinAllColor = true;
            this.menuOperDataGrid.TitleAnamorphosis = true;
            this.menuOperDataGrid.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.menuOperDataGrid.TitleRadius = 4;
            this.menuOperDataGrid.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // 删除当前指令
            // 
            this.删除当前指令.Name = "删除当前指令";
            this.删除当前指令.Size = new System.Drawing.Size(148, 22);
            this.删除当前指令.Tag = "0";
            this.删除当前指令.Text = "删除当前指令";
            this.删除当前指令.Click += new System.EventHandler(this.toolGridOper_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(145, 6);
            // 
            // 上移指令
            // 
            this.上移指令.Name = "上移指令";
            this.上移指令.Size = new System.Drawing.Size(148, 22);
            this.上移指令.Tag = "1";
            this.上移指令.Text = "上移指令";
            this.上移指令.Click += new System.EventHandler(this.toolGridOper_Click);
            // 
            // 下移指令
            // 
            this.下移指令.Name = "下移指令";
            this.下移指令.Size = new System.Drawing.Size(148, 22);
            this.下移指令.Tag = "2";
            this.下移指令.Text = "下移指令";
            this.下移指令.Click += new System.EventHandler(this.toolGridOper_Click);
            // 
            // 置顶指令
            // 
            this.置顶指令.Name = "置顶指令";
            this.置顶指令.Size = new System.Drawing.Size(148, 22);
            this.置顶指令.Tag = "3";
            this.置顶指令.Text = "置顶指令";
            this.置顶指令.Click += new System.EventHandler(this.toolGridOper_Click);
            // 
            // 置底指令
            // 
            this.置底指令.Name = "置底指令";
            this.置底指令.Size = new System.Drawing.Size(148, 22);
            this.置底指令.Tag = "4";
            this.置底指令.Text = "置底指令";
            this.置底指令.Click += new System.EventHandler(this.toolGridOper_Click);
            // 
            // MainForm
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1448, 787);
            this.Controls.Add(this.splitContainerAxisShow);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ICoOffset = new System.Drawing.Point(5, -1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.ShadowWidth = 5;
            this.Text = "电机控制平台";
            this.TitleCenter = false;
            this.TitleSuitColor = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
            this.splitContainerAxisShow.Panel1.ResumeLayout(false);
            this.splitContainerAxisShow.Panel2.ResumeLayout(false);
            this.splitContainerAxisShow.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAxisShow)).EndInit();
            this.splitContainerAxisShow.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.连续运动.ResumeLayout(false);
            this.groupBoxRunPlan.ResumeLayout(false);
            this.groupBoxRunPlan.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridRunCommand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisRa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisRz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisRy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisRy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisRz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisRa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisRy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisRz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisRa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisRa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisRy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisRa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisRz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisRz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisRy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisX)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStopStatue)).EndInit();
            this.menuAxisSelect.ResumeLayout(false);
            this.menuSpeedSetting.ResumeLayout(false);
            this.menuOperDataGrid.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
