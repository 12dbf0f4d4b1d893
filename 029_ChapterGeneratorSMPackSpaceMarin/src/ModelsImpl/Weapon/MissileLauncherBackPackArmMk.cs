/*
 * Concrete, empty arm part that keeps the base's FillPackCenter fill and its -1500 Level.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class MissileLauncherBackPackArmMk : MissileLauncherBackPackArmBase
    { }
}
