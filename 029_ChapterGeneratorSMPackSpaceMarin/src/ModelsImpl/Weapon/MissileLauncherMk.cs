/*
 * Concrete, empty weapon that inherits its Range hand and random backpack logic unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class MissileLauncherMk : MissileLauncherBase
    { }
}
