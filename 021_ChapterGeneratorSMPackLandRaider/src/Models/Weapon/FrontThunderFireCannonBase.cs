/*
 * Abstract base extended by FrontThunderFireCannonMars, holding ColorFill and Level in private
 * backing fields through its overrides.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Enum;

    public abstract class FrontThunderFireCannonBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Level starts at zero, and FrontThunderFireCannonMars.Generate never adds it to the panel
        /// and barrel it collects.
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
