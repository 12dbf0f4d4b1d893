/*
 * Abstract hand piece with ColorFill defaulting to FillBody and Level defaulting to 4000, which is
 * 50 below ArmBase. Both override StuffBase members and are stored per instance, so a setter
 * changes only this object.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Arms
{
    public abstract class HandBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBody;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4000;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
