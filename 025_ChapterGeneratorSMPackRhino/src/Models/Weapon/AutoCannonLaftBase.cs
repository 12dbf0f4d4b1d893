/*
 * Abstract part base that keeps StuffBase's ColorFill and Level in plain fields, so both can be
 * set freely. ColorFill starts at FillDefault.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class AutoCannonLaftBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Level starts at 700, the highest of the three autocannon parts.
        /// </summary>
        private int _level = 700;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
