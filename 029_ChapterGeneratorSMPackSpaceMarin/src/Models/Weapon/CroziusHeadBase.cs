/*
 * Gives crozius head parts a settable Level that defaults to 4500 and a settable ColorFill, both
 * held in private fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class CroziusHeadBase : StuffBase
    {
        /// <summary>
        /// This default is higher than the 3000 used by the weapon bases.
        /// </summary>
        private int _level = 4500;
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        protected CroziusHeadBase()
        {
        }
    }
}
