/*
 * Concrete grav pistol image that keeps GravPistolImageBase's defaults, including Level 4700.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class GravPistolImageMk : GravPistolImageBase
    {
    }
}
