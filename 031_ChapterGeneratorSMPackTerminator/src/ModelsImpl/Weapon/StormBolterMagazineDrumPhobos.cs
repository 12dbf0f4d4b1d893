/*
 * Drum magazine that keeps StormBolterMagazinePhobos behaviour but starts its Level at 4900 in its
 * own field, which a setter can change per instance.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormBolterMagazineDrumPhobos : StormBolterMagazinePhobos
    {
        public override int Level { get { return _level; } set { _level = value; } }

        private int _level = 4900;
    }
}
