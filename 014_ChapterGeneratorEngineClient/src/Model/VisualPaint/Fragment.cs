/*
 * Ties one named fragment to two properties of a settings type and to a pixel mask. Prepare stores
 * the name and value, finds "{name}Mode" and "{name}Color" on TS by reflection, and wraps them in
 * delegates that turn a ColorContainer into settings values and back. It then loads the fragment's
 * image and keeps the positions of its visible pixels. GetColorContainer and SetColorContainer
 * depend on Prepare having run first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.Model.VisualPaint
{
    [Factory]
    public class Fragment: IFragment
    {
        protected Action<IGenerateSettings, object> setAction;

        protected Func<IGenerateSettings, object> updateAction;

        private List<Point> maskPoints = new List<Point>();

        public byte Value { get; private set; }

        public string Name { get; private set; }

        public void Prepare<TS>(string name, byte value) where TS : IGenerateSettings
        {
            Name = name;
            Value = value;

            Type settingsType = typeof(TS);
            // For a name such as "Top", TS must declare TopMode as a ColorModeEnum and TopColor as
            // a string, because the casts in both delegates assume these types.
            var propInfoMode = settingsType.GetProperty(string.Format("{0}Mode", name));
            var propInfoColor = settingsType.GetProperty(string.Format("{0}Color", name));

            setAction = (s, v) =>
            {
                var color = (ColorContainer)v;
                propInfoMode.SetValue(s, color.Mode);
                propInfoColor.SetValue(s, color.ColorValue);
            };
            updateAction = s => new ColorContainer((ColorModeEnum)propInfoMode.GetValue(s), (string)propInfoColor.GetValue(s));
            // This runs last because PrepareMaskPoints reads Name to pick the image resource.
            maskPoints = PrepareMaskPoints();
        }

        public IEnumerable<Point> GetMaskPoints()
        {
            return maskPoints;
        }

        public ColorContainer GetColorContainer(IGenerateSettings settings)
        {
            return (ColorContainer)updateAction.Invoke(settings);
        }

        public void SetColorContainer(IGenerateSettings settings, ColorContainer container)
        {
            setAction.Invoke(settings, container);
        }

        private List<Point> PrepareMaskPoints()
        {
            // The image is looked up with the package name plus ".Fragment" as the group and the
            // fragment name as the key.
            var stream = Locator.GetService<IExternalResourceService>().GetObject(Locator.GetService<IPackageService>().PackageName + ".Fragment", Name) as System.IO.Stream;
            var bitmap = new FastBitmap(new Bitmap(Image.FromStream(stream, false, false)));
            // The scan covers the size reported by IGenerateImageService rather than the bitmap's
            // own size, so the resource image must be at least that large.
            var width = Locator.GetService<IGenerateImageService>().ImageWidth;
            var height = Locator.GetService<IGenerateImageService>().ImageHeight;
            List<Point> maskPoints = new List<Point>();
            for (int i = 0; i < width - 1; i++)
            {
                for (int j = 0; j < height - 1; j++)
                {
                    // A pixel with any non-zero alpha belongs to the fragment; i is the x
                    // coordinate and j is the y coordinate.
                    if (bitmap.GetPixelA(i, j) != 0)
                    {
                        maskPoints.Add(new Point(i, j));
                    }
                }
            }
            bitmap.Dispose();
            return maskPoints;
        }
    }
}
