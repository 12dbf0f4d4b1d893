/*
 * Abstract part base that keeps StuffBase's ColorFill and Level in plain fields, so both can be
 * set freely. ColorFill starts at FillDefault.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class AutoCannonBarrelBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Level starts at 500, below the compensator's 600 and the laft's 700.
        /// </summary>
        private int _level = 500;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
