/*
 * Abstract power fist finger image part. ColorFill starts at FillFistSide and Level at 4230, the
 * same value PowerFistImageBase uses.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerFistFingerImageBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        } private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        } private int _level = 4230;
    }
}
