/*
 * Abstract lascannon barrel part with settable ColorFill and Level. LasCannonBase overwrites its
 * ColorStyle with the first receiver's.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LasCannonBarrelBase : StuffBase
    {
        ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Level starts at 4550.
        /// </summary>
        private int _level = 4550;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
