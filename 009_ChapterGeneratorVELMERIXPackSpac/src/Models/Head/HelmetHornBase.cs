/*
 * Horn parts share one fill and layer default from HelmetHornBase; of the four subclasses only
 * HelmetHornBat changes anything, moving itself to LevelConst.HelmetHornBat in its constructor.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    /// <summary>
    /// Horns over the helmet; subclasses only tag the style.
    /// </summary>
    public abstract class HelmetHornBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;

        private int _level = LevelConst.HelmetHorn;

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
    }

    public abstract class HelmetHornBerzerk : HelmetHornBase
    {
    }

    public abstract class HelmetHornMk : HelmetHornBase
    {
    }

    /// <summary>
    /// Concrete, unlike Berzerk and Mk, so it can be instantiated directly with the base defaults.
    /// </summary>
    public class HelmetHornSorcerer : HelmetHornBase
    {
    }

    public class HelmetHornBat : HelmetHornBase
    {
        public HelmetHornBat()
        {
            // Runs after the base field initializer, so this value replaces LevelConst.HelmetHorn.
            Level = LevelConst.HelmetHornBat;
        }
    }
}
