/*
 * Sets defaults for clasps: ColorFill starts at FillBeltCenter and Level at 1488. Its Generate
 * override only forwards to the base version, giving subclasses such as ClaspBook a Generate to
 * extend.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private int _level = 1488;
        public override int Level { get { return _level; } set { _level = value; } }
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
