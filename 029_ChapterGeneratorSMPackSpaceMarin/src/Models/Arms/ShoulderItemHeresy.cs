using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// предметы на нагруднике
    /// </summary>
    public abstract class ShoulderItemHeresy : ShoulderItemBase
    {
    }
}
