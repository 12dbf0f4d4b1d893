/*
 * Abstract receiver base with ColorFill and Level overrides over private fields and no other
 * behavior.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Enum;

    public abstract class MultiMeltaReceiverBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Default is 100. After the multi-melta sponsone adds its default 7000, an untouched
        /// receiver reads 7100.
        /// </summary>
        private int _level = 100;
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
