/*
 * Builds a layer from a group of fragments. Prepare marks each fragment's mask points in a byte
 * grid the size of the image and returns all those points in one list. It then paints a Bitmap
 * mask with MaskColor wherever the grid is set. GetMask and GetFragments return what the latest
 * Prepare stored, and both are null before Prepare runs.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Constants;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace ChapterGenerator.Engine.Client.Model.VisualPaint
{
    [Factory]
    public class Layer : ILayer
    {
        byte[,] layerArea;
        Bitmap mask;
        List<IFragment> fragments;

        public List<Point> Prepare(List<IFragment> fragments)
        {
            this.fragments = fragments;
            var width = Locator.GetService<IGenerateImageService>().ImageWidth;
            var height = Locator.GetService<IGenerateImageService>().ImageHeight;
            this.layerArea = new byte[width, height];

            var points = new List<Point>();
            foreach (var fragment in fragments)
            {
                // The points are copied into a list once so they can be both marked and returned.
                // A point shared by two fragments appears twice in the result.
                var fragmentPoints = fragment.GetMaskPoints().ToList();
                fragmentPoints.ForEach(p => layerArea[p.X, p.Y] = (byte)(fragment.Value + 1));
                points.AddRange(fragmentPoints);
            }

            CreateMask(width, height);
            return points;
        }

        public Bitmap GetMask()
        {
            return mask;
        }

        public IEnumerable<IFragment> GetFragments()
        {
            return fragments;
        }

        private void CreateMask(int width, int height)
        {
            // A new Bitmap starts fully transparent, so only covered pixels end up with MaskColor.
            mask = new Bitmap(width, height);
            var image = new FastBitmap(mask);

            for (int i = 0; i < width - 1; i++)
            {
                for (int j = 0; j < height - 1; j++)
                {
                    if (layerArea[i, j] != 0)
                    {
                        image.SetPixel(i, j, FormConstantsEngine.MaskColor);
                    }
                }
            }

            image.Dispose();
        }
    }
}
