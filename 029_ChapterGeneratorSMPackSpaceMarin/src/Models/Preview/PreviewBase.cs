/*
 * Abstract preview part that keeps its fill colour and level in plain private fields. Both
 * properties override StuffBase with no checks. The level starts at 0 until something sets it, and
 * whatever is assigned is returned unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Preview
{
    public abstract class PreviewBase : StuffBase
    {

        private ColorFillEnum _colorFill;

        private int _level;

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

        protected PreviewBase ()
        {
        }
    }
}
