using System.IO;
using System.Xml;
using Xunit;

namespace MotorContor.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsAxisNamesAndAddressFromConfig()
        {
            XmlDocument config = new XmlDocument();
            config.Load(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Config", "Config.xml"));
            string rxName = config.SelectSingleNode("/Configuration/CtrlParameter/AxisRx/Axisname").InnerText;
            string address = config.SelectSingleNode("/Configuration/CtrlParameter/IPAdder").InnerText;

            using (MainForm form = Ui.OpenMainForm())
            {
                Assert.Equal("电机控制平台", form.Text);
                Assert.Equal(rxName + "轴", Ui.Get<CCWin.SkinControl.SkinCheckBox>(form, "checkBoxAxisRx").Text);
                Assert.Equal(rxName + "-", Ui.Get<CCWin.SkinControl.SkinButton>(form, "btnRxNegative").Text);
                Assert.Equal(rxName + "轴", Ui.Get<CCWin.SkinControl.SkinLabel>(form, "skinLbelRx").Text);
                Assert.Equal(address, Ui.Get<System.Windows.Forms.TextBox>(form, "textBox_IP").Text);
            }
        }
    }
}
