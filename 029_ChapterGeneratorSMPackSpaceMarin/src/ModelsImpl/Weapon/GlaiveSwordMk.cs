/*
 * Concrete glaive sword; Generate and Hand both come from GlaiveSwordBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class GlaiveSwordMk : GlaiveSwordBase { }
}
