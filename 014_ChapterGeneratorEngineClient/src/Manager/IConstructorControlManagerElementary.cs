/*
 * Declares a service point that resolves an icon name to an Image.
 */
using System.Drawing;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Engine.Client.Manager
{
    [ServicePoint]
    public interface IConstructorControlManagerElementary
    {
        Image GetIcon(string iconName);
    }
}
