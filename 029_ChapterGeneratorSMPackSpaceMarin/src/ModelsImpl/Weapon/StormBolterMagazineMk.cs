/*
 * Concrete storm bolter magazines: a standard one with Level 4400 and a drum variant.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormBolterMagazineMk : StormBolterMagazineBase
    {
        public StormBolterMagazineMk()
        {
        }
    }

    /// <summary>
    /// The drum variant overrides Level with its own field, so it reports 4900 instead of the
    /// inherited 4400.
    /// </summary>
    public class StormBolterMagazineDrumMk : StormBolterMagazineMk
    {
        private int level = 4900;

        public override int Level
        {
            get
            {
                return level;
            }
            set
            {
                level = value;
            }
        }
    }
}
