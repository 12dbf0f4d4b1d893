/*
 * Abstract power spear engine part that exposes an unchecked colour fill and level through private
 * backing fields.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class PowerSpearEngineBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// 4700 is the highest default among the parts PowerSpearBase collects: blade 4600, stick
        /// grip 4550 and stick handle 4540.
        /// </summary>
        private int _level = 4700;

        public override ColorFillEnum ColorFill
        {
            get
            {
                return this._colorFill;
            }

            set
            {
                this._colorFill = value;
            }
        }

        public override int Level
        {
            get
            {
                return this._level;
            }

            set
            {
                this._level = value;
            }
        }
    }
}
