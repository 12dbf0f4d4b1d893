using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Задняя панель левого борта
    /// </summary>
    public class BackPanelLeftMars : BackPanelLeftBase
    { }
}
