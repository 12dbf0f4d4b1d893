/*
 * Service point that produces an Image from a FlatColor and a source image.
 */
using System.Drawing;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Enums.Flat;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServicePoint]
    public interface IIconService
    {
        Image GetIcon(FlatColor flatColor, Image image);
    }
}
