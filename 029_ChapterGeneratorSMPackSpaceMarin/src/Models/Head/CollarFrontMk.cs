using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Extension;
using ChapterGenerator.SM.Pack.SpaceMarine.Enum;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Base.Extension;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    /// <summary>
    /// Front collar that keeps level 1340 and the cuiras centre fill.
    /// </summary>
    public abstract class CollarFrontMk : CollarFrontBase
    {
    }
}
