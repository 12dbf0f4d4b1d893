using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service
{
    [Service(true)]
    public class GeneratePreviewServiceManager : GenerateImageService
    {
        protected override bool IsLeftSide(int i)
        {
            // Indices 0 through 120 are drawn left; 121 and above go right.
            return i < 121;
        }
    }
}
