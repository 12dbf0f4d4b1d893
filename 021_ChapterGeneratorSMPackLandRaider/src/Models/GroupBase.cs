using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.SM.Pack.LandRaider.Models
{
    /// <summary>
    /// Вспомогательный класс позволяющий формировать порядок вывода для элементов одной группы
    /// </summary>
    public class GroupBase : GroupElementary
    {
    }
}
