/*
 * Builds the run-command grid with the add buttons, the grid menu, drag-and-drop and file open,
 * saves it back to disk, and runs it with a loop count. Rows reads column 1 of each real row, and
 * AddRows appends raw rows with a number in column 0. Later tests call GCodeAnalysis directly,
 * without a window, between OpenEth and a CloseEth in finally. Global.manualReset acts as the stop
 * signal that ends GWait and G04 waits.
 */
using MotorContor.Enums;
using MotorContor.TranslateGCode;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MotorContor.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Skips the grid's new-row placeholder, so an empty grid gives an empty list.
        /// </summary>
        private static List<string> Rows(MainWindow window)
        {
            return window.Get<DataGridView>("dataGridRunCommand").Rows.Cast<DataGridViewRow>()
                .Where(r => !r.IsNewRow).Select(r => (string)r.Cells[1].Value).ToList();
        }

        private static void AddRows(MainWindow window, params string[] rows)
        {
            DataGridView grid = window.Get<DataGridView>("dataGridRunCommand");
            // Column 0 gets the grid's row count at the moment of each add.
            foreach (string row in rows) grid.Rows.Add(grid.Rows.Count, row);
        }

        [Fact]
        public void AddButtonsComposeRowsOfCheckedAxes()
        {
            using (MainWindow window = new MainWindow())
            {
                // With nothing checked, none of these buttons adds a row.
                window.Click("btnAddAction");
                window.Click("btnAddDatum");
                window.Click("btnWait");
                Assert.Empty(Rows(window));

                window.Check("checkBoxAxisX");
                window.Check("checkBoxAxisRz");
                window.SetText("textBoxDistanceAxisX", "10");
                window.SetText("textBoxSpeedAxisX", "20");
                window.SetText("textBoxDistanceAxisRz", "-2.5");
                window.SetText("textBoxSpeedAxisRz", "15");
                window.Check("checkBoxZeroAxisRz");
                window.Check("checkBoxZeroAxisY");
                window.Check("checkBoxWaitAxisA");
                window.SetText("txtBoxDealy", "1.5");

                window.Click("btnAddAction");
                window.Click("btnAddZero");
                window.Click("btnAddDatum");
                window.Click("btnAddDelay");
                window.Click("btnWait");

                // G00 holds the distance and F speed of each checked axis. G74 names only Rz, even
                // though the Zero row also has Y checked. G76 names the main-row axes X and Rz
                // with 0. The delay row comes from txtBoxDealy and GWait from the Wait row. The
                // trailing spaces are part of each row's text.
                Assert.Equal(new[] { "G00 X10 F20 Rz-2.5 F15 ", "G74 Rz0 ", "G76 X0 Rz0 ", "G04 1.5", "GWait A " }, Rows(window));
                DataGridView grid = window.Get<DataGridView>("dataGridRunCommand");
                // The fifth row's number cell holds "5".
                Assert.Equal("5", grid.Rows[4].Cells[0].Value.ToString());
            }
        }

        [Fact]
        public void GridMenuDeletesAndMovesRowsAndDropReplacesCell()
        {
            using (MainWindow window = new MainWindow())
            {
                AddRows(window, "A", "B", "C", "D");
                DataGridView grid = window.Get<DataGridView>("dataGridRunCommand");
                // Selects exactly one row and then clicks the menu item, so each item acts on that
                // row alone.
                Action<int, string> menu = (row, item) =>
                {
                    grid.ClearSelection();
                    grid.Rows[row].Selected = true;
                    window.Get<ToolStripMenuItem>(item).PerformClick();
                };

                menu(2, "上移指令");
                Assert.Equal(new[] { "A", "C", "B", "D" }, Rows(window));
                menu(0, "下移指令");
                Assert.Equal(new[] { "C", "A", "B", "D" }, Rows(window));
                // Moving the last row down changes nothing.
                menu(3, "下移指令");
                Assert.Equal(new[] { "C", "A", "B", "D" }, Rows(window));
                menu(2, "置顶指令");
                Assert.Equal(new[] { "B", "C", "A", "D" }, Rows(window));
                menu(0, "置底指令");
                Assert.Equal(new[] { "C", "A", "D", "B" }, Rows(window));
                menu(1, "删除当前指令");
                Assert.Equal(new[] { "C", "D", "B" }, Rows(window));

                // The drop point is the centre of the cell in column 1, row 0, converted to screen
                // coordinates, because DragEventArgs carries screen positions. The dropped text
                // replaces that cell.
                var cell = grid.GetCellDisplayRectangle(1, 0, false);
                var screen = grid.PointToScreen(new System.Drawing.Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2));
                var drop = new DragEventArgs(new DataObject("G04 3"), 0, screen.X, screen.Y, DragDropEffects.Copy, DragDropEffects.Copy);
                Ui.Raise(grid, "OnDragDrop", drop);
                Assert.Equal(new[] { "G04 3", "D", "B" }, Rows(window));
            }
        }

        [Fact]
        public void OpenFillsGridAndSaveWritesRowsBack()
        {
            // A unique temp folder keeps runs apart. The finally block deletes it with everything
            // inside.
            string folder = Path.Combine(Path.GetTempPath(), "motorcontor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string program = Path.Combine(folder, "program.txt");
            File.WriteAllLines(program, new[] { "G00 X1 F20 ", "GWait X ", "G04 0.5" });
            try
            {
                using (MainWindow window = new MainWindow())
                {
                    // FileDialogs.Choose picks the program file in the open dialog.
                    Ui.WithDialogs(() => window.Click("btnOpen"), dialog => FileDialogs.Choose(dialog, program));
                    Assert.Equal(new[] { "G00 X1 F20 ", "GWait X ", "G04 0.5" }, Rows(window));

                    window.Get<DataGridView>("dataGridRunCommand").Rows[2].Cells[1].Value = "G04 2";
                    // After an open, save writes back to the same path and shows only the "文件保存"
                    // message.
                    Assert.Equal(new[] { "文件保存" }, Ui.WithDialogs(() => window.Click("btnSave")));
                    Assert.Equal(new[] { "G00 X1 F20 ", "GWait X ", "G04 2" }, File.ReadAllLines(program));

                    // A null cell is written as an empty line.
                    window.Get<DataGridView>("dataGridRunCommand").Rows[1].Cells[1].Value = null;
                    Assert.Equal(new[] { "文件保存" }, Ui.WithDialogs(() => window.Click("btnSave")));
                    Assert.Equal(new[] { "G00 X1 F20 ", "", "G04 2" }, File.ReadAllLines(program));
                }
                // A new window has no file open, so save asks for a path. The callback closes the
                // message and chooses copy.txt in the file dialog.
                using (MainWindow window = new MainWindow())
                {
                    string copy = Path.Combine(folder, "copy.txt");
                    AddRows(window, "G76 X0 ");
                    Ui.WithDialogs(() => window.Click("btnSave"), dialog =>
                    {
                        if (dialog.Text == "文件保存") dialog.Close();
                        else FileDialogs.Choose(dialog, copy);
                    });
                    Assert.Equal(new[] { "G76 X0 " }, File.ReadAllLines(copy));
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void RunCarriesOutRowsLoopCountTimesAndStopEndsIt()
        {
            using (MainWindow window = new MainWindow().Connect())
            {
                // The program is a G00 row moving X 0.5 and a GWait X row, run three times, so X
                // ends at 0.5 × 3 = 1.5.
                Global.motorCtrl.SetAxisCurPos(0, 0);
                window.Check("checkBoxAxisX");
                window.SetText("textBoxDistanceAxisX", "0.5");
                window.SetText("textBoxSpeedAxisX", "40");
                window.Check("checkBoxWaitAxisX");
                window.Click("btnAddAction");
                window.Click("btnWait");
                window.SetText("txtBoxLoop", "3");

                window.Click("btnRun");
                Assert.True(Ui.WaitUntil(() => Global.motorCtrl.GetAxisCurPos(0) == 1.5f && !Global.motorCtrl.GetAxisIsRun(0)));

                // In the second program, Stop comes while the G04 row is waiting. The jog on axis
                // 1 stops, and X staying at 1.5 shows the G00 row never ran.
                window.Get<DataGridView>("dataGridRunCommand").Rows.Clear();
                AddRows(window, "G04 1", "G00 X1 F40");
                window.SetText("txtBoxLoop", "1");
                Global.motorCtrl.VMove(1, MotorDir.PositiveMove);
                window.Click("btnRun");
                Ui.Pump(200);
                window.Click("btnGCodeStop");
                Assert.False(Global.motorCtrl.GetAxisIsRun(1));
                Ui.Pump(1300);
                Assert.Equal(1.5f, Global.motorCtrl.GetAxisCurPos(0));
            }
        }

        [Fact]
        public void GCodeWindowRunsTypedLines()
        {
            using (MainWindow window = new MainWindow().Connect())
            {
                Global.motorCtrl.SetAxisCurPos(5, 0);
                window.Click("btnGCode");
                // Single fails unless exactly one G-code form is open.
                Form gcode = Application.OpenForms.OfType<FormGCode.GCodeForm>().Single();
                try
                {
                    // Ry moves 1, waits, then moves 0.5 more, ending at 1.5. The blank line in
                    // between must be skipped.
                    Ui.Get<Control>(gcode, "txtBoxGCode").Text = "G00 Ry1 F40\r\n\r\nGWait Ry\r\nG00 Ry0.5 F40";
                    Ui.Get<Button>(gcode, "btnSend").PerformClick();
                    Assert.True(Ui.WaitUntil(() => Global.motorCtrl.GetAxisCurPos(5) == 1.5f && !Global.motorCtrl.GetAxisIsRun(5)));
                }
                finally
                {
                    gcode.Close();
                }
            }
        }

        [Fact]
        public void HelpFileIsWhereTheHandlerOpensIt()
        {
            // The path is built with backslashes and then converted to the platform separator. The
            // check requires the file to start with the ASCII bytes "ITSF" of the compiled help
            // format.
            string path = (Directory.GetCurrentDirectory() + @"\GCodeHelp\GCodeHelp.chm").Replace('\\', Path.DirectorySeparatorChar);
            Assert.True(File.Exists(path), path);
            Assert.Equal("ITSF", new string(File.ReadAllBytes(path).Take(4).Select(b => (char)b).ToArray()));
        }

        [Fact]
        public void LoadDropsBlankRowsAndTrims()
        {
            // Leading and trailing spaces and tabs are trimmed, and rows that are empty or hold
            // only whitespace are dropped.
            Assert.Equal(new[] { "G04 1", "GWait X" }, GCodeAnalysis.loadAnalysisCmd(new List<string> { " G04 1 ", "", "   ", "GWait X\t" }));
        }

        [Fact]
        public void MoveTakesEachAxisSpeedAndRenamedAxesWork()
        {
            // AxisZ, axis 2, is renamed to "Lift", and the finally block restores its name.
            var para = Config.AppConfig.Config.dicMotorParameter[AxisEnum.AxisZ];
            string name = para.axisname;
            Global.motorCtrl.OpenEth("127.0.0.1");
            try
            {
                Global.motorCtrl.SetAxisCurPos(1, 0);
                Global.motorCtrl.SetAxisCurPos(2, 0);
                para.axisname = "Lift";

                // Each axis word takes the F that follows it: Lift moves at 40 and Y at 30.
                GCodeAnalysis.analysisCmd("G00 Lift1 F40 Y-0.5 F30");

                Assert.Equal(40f, Global.motorCtrl.GetAxisSpeed(2));
                Assert.Equal(30f, Global.motorCtrl.GetAxisSpeed(1));
                // One GWait naming two axes returns only when both have stopped.
                GCodeAnalysis.analysisCmd("GWait Lift Y");
                Assert.False(Global.motorCtrl.GetAxisIsRun(2));
                Assert.Equal(1f, Global.motorCtrl.GetAxisCurPos(2));
                Assert.Equal(-0.5f, Global.motorCtrl.GetAxisCurPos(1));

                // G74 Lift0.25 leaves axis 2 at 0.25, and G76 Lift0 then leaves it at 0.
                GCodeAnalysis.analysisCmd("G74 Lift0.25");
                GCodeAnalysis.analysisCmd("GWait Lift");
                Assert.Equal(0.25f, Global.motorCtrl.GetAxisCurPos(2));
                GCodeAnalysis.analysisCmd("G76 Lift0");
                GCodeAnalysis.analysisCmd("GWait Lift");
                Assert.Equal(0f, Global.motorCtrl.GetAxisCurPos(2));
            }
            finally
            {
                para.axisname = name;
                Global.motorCtrl.CloseEth();
            }
        }

        [Fact]
        public void UnknownWordsMoveNothingAndAreLogged()
        {
            Global.motorCtrl.OpenEth("127.0.0.1");
            try
            {
                Global.motorCtrl.SetAxisCurPos(0, 0);
                // The unknown word Q makes the whole line do nothing, and G01 is not acted on
                // either. X stays at 0, and both lines appear in the "Other" log.
                GCodeAnalysis.analysisCmd("G00 X1 F40 Q2 F40");
                GCodeAnalysis.analysisCmd("G01 X1");
                Assert.False(Global.motorCtrl.GetAxisIsRun(0));
                Assert.Equal(0f, Global.motorCtrl.GetAxisCurPos(0));
                string text = SettingsTests.LogText("Other");
                Assert.Contains("G00 X1 F40 Q2 F40", text);
                Assert.Contains("G01 X1", text);
            }
            finally
            {
                Global.motorCtrl.CloseEth();
            }
        }

        [Fact]
        public void WaitsEndOnTheStopSignal()
        {
            Global.motorCtrl.OpenEth("127.0.0.1");
            try
            {
                Global.manualReset.Reset();
                // Axis 6 jogs with no end, so "GWait Rz" cannot finish on its own. Each wait runs
                // on a worker thread so the test can signal it.
                Global.motorCtrl.VMove(6, MotorDir.PositiveMove);
                foreach (string wait in new[] { "GWait Rz", "G04 5" })
                {
                    // Resetting before each pass stops the Set from the first pass from releasing
                    // the second wait at once.
                    Global.manualReset.Reset();
                    Thread worker = new Thread(() => GCodeAnalysis.analysisCmd(wait));
                    worker.Start();
                    // The worker is still blocked after 200 ms. After Set it must end within 1000
                    // ms.
                    Assert.False(worker.Join(200));
                    Global.manualReset.Set();
                    Assert.True(worker.Join(1000));
                }
                // Releasing a wait does not stop motion: axis 6 is still running afterwards.
                Assert.True(Global.motorCtrl.GetAxisIsRun(6));
            }
            finally
            {
                // Stops axis 6 and resets the signal, so no motion or set state carries over to
                // other tests.
                Global.motorCtrl.MotorStop(6);
                Global.manualReset.Reset();
                Global.motorCtrl.CloseEth();
            }
        }
    }
}
