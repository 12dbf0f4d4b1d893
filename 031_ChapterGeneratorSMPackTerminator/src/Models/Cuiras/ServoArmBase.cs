/*
 * Sets defaults for servo arms: ColorFill starts at FillTech and Level at -3000, the lowest
 * default among these bases. The Generate override only forwards to the base version, so output is
 * exactly what the base returns.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ServoArmBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillTech;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = -3000;
        public override int Level { get { return _level; } set { _level = value; } }
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
