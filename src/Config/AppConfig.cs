/*
 * Loads the application settings from Config.xml into one static Profile and writes changed values
 * back to the same file. The static constructor points XmlHelper at the file and fills the Profile
 * before any member is used, so callers only read or change AppConfig.Config. On load, the
 * culture, the MCU type string, the three slider values, the controller IP and one MotorParameter
 * per axis are read; each axis is keyed by the "type" attribute of its node under CtrlParameter.
 * The Modify and Set methods copy Profile values back into the XML nodes by path. A failed
 * int.Parse during loading escapes the static constructor, and the type then fails to initialise.
 */
using Common.Log;
using Common.Xml;
using MotorContor.Enums;
using MotorPosition.MotorDrive;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Config
{
    /// <summary>
    /// 程序配置的读取与保存
    /// </summary>
    public class AppConfig
    {
        /// <summary>
        /// Set by the static constructor; changing it later only redirects the writes in
        /// ModifyMcupara and ModifytrackBarvalue, not the document already loaded into XmlHelper.
        /// </summary>
        private static string _xmlPath = "";
        public static string XmlPath
        {
            get { return _xmlPath; }
            set { _xmlPath = value; }
        }

        /// <summary>
        /// Built by GetAllConfig; the Config setter can swap in another Profile, and all later
        /// reads and saves then use that one.
        /// </summary>
        private static Profile _config = null;

        static AppConfig()
        {
            // With BaseDirectory "C:\App\" this gives "C:\App\\Config\Config.xml", because
            // BaseDirectory keeps its trailing separator.
            _xmlPath = (string.Format("{0}\\Config\\{1}", AppDomain.CurrentDomain.BaseDirectory, "Config.xml"));
            // Must run before GetAllConfig, because every read goes through the document XmlHelper
            // holds.
            XmlHelper.SetXmlDocument(_xmlPath);
            AppConfig.GetAllConfig();
        }

        /// <summary>
        /// 程序系统配置参数
        /// </summary>
        public static Profile Config
        {
            get { return _config; }
            set { _config = value; }
        }

        #region 程序配置
        /// <summary>
        /// 读取所有配置值
        /// </summary>
        private static void GetAllConfig()
        {
            // A fresh Profile is created on each load, so no value survives from an earlier one.
            _config = new Profile();
            GetCultureStr();
            GetCtrlParameter();
            GetMCUPara();
            GettrackBarvalue();
        }
        /// <summary>
        /// 语言
        /// </summary>
        private static void GetCultureStr()
        {
            _config.CultureStr = XmlHelper.GetNodeValue("/Configuration/Culture");
            // A missing or empty Culture node falls back to "zh-CN".
            if (string.IsNullOrEmpty(_config.CultureStr))
                _config.CultureStr = "zh-CN";
        }
        /// <summary>
        /// MCU参数配置
        /// </summary>
        private static void GetMCUPara()
        {
            // Kept as a string; MotorControl compares it with "0" and "1" to pick the datum-input
            // polarity.
            _config.mcu_atype = XmlHelper.GetNodeValue("/Configuration/CtrlParameter/McuAtype");
        }


        private static void GettrackBarvalue()
        {
            // int.Parse throws on a missing or non-numeric node, and nothing here catches it.
            _config.trackBarvalue1 =int.Parse( XmlHelper.GetNodeValue("/Configuration/CtrlParameter/TrackBarvalue1"));
            _config.trackBarvalue2 = int.Parse(XmlHelper.GetNodeValue("/Configuration/CtrlParameter/TrackBarvalue2"));
            _config.trackBarvalue3 = int.Parse(XmlHelper.GetNodeValue("/Configuration/CtrlParameter/TrackBarvalue3"));
        }
        /// <summary>
        /// 保存MCU参数配置更改
        /// </summary>
        public static void ModifyMcupara()
        {
            // mcu_atype is already a string, so ToString returns the same text.
            XmlHelper.SetNodeValue(XmlPath, "/Configuration/CtrlParameter/McuAtype", _config.mcu_atype.ToString());
        }
        /// <summary>
        /// 保存滑块值配置更改
        /// </summary>
        public static void ModifytrackBarvalue()
        {
            XmlHelper.SetNodeValue(XmlPath, "/Configuration/CtrlParameter/TrackBarvalue1", _config.trackBarvalue1.ToString());
            XmlHelper.SetNodeValue(XmlPath, "/Configuration/CtrlParameter/TrackBarvalue2", _config.trackBarvalue2.ToString());
            XmlHelper.SetNodeValue(XmlPath, "/Configuration/CtrlParameter/TrackBarvalue3", _config.trackBarvalue3.ToString());
        }


        /// <summary>
        /// 读取轴参数配置
        /// </summary>
        /// <param name="xmlNode"></param>
        /// <param name="motorPara"></param>
        private static void GetParameter(string xmlNode, ref Dictionary<AxisEnum, MotorParameter> motorPara)
        {
            // Every child of the given node is visited, but only children that carry attributes
            // are read as axes.
            XmlNodeList xmlNodeList = XmlHelper.GetSubNodeList(xmlNode);
            if (xmlNodeList != null && xmlNodeList.Count > 0)
            {
                foreach (XmlNode desc in xmlNodeList)
                {
                    // XML comments inside the section are skipped before any attribute access.
                    if (desc.NodeType == XmlNodeType.Comment) continue;
                    try
                    {
                        MotorParameter para = new MotorParameter();
                        if (desc.Attributes != null && desc.Attributes.Count > 0)
                        {
                            // A node without a "type" attribute throws here, and the catch below
                            // logs it.
                            string AxisTXT = desc.Attributes["type"].Value;
                            // float.Parse follows the current thread culture, so a value such as
                            // "0.5" depends on the decimal separator in use when the config loads.
                            para.encodeUnits = float.Parse(XmlHelper.GetNodeValue("EncodeUnits", desc));
                            para.units = float.Parse(XmlHelper.GetNodeValue("Units", desc));
                            para.lspeed = float.Parse(XmlHelper.GetNodeValue("LSpeed", desc));
                            para.speed = float.Parse(XmlHelper.GetNodeValue("Speed", desc));
                            para.accel = float.Parse(XmlHelper.GetNodeValue("Accel", desc));
                            para.decel = float.Parse(XmlHelper.GetNodeValue("Decel", desc));
                            para.creep = float.Parse(XmlHelper.GetNodeValue("CReep", desc));
                            para.sramp = float.Parse(XmlHelper.GetNodeValue("SRamp", desc));
                            para.atype = int.Parse(XmlHelper.GetNodeValue("Type", desc));
                            para.extraZerodis = float.Parse(XmlHelper.GetNodeValue("ExtraZerodis", desc));
                            para.homemode = int.Parse(XmlHelper.GetNodeValue("Homemode", desc));
                            para.axisname = XmlHelper.GetNodeValue("Axisname", desc);
                            para.fwdlimit = float.Parse(XmlHelper.GetNodeValue("Fwdlimit", desc));
                            para.revlimit = float.Parse(XmlHelper.GetNodeValue("Revlimit", desc));
                            // The axis is added only after every field has parsed, so one bad
                            // value drops the whole axis; a repeated type makes Add throw, and the
                            // first entry is kept.
                            motorPara.Add((AxisEnum)Enum.Parse(typeof(AxisEnum), AxisTXT), para);
                        }
                    }
                    catch (Exception ex)
                    {
                        // An axis that can't be read is left out of the dictionary; the log says which.
                        new Log4Net().WriteException(ex, ProgramType.Other, "GetParameter", desc.Name);
                    }
                }
            }
        }
        /// <summary>
        /// 修改配置参数
        /// </summary>
        /// <param name="xmlNode"></param>
        /// <param name="motorPara"></param>
        private static void ModifyParameter(string xmlNode, Dictionary<AxisEnum, MotorParameter> motorPara)
        {
            XmlNodeList xmlNodeList = XmlHelper.GetSubNodeList(xmlNode);
            if (xmlNodeList != null && xmlNodeList.Count > 0)
            {
                foreach (XmlNode desc in xmlNodeList)
                {
                    if (desc.NodeType == XmlNodeType.Comment) continue;
                    try
                    {
                        // Nodes with attributes but no "type" are skipped; any other failure on a
                        // node is swallowed by the empty catch.
                        if (desc.Attributes["type"] == null)
                        {
                            continue;
                        }
                        string AxisTXT = desc.Attributes["type"].Value;
                        AxisEnum axisEnum = (AxisEnum)Enum.Parse(typeof(AxisEnum), AxisTXT);
                        // Axes absent from the dictionary leave their XML node unchanged.
                        if (motorPara.Keys.Contains(axisEnum))
                        {
                            // ToString uses the current culture, matching the float.Parse used
                            // when reading, so values round-trip only under the same culture.
                            XmlHelper.SetNodeValue("Type", motorPara[axisEnum].atype.ToString(), desc);
                            XmlHelper.SetNodeValue("EncodeUnits", motorPara[axisEnum].encodeUnits.ToString(), desc);
                            XmlHelper.SetNodeValue("Units", motorPara[axisEnum].units.ToString(), desc);
                            XmlHelper.SetNodeValue("LSpeed", motorPara[axisEnum].lspeed.ToString(), desc);
                            XmlHelper.SetNodeValue("Speed", motorPara[axisEnum].speed.ToString(), desc);
                            XmlHelper.SetNodeValue("Accel", motorPara[axisEnum].accel.ToString(), desc);
                            XmlHelper.SetNodeValue("Decel", motorPara[axisEnum].decel.ToString(), desc);
                            XmlHelper.SetNodeValue("CReep", motorPara[axisEnum].creep.ToString(), desc);
                            XmlHelper.SetNodeValue("SRamp", motorPara[axisEnum].sramp.ToString(), desc);
                            XmlHelper.SetNodeValue("Axisname", motorPara[axisEnum].axisname, desc);
                            XmlHelper.SetNodeValue("ExtraZerodis", motorPara[axisEnum].extraZerodis.ToString(), desc);
                            XmlHelper.SetNodeValue("Homemode", motorPara[axisEnum].homemode.ToString(), desc);
                            XmlHelper.SetNodeValue("Fwdlimit", motorPara[axisEnum].fwdlimit.ToString(), desc);
                            XmlHelper.SetNodeValue("Revlimit", motorPara[axisEnum].revlimit.ToString(), desc);


                        }
                    }
                    catch
                    {
                    }
                }
            }
        }
        /// <summary>
        /// 获取轴参数
        /// </summary>
        public static void GetCtrlParameter()
        {
            // 设置运动控制器IP地址
            _config.ipAdder = XmlHelper.GetNodeValue("/Configuration/CtrlParameter/IPAdder");
            string strXmlNode = "/Configuration/CtrlParameter";
            // The dictionary field itself is passed by ref, so GetParameter adds straight into the
            // Profile.
            AppConfig.GetParameter(strXmlNode, ref AppConfig._config.dicMotorParameter);
        }
        /// <summary>
        /// 修改轴参数
        /// </summary>
        public static void SetCtrlParameter()
        {
            string strXmlNode = "/Configuration/CtrlParameter";
            // Writes through XmlHelper's node overload; this method does not pass XmlPath.
            AppConfig.ModifyParameter(strXmlNode, AppConfig._config.dicMotorParameter);
        }
        #endregion
    }
}
