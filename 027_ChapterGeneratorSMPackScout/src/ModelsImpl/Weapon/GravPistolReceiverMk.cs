/*
 * Concrete grav pistol receiver that keeps GravPistolReceiverBase's defaults, including Level
 * 4500.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class GravPistolReceiverMk : GravPistolReceiverBase
    {
    }
}
