/*
 * Concrete magazine inheriting StormBolterMagazineBase unchanged, with Level 4400 by default.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class StormBolterMagazineMk : StormBolterMagazineBase
    {
    }
}
