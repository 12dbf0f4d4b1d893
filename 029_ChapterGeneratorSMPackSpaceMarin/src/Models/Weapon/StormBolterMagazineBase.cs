/*
 * Abstract storm bolter magazine part whose ColorFill and Level are plain read/write properties
 * over private fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class StormBolterMagazineBase : StuffBase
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
        /// Starts at 4400, the lowest of the storm bolter parts (receiver 4500, panel 4800, image
        /// 4850, sight 4900).
        /// </summary>
        private int _level = 4400;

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
