/*
 * Generator type that PlasmaGunCadiaMk selects as a list, zero or more pieces.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon    //..Pack.ImperialGuard.Models.Weapon
{
    public class PlasmaGunGeneratorCadiaMk : PlasmaGunGeneratorBase
    {
    }
}
