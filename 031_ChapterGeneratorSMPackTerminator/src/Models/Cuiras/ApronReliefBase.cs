/*
 * Sets defaults for apron reliefs, the type that ApronMk selects: ColorFill starts at
 * FillShortCenter and Level at 1020, ten above the apron's 1010. Both properties are settable.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Seal;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ApronReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        private int _level = 1020;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
