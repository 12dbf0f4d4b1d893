/*
 * Standard MkII rifle barrel adding nothing to BoltRifleBarrelBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltRifleBarrelMkII : BoltRifleBarrelBase
    {
    }
}
