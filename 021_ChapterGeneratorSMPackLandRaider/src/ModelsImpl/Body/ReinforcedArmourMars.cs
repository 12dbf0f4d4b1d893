using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Усиленные броневые панели
    /// </summary>
    public class ReinforcedArmourMars : ReinforcedArmourBase
    { }
}
