using CCWin.SkinControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Text;
using System.Timers;
using System.Windows.Forms;

namespace MotorContor
{
    public partial class MainForm : CCWin.Skin_Mac
    {
        private void skinButtonAxisEnable_Click(object sender, EventArgs e)
        {
            List<SkinCheckBox> skinCheckBoxList = new List<SkinCheckBox>();
            skinCheckBoxList.Add(checkBoxAxisX);
            skinCheckBoxList.Add(checkBoxAxisY);
            skinCheckBoxList.Add(checkBoxAxisZ);
            skinCheckBoxList.Add(checkBoxAxisA);
            skinCheckBoxList.Add(checkBoxAxisRx);
            skinCheckBoxList.Add(checkBoxAxisRy);
            skinCheckBoxList.Add(checkBoxAxisRz);
            skinCheckBoxList.Add(checkBoxAxisRa);
            for (int i = 0; i < skinCheckBoxList.Count; i++)
            {
                try
                {
                    if (skinCheckBoxList[i].Checked)
                    {
                        if (Global.motorCtrl.MotorGetAxisEnable(i) == 1)
                        {
                            Global.motorCtrl.MotorSetAxisEnable(i, 0);
                        }
                        else
                        {
                            Global.motorCtrl.MotorSetAxisEnable(i, 1);
                        }
                        skinButtonAxisEnable.Text = "使能切换";
                    }
                }
                catch { }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
