/*
 * Abstract part base backing its ColorFill and Level overrides with private fields, so subclasses
 * get plain read-write storage for both.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Enum;

    public abstract class BolterTriggerBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Level starts at 1990 instead of zero, so a subclass that never assigns it reports 1990.
        /// </summary>
        private int _level = 1990;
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
