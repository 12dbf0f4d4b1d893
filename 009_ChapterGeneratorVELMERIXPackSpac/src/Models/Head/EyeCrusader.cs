/*
 * Crusader eye base whose Level starts at 1200 per instance and can be reset through the setter.
 * HelmetCrusader picks one through StuffBaseManager.SelectStuff when building its parts.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    /// <summary>
    /// Crusader's eye
    /// </summary>
    public abstract class EyeCrusader : EyeBase
    {
        /// <summary>
        /// Invariant complexity
        /// </summary>
        private int _level = 1200;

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
