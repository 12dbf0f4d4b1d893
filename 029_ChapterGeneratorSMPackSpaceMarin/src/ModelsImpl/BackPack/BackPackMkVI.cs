using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Ранец MkVI
    /// </summary>
    public class BackPackMkVI : Models.Weapon.BackPackCorax
    {

    }
}
