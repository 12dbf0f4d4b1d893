using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// An image manager of the older models, seen without its types: the picture sizes.
    /// </summary>
    public interface IGenerateImageManagerElementary
    {
        int PreviewWidth { get; }

        int PreviewHeight { get; }

        int ImageWidth { get; }

        int ImageHeight { get; }
    }

    /// <summary>
    /// The older models' image manager of part type T and settings TS.
    /// </summary>
    public interface IGenerateImageManagerElementary<T, TS> : IGenerateImageManagerElementary
        where T : IStuffElementary
        where TS : IGenerateSettingsElementary
    {
        Bitmap GenerateImage(List<T> stuffsObj, TS settingsIn);

        Bitmap GetDefaultSignIcon();
    }
}
