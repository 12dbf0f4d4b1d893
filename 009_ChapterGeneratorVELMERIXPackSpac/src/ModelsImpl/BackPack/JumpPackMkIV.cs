using ChapterGenerator.Engine.Model;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Прыжковый ранец MkIV
    /// </summary>
    public class JumpPackMkIV : Models.Weapon.JumpPackMaximus { }
}
