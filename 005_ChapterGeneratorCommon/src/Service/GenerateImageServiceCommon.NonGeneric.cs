/*
 * Gives custom stuff items a picture from a MyPictures folder under the current working directory,
 * while all other items keep the base engine image. A custom picture is used only if it loads and
 * its size exactly equals ImageWidth by ImageHeight; otherwise the result is null. It also extends
 * the base styling: after the base method runs, some color styles swap in a color from the color
 * decorate settings and force Clear mode.
 */
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using System;
using System.Drawing;
using System.IO;

namespace ChapterGenerator.Common.Service
{
    public abstract class GenerateImageServiceCommon : GenerateImageServiceEngine
    {
        public GenerateImageServiceCommon(IEngineService engineService, IDrawingService drawingService) : base(engineService, drawingService) { }

        public override Bitmap GetStuffImage(IStuff stuff)
        {
            if (!stuff.IsCustom) return base.GetStuffImage(stuff);
            // Null when loading fails or the picture is rejected; the `as` cast also gives null
            // when the loaded image is not a Bitmap, such as a metafile.
            return LoadFromMyPictures(stuff.Picture) as Bitmap;
        }
        protected override void AdditionalStyle(IStuff stuff, IGenerateSettings settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            // The base runs first, so the cases below override whatever it set; styles with no
            // case keep the base values.
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
            var color = settings.GetDecorateSettings<ColorDecorateSettings>();
            switch (stuff.ColorStyle)
            {
                case ColorStyleEnum.LeatherLightClear:
                    {
                        sColor = color.LeatherColor;
                        sMode = ColorModeEnum.Clear;
                        break;
                    }
                case ColorStyleEnum.SkinLightClear:
                    {
                        sColor = color.SkinColor;
                        sMode = ColorModeEnum.Clear;
                        break;
                    }
                case ColorStyleEnum.SealLightClear:
                    {
                        sColor = color.SealColor;
                        sMode = ColorModeEnum.Clear;
                        break;
                    }
                case ColorStyleEnum.HairLightClear:
                    {
                        sColor = color.HairColor;
                        sMode = ColorModeEnum.Clear;
                        break;
                    }
                case ColorStyleEnum.LenseLightClear:
                    {
                        sColor = color.LenseColor;
                        sMode = ColorModeEnum.Clear;
                        break;
                    }
                // These four styles all share the plasma color.
                case ColorStyleEnum.PlasmaLightClear:
                case ColorStyleEnum.Plasma:
                case ColorStyleEnum.Enegry:
                case ColorStyleEnum.Light:
                    {
                        sColor = color.PlasmaColor;
                        sMode = ColorModeEnum.Clear;
                        break;
                    }
            }
        }

        /// <summary>
        /// The size match must be exact: a picture one pixel wider or shorter than ImageWidth by
        /// ImageHeight is rejected.
        /// </summary>
        bool MyImageValidation(Image image)
        {
            return image != null
                && image.Height == ImageHeight
                && image.Width == ImageWidth;
        }

        Image LoadFromMyPictures(string pictureName)
        {
            // The folder is resolved from the current working directory, so the result depends on
            // where the process was started.
            var path = Path.Combine(Directory.GetCurrentDirectory(), "MyPictures");
            if (!Directory.Exists(path)) return default(Image);
            var file = Path.Combine(path, pictureName);
            if (!File.Exists(file)) return default(Image);
            try
            {
                // Image.FromFile keeps the file open until the image is disposed.
                var result = Image.FromFile(file);
                if (MyImageValidation(result)) return result;
                // Disposing the rejected image releases its file handle before returning null.
                result.Dispose();
                return default(Image);
            }
            catch (Exception)
            {
                return default(Image);
            }
        }

    }
}
