/*
 * Lightning claw blade with an empty body; all behaviour comes from LightningClawBladeBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LightningClawBladeMk : LightningClawBladeBase
    { }
}
