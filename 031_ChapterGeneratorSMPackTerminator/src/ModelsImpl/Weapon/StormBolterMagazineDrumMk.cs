/*
 * Magazine type based on StormBolterMagazineMk whose Level is backed by its own field. The field
 * starts at 4900 and can be reassigned.
 */
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormBolterMagazineDrumMk : StormBolterMagazineMk
    {
        private int _level = 4900;
        public override int Level { get => _level; set => _level = value; }
    }
}
