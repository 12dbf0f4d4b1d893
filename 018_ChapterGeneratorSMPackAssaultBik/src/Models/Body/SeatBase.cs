/*
 * Abstract seat part with a stored colour fill and a Level defaulting to 900, placing seats after
 * engines (800) and before panels (1000) in the ascending Level sort.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Body
{
    public abstract class SeatBase : StuffBase
    {
        #region Local Variables

        private int _level = 900;
        private ColorFillEnum _colorFill;
        #endregion

        #region Base Properties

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
        #endregion

    }
}
