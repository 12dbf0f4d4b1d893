/*
 * Concrete Infernus heavy bolter that adds nothing to its base; the public parameterless
 * constructor lets callers create it directly.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterInfernusMk : HeavyBolterInfernusBase
    {
        #region Constructors (public)

        public HeavyBolterInfernusMk()
        {
        }

        #endregion
    }
}
