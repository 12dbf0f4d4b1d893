/*
 * Abstract panel part with a stored colour fill and a Level defaulting to 1000, between seats
 * (900) and pipes (1200) in GenerateService's ascending Level sort.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Body
{
    public abstract class PanelBase : StuffBase
    {
        #region Local Variables

        private int _level = 1000;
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
