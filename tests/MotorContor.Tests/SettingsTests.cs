/*
 * Tests the settings and logging code against real files: XmlHelper reads and writes XML nodes by
 * XPath, Config.AppConfig holds the loaded settings and axis parameters, and Log4Net writes dated
 * log files. LogText finds today's log for a module, so a test can check for the entries a failure
 * leaves. XmlHelper's current document, the working directory and the logs are shared by the whole
 * process, so each test restores what it changes in a finally block or a disposed ConfigSnapshot.
 */
using Common.Log;
using Common.Xml;
using MotorPosition.MotorDrive;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using Xunit;

namespace MotorContor.Tests
{
    public class SettingsTests
    {
        /// <summary>Today's log of a module, empty when there is none.</summary>
        internal static string LogText(string module)
        {
            // The path is the base directory's Log folder plus today's date as yyyy-MM-dd, an
            // underscore and the module name.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", DateTime.Now.ToString("yyyy-MM-dd") + "_" + module + ".log");
            // Read with Encoding.Default, the same encoding the logging test uses for its file.
            return File.Exists(file) ? File.ReadAllText(file, Encoding.Default) : string.Empty;
        }

        [Fact]
        public void MissingSettingsAreLoggedAndReadEmpty()
        {
            Assert.Equal(string.Empty, XmlHelper.GetNodeValue("/Configuration/CtrlParameter/NoSuchSetting"));
            // A failed lookup must both return empty and add an entry naming GetNodeValue to
            // today's Client log.
            Assert.Contains("方法名:GetNodeValue", LogText("Client"));

            // The GUID folder is never created, so the path names a file that cannot exist.
            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "Config.xml");
            try
            {
                Assert.Equal(string.Empty, XmlHelper.GetNodeValue(missing, "/Configuration/Culture"));
                Assert.Contains("配置文件丢失", LogText("Other"));
                Assert.Null(XmlHelper.GetSubNodeList("/Configuration/NoSuchList"));
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(missing), true);
            }
        }

        [Fact]
        public void FileSettingsAreWrittenThroughAndBrokenWritesRefused()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string file = Path.Combine(folder, "Config.xml");
            Directory.CreateDirectory(folder);
            File.WriteAllText(file, "<Configuration><CtrlParameter><IPAdder>127.0.0.2</IPAdder></CtrlParameter></Configuration>");
            string workingDirectory = Directory.GetCurrentDirectory();
            string settings = File.ReadAllText(ConfigSnapshot.ConfigFile);
            string address = Config.AppConfig.Config.ipAdder;
            // The using covers the whole try statement, so the finally block runs before the
            // snapshot is disposed.
            using (new ConfigSnapshot())
            try
            {
                Assert.True(XmlHelper.SetNodeValue(file, "/Configuration/CtrlParameter/IPAdder", "127.0.0.3"));
                Assert.Equal("127.0.0.3", XmlHelper.GetNodeValue(file, "/Configuration/CtrlParameter/IPAdder"));
                // Writing a node that the file lacks returns false instead of adding the node.
                Assert.False(XmlHelper.SetNodeValue(file, "/Configuration/CtrlParameter/NoSuchSetting", "1"));
                Assert.Contains("127.0.0.3", File.ReadAllText(file));
                // With the working directory moved, the bare name Config.xml resolves to the
                // temporary file.
                Directory.SetCurrentDirectory(folder);
                Assert.NotNull(XmlHelper.GetXmlDocument("Config.xml"));

                // The other file leaves the program's own settings current.
                Assert.Equal(address, XmlHelper.GetNodeValue("/Configuration/CtrlParameter/IPAdder"));
                // Content without a file saves nowhere.
                Assert.True(XmlHelper.SetXmlDocumentContent("<Configuration><Culture>en</Culture></Configuration>"));
                Assert.False(XmlHelper.SetNodeValue("/Configuration/Culture", "fr"));
                // The program's own settings file must hold the same text as before the test.
                Assert.Equal(settings, File.ReadAllText(ConfigSnapshot.ConfigFile));
            }
            finally
            {
                // The working directory goes back first, because Windows will not delete a folder
                // that is the current directory.
                Directory.SetCurrentDirectory(workingDirectory);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AxisSettingsKeepLimitsAndRatioAndLogUnreadableAxes()
        {
            var axisX = Config.AppConfig.Config.dicMotorParameter[MotorContor.Enums.AxisEnum.AxisX];
            float fwdlimit = axisX.fwdlimit;
            using (new ConfigSnapshot())
            {
                axisX.fwdlimit = 321;
                Config.AppConfig.SetCtrlParameter();
                Assert.Equal("321", ConfigSnapshot.Saved("AxisX/Fwdlimit"));
                // Restored before the snapshot is disposed, so the in-memory axis matches the file
                // again.
                axisX.fwdlimit = fwdlimit;
            }

            MotorParameter para = new MotorParameter { encodeUnits = 500 };
            para.SetMotorPara("1000", "1", "2", "3", "4", "5", "6");
            // The test expects a ratio of 2 for a first argument of 1000 with encodeUnits 500.
            Assert.Equal(2f, para.encodeRstio);

            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
            // Units holds text that is not a number, so this axis cannot be read.
            File.WriteAllText(file, "<Configuration><CtrlParameter><AxisX type=\"AxisX\"><Units>ten</Units></AxisX></CtrlParameter></Configuration>");
            try
            {
                XmlHelper.SetXmlDocument(file);
                // Only log text written after this point is searched, so older GetParameter
                // entries cannot pass the check.
                int logged = LogText("Other").Length;
                var axes = new Dictionary<MotorContor.Enums.AxisEnum, MotorParameter>();
                // GetParameter is private and static, so it is called by reflection with the path
                // and a dictionary, which the unreadable axis must leave empty.
                typeof(Config.AppConfig).GetMethod("GetParameter", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { "/Configuration/CtrlParameter", axes });
                Assert.Empty(axes);
                Assert.Contains("方法名:GetParameter", LogText("Other").Substring(logged));
            }
            finally
            {
                // Points XmlHelper back at the program's settings file even if an assertion fails,
                // so later tests read the real settings.
                XmlHelper.SetXmlDocument(Config.AppConfig.XmlPath);
                File.Delete(file);
            }
        }

        [Fact]
        public void LogSwitchesAndEmptyMessagesWriteNothing()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            try
            {
                Log4Net log = new Log4Net { LogPath = folder, LogWarning = false };
                log.Log4NetLogger("hidden warning", LogLevel.Warning, ProgramType.Analysis);
                log.Log4NetLogger(" ", LogLevel.Error, ProgramType.Analysis);
                // Neither the suppressed warning nor the whitespace-only error may create the
                // file.
                Assert.False(File.Exists(Path.Combine(folder, DateTime.Now.ToString("yyyy-MM-dd") + "_Server.log")));

                log.Log4NetLogger("shown error", LogLevel.Error, ProgramType.Analysis);
                // Messages for ProgramType.Analysis are expected in the _Server log.
                string text = File.ReadAllText(Path.Combine(folder, DateTime.Now.ToString("yyyy-MM-dd") + "_Server.log"), Encoding.Default);
                Assert.Contains("Error:\tshown error", text);
                Assert.DoesNotContain("hidden warning", text);
            }
            finally
            {
                // The folder exists only if a write happened, so it is checked before deleting.
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }
    }
}
