/*
 * Abstract storm bolter panel part; ColorFill and Level simply store and return private fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class StormBolterPanelBase : StuffBase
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
        /// Starts at 4800, between the receiver's 4500 and the image's 4850; changeable through the
        /// setter.
        /// </summary>
        private int _level = 4800;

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
