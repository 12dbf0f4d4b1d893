/*
 * Concrete, empty subclass that makes LightningClawGloveBase instantiable with its inherited
 * defaults.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LightningClawGloveMk : LightningClawGloveBase
    { }
}
