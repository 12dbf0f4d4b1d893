/*
 * Concrete sight inheriting StormBolterSightBase unchanged, with Level 4900 by default.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class StormBolterSightMk : StormBolterSightBase
    {
    }
}
