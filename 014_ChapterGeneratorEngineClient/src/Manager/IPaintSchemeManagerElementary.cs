/*
 * Exposes the image width and height, plus a resource manager, as read-only values of a
 * paint-scheme manager.
 */
using System.Resources;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.Manager
{
    public interface IPaintSchemeManagerElementary
    {
        int ImageWidth { get; }

        int ImageHeight { get; }

        ResourceManager ResourceManager { get; }
    }
}
