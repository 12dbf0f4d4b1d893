/*
 * Abstract StuffBase overriding ColorFill and Level with settable fields; Level defaults to 1500,
 * while ColorFill is not initialised and starts as default(ColorFillEnum).
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    public abstract class EyeBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        private int _level = 1500;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
