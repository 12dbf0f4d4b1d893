/*
 * Gives helmet sight parts their defaults: helmet-centre colour fill and level 1700, above the
 * 1350 of helmets. HelmetFull picks sights through this base type, and HelmetSightMk only narrows
 * the hierarchy without adding anything.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head {
    public abstract class HelmetSightBase : StuffBase {
        override public ChapterGenerator.SM.Pack.SpaceMarine.Enums.ColorFillEnum ColorFill {
            get {
                return _colorFill;
            }
            set {
                _colorFill = value;
            }
        }

        private ChapterGenerator.SM.Pack.SpaceMarine.Enums.ColorFillEnum _colorFill = ChapterGenerator.SM.Pack.SpaceMarine.Enums.ColorFillEnum.FillHelmetCenter;

        override public int Level {
            get {
                return _level;
            }
            set {
                _level = value;
            }
        }

        private int _level = 1700;
    }

    public abstract class HelmetSightMk : HelmetSightBase {
    }
}
