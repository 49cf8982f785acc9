/*
 * Opens the main window through Ui and checks that its caption, the Rx axis controls and the
 * address box show the saved settings: the AxisRx name with a suffix appended, and the IPAdder
 * value as stored.
 */
using Xunit;

namespace MotorContor.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsAxisNamesAndAddressFromConfig()
        {
            string rxName = ConfigSnapshot.Saved("AxisRx/Axisname");
            string address = ConfigSnapshot.Saved("IPAdder");

            // The using disposes the form even when an assertion fails.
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
