/*
 * Concrete, empty weapon that inherits its empty Hand and part selection from LightningClawBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LightningClawMk :LightningClawBase
    { }
}
