/*
 * Occulus carbine sight adding nothing to BoltCarbineSightBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltCarbineSightMkIIOcculus : BoltCarbineSightBase
    {
    }
}
