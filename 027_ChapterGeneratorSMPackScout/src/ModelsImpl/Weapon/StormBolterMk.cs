/*
 * Concrete storm bolter using StormBolterBase's five-part Generate without changes.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class StormBolterMk : StormBolterBase
    {
    }
}
