// Stand-in for the CCWin skin control library (a Windows-only binary that no package registry
// serves): the skinned controls the program's windows use, each the plain Windows Forms control
// it skins. Only the members the program uses; properties that would only change painting are
// plain properties.
using CCWin.SkinClass;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public class SkinButton : Button
    {
        /// <summary>
        /// The button's face colour.
        /// </summary>
        public Color BaseColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public int Radius { get; set; }
        public RoundStyle RoundStyle { get; set; }
    }

    public class SkinCheckBox : CheckBox
    {
        public ControlState ControlState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
        public Image SelectedDownBack { get; set; }
        public Image SelectedMouseBack { get; set; }
        public Image SelectedNormlBack { get; set; }
    }

    public class SkinLabel : Label
    {
        public Color BorderColor { get; set; }
    }

    public class SkinDataGridView : DataGridView
    {
        public Font ColumnFont { get; set; }
        public Color ColumnSelectForeColor { get; set; }
        public Font HeadFont { get; set; }
        public Color HeadSelectForeColor { get; set; }
        public Image TitleBack { get; set; }
        public Color TitleBackColorBegin { get; set; }
        public Color TitleBackColorEnd { get; set; }
    }

    public class SkinContextMenuStrip : ContextMenuStrip
    {
        public Color Arrow { get; set; }
        public Color Back { get; set; }
        public int BackRadius { get; set; }
        public Color Base { get; set; }
        public Color DropDownImageSeparator { get; set; }
        public Color Fore { get; set; }
        public Color HoverFore { get; set; }
        public bool ItemAnamorphosis { get; set; }
        public Color ItemBorder { get; set; }
        public bool ItemBorderShow { get; set; }
        public Color ItemHover { get; set; }
        public Color ItemPressed { get; set; }
        public int ItemRadius { get; set; }
        public RoundStyle ItemRadiusStyle { get; set; }
        public Color ItemSplitter { get; set; }
        public RoundStyle RadiusStyle { get; set; }
        public bool SkinAllColor { get; set; }
        public bool TitleAnamorphosis { get; set; }
        public Color TitleColor { get; set; }
        public int TitleRadius { get; set; }
        public RoundStyle TitleRadiusStyle { get; set; }
    }

    /// <summary>
    /// A text box with a hint text shown while it is empty.
    /// </summary>
    public class WaterTextBox : TextBox
    {
        public string WaterText { get; set; }
        public Color WaterColor { get; set; }
    }

    /// <summary>
    /// A skinned frame around an inner text box, SkinTxt, which holds and shows the text.
    /// </summary>
    public class SkinTextBox : Control
    {
        private readonly WaterTextBox _skinTxt = new WaterTextBox();

        public SkinTextBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            _skinTxt.Dock = DockStyle.Fill;
            Controls.Add(_skinTxt);
        }

        /// <summary>
        /// The inner box fills the frame, also when the frame is sized before it is placed.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (_skinTxt.Dock == DockStyle.Fill) _skinTxt.Bounds = ClientRectangle;
        }

        public WaterTextBox SkinTxt
        {
            get { return _skinTxt; }
        }

        public override string Text
        {
            get { return _skinTxt.Text; }
            set { _skinTxt.Text = value; }
        }

        public string[] Lines
        {
            get { return _skinTxt.Lines; }
            set { _skinTxt.Lines = value; }
        }

        public int MaxLength
        {
            get { return _skinTxt.MaxLength; }
            set { _skinTxt.MaxLength = value; }
        }

        public bool Multiline
        {
            get { return _skinTxt.Multiline; }
            set { _skinTxt.Multiline = value; }
        }

        public bool ReadOnly
        {
            get { return _skinTxt.ReadOnly; }
            set { _skinTxt.ReadOnly = value; }
        }

        public ScrollBars ScrollBars
        {
            get { return _skinTxt.ScrollBars; }
            set { _skinTxt.ScrollBars = value; }
        }

        public HorizontalAlignment TextAlign
        {
            get { return _skinTxt.TextAlign; }
            set { _skinTxt.TextAlign = value; }
        }

        public bool WordWrap
        {
            get { return _skinTxt.WordWrap; }
            set { _skinTxt.WordWrap = value; }
        }

        public char IsPasswordChat
        {
            get { return _skinTxt.PasswordChar; }
            set { _skinTxt.PasswordChar = value; }
        }

        public bool IsSystemPasswordChar
        {
            get { return _skinTxt.UseSystemPasswordChar; }
            set { _skinTxt.UseSystemPasswordChar = value; }
        }

        public string WaterText
        {
            get { return _skinTxt.WaterText; }
            set { _skinTxt.WaterText = value; }
        }

        public Color WaterColor
        {
            get { return _skinTxt.WaterColor; }
            set { _skinTxt.WaterColor = value; }
        }

        public Image Icon { get; set; }
        public bool IconIsButton { get; set; }
        public ControlState IconMouseState { get; set; }
        public ControlState MouseState { get; set; }
        public Image DownBack { get; set; }
        public Image MouseBack { get; set; }
        public Image NormlBack { get; set; }
    }

    public enum CollapsePanel
    {
        None,
        Panel1,
        Panel2
    }

    /// <summary>
    /// A split container whose splitter folds one panel away: a click on the splitter collapses
    /// the CollapsePanel to nothing, the next click gives it back its width. Each click raises
    /// CollapseClick.
    /// </summary>
    public class SkinSplitContainer : SplitContainer
    {
        private int _expandedDistance = -1;

        public CollapsePanel CollapsePanel { get; set; }

        public event EventHandler CollapseClick;

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left && SplitterRectangle.Contains(e.Location))
            {
                ToggleCollapse();
            }
        }

        private void ToggleCollapse()
        {
            if (CollapsePanel == CollapsePanel.None) return;
            if (_expandedDistance >= 0)
            {
                SplitterDistance = _expandedDistance;
                _expandedDistance = -1;
            }
            else
            {
                _expandedDistance = SplitterDistance;
                int extent = Orientation == Orientation.Vertical ? Width : Height;
                SplitterDistance = CollapsePanel == CollapsePanel.Panel1 ? 0 : extent - SplitterWidth;
            }
            CollapseClick?.Invoke(this, EventArgs.Empty);
        }
    }
}
