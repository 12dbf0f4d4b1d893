using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Дверь с рельефом
    /// </summary>
    public class FrontPanelDoorReliefMars : FrontPanelDoorReliefBase
    { }
}
