/*
 * Abstract barrel-part base that keeps its overridden ColorFill and Level in private fields, with
 * no checks on assigned values.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Enum;

    public abstract class DemolisherCannonBarrelBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// No initializer, so Level is zero until assigned, and ColorFill holds the enum's default
        /// value.
        /// </summary>
        private int _level;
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
