/*
 * Right-clicks header labels to open context menus, clicks their selection and fill items, and
 * reads the eight axis checkboxes or text boxes of one row. Checked turns a row into a string of
 * 1s and 0s in the Axes order, so checking X, Y and Z gives "11100000". Row "" is the main
 * selection row, and "Zero" and "Wait" are the other rows. Each header label owns one row, and the
 * tests show that changing one row leaves the others as they were.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MotorContor.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// The position of each suffix here is its position in every string that Checked builds.
        /// </summary>
        private static readonly string[] Axes = { "X", "Y", "Z", "A", "Rx", "Ry", "Rz", "Ra" };

        private static string Checked(MainWindow window, string row)
        {
            return string.Concat(Axes.Select(a => window.Get<CheckBox>("checkBox" + row + "Axis" + a).Checked ? "1" : "0"));
        }

        private static void Menu(MainWindow window, string header, string item)
        {
            // The right click must make the item's strip visible before the item is clicked.
            // Afterwards the drop-down is closed, so the next Menu call opens a fresh one.
            Ui.Raise(window.Get<Control>(header), "OnMouseClick", Ui.Mouse(MouseButtons.Right));
            ToolStripMenuItem menuItem = window.Get<ToolStripMenuItem>(item);
            Assert.True(menuItem.Owner.Visible);
            menuItem.PerformClick();
            ((ToolStripDropDown)menuItem.Owner).Close();
        }

        [Fact]
        public void SelectionMenusSetTheirOwnRow()
        {
            using (MainWindow window = new MainWindow())
            {
                Menu(window, "skinLabel1", "选择全部");
                Assert.Equal("11111111", Checked(window, ""));
                window.Check("checkBoxAxisY", false);
                // All eight were checked and Y was then cleared, so inverting leaves only Y
                // checked: "01000000".
                Menu(window, "skinLabel1", "反选");
                Assert.Equal("01000000", Checked(window, ""));
                Menu(window, "skinLabel1", "选择前5轴");
                Assert.Equal("11111000", Checked(window, ""));
                Menu(window, "skinLabel1", "全部取消");
                Assert.Equal("00000000", Checked(window, ""));

                // Other header labels drive the Zero and Wait rows. The final two asserts show
                // that the main row and the Zero row kept their earlier states.
                Menu(window, "skinLabel106", "选择前3轴");
                Assert.Equal("11100000", Checked(window, "Zero"));
                Menu(window, "skinLabel3", "选择前7轴");
                Assert.Equal("11111110", Checked(window, "Wait"));
                Assert.Equal("00000000", Checked(window, ""));
                Assert.Equal("11100000", Checked(window, "Zero"));
            }
        }

        [Fact]
        public void FillMenusWriteTypedNumberAndKeepBoxesOnNonNumber()
        {
            using (MainWindow window = new MainWindow())
            {
                // The fill item opens a value dialog, and "12.5" goes to the first four speed
                // boxes only. The other four keep "0".
                var captions = Ui.WithDialogs(() => Menu(window, "skinLabel2", "选择前4轴设置"), dialog =>
                {
                    Ui.Get<Control>(dialog, "txtBoxValue").Text = "12.5";
                    Ui.Get<Button>(dialog, "btnSure").PerformClick();
                });
                Assert.Equal(new[] { "速度设置" }, captions);
                Assert.Equal(new[] { "12.5", "12.5", "12.5", "12.5", "0", "0", "0", "0" }, Axes.Select(a => window.Text("textBoxSpeedAxis" + a)));

                bool stayedOpen = false;
                captions = Ui.WithDialogs(() => Menu(window, "skinLabel17", "选择全部设置"), dialog =>
                {
                    // A non-number leaves the dialog open, and every distance box stays "0".
                    Ui.Get<Control>(dialog, "txtBoxValue").Text = "abc";
                    Ui.Get<Button>(dialog, "btnSure").PerformClick();
                    stayedOpen = dialog.Visible;
                    dialog.Close();
                });
                Assert.Equal(new[] { "距离设置" }, captions);
                Assert.True(stayedOpen);
                Assert.All(Axes, a => Assert.Equal("0", window.Text("textBoxDistanceAxis" + a)));
            }
        }
    }
}
