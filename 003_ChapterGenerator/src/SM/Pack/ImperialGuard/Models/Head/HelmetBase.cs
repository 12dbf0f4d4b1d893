/*
 * Abstract helmet piece, the only piece shown that uses FillHelmet, with Level defaulting to 1370.
 * Both values override StuffBase and are backed by per-instance fields that a caller may
 * overwrite.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Head
{
    public abstract class HelmetBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillHelmet;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 1370;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
