/*
 * Abstract power fist cable part. Unlike the weapon parts whose fill starts unset, its ColorFill
 * starts at FillFistSide, and its Level starts at 4210.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerFistCableBase : StuffBase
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
        } private int _level = 4210;
    }
}
