/*
 * Panel whose background follows a FlatColor palette entry. Setting FlatColor maps it to
 * BackColor, and each paint re-applies that mapping before normal panel painting.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;


namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class Panel : System.Windows.Forms.Panel
    {
        #region Properties
        public FlatColor FlatColor
        {
            get
            {
                return flatColor;
            }
            set
            {
                flatColor = value;
                BackColor = FlatStyleHelper.GetFlatColor(value);
            }
        }
        /// <summary>
        /// Defaults to BackLight, which the constructor applies immediately.
        /// </summary>
        private FlatColor flatColor = FlatColor.BackLight;
        #endregion

        #region Constructors

        public Panel()
        {
            // User painting with double buffering keeps redraws from flickering, and ResizeRedraw
            // repaints the whole panel on every resize.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;
            BackColor = FlatStyleHelper.GetFlatColor(FlatColor);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            BackColor = FlatStyleHelper.GetFlatColor(FlatColor);
            base.OnPaint(e);
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        #endregion

        #region Dispose

        private IContainer components;    
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
