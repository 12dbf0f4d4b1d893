/*
 * Fist image part using auto-properties initialised to FillFistSide and Level 4200, both
 * reassignable.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class PowerFistImageBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get; set;
        } = ColorFillEnum.FillFistSide;

        public override int Level 
        {
            get; set;
        } = 4200;
    }
}
