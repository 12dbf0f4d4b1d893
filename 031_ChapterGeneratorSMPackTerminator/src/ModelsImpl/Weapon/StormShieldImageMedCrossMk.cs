/*
 * Image type with no members beyond StormShieldImageMk, which StormShieldMedCrossMk selects for
 * its images.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormShieldImageMedCrossMk : StormShieldImageMk
    {
    }
}
