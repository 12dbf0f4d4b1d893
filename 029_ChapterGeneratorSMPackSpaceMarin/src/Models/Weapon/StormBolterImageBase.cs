/*
 * Abstract storm bolter image part; ColorFill and Level are plain read/write properties over
 * private fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class StormBolterImageBase : StuffBase
    {
        #region Properties

        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }
            set
            {
                _colorFill = value;
            }
        }

        /// <summary>
        /// Starts at 4850, above the panel's 4800 and below the sight's 4900; a setter can change
        /// it per instance.
        /// </summary>
        private int _level = 4850;

        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        #endregion
    }
}
