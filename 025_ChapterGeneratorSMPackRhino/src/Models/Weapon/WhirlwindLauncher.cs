/*
 * Abstract launcher base that keeps ColorFill and Level in plain fields, starting at FillDefault.
 * It also declares an empty Mars subclass that adds nothing.
 */
using ChapterGenerator.SM.Pack.Rhino.Enum;

namespace ChapterGenerator.SM.Pack.Rhino.Models.Weapon
{
    public abstract class WhirlwindLauncherBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// There is no initial value, so Level starts at zero, below the basis's 100 and the
        /// panel's 200.
        /// </summary>
        private int _level;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }

    public abstract class WhirlwindLauncherMarsBase : WhirlwindLauncherBase
    {
    }
}
