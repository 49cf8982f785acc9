/*
 * Edits per-axis motor parameters in a grid, one row per axis, and writes them back only when
 * every cell is valid. setMotorPara must be called once before the form is used: it keeps the
 * caller's dictionary and fills axisPara with copies and the grid with rows in the same order.
 * btnParaSure_Click pairs the i-th row with the i-th key of axisPara and validates every row. Only
 * then does it update the copies and the caller's objects and set bSuccess before closing.
 */
using MotorContor.Enums;
using MotorPosition.MotorDrive;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MotorContor.FormParaSet
{
    public partial class ParaSetForm : Form
    {
        #region 成员变量定义区

        /// <summary>
        /// 传入的电机参数，确定后写回
        /// </summary>
        public Dictionary<AxisEnum, MotorParameter> dicParameter = null;

        /// <summary>
        /// 用来修改的各轴中间变量
        /// </summary>
        Dictionary<AxisEnum, MotorParameter> axisPara = new Dictionary<AxisEnum, MotorParameter>();

        /// <summary>
        /// 参数设置成功
        /// </summary>
        public bool bSuccess = false;

        #endregion

        #region 构造函数区

        public ParaSetForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 传入电机参数，每轴一行
        /// </summary>
        /// <param name="dicPara"></param>
        public void setMotorPara(Dictionary<AxisEnum, MotorParameter> dicPara)
        {
            dicParameter = dicPara;
            foreach (var currentAxis in dicPara.Keys)
            {
                // The rows show working copies; the caller's parameters change only on 确定.
                MotorParameter para = new MotorParameter();
                // Adding an axis that is already in axisPara throws, so a second call on the same
                // form fails.
                para.SetMotorPara(dicPara[currentAxis]);
                axisPara.Add(currentAxis, para);
                // Cell 0 is the name, and cells 1–11 must stay in this order because
                // btnParaSure_Click reads cell i+1 into values[i].
                dataGridPara.Rows.Add(para.axisname, para.atype, para.encodeUnits, para.units, para.lspeed, para.speed,
                    para.accel, para.decel, para.creep, para.sramp, para.extraZerodis, para.homemode);
            }
        }

        #endregion

        #region 按钮区

        /// <summary>
        /// 确定：全部单元格为数字才写回，否则提示且不做任何更改
        /// </summary>
        private void btnParaSure_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited so that its text is checked too.
            dataGridPara.EndEdit();
            List<MotorParameter> edited = new List<MotorParameter>();
            int row = 0;
            foreach (var currentAxis in axisPara.Keys)
            {
                DataGridViewCellCollection cells = dataGridPara.Rows[row++].Cells;
                float[] values = new float[11];
                for (int i = 0; i < values.Length; i++)
                {
                    // An empty cell has a null value, which becomes an empty string and fails to
                    // parse.
                    string text = Convert.ToString(cells[i + 1].Value);
                    int whole = 0;
                    // Type and Homemode are whole numbers, the rest may have decimals.
                    bool isWhole = i == 0 || i == 10;
                    if (isWhole ? !int.TryParse(text, out whole) : !float.TryParse(text, out values[i]))
                    {
                        // Nothing has been written yet, so returning leaves every parameter and
                        // bSuccess unchanged and the form open.
                        MessageBox.Show(axisPara[currentAxis].axisname + "轴的" + dataGridPara.Columns[i + 1].HeaderText + "不是数字", "参数设置", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (isWhole) values[i] = whole;
                }
                MotorParameter para = new MotorParameter();
                // Starting from the copy keeps fields that are not read from the grid, such as
                // axisname.
                para.SetMotorPara(axisPara[currentAxis]);
                para.atype = (int)values[0];
                para.encodeUnits = values[1];
                para.units = values[2];
                para.lspeed = values[3];
                para.speed = values[4];
                para.accel = values[5];
                para.decel = values[6];
                para.creep = values[7];
                para.sramp = values[8];
                para.extraZerodis = values[9];
                para.homemode = (int)values[10];
                edited.Add(para);
            }
            row = 0;
            foreach (var currentAxis in axisPara.Keys)
            {
                axisPara[currentAxis].SetMotorPara(edited[row++]);
                // The caller's MotorParameter objects are updated in place rather than replaced.
                dicParameter[currentAxis].SetMotorPara(axisPara[currentAxis]);
            }
            // Set before Close so that code checking bSuccess after the form closes sees the
            // result.
            bSuccess = true;
            this.Close();
        }

        #endregion
    }
}
