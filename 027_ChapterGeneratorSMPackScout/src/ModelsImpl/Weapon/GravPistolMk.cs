/*
 * Concrete grav pistol that inherits all of its part assembly from GravPistolBase.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class GravPistolMk : GravPistolBase
    {
    }
}
