using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Pack.LandRaider.Models
{
    /// <summary>
    /// Вспомогательный класс позволяющий формировать порядок вывода для элементов одной группы
    /// </summary>
    public class GroupBase : GroupElementary
    {
    }
}
