/*
 * Abstract robe leg piece whose ColorFill defaults to FillKneeSide and whose Level defaults to
 * 1000; each setter overwrites its backing field for that instance only.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    public abstract class RobeLegBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 1000;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
