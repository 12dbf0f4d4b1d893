/*
 * Abstract panel base that stores the overridden ColorFill and Level in private fields, with no
 * validation.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Enum;

    public abstract class FrontThunderFireCannonPanelBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Level defaults to 500, against the barrel base's 100, and
        /// FrontThunderFireCannonPanelMars keeps that value.
        /// </summary>
        private int _level = 500;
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
