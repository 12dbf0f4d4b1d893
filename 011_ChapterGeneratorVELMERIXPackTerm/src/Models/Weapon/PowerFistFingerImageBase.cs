/*
 * Fist finger image part whose backing fields start at ColorFill FillFistSide and Level 4200, the
 * same defaults as PowerFistImageBase. Both remain settable.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{ 
    public abstract class PowerFistFingerImageBase : StuffBase
    {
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

        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
        private int _level = 4200;
    }
}
