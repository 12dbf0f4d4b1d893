/*
 * Renders a preview of generated settings into a picture box. The generate service turns the
 * settings into models, the TI image manager draws them into a bitmap, and subclasses supply the
 * target size and resources. Without tags the bitmap replaces the picture box image. With tags
 * only the matching models are drawn, scaled, on top of the image already there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helper;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.View;
using System.Drawing;
using System.Resources;
using ChapterGenerator.Engine.Client.View.SelectColor;

namespace ChapterGenerator.Engine.Client.Manager
{
    public abstract class PaintSchemeManagerElementary<T, TS, TI> : IPaintSchemeManagerElementary<TS>
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
        where TI : IGenerateImageManagerElementary<T, TS>
    {
        #region IPaintSchemeManager Members

        public abstract int ImageWidth { get; }

        public abstract int ImageHeight { get; }

        public abstract ResourceManager ResourceManager { get; }

        public void GeneratePreview(PictureBox mainPicture, TS settings, List<String> tags = null)
        {
            var models = Locator.GetService<IGenerateServiceElementary<T, TS>>().GeneratePreviewModel(settings);
            if(tags != null && tags.Any())
            {
                var tmpModels = models;
                if(tmpModels != null && tmpModels.Any())
                {
                    // A model is kept when its Picture equals "preview_<tag>_0.png" ignoring case,
                    // so tag "Wheel" keeps "Preview_Wheel_0.png". A null or empty model list
                    // passes through unfiltered.
                    models = tmpModels.Where(
                        s => tags.Any(
                            t => Equals(s.Picture.ToLower(), String.Format("preview_{0}_0.png", t).ToLower())))
                        .ToList();
                }
                var generatedImageManager = Locator.GetService<TI>();
                var bitmap = generatedImageManager.GenerateImage(models, settings);
                // Draws onto the image already in mainPicture, so that image must be non-null;
                // repeated tag previews accumulate on it instead of replacing it. The finally
                // block disposes the Graphics even if drawing throws.
                var g = Graphics.FromImage(mainPicture.Image);
                try
                {
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                    // Scales the generated bitmap to ImageWidth by ImageHeight, anchored at the
                    // top-left corner.
                    g.DrawImage(bitmap, new Rectangle(0, 0, ImageWidth, ImageHeight));
                }
                finally
                {
                    g.Dispose();
                }
            }
            else
            {
                mainPicture.Image = Locator.GetService<TI>().GenerateImage(models, settings);
            }
        }
        #endregion
    }
}
