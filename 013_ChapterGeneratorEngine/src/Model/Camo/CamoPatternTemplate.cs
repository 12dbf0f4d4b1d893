/*
 * Prepare must run before GetColor: it layers the template images into a colour map and copies
 * that map into a preview bitmap. GetColor reads only the map, without locking, and wraps x by the
 * width minus OverX and y by the height minus OverY.
 */
using System.Drawing;

namespace ChapterGenerator.Engine.Model.Camo
{
    /// <summary>
    /// A camouflage drawn from template images laid over each other, each painted in its colour
    /// where it is not transparent. The pattern repeats with tiles overlapping by OverX, OverY.
    /// </summary>
    public abstract class CamoPatternTemplate : ICamoPattern
    {
        private Bitmap _preview;

        private Color[,] _map;

        public abstract string Name { get; }

        public abstract string DisplayName { get; }

        public abstract string Group { get; }

        protected abstract Image[] TemplatePart { get; }

        protected abstract Color[] Colors { get; }

        protected abstract int OverX { get; }

        protected abstract int OverY { get; }

        public Image TemplatePreview
        {
            get { return _preview; }
        }

        public void Prepare()
        {
            // Part 0 sets the map size, so every later part must be at least that large.
            var width = TemplatePart[0].Width;
            var height = TemplatePart[0].Height;
            var map = new Color[width, height];
            for (var k = 0; k < TemplatePart.Length; k++)
            {
                var part = new Bitmap(TemplatePart[k]);
                for (var x = 0; x < width; x++)
                {
                    for (var y = 0; y < height; y++)
                    {
                        // Part 0 paints every pixel whatever its alpha, so no map entry keeps the
                        // default empty colour. Each later part then overwrites only where its
                        // alpha is not 0.
                        if (k == 0 || part.GetPixel(x, y).A != 0)
                        {
                            map[x, y] = Colors[k];
                        }
                    }
                }
            }

            var preview = new Bitmap(width, height);
            for (var x = 0; x < width; x++)
            {
                for (var y = 0; y < height; y++)
                {
                    preview.SetPixel(x, y, map[x, y]);
                }
            }

            _map = map;
            _preview = preview;
        }

        public Color GetColor(int x, int y)
        {
            // With a 100-wide map and OverX 10, x = 95 wraps to 5 and x = 90 to 0, so the last 10
            // columns are never returned. x and y must be non-negative.
            return _map[x % (_map.GetLength(0) - OverX), y % (_map.GetLength(1) - OverY)];
        }
    }
}
