using ChapterGenerator.SM.Pack.LandRaider.Models.Roof;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Roof
{
    /// <summary>
    /// Прицел Прометей
    /// </summary>
    public class PrometheusSightMars : PrometheusSightBase
    { }
}
