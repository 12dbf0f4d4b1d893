/*
 * Abstract grav cannon panel part exposing ColorFill and Level as simple overrides over private
 * fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class GravCannonPanelBase : StuffBase
    {
        /// <summary>
        /// Never initialized, so ColorFill holds the zero value of ColorFillEnum.
        /// </summary>
        private ColorFillEnum _colorFill;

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

        /// <summary>
        /// The default Level is 5400, the highest default among all these weapon part bases.
        /// </summary>
        private int _level = 5400;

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
