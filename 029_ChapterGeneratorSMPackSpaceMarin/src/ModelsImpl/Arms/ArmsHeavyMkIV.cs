using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Тяжеловесные
    /// </summary>
    public class ArmsHeavyMkIV : ArmsBase
    {
    }
}
