/*
 * A colour-picking panel for a standard image: a list of layers is built from its colour-picker
 * controls, settings are copied into and out of those layers, and the preview picture is redrawn
 * from them. Prepare fills the layers once when the control is built. SetSettings pushes settings
 * into each layer and then regenerates the preview, while GetSettings reads the layers back into a
 * settings object. LayerBox lies over the preview and passes mouse and drag events, with the
 * shared layer list, to LayerManager for highlighting, dragging and dropping.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Properties;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.View.PaintScheme
{
    public partial class PaintSchemeStandard : UserControl, IPaintSchemeControl<GenerateSettingsSpaceMarine>, IGeneratePaintSchemeControl
    {
        /// <summary>
        /// Filled only by Prepare and shared by the settings methods and every LayerBox handler.
        /// </summary>
        private readonly List<Layer> _layers = new List<Layer>();

        public PaintSchemeStandard()
        {
            InitializeComponent();
            
            // Layer setup and resource loading run only at runtime, not in the designer.
            if (!DesignMode)
            {
                // Parenting LayerBox to MainPicture at 0,0 lays it exactly over the 201 by 281
                // preview, so pointer coordinates in LayerBox match the image.
                LayerBox.Parent = MainPicture;
                LayerBox.Left = LayerBox.Top = 0;
                LayerBox.AllowDrop = true;

                Prepare();
            }
        }

        public void GeneratePreview(List<string> tags = null)
        {
            var settings = new GenerateSettingsSpaceMarine();
            // Current layer values are written into the fresh settings before the preview is
            // generated from them.
            GetSettings(settings);
            Locator.GetService<PaintSchemeManager>().GeneratePreview(MainPicture, settings, tags);
        }

        public List<SelectColorControl> SelectColorControls
        {
            // Only direct children of MainPanel are found, and a new list is built on every call.
            get { return MainPanel.Controls.OfType<SelectColorControl>().ToList(); }
        }

        public IPaintSchemeControl FullPaintScheme { get; set; }

        public PictureBox PreviewPicture => MainPicture;

        public bool IsFull { get { return false; } }

        public List<Layer> Layers
        {
            get { return _layers; }
        }

        public void Prepare()
        {
            try
            {
                // The 201 and 281 match the LayerBox size; any exception is swallowed, and _layers
                // then stays empty.
                _layers.AddRange(Locator.GetService<LayerManager>().Prepare(this, SelectColorControls, Resources.ResourceManager, LayerBox, 201, 281));
            }
            catch
            {
            }
        }

        public void SetSettings(GenerateSettingsSpaceMarine settings)
        {
            foreach (Layer layer in _layers)
            {
                Locator.GetService<LayerManager>().SetByName(settings, layer);
            }
            GeneratePreview();
        }

        public void GetSettings(GenerateSettingsSpaceMarine settings)
        {
            foreach (Layer layer in _layers)
            {
                Locator.GetService<LayerManager>().GetByName(settings, layer);
            }
        }

        private void LayerBox_DragDrop(object sender, DragEventArgs e)
        {
            Point point = LayerBox.PointToClient(new Point(e.X, e.Y));
            // The drop payload is cast straight to this pair type; DragEnter sets the None effect
            // for any other payload.
            var dataObj = (KeyValuePair<ColorModeEnum, object>) e.Data.GetData(typeof (KeyValuePair<ColorModeEnum, object>));

            Locator.GetService<LayerManager>().LayerBoxDrop(dataObj, LayerBox, _layers, point.X, point.Y);
        }

        private void LayerBox_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetData(typeof (KeyValuePair<ColorModeEnum, object>)) != null ? DragDropEffects.Copy : DragDropEffects.None;
            Point point = LayerBox.PointToClient(new Point(e.X, e.Y));
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, point.X, point.Y);
        }

        private void LayerBox_DragOver(object sender, DragEventArgs e)
        {
            Point point = LayerBox.PointToClient(new Point(e.X, e.Y));
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, point.X, point.Y);
        }

        private void LayerBox_MouseMove(object sender, MouseEventArgs e)
        {
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, e.X, e.Y);

            // A drag starts only while the left button is held, and FullPaintScheme must already
            // be set because its Layers are read here.
            if (e.Button == MouseButtons.Left)
            {
                var value = Locator.GetService<LayerManager>().LayerBoxDrag(FullPaintScheme.Layers, _layers, e.X, e.Y);

                // Only the Single and Multi modes start a drag; any other key does nothing.
                switch (value.Key)
                {
                   case ColorModeEnum.Single:
                   case ColorModeEnum.Multi:

                         DoDragDrop(value, DragDropEffects.Copy);
                        break;
                }
            }
        }

        private void LayerBox_MouseLeave(object sender, System.EventArgs e)
        {
            // DragLeave is routed here too, so the highlight clears when either the pointer or a
            // drag leaves.
            Locator.GetService<LayerManager>().ClearLayerBox(_layers);
        }
    }
}
