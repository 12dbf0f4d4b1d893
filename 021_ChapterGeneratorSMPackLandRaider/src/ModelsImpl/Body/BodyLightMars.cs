using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Фонарь корпуса
    /// </summary>
    public class BodyLightMars : BodyLightBase
    { }
}
