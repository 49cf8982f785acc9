/*
 * Lets tests that save settings undo both the Config.xml file and the in-memory
 * Config.AppConfig.Config values. Creating a snapshot captures the file text, a copy of every axis
 * MotorParameter, mcu_atype and the three track bar values. Dispose first writes those values back
 * into the live config, then waits with Settled until the file stops changing, and only then
 * overwrites it with the captured text. Saved and Settled are also used on their own by tests to
 * check what actually reached the file.
 */
using Common.Xml;
using MotorContor.Enums;
using MotorPosition.MotorDrive;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace MotorContor.Tests
{
    /// <summary>Keeps Config.xml and the loaded settings as they were, for tests that save settings.</summary>
    internal sealed class ConfigSnapshot : IDisposable
    {
        public static readonly string ConfigFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "Config.xml");
        /// <summary>
        /// Field initializers run when the snapshot is created, so the file text, mcu_atype and
        /// track bar values are the ones in force before the test changes anything.
        /// </summary>
        private readonly string _text = File.ReadAllText(ConfigFile);
        private readonly Dictionary<AxisEnum, MotorParameter> _axes = new Dictionary<AxisEnum, MotorParameter>();
        private readonly string _mcuType = Config.AppConfig.Config.mcu_atype;
        private readonly int[] _trackBars =
        {
            Config.AppConfig.Config.trackBarvalue1, Config.AppConfig.Config.trackBarvalue2, Config.AppConfig.Config.trackBarvalue3
        };

        public ConfigSnapshot()
        {
            foreach (var axis in Config.AppConfig.Config.dicMotorParameter)
            {
                // The program keeps and edits the live MotorParameter objects, so the snapshot
                // stores new objects filled by SetMotorPara rather than references to the live
                // ones.
                MotorParameter copy = new MotorParameter();
                copy.SetMotorPara(axis.Value);
                _axes.Add(axis.Key, copy);
            }
        }

        /// <summary>A value of Config.xml as the file holds it now.</summary>
        public static string Saved(string node)
        {
            try
            {
                XmlDocument document = new XmlDocument();
                document.LoadXml(File.ReadAllText(ConfigFile));
                // A node that does not exist makes InnerText throw, and the catch turns that into
                // null, the same as a half-written file.
                return document.SelectSingleNode("/Configuration/CtrlParameter/" + node).InnerText;
            }
            catch (Exception)
            {
                return null; // being written
            }
        }

        /// <summary>Config.xml once the saving threads have left it unchanged for a while.</summary>
        public static string Settled()
        {
            string text = null;
            Ui.WaitUntil(() =>
            {
                try
                {
                    // Two reads 300 ms apart must match and be non-empty. An empty file counts as
                    // still being written, and an IOException from a file held open by a writer
                    // only means the loop tries again.
                    string before = File.ReadAllText(ConfigFile);
                    Ui.Pump(300);
                    return (text = File.ReadAllText(ConfigFile)) == before && before.Length > 0;
                }
                catch (IOException)
                {
                    return false;
                }
            });
            return text;
        }

        public void Dispose()
        {
            // Values are written back into the existing dictionary entries, so the objects the
            // program already holds are kept and only their contents change.
            foreach (var axis in _axes) Config.AppConfig.Config.dicMotorParameter[axis.Key].SetMotorPara(axis.Value);
            Config.AppConfig.Config.mcu_atype = _mcuType;
            Config.AppConfig.Config.trackBarvalue1 = _trackBars[0];
            Config.AppConfig.Config.trackBarvalue2 = _trackBars[1];
            Config.AppConfig.Config.trackBarvalue3 = _trackBars[2];
            // Saving threads write the file once per value; put it back once they have finished.
            Settled();
            File.WriteAllText(ConfigFile, _text);
            // XmlHelper.SetXmlDocument is called after the write, so it is given
            // Config.AppConfig.XmlPath once the file holds the old text again rather than what the
            // test saved.
            XmlHelper.SetXmlDocument(Config.AppConfig.XmlPath);
        }
    }
}
