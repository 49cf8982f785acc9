using Common.Log;
using Common.Xml;
using System;
using System.IO;
using System.Text;
using Xunit;

namespace MotorContor.Tests
{
    public class SettingsTests
    {
        private static string LogText(string module)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", DateTime.Now.ToString("yyyy-MM-dd") + "_" + module + ".log");
            return File.Exists(file) ? File.ReadAllText(file, Encoding.Default) : string.Empty;
        }

        [Fact]
        public void MissingSettingsAreLoggedAndReadEmpty()
        {
            Assert.Equal(string.Empty, XmlHelper.GetNodeValue("/Configuration/CtrlParameter/NoSuchSetting"));
            Assert.Contains("方法名:GetNodeValue", LogText("Client"));

            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "Config.xml");
            try
            {
                Assert.Equal(string.Empty, XmlHelper.GetNodeValue(missing, "/Configuration/Culture"));
                Assert.Contains("配置文件丢失", LogText("Other"));
                Assert.Null(XmlHelper.GetSubNodeList("/Configuration/NoSuchList"));
            }
            finally
            {
                // Any file named to XmlHelper becomes the one its path-less saves write to.
                XmlHelper.SetXmlDocument(Config.AppConfig.XmlPath);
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
            try
            {
                Assert.True(XmlHelper.SetNodeValue(file, "/Configuration/CtrlParameter/IPAdder", "127.0.0.3"));
                Assert.Equal("127.0.0.3", XmlHelper.GetNodeValue(file, "/Configuration/CtrlParameter/IPAdder"));
                Assert.False(XmlHelper.SetNodeValue(file, "/Configuration/CtrlParameter/NoSuchSetting", "1"));
                Assert.Contains("127.0.0.3", File.ReadAllText(file));
            }
            finally
            {
                XmlHelper.SetXmlDocument(Config.AppConfig.XmlPath);
                Directory.Delete(folder, true);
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
                Assert.False(File.Exists(Path.Combine(folder, DateTime.Now.ToString("yyyy-MM-dd") + "_Server.log")));

                log.Log4NetLogger("shown error", LogLevel.Error, ProgramType.Analysis);
                string text = File.ReadAllText(Path.Combine(folder, DateTime.Now.ToString("yyyy-MM-dd") + "_Server.log"), Encoding.Default);
                Assert.Contains("Error:\tshown error", text);
                Assert.DoesNotContain("hidden warning", text);
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }
    }
}
