/*
 * Generic user control that edits a paint scheme and shows its preview. MainPicture shows the
 * generated image, and LayerBox, which Prepare lays over it, takes mouse and drag-and-drop input.
 * Prepare must run first: it asks LayerManager to build the Layer list from the SelectColorControl
 * children of MainPanel and from TP's resources and image size. SetSettings and GetSettings copy
 * values between a TS object and each layer by name, and GeneratePreview reads the layers into a
 * new TS for TP to draw. The mouse and drag handlers pass hover painting, drag start and drop to
 * LayerManager.
 */
namespace ChapterGenerator.Engine.Client.View
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using ChapterGenerator.Engine.Client.Manager;
    using ChapterGenerator.Engine.Client.Model;
    using ChapterGenerator.Engine.Client.View.SelectColor;
    using ChapterGenerator.Engine.Enums;
    using ChapterGenerator.Engine.Logging;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Settings;

    #region

    #endregion

    /// <summary>
    ///     PaintSchemeElementary
    /// </summary>
    /// <typeparam name="TS"></typeparam>
    /// <typeparam name="TP"></typeparam>
    public partial class PaintSchemeElementary<TS, TP> : UserControl, IPaintSchemeControl<TS>
        where TS : GenerateSettingsElementary
        where TP : IPaintSchemeManagerElementary<TS>
    {
        #region Fields

        /// <summary>
        /// Empty until Prepare appends to it. The settings methods and every handler iterate this
        /// list, so before Prepare they touch no layers.
        /// </summary>
        private readonly List<Layer> _layers = new List<Layer>();

        #endregion

        #region Constructors and Destructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="PaintSchemeElementary{TS,TP}" /> class.
        /// </summary>
        public PaintSchemeElementary()
        {
            // Creates MainPanel, MainPicture and LayerBox and wires LayerBox's mouse and drag
            // events. The properties below read these controls.
            this.InitializeComponent();
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     PreviewPicture
        /// </summary>
        public PictureBox PreviewPicture
        {
            get
            {
                // The same box GeneratePreview draws into.
                return this.MainPicture;
            }
        }

        /// <summary>
        ///     LayerHeight
        /// </summary>
        public int LayerHeight
        {
            get
            {
                return this.MainPicture.Height;
            }

            // Resizes both boxes together so that LayerBox, placed over MainPicture at 0,0 by
            // Prepare, covers the whole preview. A null box is skipped.
            set
            {
                if (this.LayerBox != null)
                {
                    this.LayerBox.Height = value;
                }

                if (this.MainPicture != null)
                {
                    this.MainPicture.Height = value;
                }
            }
        }

        /// <summary>
        ///     LayerWidth
        /// </summary>
        public int LayerWidth
        {
            get
            {
                return this.MainPicture.Width;
            }

            // As with LayerHeight: setting 300 makes both boxes 300 wide, while the getter reads
            // only MainPicture.
            set
            {
                if (this.LayerBox != null)
                {
                    this.LayerBox.Width = value;
                }

                if (this.MainPicture != null)
                {
                    this.MainPicture.Width = value;
                }
            }
        }

        /// <summary>
        ///     Generate tag preview
        /// </summary>
        /// <param name="tags"></param>
        public void GeneratePreview(List<string> tags = null)
        {
            // TS needs a public parameterless constructor or Activator throws. The new object is
            // filled from the layers, so the preview shows the current layer state.
            var settings = (TS)Activator.CreateInstance(typeof(TS));
            this.GetSettings(settings);

            // TP is resolved on each call, and tags passes through unchanged, null by default.
            var mPaintScheme = Locator.GetService<TP>();
            mPaintScheme.GeneratePreview(this.MainPicture, settings, tags);
        }

        /// <summary>
        ///     Select color controls
        /// </summary>
        public List<SelectColorControl> SelectColorControls
        {
            get
            {
                // Searches only MainPanel's direct children, so a SelectColorControl nested inside
                // another child is not found. A new list is built on each read.
                return this.MainPanel.Controls.OfType<SelectColorControl>().ToList();
            }
        }

        /// <summary>
        ///     Selected full paint scheme
        /// </summary>
        public IPaintSchemeControl FullPaintScheme { get; set; }

        /// <summary>
        ///     Get is full
        /// </summary>
        public bool IsFull
        {
            get
            {
                // A panel that links to a separate full scheme in FullPaintScheme is not the full
                // scheme itself.
                return this.FullPaintScheme == null || this.FullPaintScheme == this;
            }
        }

        /// <summary>
        ///     Paint scheme layer
        /// </summary>
        public List<Layer> Layers
        {
            get
            {
                // Returns the live list, not a copy. LayerBox_MouseMove reads another control's
                // list through FullPaintScheme.Layers.
                return this._layers;
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        ///     Prepare for paint
        /// </summary>
        public void Prepare()
        {
            try
            {
                // The reparenting happens only at run time. After it, LayerBox's position is
                // relative to MainPicture, so 0,0 puts the overlay on the picture's top-left.
                // AllowDrop lets the designer-wired drag handlers fire.
                if (!DesignMode)
                {
                    this.LayerBox.Parent = this.MainPicture;
                    this.LayerBox.Left = this.LayerBox.Top = 0;
                    this.LayerBox.AllowDrop = true;
                }

                // LayerManager receives this control, its color controls, TP's resource manager,
                // LayerBox and TP's image size, and its result is appended to the layers.
                var mLayerManager = Locator.GetService<LayerManager>();
                var mPaintSchemeManager = Locator.GetService<TP>();
                this._layers.AddRange(
                    mLayerManager.Prepare(
                        this, 
                        this.SelectColorControls, 
                        mPaintSchemeManager.ResourceManager, 
                        this.LayerBox, 
                        mPaintSchemeManager.ImageWidth, 
                        mPaintSchemeManager.ImageHeight));
            }
            catch (Exception ex)
            {
                // Any failure here is logged as a warning and swallowed. If LayerManager.Prepare
                // throws, nothing is appended.
                Logger.Log.Warn(ex);
            }
        }

        /// <summary>
        ///     Set settings
        /// </summary>
        /// <param name="settings"></param>
        public void SetSettings(TS settings)
        {
            // Each layer is updated from settings. GeneratePreview then reads the layers back into
            // a fresh TS, so the preview reflects what the layers accepted.
            foreach (var layer in this._layers)
            {
                Locator.GetService<LayerManager>().SetByName(settings, layer);
            }

            this.GeneratePreview();
        }

        /// <summary>
        ///     Get settings
        /// </summary>
        /// <param name="settings"></param>
        public void GetSettings(TS settings)
        {
            // Writes into the caller's object in place. With no layers the loop does not run and
            // settings is left untouched.
            foreach (var layer in this._layers)
            {
                Locator.GetService<LayerManager>().GetByName(settings, layer);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        ///     LayerBox_MouseMove
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LayerBox_MouseMove(object sender, MouseEventArgs e)
        {
            var mLayerManager = Locator.GetService<LayerManager>();
            // Hover painting is refreshed on every move, with or without a button held.
            mLayerManager.PaintLayerBox(this._layers, e.X, e.Y);
            if (e.Button == MouseButtons.Left)
            {
                // A drag is attempted only while the left button is down, and FullPaintScheme must
                // be set at that point. LayerManager receives both the full scheme's layers and
                // this control's own layers.
                var drobObject = mLayerManager.LayerBoxDrag(this.FullPaintScheme.Layers, this._layers, e.X, e.Y);
                // Only the Color, Gradient and Texture keys start a drag, and any other key does
                // nothing. The whole pair is the drag data, which DragEnter and DragDrop look up
                // by its type.
                switch (drobObject.Key)
                {
                    case ColorModeEnum.Color:
                    case ColorModeEnum.Gradient:
                    case ColorModeEnum.Texture:
                        this.DoDragDrop(drobObject, DragDropEffects.Copy);
                        break;
                }
            }
        }

        /// <summary>
        ///     LayerBox_DragEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LayerBox_DragEnter(object sender, DragEventArgs e)
        {
            // Copy is accepted only when the data holds a KeyValuePair<ColorModeEnum, object>.
            // Otherwise the effect is None and DragDrop is not raised.
            e.Effect = e.Data.GetData(typeof(KeyValuePair<ColorModeEnum, object>)) != null
                           ? DragDropEffects.Copy
                           : DragDropEffects.None;

            // указатель на текущую позицию курсора
            var p = this.LayerBox.PointToClient(new Point(e.X, e.Y));
            // Drag coordinates are in screen space. If LayerBox's client origin is at screen (100,
            // 200), a cursor at (130, 250) becomes (30, 50).
            Locator.GetService<LayerManager>().PaintLayerBox(this._layers, p.X, p.Y);
        }

        /// <summary>
        ///     LayerBox_DragOver
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LayerBox_DragOver(object sender, DragEventArgs e)
        {
            // указатель на текущую позицию курсора
            var p = this.LayerBox.PointToClient(new Point(e.X, e.Y));
            // Keeps the hover painting following the cursor while the drag moves over the box.
            Locator.GetService<LayerManager>().PaintLayerBox(this._layers, p.X, p.Y);
        }

        /// <summary>
        ///     LayerBox_DragDrop
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LayerBox_DragDrop(object sender, DragEventArgs e)
        {
            // указатель на текущую позицию курсора
            var p = this.LayerBox.PointToClient(new Point(e.X, e.Y));

            // контейнер переносимых данных
            var dropObject = (KeyValuePair<ColorModeEnum, object>)e.Data.GetData(typeof(KeyValuePair<ColorModeEnum, object>));
            // This is reached only after DragEnter accepted the data, so the cast is to the type
            // it checked. LayerManager applies the dropped value at the converted point.
            Locator.GetService<LayerManager>().LayerBoxDrop(dropObject, this.LayerBox, this._layers, p.X, p.Y);
        }

        /// <summary>
        ///     LayerBox_MouseLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LayerBox_MouseLeave(object sender, EventArgs e)
        {
            // The designer wires this to both MouseLeave and DragLeave, so the hover painting
            // clears when the cursor or a drag leaves the box.
            Locator.GetService<LayerManager>().ClearLayerBox(this._layers);
        }
        #endregion
    }
}
