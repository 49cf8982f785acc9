/*
 * Lets the user rename eight motor axes through working copies of their parameters. setAxisPara
 * has to be called before the form is shown: it keeps the caller's dictionary, copies each axis
 * into its own working MotorParameter, and binds each name box's inner SkinTxt to that copy's
 * axisname. On Load the boxes are filled from the global AppConfig dictionary. OK copies every
 * working object back into the caller's dictionary, sets bSuccess and closes; closing any other
 * way skips that copy-back and leaves bSuccess false.
 */
using Config;
using MotorContor.Enums;
using MotorPosition.MotorDrive;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MotorContor.ChaneAxisName
{
    public partial class ChangeAxisName : Form
    {
        #region 成员变量定义区

        /// <summary>
        /// 轴管理类实例
        /// </summary>
        public Dictionary<AxisEnum, MotorParameter> dicParameter = null;

        /// <summary>
        /// 用来修改的轴0中间变量
        /// </summary>
        MotorParameter AxisXPara = new MotorParameter();

        /// <summary>
        /// 用来修改的轴1中间变量
        /// </summary>
        MotorParameter AxisYPara = new MotorParameter();

        /// <summary>
        /// 用来修改的轴2中间变量
        /// </summary>
        MotorParameter AxisZPara = new MotorParameter();

        /// <summary>
        /// 用来修改的轴3中间变量
        /// </summary>
        MotorParameter AxisAPara = new MotorParameter();

        /// <summary>
        /// 用来修改的轴4中间变量
        /// </summary>
        MotorParameter AxisRxPara = new MotorParameter();

        /// <summary>
        /// 用来修改的轴5中间变量
        /// </summary>
        MotorParameter AxisRyPara = new MotorParameter();

        /// <summary>
        /// 用来修改的轴6中间变量
        /// </summary>
        MotorParameter AxisRzPara = new MotorParameter();

        /// <summary>
        /// 用来修改的轴7中间变量
        /// </summary>
        MotorParameter AxisRaPara = new MotorParameter();

        /// <summary>
        /// 当前模块轴列表
        /// </summary>
        List<AxisEnum> axisList = new List<AxisEnum>();
        
        /// <summary>
        /// 界面初始化失败
        /// </summary>
        public bool bSuccess = false;

        /// <summary>
        /// 用来给轴0-7设置名称的标志位
        /// </summary>
        string[] AxisName = new string[] { };
        #endregion

        #region 构造函数区

        /// <summary>
        /// 界面初始化
        /// </summary>
        public ChangeAxisName()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 传入电机参数
        /// </summary>
        /// <param name="dicPara"></param>
        public void setAxisPara(Dictionary<AxisEnum, MotorParameter> dicPara)
        {
            
            // The reference is kept rather than copied, so the OK handler writes into the same
            // MotorParameter objects the caller holds.
            dicParameter = dicPara; //传入电机参数

            // The order here fixes the index each axis is read by below: index 0 is AxisX through
            // index 7 for AxisRa, matching text boxes 0 to 7.
            axisList.Add(AxisEnum.AxisX);   // 把这8个添加到电机列表中
            axisList.Add(AxisEnum.AxisY);
            axisList.Add(AxisEnum.AxisZ);
            axisList.Add(AxisEnum.AxisA);
            axisList.Add(AxisEnum.AxisRx);
            axisList.Add(AxisEnum.AxisRy);
            axisList.Add(AxisEnum.AxisRz);
            axisList.Add(AxisEnum.AxisRa);

            // Dispatch is driven by the keys of the global config, not by dicPara. An axis missing
            // from the global config keeps a default working object. A key present there but
            // absent from dicPara makes the indexer throw KeyNotFoundException.
            foreach (var currentAxis in AppConfig.Config.dicMotorParameter.Keys)//遍历对应的全局字典中的所有电机类型
            {
                switch (currentAxis)//分别赋值
                {
                    case AxisEnum.AxisX:
                        // axisList[0] is AxisX, so this reads dicPara[AxisX] into the AxisX
                        // working copy.
                        AxisXPara.SetMotorPara(dicPara[axisList[0]]);
                        break;
                    case AxisEnum.AxisY:
                        AxisYPara.SetMotorPara(dicPara[axisList[1]]);
                        break;
                    case AxisEnum.AxisZ:
                        AxisZPara.SetMotorPara(dicPara[axisList[2]]);
                        break;
                    case AxisEnum.AxisA:
                        AxisAPara.SetMotorPara(dicPara[axisList[3]]);
                        break;
                    case AxisEnum.AxisRx:
                        AxisRxPara.SetMotorPara(dicPara[axisList[4]]);
                        break;
                    case AxisEnum.AxisRy:
                        AxisRyPara.SetMotorPara(dicPara[axisList[5]]);
                        break;
                    case AxisEnum.AxisRz:
                        AxisRzPara.SetMotorPara(dicPara[axisList[6]]);
                        break;
                    case AxisEnum.AxisRa:
                        AxisRaPara.SetMotorPara(dicPara[axisList[7]]);
                        break;
                    
                }
            }
            
            

            // Placed after the copy loop so the values the boxes are bound to are the copied ones.
            // With WinForms' default OnValidation update mode, typed text reaches the working copy
            // when the inner box validates, not the caller's dictionary.
            textBoxAxis0Name.SkinTxt.DataBindings.Add("Text", AxisXPara, "axisname"); //这个的target(ctrl,<textBoxAxis0Name>)源(axcPara,<axisname>)
            textBoxAxis1Name.SkinTxt.DataBindings.Add("Text", AxisYPara, "axisname");
            textBoxAxis2Name.SkinTxt.DataBindings.Add("Text", AxisZPara, "axisname");
            textBoxAxis3Name.SkinTxt.DataBindings.Add("Text", AxisAPara, "axisname");
            textBoxAxis4Name.SkinTxt.DataBindings.Add("Text", AxisRxPara, "axisname");
            textBoxAxis5Name.SkinTxt.DataBindings.Add("Text", AxisRyPara, "axisname");
            textBoxAxis6Name.SkinTxt.DataBindings.Add("Text", AxisRzPara, "axisname");
            textBoxAxis7Name.SkinTxt.DataBindings.Add("Text", AxisRaPara, "axisname");

        }

        #endregion

        #region 按钮区

        /// <summary>
        /// 界面加载执行函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetAxisName_Load(object sender, EventArgs e)
        {
            // Names come straight from the global config here, not from dicParameter. A box whose
            // axis is not a key there keeps its designer text "0".
            foreach (var currentAxis in AppConfig.Config.dicMotorParameter.Keys)//把全局变量中的轴按照实际名字赋值给命名轴
            {
                switch (currentAxis)
                {
                    case AxisEnum.AxisX:
                        // Assigns the outer SkinTextBox's Text, while the binding set up in
                        // setAxisPara is on the inner SkinTxt.
                        textBoxAxis0Name.Text = AppConfig.Config.dicMotorParameter[AxisEnum.AxisX].axisname;
                        break;
                    case AxisEnum.AxisY:
                        textBoxAxis1Name.Text = AppConfig.Config.dicMotorParameter[AxisEnum.AxisY].axisname;
                        break;
                    case AxisEnum.AxisZ:
                        textBoxAxis2Name.Text = AppConfig.Config.dicMotorParameter[AxisEnum.AxisZ].axisname;
                        break;
                    case AxisEnum.AxisA:
                        textBoxAxis3Name.Text = AppConfig.Config.dicMotorParameter[AxisEnum.AxisA].axisname;
                        break;
                    case AxisEnum.AxisRx:
                        textBoxAxis4Name.Text = AppConfig.Config.dicMotorParameter[AxisEnum.AxisRx].axisname;
                        break;
                    case AxisEnum.AxisRy:
                        textBoxAxis5Name.Text = AppConfig.Config.dicMotorParameter[AxisEnum.AxisRy].axisname;
                        break;
                    case AxisEnum.AxisRz:
                        textBoxAxis6Name.Text = AppConfig.Config.dicMotorParameter[AxisEnum.AxisRz].axisname;
                        break;
                    case AxisEnum.AxisRa:
                        textBoxAxis7Name.Text = AppConfig.Config.dicMotorParameter[AxisEnum.AxisRa].axisname;
                        break;

                    // Any other AxisEnum value in the global keys has no box and is ignored.
                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// Copies each working object into the caller's entry for the same key, again iterating the
        /// global config keys. If dicParameter lacks one of those keys, the indexer throws partway
        /// through. Axes already handled stay updated, and bSuccess stays false.
        /// </summary>
        private void btnAxisNameSure_Click(object sender, EventArgs e)
        {
            foreach (var currentAxis in AppConfig.Config.dicMotorParameter.Keys)
            {
                switch (currentAxis)
                {
                    case AxisEnum.AxisX:
                        dicParameter[currentAxis].SetMotorPara(AxisXPara);
                        break;
                    case AxisEnum.AxisY:
                        dicParameter[currentAxis].SetMotorPara(AxisYPara);
                        break;
                    case AxisEnum.AxisZ:
                        dicParameter[currentAxis].SetMotorPara(AxisZPara);
                        break;
                    case AxisEnum.AxisA:
                        dicParameter[currentAxis].SetMotorPara(AxisAPara);
                        break;
                    case AxisEnum.AxisRx:
                        dicParameter[currentAxis].SetMotorPara(AxisRxPara);
                        break;
                    case AxisEnum.AxisRy:
                        dicParameter[currentAxis].SetMotorPara(AxisRyPara);
                        break;
                    case AxisEnum.AxisRz:
                        dicParameter[currentAxis].SetMotorPara(AxisRzPara);
                        break;
                    case AxisEnum.AxisRa:
                        dicParameter[currentAxis].SetMotorPara(AxisRaPara);
                        break;
                }
            }
            // Set before Close so a caller reading the flag after the form closes sees true only
            // when OK completed the whole copy-back loop.
            bSuccess = true;
            this.Close();
         
        }

        #endregion
    }
}
