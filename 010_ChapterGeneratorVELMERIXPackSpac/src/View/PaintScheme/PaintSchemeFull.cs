/*
 * A user control that lets the user pick colors for named parts of a figure and renders a preview
 * from those choices. Outside the designer, the constructor lays LayerBox over MainPicture and
 * calls Prepare, which asks LayerManager to build layers from the panel's SelectColorControls. The
 * _layers list is the shared state: SetSettings writes settings into each layer and redraws,
 * GetSettings reads them back, and GeneratePreview goes through GetSettings before calling
 * PaintSchemeManager. LayerBox mouse and drag events pass coordinates to LayerManager for
 * highlighting, dragging and dropping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Properties;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Client.View;
using System.Drawing;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.View.PaintScheme
{
    public partial class PaintSchemeFull : UserControl, IPaintSchemeControl<GenerateSettingsSpaceMarine>, IGeneratePaintSchemeControl
    {
        /// <summary>
        /// Filled only by Prepare. Every settings, preview and mouse handler walks this list, so it
        /// stays empty if Prepare fails.
        /// </summary>
        private readonly List<Layer> _layers = new List<Layer>();

        public PaintSchemeFull()
        {
            InitializeComponent();
            if (!DesignMode)
            {
                // Making LayerBox a child of MainPicture at its origin makes it cover the same 201
                // by 281 area as the picture.
                LayerBox.Parent = MainPicture;
                LayerBox.Left = LayerBox.Top = 0;
                LayerBox.AllowDrop = true;
                Prepare();
            }
        }

        public void GeneratePreview(List<string> tags = null)
        {
            var settings = new GenerateSettingsSpaceMarine();
            GetSettings(settings);
            Locator.GetService<PaintSchemeManager>().GeneratePreview(MainPicture, settings, tags);
        }

        /// <summary>
        /// Rebuilt on each read from MainPanel's direct children, so sc_Default is included too.
        /// </summary>
        public List<SelectColorControl> SelectColorControls
        {
            get { return MainPanel.Controls.OfType<SelectColorControl>().ToList(); }
        }

        /// <summary>
        /// Supplies the layers used as drag sources. It must be set before a left-button drag over
        /// LayerBox, because LayerBox_MouseMove reads it directly.
        /// </summary>
        public IPaintSchemeControl FullPaintScheme { get; set; }

        public PictureBox PreviewPicture => MainPicture;
        public bool IsFull
        {
            get { return true; }
        }

        public List<Layer> Layers
        {
            get { return _layers; }
        }

        public void Prepare()
        {
            try
            {
                // The 201 and 281 match LayerBox's designer size. Any exception is swallowed,
                // which leaves _layers unchanged.
                _layers.AddRange(Locator.GetService<LayerManager>().Prepare(this, SelectColorControls, Resources.ResourceManager, LayerBox, 201, 281));
            }
            catch (Exception)
            {
            }
        }

        public void SetSettings(GenerateSettingsSpaceMarine settings)
        {
            foreach (var layer in _layers)
            {
                Locator.GetService<LayerManager>().SetByName(settings, layer);
            }

            // The preview is built only after every layer is updated, because GeneratePreview
            // reads the layers back through GetSettings.
            GeneratePreview();
        }

        public void GetSettings(GenerateSettingsSpaceMarine settings)
        {
            foreach (var layer in _layers)
            {
                Locator.GetService<LayerManager>().GetByName(settings, layer);
            }
        }

        private void LayerBox_MouseMove(object sender, MouseEventArgs e)
        {
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, e.X, e.Y);
            // A drag starts only while the left button is held, and only when LayerBoxDrag returns
            // a Color or Image key.
            if (e.Button == MouseButtons.Left)
            {
                var dragData = Locator.GetService<LayerManager>().LayerBoxDrag(FullPaintScheme.Layers, _layers, e.X, e.Y);
                if (dragData.Key == Engine.Enums.ColorModeEnum.Color ||
                    dragData.Key == Engine.Enums.ColorModeEnum.Image)
                {
                    DoDragDrop(dragData, DragDropEffects.Copy);
                }
            }
        }

        private void LayerBox_DragEnter(object sender, DragEventArgs e)
        {
            // Copy is offered only for a payload of the same KeyValuePair type that
            // LayerBox_MouseMove sends.
            e.Effect = (e.Data.GetData(typeof (KeyValuePair<Engine.Enums.ColorModeEnum, object>)) == null)
                           ? DragDropEffects.None
                           : DragDropEffects.Copy;
            // Drag events carry screen coordinates, so they are converted to client coordinates
            // here, unlike in MouseMove.
            var point = LayerBox.PointToClient(new Point(e.X, e.Y));
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, point.X, point.Y);
        }

        private void LayerBox_DragOver(object sender, DragEventArgs e)
        {
            var point = LayerBox.PointToClient(new Point(e.X, e.Y));
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, point.X, point.Y);
        }

        private void LayerBox_DragDrop(object sender, DragEventArgs e)
        {
            var point = LayerBox.PointToClient(new Point(e.X, e.Y));
            var dragData = (KeyValuePair<Engine.Enums.ColorModeEnum, object>)e.Data.GetData(typeof(KeyValuePair<Engine.Enums.ColorModeEnum, object>));
            Locator.GetService<LayerManager>().LayerBoxDrop(dragData, LayerBox, _layers, point.X, point.Y);
        }

        /// <summary>
        /// Wired to both MouseLeave and DragLeave, so the highlight clears in either case.
        /// </summary>
        private void LayerBox_MouseLeave(object sender, EventArgs e)
        {
            Locator.GetService<LayerManager>().ClearLayerBox(_layers);
        }
    }
}
