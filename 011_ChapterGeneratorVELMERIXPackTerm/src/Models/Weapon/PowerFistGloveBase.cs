/*
 * Fist glove part whose fields start at FillFistSide and Level 4100. This matches the
 * lightning-claw glove and sits below the 4200 of the fist image parts.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class PowerFistGloveBase : StuffBase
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
        private int _level = 4100;
    }
}
