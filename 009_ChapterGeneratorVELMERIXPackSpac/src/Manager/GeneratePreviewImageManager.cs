/*
 * Registers an image manager whose left-side test counts every index below 121 as left.
 */
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager
{
    [Service(true)]
    public class GeneratePreviewImageManager : GenerateImageManager
    {
        protected override bool IsLeftSide(int i)
        {
            return i < 121;
        }
    }
}
