/*
 * Stalker rifle sight adding nothing to BoltRifleSightBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltRifleSightMkIIStalker : BoltRifleSightBase
    {
    }
}
