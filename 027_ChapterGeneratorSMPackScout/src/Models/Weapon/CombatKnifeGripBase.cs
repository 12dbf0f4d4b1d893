/*
 * Abstract base for knife grip parts, with a settable ColorFill and a Level that starts at 4450.
 * That lies between the blade's 3000 and the crossguard's 4500.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class CombatKnifeGripBase : StuffBase
    {
        private int _level = 4450;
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
