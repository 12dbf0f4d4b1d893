using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Рельефные панели выступа
    /// </summary>
    public class MainPanelReliefMars : MainPanelReliefBase
    { }
}
