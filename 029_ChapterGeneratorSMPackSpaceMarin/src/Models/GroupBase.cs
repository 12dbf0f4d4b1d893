using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models
{
    /// <summary>
    /// Базовый класс группы.
    /// </summary>
    public class GroupBase: GroupElementary
    {
    }
}
