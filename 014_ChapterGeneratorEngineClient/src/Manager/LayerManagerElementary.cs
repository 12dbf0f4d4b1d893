/*
 * Binds colour-picker controls to regions of a layered scheme picture and moves colour choices
 * between those controls and a settings object. Prepare builds one Layer per control: it parses
 * the control's Tag into property names, records the opaque pixels of its picture as a hit area,
 * and hooks the picture box click. The hit-testing methods PaintLayerBox, ActivatedLayerBox,
 * LayerBoxDrag and LayerBoxDrop each look up the first layer whose hit area contains a point, so
 * list order decides overlaps. SetByName and GetByName copy mode and colour by reflection in
 * opposite directions, using members named after each property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Client.View;
using System.Resources;
using System.Windows.Forms;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helper;
using ChapterGenerator.Engine.Settings;
using System.Drawing;
using ChapterGenerator.Engine.Service;
using System.Reflection;

namespace ChapterGenerator.Engine.Client.Manager
{
    public abstract class LayerManagerElementary
    {
        #region Методы

        /// <summary>
        /// Loads each property's mode and colour from settings into the layer, then refreshes the
        /// control. For a property named "Body" the members looked up are "BodyMode" and
        /// "BodyColor". A public field is read first and a public property of the same name
        /// afterwards, so when both exist the property value wins. The mode member must hold a
        /// ColorModeEnum for the cast to succeed.
        /// </summary>
        public void SetByName(GenerateSettingsElementary settings, Layer layer)
        {
            if(settings != null && layer != null && layer.Control != null && layer.Properties != null && layer.Properties.Any())
            {
                // Resetting first means any property with no matching settings member keeps Static
                // and White rather than a value from an earlier call.
                layer.ResetPropertiesColorSet();
                var type = settings.GetType();
                foreach(var property in layer.Properties)
                {
                    if(!String.IsNullOrWhiteSpace(property.Name))
                    {
                        var mName = String.Format("{0}Mode", property.Name);
                        var cName = String.Format("{0}Color", property.Name);
                        var tmpMF = type.GetField(mName);
                        if(tmpMF != null)
                        {
                            property.Mode = (ColorModeEnum) tmpMF.GetValue(settings);
                        }
                        var tmpCF = type.GetField(cName);
                        if(tmpCF != null)
                        {
                            property.Color = tmpCF.GetValue(settings);
                        }
                        var tmpMP = type.GetProperty(mName);
                        if(tmpMP != null)
                        {
                            property.Mode = (ColorModeEnum)tmpMP.GetValue(settings, null);
                        }
                        var tmpCP = type.GetProperty(cName);
                        if(tmpCP != null)
                        {
                            property.Color = tmpCP.GetValue(settings, null);
                        }
                    }
                }
                // Runs once, after every property is loaded, so the control reflects the combined
                // state of all properties rather than the last one read.
                layer.SetColor();
            }
        }

        /// <summary>
        /// The reverse of SetByName: writes each property's current mode and colour into the
        /// settings members "&lt;Name&gt;Mode" and "&lt;Name&gt;Color". If a field and a property
        /// share the name, both are written. Names without a matching member are skipped silently.
        /// </summary>
        public void GetByName(GenerateSettingsElementary settings, Layer layer)
        {
            if(settings != null && layer != null && layer.Control != null && layer.Properties != null && layer.Properties.Any())
            {
                var type = settings.GetType();
                foreach(var property in layer.Properties)
                {
                    if(!String.IsNullOrWhiteSpace(property.Name))
                    {
                        var mName = String.Format("{0}Mode", property.Name);
                        var cName = String.Format("{0}Color", property.Name);
                        var tmpMF = type.GetField(mName);
                        if(tmpMF != null)
                        {
                            tmpMF.SetValue(settings, property.Mode);
                        }
                        var tmpCF = type.GetField(cName);
                        if(tmpCF != null)
                        {
                            tmpCF.SetValue(settings, property.Color);
                        }
                        var tmpMP = type.GetProperty(mName);
                        if(tmpMP != null)
                        {
                            tmpMP.SetValue(settings, property.Mode, null);
                        }
                        var tmpCP = type.GetProperty(cName);
                        if(tmpCP != null)
                        {
                            tmpCP.SetValue(settings, property.Color, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds one Layer per control, in control order, which is also the order later hit tests
        /// search. A Tag of "Body, Wheels" becomes the properties "Body" and "Wheels" after spaces
        /// are removed and the text is split on commas. If PictureName resolves to a Bitmap, the
        /// layer keeps it and the control gets a back-reference to the layer. A control without a
        /// usable picture still gets a layer, but its hit area stays empty, so clicks, hovers and
        /// drops never find it.
        /// </summary>
        public List<Layer> Prepare(IPaintSchemeControl painSchemeControl, List<SelectColorControl> controls, ResourceManager resourceManager, PictureBox layerBox, int imageWidth, int imageHeight)
        {
            var layers = new List<Layer>();
            foreach(var control in controls)
            {
                var layer = new Layer {Control = control, Canvas = layerBox};
                var pName = control.Tag.ToString();
                if(!String.IsNullOrWhiteSpace(pName))
                {
                    pName = pName.Replace(" ", "");
                    var propertyNames = pName.Split(',');
                    layer.Properties.AddRange(propertyNames.Select(t => new LayerPropertyItem(t)));
                }
                control.GeneratePaintSchemeControl = painSchemeControl;
                var pictureName = control.PictureName;
                if(!String.IsNullOrWhiteSpace(pictureName))
                {
                    // GetObject yields null for a missing name, and the as cast leaves bitmap null
                    // for any non-Bitmap object; both cases skip the hit area.
                    var picture = resourceManager.GetObject(pictureName);
                    var bitmap = picture as Bitmap;
                    if(bitmap != null)
                    {
                        layer.Picture = bitmap;
                        control.Layer = layer;
                        var bitmapDecorator = new BitmapDecorator(bitmap);
                        // Each pixel with non-zero alpha in the scanned range is stored as an (x,
                        // y) pair. The hit area is therefore in picture coordinates, and points
                        // passed to the hit-test methods must use the same coordinates.
                        for(var x = 0; x < imageWidth - 1; x++)
                        {
                            for(var y = 0; y < imageHeight - 1; y++)
                            {
                                var pixel = bitmapDecorator.GetPixel(x, y);
                                if(pixel.A != 0)
                                {
                                    layer.LinkArea.Add(new KeyValuePair<int, int>(x, y));
                                }
                            }
                        }
                        bitmapDecorator.Dispose();
                    }
                }
                layers.Add(layer);
            }
            if(layerBox != null)
            {
                // The scheme control is stored in the box's Tag so that the shared click handler
                // can tell which scheme's layers to test. Each call adds another subscription of
                // the handler.
                layerBox.Click += LayerBox_Click;
                layerBox.Tag = painSchemeControl;
            }
            return layers;
        }

        /// <summary>
        /// Only mouse clicks carry coordinates, so other event args are ignored. The point is
        /// routed to ActivatedLayerBox on the LayerManager service, together with the scheme's
        /// current Layers.
        /// </summary>
        private void LayerBox_Click(object sender, EventArgs e)
        {
            var layerPictureBox = sender as PictureBox;
            var mouseEvent = e as MouseEventArgs;
            if(layerPictureBox != null && mouseEvent != null)
            {
                var painSchemeControl = layerPictureBox.Tag as IPaintSchemeControl;
                if(painSchemeControl != null && painSchemeControl.Layers != null)
                {
                    Locator.GetService<LayerManager>().ActivatedLayerBox(painSchemeControl.Layers, mouseEvent.X, mouseEvent.Y);
                }
            }
        }

        /// <summary>
        /// Applies a dragged colour to the layer under the drop point. Only Dynamic, Alfa and Camo
        /// are handled; any other mode, such as the Static pair returned for an empty drag, does
        /// nothing and leaves highlights as they are. The hit layer's control receives the mode,
        /// the value and the names of all its properties. Highlights on every layer are cleared
        /// afterwards, even when no layer was hit.
        /// </summary>
        public void LayerBoxDrop(KeyValuePair<ColorModeEnum, Object> pair, PictureBox layerBox, List<Layer> layers, int x, int y)
        {
            switch(pair.Key)
            {
                case ColorModeEnum.Dynamic:
                case ColorModeEnum.Alfa:
                case ColorModeEnum.Camo:
                    var layer = layers.FirstOrDefault(l => l.LinkArea.Contains(new KeyValuePair<int, int>(x, y)));
                    if(layer != null && layer.Control != null)
                    {
                        layer.Control.SetColor(pair.Key, pair.Value, layer.Properties.Select(p => p.Name).ToList());
                    }
                    ClearLayerBox(layers);
                    break;
            }
        }

        /// <summary>
        /// Picks up a colour from the full scheme for dragging. Only a layer bound to exactly one
        /// property can be a drag source. That property's name is then looked up among this
        /// scheme's layers, and this scheme's own mode and colour for it are returned. The result
        /// (Static, White) means nothing can be dragged: null lists, no hit, a multi-property
        /// layer, no matching property, or a Static mode.
        /// </summary>
        public KeyValuePair<ColorModeEnum, Object> LayerBoxDrag(List<Layer> fullSchemeLayers, List<Layer> thisSchemeLayers, int x, int y)
        {
            if(fullSchemeLayers != null && thisSchemeLayers != null)
            {
                var layer = fullSchemeLayers.FirstOrDefault(l => l.LinkArea.Contains(new KeyValuePair<int, int>(x, y)));
                if(layer != null && layer.Control != null && layer.Properties != null && layer.Properties.Count == 1)
                {
                    var propertyItem = layer.Properties.First();
                    var thisLayer = thisSchemeLayers.FirstOrDefault(l => l.Properties.Any(p => Equals(p.Name, propertyItem.Name)));
                    if(thisLayer != null)
                    {
                        var tmpPropertyItem = thisLayer.Properties.First(p => Equals(p.Name, propertyItem.Name));
                        switch(tmpPropertyItem.Mode)
                        {
                            case ColorModeEnum.Dynamic:
                            case ColorModeEnum.Alfa:
                            case ColorModeEnum.Camo:
                                return new KeyValuePair<ColorModeEnum, object>(tmpPropertyItem.Mode, tmpPropertyItem.Color);
                        }
                    }
                }
            }
            return new KeyValuePair<ColorModeEnum, object>(ColorModeEnum.Static, Color.White);
        }

        /// <summary>
        /// Highlights the layer under (x, y). The hit layer's control gets SetCanvasImage(true,
        /// false) and every other layer's control gets (false, true). With no hit, every control
        /// gets (false, false).
        /// </summary>
        public void PaintLayerBox(List<Layer> layers, int x, int y)
        {
            var layer = layers.FirstOrDefault(l => l.LinkArea.Contains(new KeyValuePair<int, int>(x, y)));
            if(layer != null)
            {
                layers.ForEach(
                    l =>
                    {
                        if(layer.Control != null) l.Control.SetCanvasImage(layer == l, layer != l);
                    });
            }
            else
            {
                layers.ForEach(l => l.Control.SetCanvasImage(false, false));
            }
        }

        public void ClearLayerBox(List<Layer> layers)
        {
            layers.ForEach(l => l.Control.SetCanvasImage(false, false));
        }

        /// <summary>
        /// Activates the control of the first layer whose hit area contains the point; a miss does
        /// nothing.
        /// </summary>
        public void ActivatedLayerBox(List<Layer> layers, int x, int y)
        {
            var layer = layers.FirstOrDefault(l => l.LinkArea.Contains(new KeyValuePair<int, int>(x, y)));
            if(layer != null && layer.Control != null)
            {
                layer.Control.Activated();
            }
        }
        #endregion
    }
}
