/*
 * Contract for getting an icon image from a name, marked as a service point.
 */
using ChapterGenerator.Engine.Attributes;
using System.Drawing;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServicePoint]
    public interface IConstructorControlServiceElementary
    {
        Image GetIcon(string iconName);
    }
}
