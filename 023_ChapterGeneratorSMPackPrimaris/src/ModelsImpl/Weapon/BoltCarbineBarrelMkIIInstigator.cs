/*
 * Instigator carbine barrel adding nothing to BoltCarbineBarrelBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltCarbineBarrelMkIIInstigator : BoltCarbineBarrelBase
    {
    }
}
