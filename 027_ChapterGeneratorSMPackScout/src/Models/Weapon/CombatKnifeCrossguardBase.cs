/*
 * Abstract base for knife crossguard parts, with a settable ColorFill and a Level that starts at
 * 4500. That is above the blade's 3000 and the grip's 4450.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class CombatKnifeCrossguardBase : StuffBase
    {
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
    }
}
