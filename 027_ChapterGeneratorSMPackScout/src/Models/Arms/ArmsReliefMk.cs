using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Arms
{
    /// <summary>
    /// Forearm relief that ArmsMk adds, filled on the wrist side above the arm frame.
    /// </summary>
    public abstract class ArmsReliefMk : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        private int _level = 4060;
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
