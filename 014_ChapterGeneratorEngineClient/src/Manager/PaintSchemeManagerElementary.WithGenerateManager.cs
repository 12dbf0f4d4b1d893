/*
 * Builds the preview picture for a settings object. The generate manager TM, resolved from the
 * service locator, produces the preview model, and the image manager TI renders it. With tags, the
 * model is first filtered to the matching preview files, and the render is painted onto the
 * picture box's existing image at the preview size. Without tags, the full render replaces the
 * image.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.Manager
{
    /// <summary>
    /// Элементарный менеджер окрашенных схем.
    /// </summary>
    /// <typeparam name="T">Тип картинок.</typeparam>
    /// <typeparam name="TS">Тип настроек.</typeparam>
    /// <typeparam name="TM">Тип менеджера генерации.</typeparam>
    /// <typeparam name="TI">Тип менеджера генерации картинок.</typeparam>
    public abstract class PaintSchemeManagerElementary<T, TS, TM, TI> 
        : IPaintSchemeManagerElementary<TS> 
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
        where TM : IGenerateManagerElementary<T, TS>
        where TI : IGenerateImageManagerElementary<T, TS>
    {
        /// <summary>
        /// Ширина окна предпросмотра.
        /// </summary>
        public abstract int ImageWidth { get; }

        /// <summary>
        /// Высота окна предпросмотра.
        /// </summary>
        public abstract int ImageHeight { get; }

        /// <summary>
        /// Файлы ресурсов.
        /// </summary>
        public abstract ResourceManager ResourceManager { get; }

        /// <summary>
        /// Сгенерировать предпросмотр.
        /// </summary>
        /// <param name="mainPicture">Контейнер.</param>
        /// <param name="settings">Настройки.</param>
        /// <param name="tags">Список тегов для фильтрации.</param>
        public void GeneratePreview(PictureBox mainPicture, TS settings, List<string> tags = null)
        {
            var pictures = Locator.GetService<TM>().GeneratePreviewModel(settings);
            if (tags != null && tags.Any())
            {
                if (pictures != null && pictures.Any())
                {
                    // Keeps only items whose Picture equals preview_{tag}_0.png for some tag,
                    // ignoring case; for example, tag "roof" keeps "Preview_Roof_0.png".
                    pictures = pictures.Where(s => tags.Any(t => s.Picture.ToLower() == string.Format("preview_{0}_0.png", t).ToLower())).ToList();
                }

                // If pictures was null or empty, it reaches GenerateImage unfiltered.
                var image = Locator.GetService<TI>().GenerateImage(pictures, settings);
                // Draws into the current mainPicture.Image rather than replacing it, so the box
                // must already hold an image; the render is scaled to ImageWidth by ImageHeight.
                var p = Graphics.FromImage(mainPicture.Image);
                using (p)
                {
                    p.SmoothingMode = SmoothingMode.HighQuality;
                    p.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    p.PixelOffsetMode = PixelOffsetMode.HighQuality;
                    p.DrawImage(image, new Rectangle(0, 0, ImageWidth, ImageHeight));
                }
            }
            else
            {
                // Without tags, the rendered image replaces the box's image as it is, with no
                // scaling.
                mainPicture.Image = Locator.GetService<TI>().GenerateImage(pictures, settings);
            }
        }
    }
}
