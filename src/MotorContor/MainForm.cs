/*
 * Backs the main window of a multi-axis controller UI with per-axis controls for X, Y, Z, A, Rx,
 * Ry, Rz and Ra. Keyboard hot keys cycle the window skin and background image, tracking their
 * place in themeIndex and backIndex. Right-clicks on labels open shared context menus at the
 * cursor, first recording in axisEnableIndex or bParaEnable which label opened them, so the menu
 * item handlers can act on the matching group of boxes. The command grid supports left-drag of one
 * cell's text onto another cell, where it overwrites the target's value while the source keeps its
 * own.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.CodeDom.Compiler;
using CCWin;
using CCWin.SkinClass;
using CCWin.SkinControl;
using System.Threading;

using System.Windows.Forms;
using System.Net.Sockets;


namespace MotorContor
{
    public partial class MainForm : CCWin.Skin_Mac
    {
        private SkinHotKey hotKeySwitchTheme;
        private SkinHotKey hotKeyBack;
        private SkinContextMenuStrip menuAxisSelect;
        private ToolStripMenuItem 选择全部;
        private ToolStripMenuItem 全部取消;
        private ToolStripMenuItem 选择前4轴;
        private ToolStripMenuItem 选择前6轴;
        private ToolStripSeparator toolStripSeparator1;
        private ToolTip toolTipAxisHint;
        private SkinDataGridView dataGridRunCommand;
        private SkinButton btnXForward;
        private SkinButton btnXNegative;
        private SkinButton btnYNegative;
        private SkinButton btnYForward;
        private SkinButton btnGCode;
        private SkinButton btnClear;
        private SkinButton btnStop;
        private SkinButton skinButton33;
        private SkinButton btnRaNegative;
        private SkinButton btnRaForward;
        private SkinButton btnRzForward;
        private SkinButton btnRzNegative;
        private SkinButton btnRyNegative;
        private SkinButton btnRyForward;
        private SkinButton btnRxForward;
        private SkinButton btnRxNegative;
        private SkinButton btnANegative;
        private SkinButton btnAForward;
        private SkinButton btnZForward;
        private SkinButton btnZNegative;
        private PictureBox picBoxRevLimitAxisY;
        private PictureBox picBoxRevLimitAxisX;
        private GroupBox groupBox4;
        private Label labAxisRaEncode;
        private Label labAxisRzEncode;
        private Label labAxisAEncode;
        private Label labAxisRxEncode;
        private Label labAxisRyEncode;
        private Label labAxisZEncode;
        private Label labAxisYEncode;
        private Label labAxisXEncode;
        private Label labAxisRaCount;
        private Label labAxisRzCount;
        private Label labAxisACount;
        private Label labAxisRxCount;
        private Label labAxisRyCount;
        private Label labAxisZCount;
        private Label labAxisYCount;
        private Label labAxisXCount;
        private SkinButton skinButton8;
        private SkinButton skinButton9;
        private SkinButton skinButton10;
        private SkinButton skinButton11;
        private SkinButton skinButton6;
        private SkinButton skinButton7;
        private SkinButton skinButton5;
        private SkinButton skinButton4;
        private SkinLabel skinLabel4;
        private SkinLabel skinLabel38;
        private SkinLabel skinLabel39;
        private SkinLabel skinLabelRa;
        private SkinLabel skinLabelX;
        private SkinLabel skinLabelRz;
        private SkinLabel skinLabelY;
        private SkinLabel skinLabelRy;
        private SkinLabel skinLabelZ;
        private SkinLabel skinLabelRx;
        private SkinLabel skinLabelA;
        private GroupBox groupBoxRunPlan;
        private GroupBox groupBox5;
        private SkinTextBox txtBoxDealy;
        private SkinLabel skinLabel134;
        private SkinTextBox txtBoxLoop;
        private SkinLabel skinLabel133;
        private SkinCheckBox checkBoxZeroAxisRa;
        private SkinCheckBox checkBoxZeroAxisRz;
        private SkinCheckBox checkBoxZeroAxisX;
        private SkinCheckBox checkBoxZeroAxisY;
        private SkinCheckBox checkBoxZeroAxisZ;
        private SkinCheckBox checkBoxZeroAxisA;
        private SkinCheckBox checkBoxZeroAxisRy;
        private SkinCheckBox checkBoxZeroAxisRx;
        private SkinLabel skinLabel106;
        private SkinButton btnGCodeStop;
        private SkinButton btnRun;
        private SkinButton btnAddDelay;
        private SkinButton btnAddZero;
        private SkinTextBox textBoxDistanceAxisRa;
        private SkinButton btnAddAction;
        private SkinTextBox textBoxDistanceAxisRz;
        private SkinButton btnSave;
        private SkinTextBox textBoxDistanceAxisRy;
        private SkinButton btnOpen;
        private SkinTextBox textBoxDistanceAxisRx;
        private SkinTextBox textBoxDistanceAxisA;
        private SkinTextBox textBoxDistanceAxisZ;
        private SkinTextBox textBoxDistanceAxisY;
        private SkinTextBox textBoxDistanceAxisX;
        private SkinTextBox textBoxSpeedAxisRa;
        private SkinTextBox textBoxSpeedAxisRz;
        private SkinTextBox textBoxSpeedAxisRy;
        private SkinTextBox textBoxSpeedAxisRx;
        private SkinTextBox textBoxSpeedAxisA;
        private SkinTextBox textBoxSpeedAxisZ;
        private SkinTextBox textBoxSpeedAxisY;
        private SkinTextBox textBoxSpeedAxisX;
        private SkinLabel skinLabel17;
        private SkinLabel skinLabel2;
        private SkinLabel skinLabel1;
        private SkinCheckBox checkBoxAxisRa;
        private SkinCheckBox checkBoxAxisRz;
        private SkinCheckBox checkBoxAxisX;
        private SkinCheckBox checkBoxAxisY;
        private SkinCheckBox checkBoxAxisZ;
        private SkinCheckBox checkBoxAxisA;
        private SkinCheckBox checkBoxAxisRy;
        private SkinCheckBox checkBoxAxisRx;
        private GroupBox groupBox7;
        private SkinLabel skinLbelRa;
        private SkinLabel skinLbelRz;
        private SkinLabel skinLbelRy;
        private SkinLabel skinLbelRx;
        private SkinLabel skinLbelA;
        private SkinLabel skinLabel98;
        private SkinLabel skinLbelX;
        private SkinLabel skinLbelY;
        private SkinLabel skinLbelZ;
        private SkinButton skinButton12;
        private SkinLabel skinLabel115;
        private SkinLabel skinLabel116;
        private PictureBox picBoxFwdLimitAxisRa;
        private PictureBox picBoxFwdLimitAxisRz;
        private PictureBox picBoxFwdLimitAxisRy;
        private PictureBox picBoxFwdLimitAxisRx;
        private PictureBox picBoxFwdLimitAxisA;
        private PictureBox picBoxFwdLimitAxisZ;
        private PictureBox picBoxFwdLimitAxisY;
        private PictureBox picBoxFwdLimitAxisX;
        private PictureBox picBoxZeroLimitAxisRa;
        private PictureBox picBoxZeroLimitAxisRz;
        private PictureBox picBoxZeroLimitAxisRy;
        private PictureBox picBoxZeroLimitAxisRx;
        private PictureBox picBoxZeroLimitAxisA;
        private PictureBox picBoxZeroLimitAxisZ;
        private PictureBox picBoxZeroLimitAxisY;
        private PictureBox picBoxZeroLimitAxisX;
        private PictureBox picBoxRevLimitAxisRa;
        private PictureBox picBoxRevLimitAxisRz;
        private PictureBox picBoxRevLimitAxisRy;
        private PictureBox picBoxRevLimitAxisRx;
        private PictureBox picBoxRevLimitAxisA;
        private PictureBox picBoxRevLimitAxisZ;
        private Label labIsRunning;
        private Label labFwdInAxisRa;
        private Label labFwdInAxisRz;
        private Label labFwdInAxisRy;
        private Label labFwdInAxisRx;
        private Label labFwdInAxisA;
        private Label labFwdInAxisZ;
        private Label labFwdInAxisY;
        private Label labFwdInAxisX;
        private Label labZeroInAxisRa;
        private Label labZeroInAxisRz;
        private Label labZeroInAxisRy;
        private Label labZeroInAxisRx;
        private Label labZeroInAxisA;
        private Label labZeroInAxisZ;
        private Label labZeroInAxisY;
        private Label labZeroInAxisX;
        private Label labRevInAxisRa;
        private Label labRevInAxisRz;
        private Label labRevInAxisRy;
        private Label labRevInAxisRx;
        private Label labRevInAxisA;
        private Label labRevInAxisZ;
        private Label labRevInAxisY;
        private Label labRevInAxisX;
        private Label labUnitsAxisRa;
        private Label labUnitsAxisRz;
        private Label labUnitsAxisRy;
        private Label labUnitsAxisRx;
        private Label labUnitsAxisA;
        private Label labUnitsAxisZ;
        private Label labUnitsAxisY;
        private Label labUnitsAxisX;
        private Label labSpeedAxisRa;
        private Label labSpeedAxisRz;
        private Label labSpeedAxisRy;
        private Label labSpeedAxisRx;
        private Label labSpeedAxisA;
        private Label labSpeedAxisZ;
        private Label labSpeedAxisY;
        private Label labSpeedAxisX;
        private System.Windows.Forms.Timer timerUpdateState;
        private SkinSplitContainer splitContainerAxisShow;
        private DataGridViewLinkColumn 序号;
        private DataGridViewLinkColumn 指令;
        private ToolStripMenuItem 反选;
        private SkinContextMenuStrip menuSpeedSetting;
        private ToolStripMenuItem 选择全部设置;
        private ToolStripMenuItem 选择前3轴设置;
        private ToolStripMenuItem 选择前4轴设置;
        private ToolStripMenuItem 选择前3轴;
        private ToolStripMenuItem 选择前5轴;
        private ToolStripMenuItem 选择前7轴;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 选择前5轴设置;
        private ToolStripMenuItem 选择前6轴设置;
        private ToolStripMenuItem 选择前7轴设置;
        private SkinContextMenuStrip menuOperDataGrid;
        private ToolStripMenuItem 删除当前指令;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 上移指令;
        private ToolStripMenuItem 下移指令;
        private ToolStripMenuItem 置顶指令;
        private ToolStripMenuItem 置底指令;
        private SkinCheckBox checkBoxWaitAxisRa;
        private SkinCheckBox checkBoxWaitAxisRz;
        private SkinCheckBox checkBoxWaitAxisX;
        private SkinCheckBox checkBoxWaitAxisY;
        private SkinCheckBox checkBoxWaitAxisZ;
        private SkinCheckBox checkBoxWaitAxisA;
        private SkinCheckBox checkBoxWaitAxisRy;
        private SkinCheckBox checkBoxWaitAxisRx;
        private SkinLabel skinLabel3;
        private SkinButton btnWait;
        private SkinButton skinButton1;
        private SkinButton skinButton2;
        private SkinButton btnAddDatum;
        private PictureBox picBoxAlrmwarnAxisRa;
        private PictureBox picBoxAlrmwarnAxisRz;
        private PictureBox picBoxAlrmwarnAxisRy;
        private PictureBox picBoxAlrmwarnAxisRx;
        private PictureBox picBoxAlrmwarnAxisA;
        private PictureBox picBoxAlrmwarnAxisZ;
        private PictureBox picBoxAlrmwarnAxisY;
        private PictureBox picBoxAlrmwarnAxisX;
        private SkinLabel skinLabel5;
        private SkinLabel skinLabel7;
        private PictureBox pictureBoxStopStatue;
        private SkinLabel skinLabel12;
        private PictureBox picBoxDriveableAxisRa;
        private PictureBox picBoxDriveableAxisRz;
        private PictureBox picBoxDriveableAxisRy;
        private PictureBox picBoxDriveableAxisRx;
        private PictureBox picBoxDriveableAxisA;
        private PictureBox picBoxDriveableAxisZ;
        private PictureBox picBoxDriveableAxisY;
        private PictureBox picBoxDriveableAxisX;
        private SkinButton btnAxislock;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private SkinLabel skinLabel8;
        private SkinButton skinButton13;
        private SkinButton skinButton3;
        private Label lbAxisstatusRa;
        private Label lbAxisstatusRz;
        private Label lbAxisstatusRy;
        private Label lbAxisstatusRx;
        private Label lbAxisstatusA;
        private Label lbAxisstatusZ;
        private Label lbAxisstatusY;
        private Label lbAxisstatusX;
        private SkinLabel skinLabel9;
        private GroupBox groupBox8;
        private Button button_clearExecute;
        private Button button_Execute;
        private TextBox textBox_Execute;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private RichTextBox TextBoxResponse;
        private Label label_IP;
        private TextBox textBox_IP;
        private SkinButton skinButtonConnect;
        private Button btncheckMessage;
        private Label lbAHallValue;
        private Label label1;
        private SkinButton skinButtonAxisEnable;
        private PictureBox pictureBox1;
        private GroupBox 连续运动;

        private bool Axisenable = true;
        /// <summary>
        /// Position of the next theme in the Ctrl+T cycle: 0 to 5 select a theme, and after 5 it
        /// wraps to 0. Starting at 0, the first press applies Skin_Color.
        /// </summary>
        private int themeIndex = 0;
        /// <summary>
        /// Background slot for the next Ctrl+B press: 0 clears the background, and 1 to 7 load the
        /// embedded image of that number. Starting at 1, the first press shows image 1.
        /// </summary>
        private int backIndex = 1;
        /// <summary>
        /// Records which label last opened menuAxisSelect: 0 for the axis-select label, 1 for the
        /// zero label, 2 for the wait label. The one menu is shared, so its handlers need this to
        /// know which group of check boxes to change.
        /// </summary>
        private int axisEnableIndex = 0;

        /// <summary>
        /// True when menuSpeedSetting was opened from the speed label, false when it was opened
        /// from the distance label. This lets the shared menu tell which set of text boxes it
        /// targets.
        /// </summary>
        private bool bParaEnable = false;
        private bool bShowCollapse = false;   //初始化折叠显示命令栏

        private string fileName = string.Empty;

        private System.ComponentModel.IContainer components = null;

        public MainForm()
        {
            // The control fields stay null until InitializeComponent creates them, so it runs
            // before the other constructor step.
            this.InitializeComponent();
            this.updateAxisName();
        }

        //主题切换
        private void hotKeySwitchTheme_HotKeyTrigger(object sender, HotKeyEventArgs e)
        {
            // Reacts only to Ctrl+T with Ctrl as the sole modifier. Each branch assigns the theme
            // and then sets the same title alignment and caption font, so the caption looks alike
            // under every theme.
            if (e.KeyModifier == KeyModifiers.Ctrl && e.Key == Keys.T)
            {
                switch (themeIndex)
                {
                    case 0:
                        // Case 0 applies Skin_Color and moves the cycle on to 1.
                        XTheme = new Skin_Color();
                        TitleCenter = false;
                        CaptionFont = new Font("微软雅黑", 9.75f);
                        themeIndex++;
                        break;
                    case 1:
                        XTheme = new Skin_DevExpress();
                        TitleCenter = false;
                        CaptionFont = new Font("微软雅黑", 9.75f);
                        themeIndex++;
                        break;
                    case 2:
                        XTheme = new Skin_VS();
                        TitleCenter = false;
                        CaptionFont = new Font("微软雅黑", 9.75f);
                        themeIndex++;
                        break;
                    case 3:
                        XTheme = new Skin_Metro();
                        TitleCenter = false;
                        CaptionFont = new Font("微软雅黑", 9.75f);

                        themeIndex++;
                        break;
                    case 4:
                        XTheme = new Skin_Mac();
                        TitleCenter = false;
                        CaptionFont = new Font("微软雅黑", 9.75f);

                        themeIndex++;
                        break;
                    case 5:
                        // The last theme in the cycle turns its shadow off and sends themeIndex
                        // back to 0, so the next press starts again at Skin_Color.
                        XTheme = new CCSkinMain { Shadow = false };
                        TitleCenter = false;
                        CaptionFont = new Font("微软雅黑", 9.75f);

                        themeIndex = 0;
                        break;
                    default:
                        // Covers any out-of-range index by applying the Mac skin. It sets the
                        // index to 1, so the next press resumes with DevExpress just as it would
                        // after case 0.
                        XTheme = new Skin_Mac();
                        TitleCenter = false;
                        CaptionFont = new Font("微软雅黑", 9.75f);

                        themeIndex = 1;
                        break;
                }
            }
        }

        //界面切换
        private void hotKeyBack_HotKeyTrigger(object sender, HotKeyEventArgs e)
        {
            // Reacts only to Ctrl+B with Ctrl as the sole modifier.
            if (e.KeyModifier == KeyModifiers.Ctrl && e.Key == Keys.B)
            {
                if (backIndex == 0)
                {
                    // Slot 0 means the plain look: the image is removed and a fixed light grey
                    // fills the window. Setting the index back to 1 makes the next press begin the
                    // image series again.
                    Back = null;
                    BackColor = Color.FromArgb(240, 240, 240);
                    // Opacity and SkinOpacity are both reset to fully opaque in either branch, so
                    // a background change never leaves the window see-through.
                    Opacity = SkinOpacity = 1;
                    backIndex = 1;
                }
                else
                {
                    // Loads an embedded resource whose name is built from the slot number. For
                    // example, backIndex 3 loads "MotorContor.Skin.3.jpg".
                    Back = ImageObject.GetResBitmap(string.Format("MotorContor.Skin.{0}.jpg",
                        backIndex));
                    Opacity = SkinOpacity = 1;
                    // Advances modulo 8. Starting from 1, the presses show images 1 through 7,
                    // then 7 becomes 0 and the following press clears the background. The full
                    // cycle is seven images and one plain state.
                    backIndex = (backIndex + 1) % 8;
                }
            }
        }

        /// <summary>
        /// Although named as a click handler, this takes MouseEventArgs and acts only on the right
        /// button. Left clicks do nothing here.
        /// </summary>
        private void labAxisSelect_Click(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Control.MousePosition is in screen coordinates, which is what
                // ContextMenuStrip.Show(Point) expects, so the menu opens at the cursor whichever
                // control was clicked.
                Point pPoint = new Point();
                pPoint.X = Control.MousePosition.X;
                pPoint.Y = Control.MousePosition.Y;
                // The target index is set before Show, so it is already in place when a menu item
                // is chosen.
                axisEnableIndex = 0;
                this.menuAxisSelect.Show(pPoint);
            }
        }

        private void labZero_Click(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point pPoint = new Point();
                pPoint.X = Control.MousePosition.X;
                pPoint.Y = Control.MousePosition.Y;
                // Index 1 aims the shared axis menu at the zero check boxes rather than the
                // selection boxes.
                axisEnableIndex = 1;
                this.menuAxisSelect.Show(pPoint);
            }
        }

        private void labWait_Click(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point pPoint = new Point();
                pPoint.X = Control.MousePosition.X;
                pPoint.Y = Control.MousePosition.Y;
                // Index 2 aims the shared axis menu at the wait check boxes.
                axisEnableIndex = 2;
                this.menuAxisSelect.Show(pPoint);
            }
        }

        private void labSpeed_Click(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point pPoint = new Point();
                pPoint.X = Control.MousePosition.X;
                pPoint.Y = Control.MousePosition.Y;
                // Speed and distance share menuSpeedSetting. The flag set just before Show tells
                // the menu which column the right-click came from: true here for speed.
                bParaEnable = true;
                this.menuSpeedSetting.Show(pPoint);
            }
        }

        private void labDistance_Click(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point pPoint = new Point();
                pPoint.X = Control.MousePosition.X;
                pPoint.Y = Control.MousePosition.Y;
                // False marks the distance column as the target of the shared menu.
                bParaEnable = false;
                this.menuSpeedSetting.Show(pPoint);
            }
        }

        private void dataGridRunCommand_MouseClick(object sender, MouseEventArgs e)
        {
            // A right-click anywhere on the grid, including empty space or headers, opens the
            // command menu at the cursor.
            if (e.Button == MouseButtons.Right)
            {
                Point pPoint = new Point();
                pPoint.X = Control.MousePosition.X;
                pPoint.Y = Control.MousePosition.Y;
                
                this.menuOperDataGrid.Show(pPoint);
            }
        }

        private void dataGridRunCommand_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells report index -1, so a click on the row or column headers is ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            if (e.Button == MouseButtons.Right)
            {
                // A DataGridView does not change its selection on a right-click by default. This
                // line selects the cell under the cursor, so the selection follows the click that
                // opened the menu.
                dataGridRunCommand.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
            }
        }

        private void dataGridRunCommand_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag. The right button is left to the context menu
            // handlers above.
            if (e.Button == MouseButtons.Left)
            {
                // In MouseDown, e.X and e.Y are already grid client coordinates, so HitTest can
                // use them directly, with no conversion.
                DataGridView.HitTestInfo dragDropDataGridViewHitTestInfo = this.dataGridRunCommand.HitTest(e.X, e.Y);
                // A row index of -1 means the press was on the column header or on empty space
                // below the rows, so no drag starts.
                if (dragDropDataGridViewHitTestInfo.RowIndex < 0) return;
                // This also requires a real column. A press on a row header (column -1) starts no
                // drag either.
                if (dragDropDataGridViewHitTestInfo.RowIndex >= 0 && dragDropDataGridViewHitTestInfo.ColumnIndex >= 0)
                {
                    string cellValue = (string)dataGridRunCommand.Rows[dragDropDataGridViewHitTestInfo.RowIndex].Cells[dragDropDataGridViewHitTestInfo.ColumnIndex].Value;
                    // An empty cell holds null, and nothing is dragged from it.
                    if (cellValue != null)
                    {
                        // DoDragDrop runs the drag loop and does not return until the drop or
                        // cancel. The payload is the cell text with the Copy effect, so the source
                        // cell is never cleared.
                        dataGridRunCommand.DoDragDrop(cellValue, DragDropEffects.Copy);
                    }
                }
            }
        }

        private void dataGridRunCommand_DragDrop(object sender, DragEventArgs e)
        {
            // Drag event coordinates are in screen space and must be converted to grid client
            // coordinates before HitTest. Without this, the drop would land on the wrong cell or
            // on none.
            Point location = dataGridRunCommand.PointToClient(new Point(e.X, e.Y));
            DataGridView.HitTestInfo hitTestInfo = dataGridRunCommand.HitTest(location.X, location.Y);
            // Only a drop onto a cell counts. Drops on headers or empty grid space are ignored.
            if (hitTestInfo.Type == DataGridViewHitTestType.Cell)
            {
                // The blank new-row placeholder at the bottom is skipped, so a drop never writes
                // into it.
                if (!this.dataGridRunCommand.Rows[hitTestInfo.RowIndex].IsNewRow)
                {
                    DataGridViewCell dataGridViewCell = this.dataGridRunCommand.Rows[hitTestInfo.RowIndex].Cells[hitTestInfo.ColumnIndex];
                    // The dragged string overwrites the target cell's value. For example, dragging
                    // a cell holding "X+10" onto a cell holding "Y-5" leaves both cells reading
                    // "X+10". Dropping back onto the source cell writes the same text back.
                    dataGridViewCell.Value = (string)e.Data.GetData(typeof(string));
                }
            }
        }

        private void dataGridRunCommand_DragEnter(object sender, DragEventArgs e)
        {
            // Every drag entering the grid is shown as a copy, whatever its data. Setting this
            // effect is what allows the DragDrop handler above to run.
            e.Effect = DragDropEffects.Copy;
        }

    }
}
