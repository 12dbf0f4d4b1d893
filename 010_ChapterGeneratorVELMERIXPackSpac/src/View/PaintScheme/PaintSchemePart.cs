/*
 * Runs a paint-scheme editor for one figure: a preview picture, a layer box placed on top of it,
 * and a panel of colour selectors. At construction, LayerManager builds the layer list from the
 * selectors, the embedded resources and the layer box. Settings move in and out of the layers by
 * name, and PaintSchemeManager draws previews from settings read back out of those layers. Mouse
 * moves repaint hover state, a left-button drag starts a copy drag, and a drop is handed to
 * LayerManager in layer-box coordinates.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.View.PaintScheme
{
    public partial class PaintSchemePart : UserControl, IPaintSchemeControl<GenerateSettingsSpaceMarine>, IGeneratePaintSchemeControl
    {
        public PaintSchemePart()
        {
            InitializeComponent();
            if (!DesignMode)
            {
                // Parenting LayerBox to MainPicture at 0,0 stacks it over the preview; both are
                // 201x281 in the designer, matching the size passed to Prepare.
                LayerBox.Parent = MainPicture;
                LayerBox.Left = LayerBox.Top = 0;
                LayerBox.AllowDrop = true;
                // Skipped in design mode, so the designer never reaches the service locator.
                Prepare();
            }
        }

        public void GeneratePreview(List<string> tags = null)
        {
            // Settings are rebuilt from the current layers each time, so the preview shows the
            // layers' state rather than any stored settings object.
            var settings = new GenerateSettingsSpaceMarine();
            GetSettings(settings);
            Locator.GetService<PaintSchemeManager>().GeneratePreview(MainPicture, settings, tags);
        }

        public List<SelectColorControl> SelectColorControls
        {
            // Only direct children of MainPanel are found, and each call returns a new list.
            get { return MainPanel.Controls.OfType<SelectColorControl>().ToList(); }
        }

        public IPaintSchemeControl FullPaintScheme { get; set; }

        public PictureBox PreviewPicture => MainPicture;

        public bool IsFull {
            get { return false; }
        }

        private readonly List<Layer> _layers = new List<Layer>();

        public List<Layer> Layers
        {
            get { return _layers; }
        }

        public void Prepare()
        {
            try
            {
                // Any exception during preparation is swallowed, leaving _layers unchanged, which
                // is empty when called from the constructor.
                _layers.AddRange(
                    Locator.GetService<LayerManager>().Prepare
                        (
                            this,
                            SelectColorControls,
                            Properties.Resources.ResourceManager,
                            LayerBox,
                            201,
                            281
                        )
                 );
            } catch
            {
                // Ignore
            }
        }

        public void SetSettings(GenerateSettingsSpaceMarine settings)
        {
            foreach (var layer in _layers)
            {
                Locator.GetService<LayerManager>().SetByName(settings, layer);
            }
            // The preview reads the settings back through GetSettings, so it reflects what the
            // layers accepted.
            GeneratePreview();
        }

        public void GetSettings(GenerateSettingsSpaceMarine settings)
        {
            foreach (var layer in _layers)
            {
                Locator.GetService<LayerManager>().GetByName(settings, layer);
            }
        }

        private void LayerBox_DragDrop(object sender, DragEventArgs e)
        {
            var loc1 = LayerBox.PointToClient(new Point(e.X, e.Y));
            // DragEnter sets the effect to None when this payload type is absent, so drops are
            // expected to carry it.
            var data = (KeyValuePair<ColorModeEnum, object>) e.Data.GetData(typeof(KeyValuePair<ColorModeEnum, object>));
            Locator.GetService<LayerManager>().LayerBoxDrop(data, LayerBox, _layers, loc1.X, loc1.Y);
        }

        private void LayerBox_DragEnter(object sender, DragEventArgs e)
        {

            e.Effect = (e.Data.GetData(typeof(KeyValuePair<ColorModeEnum, object>)) == null) ? DragDropEffects.None : DragDropEffects.Copy;

            var loc1 = LayerBox.PointToClient(new Point(e.X, e.Y));
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, loc1.X, loc1.Y);
        }

        private void LayerBox_DragOver(object sender, DragEventArgs e)
        {
            var loc1 = LayerBox.PointToClient(new Point(e.X, e.Y));
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, loc1.X, loc1.Y);
        }

        private void LayerBox_MouseMove(object sender, MouseEventArgs e)
        {
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, e.X, e.Y);
            // Hover repainting happens on every move; a drag starts only while the left button is
            // held.
            if (e.Button != MouseButtons.Left) return;
            // FullPaintScheme must be assigned before a left-button drag reaches this line.
            var pair = Locator.GetService<LayerManager>().LayerBoxDrag(FullPaintScheme.Layers, _layers, e.X, e.Y);
            switch (pair.Key)
            {
                // Only Marking and Paint results start a drag; any other key is ignored.
                case ColorModeEnum.Marking:
                case ColorModeEnum.Paint:
                    DoDragDrop(pair, DragDropEffects.Copy);
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Also wired to DragLeave, so hover state clears when a drag leaves the box.
        /// </summary>
        private void LayerBox_MouseLeave(object sender, System.EventArgs e)
        {
            Locator.GetService<LayerManager>().ClearLayerBox(_layers);
        }
    }
}
