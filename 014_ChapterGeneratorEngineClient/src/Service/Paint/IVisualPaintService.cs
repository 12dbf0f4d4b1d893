/*
 * Service point for painting. Fragments are looked up by int or byte value, by object or string
 * name, or by x, y position. Schemes are walked from a default with next and previous calls. A
 * main image is read and updated from fragments, masks come per scheme and position, and
 * per-fragment ColorContainers keyed by byte are read from or written to settings.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.Service.Paint
{
    [ServicePoint]
    public interface IVisualPaintService
    {
        void Prepare();
        IFragment GetFragment(int value);
        IFragment GetFragment(byte value);
        IFragment GetFragment(object name);
        IFragment GetFragment(string name);
        IFragment GetFragment(int x, int y);

        IScheme GetDefaultScheme();
        IScheme GetNextScheme(IScheme scheme);
        IScheme GetPrevScheme(IScheme scheme);

        Bitmap GetMainImage();
        void UpdateMainImage(Image mainPicture, IEnumerable<IFragment> fragments);

        Bitmap GetMask(IScheme scheme, int x, int y);

        Dictionary<byte, ColorContainer> GetColorContainer(IGenerateSettings settings);
        Dictionary<byte, ColorContainer> GetColorContainer(IGenerateSettings settings,byte[] fragments);
        void SetColorContainer(IGenerateSettings settings, Dictionary<byte, ColorContainer> containers);
    }
}
