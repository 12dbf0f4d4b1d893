/*
 * Abstract Las Cannon cable part whose ColorFill and Level are read-write overrides over private
 * fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LasCannonCableBase : StuffBase
    {
        /// <summary>
        /// Has no initializer, so it is the enum's zero value until set; Level starts at 4550, the
        /// same as the barrel and sight.
        /// </summary>
        private ColorFillEnum _colorFill;
        private int _level = 4550;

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
    }
}
