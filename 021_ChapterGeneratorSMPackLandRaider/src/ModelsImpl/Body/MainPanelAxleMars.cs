using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Панель среднего проема крепления оси ходовой части
    /// </summary>
    public class MainPanelAxleMars : MainPanelAxleBase
    { }
}
