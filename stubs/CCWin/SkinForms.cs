// Stand-in for the CCWin skin control library (a Windows-only binary that no package registry
// serves): the skinned form classes the program derives from and sets themes on. Only the
// members the program uses; properties that would only change painting are plain properties.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin
{
    /// <summary>
    /// Base skinned form. A theme is another skin form whose colours are applied to this one.
    /// </summary>
    public class CCSkinMain : Form
    {
        private CCSkinMain _xTheme;
        private Image _back;

        public CCSkinMain()
        {
            Shadow = true;
            ShadowWidth = 4;
            SkinOpacity = 1;
            TitleCenter = true;
        }

        /// <summary>
        /// The theme in use; setting it takes over the theme's background and text colours.
        /// </summary>
        public CCSkinMain XTheme
        {
            get { return _xTheme; }
            set
            {
                _xTheme = value;
                if (value != null)
                {
                    BackColor = value.BackColor;
                    ForeColor = value.ForeColor;
                }
            }
        }

        /// <summary>
        /// The form's background picture, stretched over the whole form; null shows the plain
        /// background colour.
        /// </summary>
        public Image Back
        {
            get { return _back; }
            set
            {
                _back = value;
                BackgroundImageLayout = ImageLayout.Stretch;
                BackgroundImage = value;
            }
        }

        public bool TitleCenter { get; set; }
        public Font CaptionFont { get; set; }
        public double SkinOpacity { get; set; }
        public bool Shadow { get; set; }
        public int ShadowWidth { get; set; }
        public Point ICoOffset { get; set; }
        public bool TitleSuitColor { get; set; }
    }

    public class Skin_Mac : CCSkinMain
    {
        public Skin_Mac() { BackColor = Color.FromArgb(232, 232, 232); }
    }

    public class Skin_Color : CCSkinMain
    {
        public Skin_Color() { BackColor = Color.FromArgb(214, 236, 250); }
    }

    public class Skin_DevExpress : CCSkinMain
    {
        public Skin_DevExpress() { BackColor = Color.FromArgb(236, 240, 246); }
    }

    public class Skin_VS : CCSkinMain
    {
        public Skin_VS() { BackColor = Color.FromArgb(239, 239, 242); }
    }

    public class Skin_Metro : CCSkinMain
    {
        public Skin_Metro() { BackColor = Color.White; }
    }
}

namespace CCWin.SkinClass
{
    public enum ControlState
    {
        Normal,
        Focused
    }

    public enum RoundStyle
    {
        None,
        All
    }
}
