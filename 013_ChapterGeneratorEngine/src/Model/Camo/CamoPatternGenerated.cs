/*
 * Builds a camouflage from one grey template. Prepare must run before TemplatePreview or GetColor
 * are read: it maps each template pixel's brightness (0 to 1) to an index into Colors and keeps
 * the result as the preview. GetColor then wraps coordinates, so the preview repeats as a tile.
 */
using System.Drawing;

namespace ChapterGenerator.Engine.Model.Camo
{
    /// <summary>
    /// A camouflage made from one grey template: each shade of grey takes one of the colours, the
    /// darkest the first.
    /// </summary>
    public abstract class CamoPatternGenerated : ICamoPattern
    {
        private Bitmap _preview;

        public abstract string Name { get; }

        public abstract string DisplayName { get; }

        public abstract string Group { get; }

        protected abstract Image TemplatePart { get; }

        protected abstract Color[] Colors { get; }

        public Image TemplatePreview
        {
            get { return _preview; }
        }

        public void Prepare()
        {
            var template = new Bitmap(TemplatePart);
            var preview = new Bitmap(template.Width, template.Height);
            for (var x = 0; x < template.Width; x++)
            {
                for (var y = 0; y < template.Height; y++)
                {
                    var shade = template.GetPixel(x, y).GetBrightness();
                    // Brightness is rounded to the nearest index. With 3 colours, 0.3 gives
                    // (int)(0.3·2+0.5)=1, the middle colour, 0.8 gives 2, and 1.0 gives
                    // (int)2.5=2, which never passes the end.
                    preview.SetPixel(x, y, Colors[(int)(shade * (Colors.Length - 1) + 0.5)]);
                }
            }

            _preview = preview;
        }

        public Color GetColor(int x, int y)
        {
            // Locks the shared bitmap because GDI+ bitmaps must not be read by several threads at
            // once. Before Prepare, _preview is null and the lock throws, and negative x or y give
            // a negative remainder that GetPixel rejects.
            lock (_preview)
            {
                return _preview.GetPixel(x % _preview.Width, y % _preview.Height);
            }
        }
    }
}
