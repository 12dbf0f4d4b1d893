/*
 * Abstract psycannon panel part whose ColorFill and Level overrides wrap plain backing fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class PsycannonPanelBase : StuffBase
    {
        /// <summary>
        /// Without an initializer, ColorFill holds ColorFillEnum's zero value.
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
        /// The default Level is 4900; the setter replaces it per instance.
        /// </summary>
        private int _level = 4900;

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
