/*
 * Declares a concrete melta gun part that takes all of its behaviour from MeltaGunBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Attributes;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// No members are added here, so any change to melta gun behaviour belongs in MeltaGunBase.
    /// </summary>
    public class MeltaGunMk : MeltaGunBase
    { }
}
