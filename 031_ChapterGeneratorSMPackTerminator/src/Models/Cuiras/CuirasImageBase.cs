/*
 * Abstract base class for cuirass image layers. It holds a settable fill defaulting to
 * FillCuirasCenter and a settable level defaulting to 1400, which is above CuirasReliefBase's 1350
 * and CuirasBase's 1300. It adds no generation step of its own.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class CuirasImageBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }
            set
            {
                _colorFill = value;
            }
        }

        private int _level = 1400;
        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }
    }
}
