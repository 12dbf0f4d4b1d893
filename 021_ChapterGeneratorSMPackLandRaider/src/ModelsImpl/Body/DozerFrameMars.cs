using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Бульдозерный отвал (рама)
    /// </summary>
    public class DozerFrameMars : DozerFrameBase
    { }
}
