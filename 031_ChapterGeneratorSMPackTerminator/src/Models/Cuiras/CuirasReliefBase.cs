/*
 * Abstract base class for cuirass relief parts. It stores a settable fill that starts as
 * FillCuirasCenter and a settable level that starts at 1350, between CuirasBase's 1300 and
 * CuirasImageBase's 1400. Generation is left to the inherited StuffBase behavior.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class CuirasReliefBase : StuffBase
    {
        // ==========
        // PROPERTIES
        // ==========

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

        private int _level = 1350;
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
