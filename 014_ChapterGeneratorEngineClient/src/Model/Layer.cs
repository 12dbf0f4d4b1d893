/*
 * Holds one colourable region of a scheme picture: the picker control, its bound properties, the
 * source picture and the opaque pixels used for hit testing. ColorSet and IsUndefinedColor
 * summarise the properties' modes and colours, and SetColor pushes a single representative colour
 * to the control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Client.View;
using System.Windows.Forms;
using System.Drawing;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Client.Model
{
    public class Layer
    {
        #region Публичные поля и свойства

        public PictureBox Canvas;
        public SelectColorControl Control;
        public List<LayerPropertyItem> Properties = new List<LayerPropertyItem>();
        /// <summary>
        /// Each entry is an (x, y) pixel; Contains lookups scan the whole list.
        /// </summary>
        public List<KeyValuePair<int, int>> LinkArea = new List<KeyValuePair<int, int>>();
        public Bitmap Picture;
        #endregion
        #region Публичные методы

        public void ResetPropertiesColorSet()
        {
            foreach(var property in Properties)
            {
                property.Mode = ColorModeEnum.Static;
                property.Color = Color.White;
            }
        }

        /// <summary>
        /// Lists the distinct non-Static (mode, colour) pairs, ordered by the enum's numeric value.
        /// For example, two properties that are both (Dynamic, Red) contribute a single entry.
        /// </summary>
        public List<KeyValuePair<ColorModeEnum, Object>> ColorSet
        {
            get
            {
                var result = new List<KeyValuePair<ColorModeEnum, Object>>();
                foreach(var property in Properties.Where(p=> p.Mode != ColorModeEnum.Static))
                {
                    if(result.Any(a => a.Key == property.Mode && Equals(a.Value, property.Color)) == false)
                    {
                        result.Add(new KeyValuePair<ColorModeEnum, Object>(property.Mode, property.Color));
                    }
                }
                return result.OrderBy(o => (int)o.Key).ToList();
            }
        }
        #endregion
        #region Методы

        /// <summary>
        /// True only when there are properties, none is Static, and they do not all share the first
        /// one's mode and colour, as with (Dynamic, Red) and (Dynamic, Blue).
        /// </summary>
        public bool IsUndefinedColor
        {
            get
            {
                if(Properties.Any() == false)
                {
                    return false;
                }
                if(Properties.Any(p => p.Mode == ColorModeEnum.Static))
                {
                    return false;
                }
                var propertyItem = Properties.First();
                if(Properties.All(p => p.Mode == propertyItem.Mode && Equals(p.Color, propertyItem.Color)))
                {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Shows the first property's mode and colour when all properties agree or any is Static;
        /// otherwise the control gets Static White. No property names are passed to the control,
        /// and Control must be set.
        /// </summary>
        public void SetColor()
        {
            if(Properties.Any() == false)
            {
                return;
            }
            var propertyItem = Properties.First();
            if(IsUndefinedColor == false)
            {
                Control.SetColor(propertyItem.Mode, propertyItem.Color, null);
            }
            else
            {
                Control.SetColor(ColorModeEnum.Static, Color.White, null);
            }
        }
        #endregion
    }
}
