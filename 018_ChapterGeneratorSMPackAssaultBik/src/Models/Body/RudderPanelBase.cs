/*
 * Abstract rudder panel part with a stored colour fill and a Level defaulting to 1400, the same as
 * foot rests, so a stable Level sort keeps their insertion order.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Body
{
    public abstract class RudderPanelBase : StuffBase
    {
        #region Local Variables

        private int _level = 1400;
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
