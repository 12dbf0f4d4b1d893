/*
 * Abstract sidecar heavy bolter panel that backs the ColorFill and Level overrides with private
 * fields for its subclasses.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon
{
    public abstract class SideCarHeavyBolterPanelBase : StuffBase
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
        /// Level starts at 2600; SideCarHeavyBolterPanelMars inherits it without change.
        /// </summary>
        private int _level = 2600;
    }
}
