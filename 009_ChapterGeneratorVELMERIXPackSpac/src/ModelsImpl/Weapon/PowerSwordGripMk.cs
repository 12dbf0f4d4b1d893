/*
 * Grip part that both shown sword generators request by this exact type.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSwordGripMk : PowerSwordGripBase { }
}
