/*
 * Concrete frost axe blade that keeps FrostAxeBladeBase's defaults, including Level 4500.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class FrostAxeBladeMk : FrostAxeBladeBase
    {
    }
}
