using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Дверь корпуса
    /// </summary>
    public class BodyDoorMars : BodyDoorBase
    { }
}
