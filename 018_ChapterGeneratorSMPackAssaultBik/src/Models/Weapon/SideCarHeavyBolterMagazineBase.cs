/*
 * Abstract sidecar heavy bolter magazine that backs the ColorFill and Level overrides with private
 * fields for its subclasses.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon
{
    public abstract class SideCarHeavyBolterMagazineBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Level starts at 2700; SideCarHeavyBolterMagazineMars inherits it without change.
        /// </summary>
        private int _level = 2700;
    }
}
