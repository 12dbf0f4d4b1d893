/*
 * Abstract melta gun receiver part with read-write ColorFill and Level over private fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MeltaGunReceiverBase : StuffBase
    {
        /// <summary>
        /// Has no initializer, so it is the enum's zero value until set; Level starts at 4500.
        /// </summary>
        private ColorFillEnum _colorFill;
        private int _level = 4500;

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
