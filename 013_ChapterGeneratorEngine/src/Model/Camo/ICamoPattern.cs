using System.Drawing;

namespace ChapterGenerator.Engine.Model.Camo
{
    /// <summary>
    /// A camouflage: a colour for every pixel, repeated over the picture.
    /// </summary>
    public interface ICamoPattern
    {
        string Name { get; }

        string DisplayName { get; }

        string Group { get; }

        /// <summary>
        /// The pattern drawn once; ready after Prepare.
        /// </summary>
        Image TemplatePreview { get; }

        void Prepare();

        Color GetColor(int x, int y);
    }
}
