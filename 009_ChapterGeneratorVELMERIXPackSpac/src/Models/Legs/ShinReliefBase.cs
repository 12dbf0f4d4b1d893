/*
 * Gives every shin relief part a default shin-side color fill and a default level, which the
 * overridden properties return until a caller assigns new values.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    /// <summary>
    /// The base class for shin relief.
    /// </summary>
    public abstract class ShinReliefBase : StuffBase
    {
        /// <summary>
        /// See <see cref="IStuff.ColorFill"/>
        /// </summary>
        public override Enum.ColorFillEnum ColorFill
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
        /// <summary>
        /// Starts as the shin-side fill, so parts that never set ColorFill keep it.
        /// </summary>
        private Enum.ColorFillEnum _colorFill = Enum.ColorFillEnum.FillShinSide;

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
        /// <summary>
        /// Starting level; the setter accepts any int unchecked.
        /// </summary>
        private int _level = 980;
    }
}
