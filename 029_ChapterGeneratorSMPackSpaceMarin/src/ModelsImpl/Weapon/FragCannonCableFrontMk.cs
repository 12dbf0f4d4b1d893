/*
 * Front cable whose Level starts at 3400; FragCannonBase adds these only when OneFromTwo is true.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class FragCannonCableFrontMk : FragCannonCableBase
	{
        private int _level = 3400;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
	}
}
