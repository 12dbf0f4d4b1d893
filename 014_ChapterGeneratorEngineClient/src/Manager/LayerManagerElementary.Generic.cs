/*
 * Links the colour layers of a scheme picture to settings fields and to drag-and-drop colour
 * editing. Prepare builds one Layer per SelectColorControl. Property names come from the control's
 * comma-separated Tag, and the hit area comes from the non-transparent pixels of the control's
 * bitmap resource. SetByName copies each property's mode and colour from public settings fields
 * named "<Name>Mode" and "<Name>Color" into the layer, and GetByName writes them back.
 * LayerBoxDrag reads the colour under a point and LayerBoxDrop applies it to the layer under the
 * drop point, while PaintLayerBox and ClearLayerBox switch canvas images by hit; every hit test
 * depends on the LinkArea that Prepare fills.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Helper;

namespace ChapterGenerator.Engine.Client.Manager
{
    /// <summary>
    /// Менеджер работы со слоями
    /// </summary>
    public abstract class LayerManagerElementary<T> where T : GenerateSettingsElementary
    {
        /// <summary>
        /// Назначить параметры из настроек
        /// </summary>
        public void SetByName(T settings, Layer layer)
        {
            // A layer with no control or no properties is returned untouched: no reset and no
            // SetColor.
            if (layer == null || layer.Control == null
                || layer.Properties == null || !layer.Properties.Any()) return;

            // The reset runs once, before any property is overwritten, and SetColor runs once
            // after all of them, so the layer is repainted only from the final values.
            layer.ResetPropertiesColorSet();

            foreach (LayerPropertyItem propertyItem in layer.Properties)
            {
                // Null settings skip every property, but the reset and SetColor still run.
                if (settings == null || string.IsNullOrWhiteSpace(propertyItem.Name)) continue;

                string modeName = string.Format("{0}Mode", propertyItem.Name);
                string colorName = string.Format("{0}Color", propertyItem.Name);
                // Type.GetField(string) finds only public fields, not properties; for example an
                // item named "Header" needs fields HeaderMode and HeaderColor.
                var modeField = settings.GetType().GetField(modeName);
                var colorField = settings.GetType().GetField(colorName);

                // Both fields must exist; a property with only one of them is left as it is.
                if (modeField == null || colorField == null) continue;

                // The boxed field values must unbox to ColorModeEnum and Color, otherwise these
                // casts throw.
                propertyItem.Mode = (ColorModeEnum)modeField.GetValue(settings);
                propertyItem.Color = (Color)colorField.GetValue(settings);
            }

            layer.SetColor();
        }

        /// <summary>
        /// Получить параметры из настроек
        /// </summary>
        public void GetByName(T settings, Layer layer)
        {
            // Same guards and name lookup as SetByName, but in the other direction and with no
            // reset or repaint.
            if (layer == null || layer.Control == null
                || layer.Properties == null || !layer.Properties.Any()) return;

            foreach (LayerPropertyItem propertyItem in layer.Properties)
            {
                if (settings == null || string.IsNullOrWhiteSpace(propertyItem.Name)) continue;

                string modeName = string.Format("{0}Mode", propertyItem.Name);
                string colorName = string.Format("{0}Color", propertyItem.Name);
                var modeField = settings.GetType().GetField(modeName);
                var colorField = settings.GetType().GetField(colorName);

                if (modeField == null || colorField == null) continue;

                // Values are written into the settings instance through reflection, one pair per
                // property that has both fields.
                modeField.SetValue(settings, propertyItem.Mode);
                colorField.SetValue(settings, propertyItem.Color);
            }
        }

        /// <summary>
        /// Подготовка слоев
        /// </summary>
        public List<Layer> Prepare(IGeneratePaintSchemeControl painSchemeControl, List<SelectColorControl> controls, ResourceManager resourceManager, PictureBox layerBox, int imageWidth, int imageHeight)
        {
            List<Layer> layers = new List<Layer>();
            foreach (SelectColorControl control in controls)
            {
                Layer layer = new Layer
                {
                    Control = control,
                    Canvas = layerBox
                };

                // Tag must be set, since ToString is called on it; "Head, Body" becomes properties
                // Head and Body once spaces are removed, and "Head,,Body" adds an empty-named item
                // that SetByName and GetByName skip.
                string tag = control.Tag.ToString();
                if (!string.IsNullOrWhiteSpace(tag))
                {
                    tag = tag.Replace(" ", "");
                    string[] tags = tag.Split(new[] { ',' });
                    layer.Properties.AddRange(tags.Select(t => new LayerPropertyItem(t)));
                }

                // The cast throws if painSchemeControl does not also implement
                // IPaintSchemeControl.
                control.GeneratePaintSchemeControl = (IPaintSchemeControl)painSchemeControl;

                string picName = control.PictureName;
                if (!string.IsNullOrWhiteSpace(picName))
                {
                    // Only a Bitmap resource gives the layer a picture and a hit area; otherwise
                    // LinkArea stays empty, control.Layer is not set, and no hit test can select
                    // this layer.
                    object objectPic = resourceManager.GetObject(picName);
                    var pictureResource = objectPic as Bitmap;
                    if (pictureResource != null)
                    {
                        layer.Picture = pictureResource;
                        control.Layer = layer;
                        var bitmap = new BitmapDecorator(pictureResource);

                        // Coordinates come from imageWidth and imageHeight, not from the bitmap
                        // size, and run to size minus two; with width 3 only x = 0 and 1 are
                        // scanned.
                        for (int x = 0; x < imageWidth - 1; x++)
                        {
                            for (int y = 0; y < imageHeight - 1; y++)
                            {
                                Color pixel = bitmap.GetPixel(x, y);
                                // Any non-zero alpha counts as part of the layer, so
                                // semi-transparent edges are clickable.
                                if (pixel.A != 0)
                                {
                                    layer.LinkArea.Add(new KeyValuePair<int, int>(x, y));
                                }
                            }
                        }

                        // Only the decorator is disposed here; layer.Picture still refers to
                        // pictureResource.
                        bitmap.Dispose();
                    }
                }

                // Every control yields a layer, in the order of controls, whether or not it has a
                // picture.
                layers.Add(layer);
            }

            return layers;
        }

        /// <summary>
        /// Событие при перетаскивании элемента на основное изображение
        /// </summary>
        public void LayerBoxDrop(KeyValuePair<ColorModeEnum, object> pair, PictureBox layerBox, List<Layer> layers, int x, int y)
        {
            switch (pair.Key)
            {
                case ColorModeEnum.No:
                    break;
                case ColorModeEnum.Color:
                    // Where hit areas overlap, the first layer in list order wins.
                    Layer colorLayer = layers.FirstOrDefault(l => l.LinkArea.Contains(new KeyValuePair<int, int>(x, y)));
                    if (colorLayer != null && colorLayer.Control != null)
                    {
                        // The dropped value goes to all property names of the hit layer at once.
                        colorLayer.Control.SetColor(ColorModeEnum.Color, pair.Value, colorLayer.Properties.Select(p => p.Name).ToList());
                    }
                    // The highlight is cleared after a drop even when no layer was hit.
                    ClearLayerBox(layers);
                    break;
                case ColorModeEnum.BackgroundColor:
                    Layer backgroundcolorLayer = layers.FirstOrDefault(l => l.LinkArea.Contains(new KeyValuePair<int, int>(x, y)));
                    if (backgroundcolorLayer != null && backgroundcolorLayer.Control != null)
                    {
                        backgroundcolorLayer.Control.SetColor(ColorModeEnum.BackgroundColor, pair.Value, backgroundcolorLayer.Properties.Select(p => p.Name).ToList());
                    }
                    ClearLayerBox(layers);
                    break;
            }
        }

        /// <summary>
        /// Событие при перетаскивании элемента
        /// </summary>
        public KeyValuePair<ColorModeEnum, object> LayerBoxDrag(List<Layer> fullSchemeLayers, List<Layer> thisSchemeLayers, int x, int y)
        {
            if (fullSchemeLayers != null && thisSchemeLayers != null)
            {
                Layer temp = fullSchemeLayers.FirstOrDefault(l => l.LinkArea.Contains(new KeyValuePair<int, int>(x, y)));
                // Only a layer with exactly one property can act as a drag source; its property
                // name is then looked up in thisSchemeLayers.
                if (temp != null && temp.Control != null && temp.Properties != null && temp.Properties.Count == 1)
                {
                    LayerPropertyItem tempProperty = temp.Properties.First();
                    Layer layer = thisSchemeLayers.FirstOrDefault(l => l.Properties.Any(p => p.Name == tempProperty.Name));
                    if (layer != null)
                    {
                        // First cannot fail here, because the search above already found a
                        // property with this name in this layer.
                        LayerPropertyItem propertyItem = layer.Properties.First(p => p.Name == tempProperty.Name);
                        switch (propertyItem.Mode)
                        {
                            case ColorModeEnum.No:
                                break;
                            case ColorModeEnum.Color:
                                return new KeyValuePair<ColorModeEnum, object>(ColorModeEnum.Color, propertyItem.Color);
                            case ColorModeEnum.BackgroundColor:
                                return new KeyValuePair<ColorModeEnum, object>(ColorModeEnum.BackgroundColor, propertyItem.Color);
                        }
                    }
                }   
            }

            // A miss, a multi-property layer or mode No all return No with white.
            return new KeyValuePair<ColorModeEnum, object>(ColorModeEnum.No, Color.White);
        }

        /// <summary>
        /// Событие при увведении курсора над картинкой
        /// </summary>
        /// <param name="layers">Элементы списка</param>
        /// <param name="x">Позиция x</param>
        /// <param name="y">Поцизия y</param>
        public void PaintLayerBox(List<Layer> layers, int x, int y)
        {
            Layer thisLayer = layers.FirstOrDefault(l => l.LinkArea.Contains(new KeyValuePair<int, int>(x, y)));
            if (thisLayer != null)
            {
                // When the hit layer has a control, it is shown with (true, false) and every other
                // layer with (false, true).
                layers.ForEach(l =>
                {
                    if (thisLayer.Control != null)
                    {
                        l.Control.SetCanvasImage(thisLayer == l, thisLayer != l);
                    }
                });
            }
            else
            {
                // With no layer under the cursor, every layer goes back to (false, false).
                layers.ForEach(l =>
                {
                    l.Control.SetCanvasImage(false, false);
                });
            }
        }

        /// <summary>
        /// Очистить слои
        /// </summary>
        public void ClearLayerBox(List<Layer> layers)
        {
            // Gives every control the same (false, false) state that PaintLayerBox uses when
            // nothing is hit.
            layers.ForEach(l =>
            {
                l.Control.SetCanvasImage(false, false);
            });
        }
    }
}
