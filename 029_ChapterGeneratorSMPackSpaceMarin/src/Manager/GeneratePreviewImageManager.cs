/*
 * Decides left or right placement for the preview image by index: indices under 121 are left.
 */
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
    [Service(true)]
    public class GeneratePreviewImageManager : GenerateImageManager
    {
        protected override bool IsLeftSide(int i)
        {
            // For example, 120 gives left and 121 gives right; negative indices also count as
            // left.
            if (i< 121)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
