using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Iron short relief: its own depth of 1285 replaces the base value of 950.
    /// </summary>
    public abstract class ShortReliefIron : ShortReliefMk
    {
        private int _level = 1285;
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
