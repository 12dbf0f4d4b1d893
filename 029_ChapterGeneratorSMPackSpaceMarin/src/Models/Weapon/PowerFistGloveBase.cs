/*
 * Abstract power fist glove part. ColorFill starts at FillFistSide and Level at 4220, between the
 * cable's 4210 and the image parts' 4230.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerFistGloveBase : StuffBase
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
        } private int _level = 4220;
    }
}
