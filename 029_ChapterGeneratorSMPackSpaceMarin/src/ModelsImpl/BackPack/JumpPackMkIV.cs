using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Прыжковый ранец MkIV
    /// </summary>
    public class JumpPackMkIV : Models.Weapon.JumpPackMaximus { }
}
