/*
 * Declares a service point that maps a tag image name to an Image.
 */
using System.Drawing;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Client.Manager
{
    [ServicePoint]
    public interface INodeManager
    {
        Image GetTagImage(string tagImage);
    }
}
