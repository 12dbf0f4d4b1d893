/*
 * Abstract base for knife blade parts, with a settable ColorFill and a settable Level that starts
 * at 3000. That is below the grip's 4450 and the crossguard's 4500.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class CombatKnifeBladeBase : StuffBase
    {
        private int _level = 3000;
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
    }
}
