/*
 * Abstract engine part that stores its own colour fill and a Level defaulting to 800.
 * GenerateService sorts parts by Level ascending, so engines precede seats (900).
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Body
{
    public abstract class EngineBase : StuffBase
    {
        #region Local Variables

        private int _level = 800;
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
