/*
 * Concrete, empty subclass that makes MeltaGunReceiverBase instantiable with its inherited
 * defaults.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Attributes;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class MeltaGunReceiverMk : MeltaGunReceiverBase
    { }
}
