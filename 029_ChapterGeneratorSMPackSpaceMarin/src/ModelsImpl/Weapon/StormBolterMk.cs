/*
 * Concrete storm bolter using the inherited five-part generation unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormBolterMk : StormBolterBase
    {
        public StormBolterMk()
        {
        }
    }
}
