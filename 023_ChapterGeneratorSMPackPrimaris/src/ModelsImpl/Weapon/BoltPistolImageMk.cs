/*
 * Concrete pistol image type adding nothing to BoltPistolImageBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltPistolImageMk : BoltPistolImageBase
    {
    }
}
