using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Chapter sign of the Chaos shoulder (ShoulderChaos), of the group its ChapterSignGroupHtml names.
    /// </summary>
    public class ShoulderChapterSignChaos : ShoulderChapterSignBase
    {
    }
}
