/*
 * Abstract flamer receiver part with a settable per-instance ColorFill and Level. FlamerBase adds
 * exactly one instance of it through SelectStuff rather than a list.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class FlamerReceiverBase : StuffBase
    {
        ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Level starts at 4500.
        /// </summary>
        private int _level = 4500;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
