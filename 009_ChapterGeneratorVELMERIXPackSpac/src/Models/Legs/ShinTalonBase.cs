/*
 * Abstract shin-talon part with ColorFill defaulting to FillShinSide and Level defaulting to 950.
 * Both are settable overrides of StuffBase members, and the type adds no generation logic of its
 * own.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class ShinTalonBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// 950 sits just below the 990 default that FootBase uses.
        /// </summary>
        private int _level = 950;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
