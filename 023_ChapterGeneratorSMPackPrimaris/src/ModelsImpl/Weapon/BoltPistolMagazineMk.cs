/*
 * Concrete pistol magazine type adding nothing to its base.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltPistolMagazineMk : BoltPistolMagazineBase
    {
    }
}
