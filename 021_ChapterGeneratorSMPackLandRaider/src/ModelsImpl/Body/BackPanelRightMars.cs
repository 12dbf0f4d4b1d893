using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Задняя панель правого борта
    /// </summary>
    public class BackPanelRightMars : BackPanelRightBase
    { }
}
