namespace MotorContor
{
    public partial class MainForm : CCWin.Skin_Mac
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hotKeySwitchTheme = new CCWin.SkinControl.SkinHotKey(this.components);
            this.hotKeyBack = new CCWin.SkinControl.SkinHotKey(this.components);
            this.splitContainerAxisShow = new CCWin.SkinControl.SkinSplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.连续运动 = new System.Windows.Forms.GroupBox();
            this.btnXNegative = new CCWin.SkinControl.SkinButton();
            this.btnXForward = new CCWin.SkinControl.SkinButton();
            this.btnYNegative = new CCWin.SkinControl.SkinButton();
            this.btnZNegative = new CCWin.SkinControl.SkinButton();
            this.btnRxNegative = new CCWin.SkinControl.SkinButton();
            this.btnRxForward = new CCWin.SkinControl.SkinButton();
            this.btnAForward = new CCWin.SkinControl.SkinButton();
            this.btnRyForward = new CCWin.SkinControl.SkinButton();
            this.btnANegative = new CCWin.SkinControl.SkinButton();
            this.btnRyNegative = new CCWin.SkinControl.SkinButton();
            this.btnZForward = new CCWin.SkinControl.SkinButton();
            this.btnRzNegative = new CCWin.SkinControl.SkinButton();
            this.btnRzForward = new CCWin.SkinControl.SkinButton();
            this.btnRaForward = new CCWin.SkinControl.SkinButton();
            this.btnYForward = new CCWin.SkinControl.SkinButton();
            this.btnRaNegative = new CCWin.SkinControl.SkinButton();
            this.groupBoxRunPlan = new System.Windows.Forms.GroupBox();
            this.btnAxislock = new CCWin.SkinControl.SkinButton();
            this.btnGCode = new CCWin.SkinControl.SkinButton();
            this.btnAddDatum = new CCWin.SkinControl.SkinButton();
            this.skinButton2 = new CCWin.SkinControl.SkinButton();
            this.skinButton1 = new CCWin.SkinControl.SkinButton();
            this.btnWait = new CCWin.SkinControl.SkinButton();
            this.checkBoxWaitAxisRa = new CCWin.SkinControl.SkinCheckBox();
            this.skinButton33 = new CCWin.SkinControl.SkinButton();
            this.checkBoxWaitAxisRz = new CCWin.SkinControl.SkinCheckBox();
            this.txtBoxDealy = new CCWin.SkinControl.SkinTextBox();
            this.checkBoxWaitAxisX = new CCWin.SkinControl.SkinCheckBox();
            this.skinLabel134 = new CCWin.SkinControl.SkinLabel();
            this.checkBoxWaitAxisY = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxWaitAxisZ = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxWaitAxisA = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxWaitAxisRy = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxWaitAxisRx = new CCWin.SkinControl.SkinCheckBox();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.btnAddAction = new CCWin.SkinControl.SkinButton();
            this.btnSave = new CCWin.SkinControl.SkinButton();
            this.btnOpen = new CCWin.SkinControl.SkinButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.dataGridRunCommand = new CCWin.SkinControl.SkinDataGridView();
            this.序号 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.指令 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.checkBoxZeroAxisRa = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxZeroAxisRz = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxZeroAxisX = new CCWin.SkinControl.SkinCheckBox();
            this.skinLabel133 = new CCWin.SkinControl.SkinLabel();
            this.checkBoxZeroAxisY = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxZeroAxisZ = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxZeroAxisA = new CCWin.SkinControl.SkinCheckBox();
            this.txtBoxLoop = new CCWin.SkinControl.SkinTextBox();
            this.checkBoxZeroAxisRy = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxZeroAxisRx = new CCWin.SkinControl.SkinCheckBox();
            this.skinLabel106 = new CCWin.SkinControl.SkinLabel();
            this.btnGCodeStop = new CCWin.SkinControl.SkinButton();
            this.btnRun = new CCWin.SkinControl.SkinButton();
            this.btnAddDelay = new CCWin.SkinControl.SkinButton();
            this.btnAddZero = new CCWin.SkinControl.SkinButton();
            this.textBoxDistanceAxisRa = new CCWin.SkinControl.SkinTextBox();
            this.textBoxDistanceAxisRz = new CCWin.SkinControl.SkinTextBox();
            this.textBoxDistanceAxisRy = new CCWin.SkinControl.SkinTextBox();
            this.textBoxDistanceAxisRx = new CCWin.SkinControl.SkinTextBox();
            this.textBoxDistanceAxisA = new CCWin.SkinControl.SkinTextBox();
            this.textBoxDistanceAxisZ = new CCWin.SkinControl.SkinTextBox();
            this.textBoxDistanceAxisY = new CCWin.SkinControl.SkinTextBox();
            this.textBoxDistanceAxisX = new CCWin.SkinControl.SkinTextBox();
            this.textBoxSpeedAxisRa = new CCWin.SkinControl.SkinTextBox();
            this.textBoxSpeedAxisRz = new CCWin.SkinControl.SkinTextBox();
            this.textBoxSpeedAxisRy = new CCWin.SkinControl.SkinTextBox();
            this.textBoxSpeedAxisRx = new CCWin.SkinControl.SkinTextBox();
            this.textBoxSpeedAxisA = new CCWin.SkinControl.SkinTextBox();
            this.textBoxSpeedAxisZ = new CCWin.SkinControl.SkinTextBox();
            this.textBoxSpeedAxisY = new CCWin.SkinControl.SkinTextBox();
            this.textBoxSpeedAxisX = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel17 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.checkBoxAxisRa = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxAxisRz = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxAxisX = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxAxisY = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxAxisZ = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxAxisA = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxAxisRy = new CCWin.SkinControl.SkinCheckBox();
            this.checkBoxAxisRx = new CCWin.SkinControl.SkinCheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.TextBoxResponse = new System.Windows.Forms.RichTextBox();
            this.button_clearExecute = new System.Windows.Forms.Button();
            this.btncheckMessage = new System.Windows.Forms.Button();
            this.button_Execute = new System.Windows.Forms.Button();
            this.textBox_Execute = new System.Windows.Forms.TextBox();
            this.btnStop = new CCWin.SkinControl.SkinButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.picBoxZeroLimitAxisZ = new System.Windows.Forms.PictureBox();
            this.skinLabel12 = new CCWin.SkinControl.SkinLabel();
            this.picBoxFwdLimitAxisY = new System.Windows.Forms.PictureBox();
            this.picBoxDriveableAxisRa = new System.Windows.Forms.PictureBox();
            this.picBoxRevLimitAxisZ = new System.Windows.Forms.PictureBox();
            this.labFwdInAxisRa = new System.Windows.Forms.Label();
            this.picBoxRevLimitAxisA = new System.Windows.Forms.PictureBox();
            this.picBoxDriveableAxisRz = new System.Windows.Forms.PictureBox();
            this.picBoxFwdLimitAxisX = new System.Windows.Forms.PictureBox();
            this.labFwdInAxisRz = new System.Windows.Forms.Label();
            this.picBoxRevLimitAxisRx = new System.Windows.Forms.PictureBox();
            this.picBoxDriveableAxisRy = new System.Windows.Forms.PictureBox();
            this.picBoxRevLimitAxisY = new System.Windows.Forms.PictureBox();
            this.picBoxRevLimitAxisRy = new System.Windows.Forms.PictureBox();
            this.labFwdInAxisRy = new System.Windows.Forms.Label();
            this.picBoxZeroLimitAxisY = new System.Windows.Forms.PictureBox();
            this.picBoxRevLimitAxisRz = new System.Windows.Forms.PictureBox();
            this.picBoxDriveableAxisRx = new System.Windows.Forms.PictureBox();
            this.picBoxRevLimitAxisRa = new System.Windows.Forms.PictureBox();
            this.picBoxRevLimitAxisX = new System.Windows.Forms.PictureBox();
            this.labFwdInAxisRx = new System.Windows.Forms.Label();
            this.picBoxZeroLimitAxisA = new System.Windows.Forms.PictureBox();
            this.picBoxZeroLimitAxisRx = new System.Windows.Forms.PictureBox();
            this.picBoxDriveableAxisA = new System.Windows.Forms.PictureBox();
            this.picBoxZeroLimitAxisX = new System.Windows.Forms.PictureBox();
            this.picBoxZeroLimitAxisRy = new System.Windows.Forms.PictureBox();
            this.labFwdInAxisA = new System.Windows.Forms.Label();
            this.picBoxZeroLimitAxisRz = new System.Windows.Forms.PictureBox();
            this.picBoxDriveableAxisZ = new System.Windows.Forms.PictureBox();
            this.picBoxZeroLimitAxisRa = new System.Windows.Forms.PictureBox();
            this.labFwdInAxisZ = new System.Windows.Forms.Label();
            this.picBoxFwdLimitAxisZ = new System.Windows.Forms.PictureBox();
            this.picBoxDriveableAxisY = new System.Windows.Forms.PictureBox();
            this.picBoxFwdLimitAxisA = new System.Windows.Forms.PictureBox();
            this.labFwdInAxisY = new System.Windows.Forms.Label();
            this.picBoxFwdLimitAxisRx = new System.Windows.Forms.PictureBox();
            this.picBoxDriveableAxisX = new System.Windows.Forms.PictureBox();
            this.picBoxFwdLimitAxisRa = new System.Windows.Forms.PictureBox();
            this.labFwdInAxisX = new System.Windows.Forms.Label();
            this.picBoxFwdLimitAxisRy = new System.Windows.Forms.PictureBox();
            this.picBoxAlrmwarnAxisRa = new System.Windows.Forms.PictureBox();
            this.labZeroInAxisRa = new System.Windows.Forms.Label();
            this.picBoxFwdLimitAxisRz = new System.Windows.Forms.PictureBox();
            this.picBoxAlrmwarnAxisRz = new System.Windows.Forms.PictureBox();
            this.labZeroInAxisRz = new System.Windows.Forms.Label();
            this.picBoxAlrmwarnAxisRy = new System.Windows.Forms.PictureBox();
            this.labZeroInAxisRy = new System.Windows.Forms.Label();
            this.picBoxAlrmwarnAxisRx = new System.Windows.Forms.PictureBox();
            this.labZeroInAxisRx = new System.Windows.Forms.Label();
            this.picBoxAlrmwarnAxisA = new System.Windows.Forms.PictureBox();
            this.labZeroInAxisA = new System.Windows.Forms.Label();
            this.picBoxAlrmwarnAxisZ = new System.Windows.Forms.PictureBox();
            this.labZeroInAxisZ = new System.Windows.Forms.Label();
            this.picBoxAlrmwarnAxisY = new System.Windows.Forms.PictureBox();
            this.labZeroInAxisY = new System.Windows.Forms.Label();
            this.picBoxAlrmwarnAxisX = new System.Windows.Forms.PictureBox();
            this.labZeroInAxisX = new System.Windows.Forms.Label();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.labRevInAxisRa = new System.Windows.Forms.Label();
            this.labRevInAxisRz = new System.Windows.Forms.Label();
            this.labRevInAxisRy = new System.Windows.Forms.Label();
            this.labRevInAxisRx = new System.Windows.Forms.Label();
            this.labRevInAxisA = new System.Windows.Forms.Label();
            this.labRevInAxisZ = new System.Windows.Forms.Label();
            this.labRevInAxisY = new System.Windows.Forms.Label();
            this.labRevInAxisX = new System.Windows.Forms.Label();
            this.skinLbelRa = new CCWin.SkinControl.SkinLabel();
            this.skinLbelRz = new CCWin.SkinControl.SkinLabel();
            this.skinLbelRy = new CCWin.SkinControl.SkinLabel();
            this.skinLbelRx = new CCWin.SkinControl.SkinLabel();
            this.skinLbelA = new CCWin.SkinControl.SkinLabel();
            this.skinLabel98 = new CCWin.SkinControl.SkinLabel();
            this.skinLbelX = new CCWin.SkinControl.SkinLabel();
            this.skinLbelY = new CCWin.SkinControl.SkinLabel();
            this.skinLbelZ = new CCWin.SkinControl.SkinLabel();
            this.skinButtonAxisEnable = new CCWin.SkinControl.SkinButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lbAHallValue = new System.Windows.Forms.Label();
            this.lbAxisstatusRa = new System.Windows.Forms.Label();
            this.lbAxisstatusRz = new System.Windows.Forms.Label();
            this.labAxisRaEncode = new System.Windows.Forms.Label();
            this.pictureBoxStopStatue = new System.Windows.Forms.PictureBox();
            this.labAxisRzEncode = new System.Windows.Forms.Label();
            this.lbAxisstatusRy = new System.Windows.Forms.Label();
            this.labIsRunning = new System.Windows.Forms.Label();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.labAxisAEncode = new System.Windows.Forms.Label();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.labSpeedAxisRa = new System.Windows.Forms.Label();
            this.lbAxisstatusRx = new System.Windows.Forms.Label();
            this.labAxisRxEncode = new System.Windows.Forms.Label();
            this.labSpeedAxisRz = new System.Windows.Forms.Label();
            this.labAxisRyEncode = new System.Windows.Forms.Label();
            this.labSpeedAxisRy = new System.Windows.Forms.Label();
            this.lbAxisstatusA = new System.Windows.Forms.Label();
            this.labAxisZEncode = new System.Windows.Forms.Label();
            this.labSpeedAxisRx = new System.Windows.Forms.Label();
            this.lbAxisstatusZ = new System.Windows.Forms.Label();
            this.labAxisYEncode = new System.Windows.Forms.Label();
            this.labUnitsAxisRa = new System.Windows.Forms.Label();
            this.labSpeedAxisA = new System.Windows.Forms.Label();
            this.labAxisXEncode = new System.Windows.Forms.Label();
            this.labSpeedAxisZ = new System.Windows.Forms.Label();
            this.lbAxisstatusY = new System.Windows.Forms.Label();
            this.labUnitsAxisRz = new System.Windows.Forms.Label();
            this.labAxisRaCount = new System.Windows.Forms.Label();
            this.labSpeedAxisY = new System.Windows.Forms.Label();
            this.labAxisRzCount = new System.Windows.Forms.Label();
            this.labUnitsAxisRy = new System.Windows.Forms.Label();
            this.labSpeedAxisX = new System.Windows.Forms.Label();
            this.lbAxisstatusX = new System.Windows.Forms.Label();
            this.labAxisACount = new System.Windows.Forms.Label();
            this.labUnitsAxisRx = new System.Windows.Forms.Label();
            this.labAxisRxCount = new System.Windows.Forms.Label();
            this.labAxisRyCount = new System.Windows.Forms.Label();
            this.labAxisZCount = new System.Windows.Forms.Label();
            this.labUnitsAxisA = new System.Windows.Forms.Label();
            this.skinLabel9 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel116 = new CCWin.SkinControl.SkinLabel();
            this.labAxisYCount = new System.Windows.Forms.Label();
            this.labUnitsAxisZ = new System.Windows.Forms.Label();
            this.labAxisXCount = new System.Windows.Forms.Label();
            this.skinButton8 = new CCWin.SkinControl.SkinButton();
            this.skinButton9 = new CCWin.SkinControl.SkinButton();
            this.labUnitsAxisY = new System.Windows.Forms.Label();
            this.skinButton10 = new CCWin.SkinControl.SkinButton();
            this.skinButton11 = new CCWin.SkinControl.SkinButton();
            this.skinButton6 = new CCWin.SkinControl.SkinButton();
            this.labUnitsAxisX = new System.Windows.Forms.Label();
            this.skinButton7 = new CCWin.SkinControl.SkinButton();
            this.skinButton5 = new CCWin.SkinControl.SkinButton();
            this.skinButton4 = new CCWin.SkinControl.SkinButton();
            this.skinLabel115 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel38 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel39 = new CCWin.SkinControl.SkinLabel();
            this.skinLabelRa = new CCWin.SkinControl.SkinLabel();
            this.skinLabelX = new CCWin.SkinControl.SkinLabel();
            this.skinLabelRz = new CCWin.SkinControl.SkinLabel();
            this.skinLabelY = new CCWin.SkinControl.SkinLabel();
            this.skinLabelRy = new CCWin.SkinControl.SkinLabel();
            this.skinLabelZ = new CCWin.SkinControl.SkinLabel();
            this.skinLabelRx = new CCWin.SkinControl.SkinLabel();
            this.skinLabelA = new CCWin.SkinControl.SkinLabel();
            this.skinButton13 = new CCWin.SkinControl.SkinButton();
            this.skinButtonConnect = new CCWin.SkinControl.SkinButton();
            this.label_IP = new System.Windows.Forms.Label();
            this.skinButton3 = new CCWin.SkinControl.SkinButton();
            this.textBox_IP = new System.Windows.Forms.TextBox();
            this.skinButton12 = new CCWin.SkinControl.SkinButton();
            this.btnClear = new CCWin.SkinControl.SkinButton();
            this.menuAxisSelect = new CCWin.SkinControl.SkinContextMenuStrip();
            this.选择全部 = new System.Windows.Forms.ToolStripMenuItem();
            this.全部取消 = new System.Windows.Forms.ToolStripMenuItem();
            this.反选 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.选择前3轴 = new System.Windows.Forms.ToolStripMenuItem();
            this.选择前4轴 = new System.Windows.Forms.ToolStripMenuItem();
            this.选择前5轴 = new System.Windows.Forms.ToolStripMenuItem();
            this.选择前6轴 = new System.Windows.Forms.ToolStripMenuItem();
            this.选择前7轴 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTipAxisHint = new System.Windows.Forms.ToolTip(this.components);
            this.timerUpdateState = new System.Windows.Forms.Timer(this.components);
            this.menuSpeedSetting = new CCWin.SkinControl.SkinContextMenuStrip();
            this.选择全部设置 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.选择前3轴设置 = new System.Windows.Forms.ToolStripMenuItem();
            this.选择前4轴设置 = new System.Windows.Forms.ToolStripMenuItem();
            this.选择前5轴设置 = new System.Windows.Forms.ToolStripMenuItem();
            this.选择前6轴设置 = new System.Windows.Forms.ToolStripMenuItem();
            this.选择前7轴设置 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOperDataGrid = new CCWin.SkinControl.SkinContextMenuStrip();
            this.删除当前指令 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.上移指令 = new System.Windows.Forms.ToolStripMenuItem();
            this.下移指令 = new System.Windows.Forms.ToolStripMenuItem();
            this.置顶指令 = new System.Windows.Forms.ToolStripMenuItem();
            this.置底指令 = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAxisShow)).BeginInit();
            this.splitContainerAxisShow.Panel1.SuspendLayout();
            this.splitContainerAxisShow.Panel2.SuspendLayout();
            this.splitContainerAxisShow.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.连续运动.SuspendLayout();
            this.groupBoxRunPlan.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridRunCommand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisRa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisRz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisRy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisRy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisRz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisRa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxRevLimitAxisX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisRy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisRz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxZeroLimitAxisRa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDriveableAxisX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisRa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisRy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisRa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFwdLimitAxisRz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisRz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisRy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxAlrmwarnAxisX)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStopStatue)).BeginInit();
            this.menuAxisSelect.SuspendLayout();
            this.menuSpeedSetting.SuspendLayout();
            this.menuOperDataGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // hotKeySwitchTheme
            // 
            this.hotKeySwitchTheme.Enabled = true;
            this.hotKeySwitchTheme.Key = System.Windows.Forms.Keys.T;
            this.hotKeySwitchTheme.KeyModifier = CCWin.SkinControl.KeyModifiers.Ctrl;
            this.hotKeySwitchTheme.Tag = null;
            this.hotKeySwitchTheme.HotKeyTrigger += new System.EventHandler<CCWin.SkinControl.HotKeyEventArgs>(this.hotKeySwitchTheme_HotKeyTrigger);
            // 
            // hotKeyBack
            // 
            this.hotKeyBack.Enabled = true;
            this.hotKeyBack.Key = System.Windows.Forms.Keys.B;
            this.hotKeyBack.KeyModifier = CCWin.SkinControl.KeyModifiers.Ctrl;
            this.hotKeyBack.Tag = null;
            this.hotKeyBack.HotKeyTrigger += new System.EventHandler<CCWin.SkinControl.HotKeyEventArgs>(this.hotKeyBack_HotKeyTrigger);
            // 
            // splitContainerAxisShow
            // 
            this.splitContainerAxisShow.CollapsePanel = CCWin.SkinControl.CollapsePanel.Panel2;
            this.splitContainerAxisShow.Cursor = System.Windows.Forms.Cursors.Default;
            this.splitContainerAxisShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerAxisShow.IsSplitterFixed = true;
            this.splitContainerAxisShow.Location = new System.Drawing.Point(4, 32);
            this.splitContainerAxisShow.Name = "splitContainerAxisShow";
            // 
            // splitContainerAxisShow.Panel1
            // 
            this.splitContainerAxisShow.Panel1.Controls.Add(this.tabControl1);
            this.splitContainerAxisShow.Panel1.ForeColor = System.Drawing.Color.Black;
            this.splitContainerAxisShow.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainerAxisShow.Panel1MinSize = 0;
            // 
            // splitContainerAxisShow.Panel2
            // 
            this.splitContainerAxisShow.Panel2.Controls.Add(this.btnStop);
            this.splitContainerAxisShow.Panel2.Controls.Add(this.groupBox7);
            this.splitContainerAxisShow.Panel2.Controls.Add(this.skinButtonAxisEnable);
            this.splitContainerAxisShow.Panel2.Controls.Add(this.groupBox4);
            this.splitContainerAxisShow.Panel2.Controls.Add(this.skinButton13);
            this.splitContainerAxisShow.Panel2.Controls.Add(this.skinButtonConnect);
            this.splitContainerAxisShow.Panel2.Controls.Add(this.label_IP);
            this.splitContainerAxisShow.Panel2.Controls.Add(this.skinButton3);
            this.splitContainerAxisShow.Panel2.Controls.Add(this.textBox_IP);
            this.splitContainerAxisShow.Panel2.Controls.Add(this.skinButton12);
            this.splitContainerAxisShow.Panel2.Controls.Add(this.btnClear);
            this.splitContainerAxisShow.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainerAxisShow.Panel2MinSize = 0;
            this.splitContainerAxisShow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainerAxisShow.Size = new System.Drawing.Size(1440, 751);
            this.splitContainerAxisShow.SplitterDistance = 824;
            this.splitContainerAxisShow.SplitterWidth = 24;
            this.splitContainerAxisShow.TabIndex = 0;
            this.splitContainerAxisShow.CollapseClick += new System.EventHandler(this.splitContainerAxisShow_CollapseClick);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(3, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(844, 743);
            this.tabControl1.TabIndex = 90;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.连续运动);
            this.tabPage1.Controls.Add(this.groupBoxRunPlan);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(836, 717);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "运动控制";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // 连续运动
            // 
            this.连续运动.Controls.Add(this.btnXNegative);
            this.连续运动.Controls.Add(this.btnXForward);
            this.连续运动.Controls.Add(this.btnYNegative);
            this.连续运动.Controls.Add(this.btnZNegative);
            this.连续运动.Controls.Add(this.btnRxNegative);
            this.连续运动.Controls.Add(this.btnRxForward);
            this.连续运动.Controls.Add(this.btnAForward);
            this.连续运动.Controls.Add(this.btnRyForward);
            this.连续运动.Controls.Add(this.btnANegative);
            this.连续运动.Controls.Add(this.btnRyNegative);
            this.连续运动.Controls.Add(this.btnZForward);
            this.连续运动.Controls.Add(this.btnRzNegative);
            this.连续运动.Controls.Add(this.btnRzForward);
            this.连续运动.Controls.Add(this.btnRaForward);
            this.连续运动.Controls.Add(this.btnYForward);
            this.连续运动.Controls.Add(this.btnRaNegative);
            this.连续运动.Location = new System.Drawing.Point(15, 362);
            this.连续运动.Name = "连续运动";
            this.连续运动.Size = new System.Drawing.Size(799, 322);
            this.连续运动.TabIndex = 90;
            this.连续运动.TabStop = false;
            this.连续运动.Text = "连续运动";
            // 
            // btnXNegative
            // 
            this.btnXNegative.BackColor = System.Drawing.Color.Transparent;
            this.btnXNegative.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnXNegative.DownBack = null;
            this.btnXNegative.Enabled = false;
            this.btnXNegative.ForeColor = System.Drawing.Color.Black;
            this.btnXNegative.Image = global::MotorContor.Properties.Resources.arrow_left;
            this.btnXNegative.Location = new System.Drawing.Point(121, 66);
            this.btnXNegative.MouseBack = null;
            this.btnXNegative.Name = "btnXNegative";
            this.btnXNegative.NormlBack = null;
            this.btnXNegative.Radius = 4;
            this.btnXNegative.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnXNegative.Size = new System.Drawing.Size(50, 35);
            this.btnXNegative.TabIndex = 11;
            this.btnXNegative.Tag = "0";
            this.btnXNegative.Text = " X-";
            this.btnXNegative.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnXNegative.UseVisualStyleBackColor = false;
            this.btnXNegative.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseDown);
            this.btnXNegative.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseUp);
            // 
            // btnXForward
            // 
            this.btnXForward.BackColor = System.Drawing.Color.Transparent;
            this.btnXForward.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnXForward.DownBack = null;
            this.btnXForward.Enabled = false;
            this.btnXForward.ForeColor = System.Drawing.Color.Black;
            this.btnXForward.Image = global::MotorContor.Properties.Resources.arrow_right;
            this.btnXForward.Location = new System.Drawing.Point(207, 67);
            this.btnXForward.MouseBack = null;
            this.btnXForward.Name = "btnXForward";
            this.btnXForward.NormlBack = null;
            this.btnXForward.Radius = 4;
            this.btnXForward.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnXForward.Size = new System.Drawing.Size(50, 35);
            this.btnXForward.TabIndex = 12;
            this.btnXForward.Tag = "0";
            this.btnXForward.Text = "X+";
            this.btnXForward.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnXForward.UseVisualStyleBackColor = false;
            this.btnXForward.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseDown);
            this.btnXForward.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseUp);
            // 
            // btnYNegative
            // 
            this.btnYNegative.BackColor = System.Drawing.Color.Transparent;
            this.btnYNegative.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnYNegative.DownBack = null;
            this.btnYNegative.Enabled = false;
            this.btnYNegative.ForeColor = System.Drawing.Color.Black;
            this.btnYNegative.Image = global::MotorContor.Properties.Resources.bottom;
            this.btnYNegative.Location = new System.Drawing.Point(170, 101);
            this.btnYNegative.Margin = new System.Windows.Forms.Padding(10);
            this.btnYNegative.MouseBack = null;
            this.btnYNegative.Name = "btnYNegative";
            this.btnYNegative.NormlBack = null;
            this.btnYNegative.Radius = 4;
            this.btnYNegative.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnYNegative.Size = new System.Drawing.Size(38, 50);
            this.btnYNegative.TabIndex = 15;
            this.btnYNegative.Tag = "1";
            this.btnYNegative.Text = "Y-";
            this.btnYNegative.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnYNegative.UseVisualStyleBackColor = false;
            this.btnYNegative.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseDown);
            this.btnYNegative.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseUp);
            // 
            // btnZNegative
            // 
            this.btnZNegative.BackColor = System.Drawing.Color.Transparent;
            this.btnZNegative.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnZNegative.DownBack = null;
            this.btnZNegative.Enabled = false;
            this.btnZNegative.ForeColor = System.Drawing.Color.Black;
            this.btnZNegative.Image = global::MotorContor.Properties.Resources.arrow_left;
            this.btnZNegative.Location = new System.Drawing.Point(391, 66);
            this.btnZNegative.MouseBack = null;
            this.btnZNegative.Name = "btnZNegative";
            this.btnZNegative.NormlBack = null;
            this.btnZNegative.Radius = 4;
            this.btnZNegative.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnZNegative.Size = new System.Drawing.Size(50, 35);
            this.btnZNegative.TabIndex = 29;
            this.btnZNegative.Tag = "2";
            this.btnZNegative.Text = "Z-";
            this.btnZNegative.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnZNegative.UseVisualStyleBackColor = false;
            this.btnZNegative.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseDown);
            this.btnZNegative.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseUp);
            // 
            // btnRxNegative
            // 
            this.btnRxNegative.BackColor = System.Drawing.Color.Transparent;
            this.btnRxNegative.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnRxNegative.DownBack = null;
            this.btnRxNegative.Enabled = false;
            this.btnRxNegative.ForeColor = System.Drawing.Color.Black;
            this.btnRxNegative.Image = global::MotorContor.Properties.Resources.arrow_left;
            this.btnRxNegative.Location = new System.Drawing.Point(121, 226);
            this.btnRxNegative.MouseBack = null;
            this.btnRxNegative.Name = "btnRxNegative";
            this.btnRxNegative.NormlBack = null;
            this.btnRxNegative.Radius = 4;
            this.btnRxNegative.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnRxNegative.Size = new System.Drawing.Size(50, 35);
            this.btnRxNegative.TabIndex = 33;
            this.btnRxNegative.Tag = "4";
            this.btnRxNegative.Text = " Rx-";
            this.btnRxNegative.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRxNegative.UseVisualStyleBackColor = false;
            this.btnRxNegative.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseDown);
            this.btnRxNegative.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseUp);
            // 
            // btnRxForward
            // 
            this.btnRxForward.BackColor = System.Drawing.Color.Transparent;
            this.btnRxForward.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnRxForward.DownBack = null;
            this.btnRxForward.Enabled = false;
            this.btnRxForward.ForeColor = System.Drawing.Color.Black;
            this.btnRxForward.Image = global::MotorContor.Properties.Resources.arrow_right;
            this.btnRxForward.Location = new System.Drawing.Point(206, 226);
            this.btnRxForward.MouseBack = null;
            this.btnRxForward.Name = "btnRxForward";
            this.btnRxForward.NormlBack = null;
            this.btnRxForward.Radius = 4;
            this.btnRxForward.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnRxForward.Size = new System.Drawing.Size(50, 35);
            this.btnRxForward.TabIndex = 34;
            this.btnRxForward.Tag = "4";
            this.btnRxForward.Text = "Rx+";
            this.btnRxForward.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnRxForward.UseVisualStyleBackColor = false;
            this.btnRxForward.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseDown);
            this.btnRxForward.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseUp);
            // 
            // btnAForward
            // 
            this.btnAForward.BackColor = System.Drawing.Color.Transparent;
            this.btnAForward.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnAForward.DownBack = null;
            this.btnAForward.Enabled = false;
            this.btnAForward.ForeColor = System.Drawing.Color.Black;
            this.btnAForward.Image = global::MotorContor.Properties.Resources.Up_Arrow;
            this.btnAForward.Location = new System.Drawing.Point(440, 17);
            this.btnAForward.MouseBack = null;
            this.btnAForward.Name = "btnAForward";
            this.btnAForward.NormlBack = null;
            this.btnAForward.Radius = 4;
            this.btnAForward.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnAForward.Size = new System.Drawing.Size(38, 50);
            this.btnAForward.TabIndex = 31;
            this.btnAForward.Tag = "3";
            this.btnAForward.Text = "A+";
            this.btnAForward.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAForward.UseVisualStyleBackColor = false;
            this.btnAForward.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseDown);
            this.btnAForward.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseUp);
            // 
            // btnRyForward
            // 
            this.btnRyForward.BackColor = System.Drawing.Color.Transparent;
            this.btnRyForward.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnRyForward.DownBack = null;
            this.btnRyForward.Enabled = false;
            this.btnRyForward.ForeColor = System.Drawing.Color.Black;
            this.btnRyForward.Image = global::MotorContor.Properties.Resources.Up_Arrow;
            this.btnRyForward.Location = new System.Drawing.Point(170, 177);
            this.btnRyForward.MouseBack = null;
            this.btnRyForward.Name = "btnRyForward";
            this.btnRyForward.NormlBack = null;
            this.btnRyForward.Radius = 4;
            this.btnRyForward.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnRyForward.Size = new System.Drawing.Size(38, 50);
            this.btnRyForward.TabIndex = 35;
            this.btnRyForward.Tag = "5";
            this.btnRyForward.Text = "Ry+";
            this.btnRyForward.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRyForward.UseVisualStyleBackColor = false;
            this.btnRyForward.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseDown);
            this.btnRyForward.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseUp);
            // 
            // btnANegative
            // 
            this.btnANegative.BackColor = System.Drawing.Color.Transparent;
            this.btnANegative.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnANegative.DownBack = null;
            this.btnANegative.Enabled = false;
            this.btnANegative.ForeColor = System.Drawing.Color.Black;
            this.btnANegative.Image = global::MotorContor.Properties.Resources.bottom;
            this.btnANegative.Location = new System.Drawing.Point(440, 101);
            this.btnANegative.Margin = new System.Windows.Forms.Padding(10);
            this.btnANegative.MouseBack = null;
            this.btnANegative.Name = "btnANegative";
            this.btnANegative.NormlBack = null;
            this.btnANegative.Radius = 4;
            this.btnANegative.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnANegative.Size = new System.Drawing.Size(38, 50);
            this.btnANegative.TabIndex = 32;
            this.btnANegative.Tag = "3";
            this.btnANegative.Text = "A-";
            this.btnANegative.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnANegative.UseVisualStyleBackColor = false;
            this.btnANegative.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseDown);
            this.btnANegative.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseUp);
            // 
            // btnRyNegative
            // 
            this.btnRyNegative.BackColor = System.Drawing.Color.Transparent;
            this.btnRyNegative.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnRyNegative.DownBack = null;
            this.btnRyNegative.Enabled = false;
            this.btnRyNegative.ForeColor = System.Drawing.Color.Black;
            this.btnRyNegative.Image = global::MotorContor.Properties.Resources.bottom;
            this.btnRyNegative.Location = new System.Drawing.Point(170, 261);
            this.btnRyNegative.Margin = new System.Windows.Forms.Padding(10);
            this.btnRyNegative.MouseBack = null;
            this.btnRyNegative.Name = "btnRyNegative";
            this.btnRyNegative.NormlBack = null;
            this.btnRyNegative.Radius = 4;
            this.btnRyNegative.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnRyNegative.Size = new System.Drawing.Size(38, 50);
            this.btnRyNegative.TabIndex = 36;
            this.btnRyNegative.Tag = "5";
            this.btnRyNegative.Text = "Ry-";
            this.btnRyNegative.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRyNegative.UseVisualStyleBackColor = false;
            this.btnRyNegative.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseDown);
            this.btnRyNegative.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseUp);
            // 
            // btnZForward
            // 
            this.btnZForward.BackColor = System.Drawing.Color.Transparent;
            this.btnZForward.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnZForward.DownBack = null;
            this.btnZForward.Enabled = false;
            this.btnZForward.ForeColor = System.Drawing.Color.Black;
            this.btnZForward.Image = global::MotorContor.Properties.Resources.arrow_right;
            this.btnZForward.Location = new System.Drawing.Point(477, 67);
            this.btnZForward.MouseBack = null;
            this.btnZForward.Name = "btnZForward";
            this.btnZForward.NormlBack = null;
            this.btnZForward.Radius = 4;
            this.btnZForward.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnZForward.Size = new System.Drawing.Size(50, 35);
            this.btnZForward.TabIndex = 30;
            this.btnZForward.Tag = "2";
            this.btnZForward.Text = "Z+";
            this.btnZForward.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnZForward.UseVisualStyleBackColor = false;
            this.btnZForward.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseDown);
            this.btnZForward.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseUp);
            // 
            // btnRzNegative
            // 
            this.btnRzNegative.BackColor = System.Drawing.Color.Transparent;
            this.btnRzNegative.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnRzNegative.DownBack = null;
            this.btnRzNegative.Enabled = false;
            this.btnRzNegative.ForeColor = System.Drawing.Color.Black;
            this.btnRzNegative.Image = global::MotorContor.Properties.Resources.arrow_left;
            this.btnRzNegative.Location = new System.Drawing.Point(391, 227);
            this.btnRzNegative.MouseBack = null;
            this.btnRzNegative.Name = "btnRzNegative";
            this.btnRzNegative.NormlBack = null;
            this.btnRzNegative.Radius = 4;
            this.btnRzNegative.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnRzNegative.Size = new System.Drawing.Size(50, 35);
            this.btnRzNegative.TabIndex = 37;
            this.btnRzNegative.Tag = "6";
            this.btnRzNegative.Text = " Rz-";
            this.btnRzNegative.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRzNegative.UseVisualStyleBackColor = false;
            this.btnRzNegative.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseDown);
            this.btnRzNegative.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseUp);
            // 
            // btnRzForward
            // 
            this.btnRzForward.BackColor = System.Drawing.Color.Transparent;
            this.btnRzForward.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnRzForward.DownBack = null;
            this.btnRzForward.Enabled = false;
            this.btnRzForward.ForeColor = System.Drawing.Color.Black;
            this.btnRzForward.Image = global::MotorContor.Properties.Resources.arrow_right;
            this.btnRzForward.Location = new System.Drawing.Point(477, 227);
            this.btnRzForward.MouseBack = null;
            this.btnRzForward.Name = "btnRzForward";
            this.btnRzForward.NormlBack = null;
            this.btnRzForward.Radius = 4;
            this.btnRzForward.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnRzForward.Size = new System.Drawing.Size(50, 35);
            this.btnRzForward.TabIndex = 38;
            this.btnRzForward.Tag = "6";
            this.btnRzForward.Text = "Rz+";
            this.btnRzForward.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnRzForward.UseVisualStyleBackColor = false;
            this.btnRzForward.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseDown);
            this.btnRzForward.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseUp);
            // 
            // btnRaForward
            // 
            this.btnRaForward.BackColor = System.Drawing.Color.Transparent;
            this.btnRaForward.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnRaForward.DownBack = null;
            this.btnRaForward.Enabled = false;
            this.btnRaForward.ForeColor = System.Drawing.Color.Black;
            this.btnRaForward.Image = global::MotorContor.Properties.Resources.Up_Arrow;
            this.btnRaForward.Location = new System.Drawing.Point(440, 178);
            this.btnRaForward.MouseBack = null;
            this.btnRaForward.Name = "btnRaForward";
            this.btnRaForward.NormlBack = null;
            this.btnRaForward.Radius = 4;
            this.btnRaForward.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnRaForward.Size = new System.Drawing.Size(38, 50);
            this.btnRaForward.TabIndex = 39;
            this.btnRaForward.Tag = "7";
            this.btnRaForward.Text = "Ra+";
            this.btnRaForward.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRaForward.UseVisualStyleBackColor = false;
            this.btnRaForward.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseDown);
            this.btnRaForward.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseUp);
            // 
            // btnYForward
            // 
            this.btnYForward.BackColor = System.Drawing.Color.Transparent;
            this.btnYForward.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnYForward.DownBack = null;
            this.btnYForward.Enabled = false;
            this.btnYForward.ForeColor = System.Drawing.Color.Black;
            this.btnYForward.Image = global::MotorContor.Properties.Resources.Up_Arrow;
            this.btnYForward.Location = new System.Drawing.Point(170, 17);
            this.btnYForward.MouseBack = null;
            this.btnYForward.Name = "btnYForward";
            this.btnYForward.NormlBack = null;
            this.btnYForward.Radius = 4;
            this.btnYForward.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnYForward.Size = new System.Drawing.Size(38, 50);
            this.btnYForward.TabIndex = 13;
            this.btnYForward.Tag = "1";
            this.btnYForward.Text = "Y+";
            this.btnYForward.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnYForward.UseVisualStyleBackColor = false;
            this.btnYForward.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseDown);
            this.btnYForward.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnForward_MouseUp);
            // 
            // btnRaNegative
            // 
            this.btnRaNegative.BackColor = System.Drawing.Color.Transparent;
            this.btnRaNegative.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnRaNegative.DownBack = null;
            this.btnRaNegative.Enabled = false;
            this.btnRaNegative.ForeColor = System.Drawing.Color.Black;
            this.btnRaNegative.Image = global::MotorContor.Properties.Resources.bottom;
            this.btnRaNegative.Location = new System.Drawing.Point(440, 262);
            this.btnRaNegative.Margin = new System.Windows.Forms.Padding(10);
            this.btnRaNegative.MouseBack = null;
            this.btnRaNegative.Name = "btnRaNegative";
            this.btnRaNegative.NormlBack = null;
            this.btnRaNegative.Radius = 4;
            this.btnRaNegative.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btnRaNegative.Size = new System.Drawing.Size(38, 50);
            this.btnRaNegative.TabIndex = 40;
            this.btnRaNegative.Tag = "7";
            this.btnRaNegative.Text = "Ra-";
            this.btnRaNegative.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRaNegative.UseVisualStyleBackColor = false;
            this.btnRaNegative.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseDown);
            this.btnRaNegative.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnNegative_MouseUp);
            // 
            // groupBoxRunPlan
            // 
            this.groupBoxRunPlan.Controls.Add(this.btnAxislock);
            this.groupBoxRunPlan.Controls.Add(this.btnGCode);
            this.groupBoxRunPlan.Controls.Add(this.btnAddDatum);
            this.groupBoxRunPlan.Controls.Add(this.skinButton2);
            this.groupBoxRunPlan.Controls.Add(this.skinButton1);
            this.groupBoxRunPlan.Controls.Add(this.btnWait);
            InitializeRunPlan();
            InitializeMoveBoxes();
            InitializeDebugAndLimits();
            InitializeAxisReadouts();
            InitializeMenus();
        }
    }
}
