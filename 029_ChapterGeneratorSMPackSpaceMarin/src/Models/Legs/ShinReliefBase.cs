/*
 * Shin relief pieces default to FillShinSide colouring and Level 980, both held in overridable
 * properties. The Crusader, Iron and Tech subclasses add no members, so they differ only by type,
 * which selection calls such as SelectStuff<ShinReliefMkIII> in ShinMkIII make use of.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    public abstract class ShinReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 980;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }

    public abstract class ShinReliefCrusader : ShinReliefBase
    {
    }

    public abstract class ShinReliefIron : ShinReliefBase
    {
    }

    public abstract class ShinReliefTech : ShinReliefBase
    {
    }
}
