using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models
{
    /// <summary>
    /// Базовый класс группы.
    /// </summary>
    public class GroupBase: GroupElementary
    {
    }
}
