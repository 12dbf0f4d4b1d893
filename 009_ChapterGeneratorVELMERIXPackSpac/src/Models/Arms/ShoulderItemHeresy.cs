using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// предметы на нагруднике
    /// </summary>
    public abstract class ShoulderItemHeresy : ShoulderItemBase
    {
    }
}
