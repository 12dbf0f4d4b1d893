/*
 * Gives helmet top pieces the top-centre colour fill and level 1500, between helmets at 1350 and
 * sights at 1700. HelmetTopTail and HelmetTopSimple derive from it without adding members.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head {
    public abstract class HelmetTopBase : StuffBase {
        override public ChapterGenerator.SM.Pack.SpaceMarine.Enums.ColorFillEnum ColorFill {
            get {
                return _colorFill;
            }
            set {
                _colorFill = value;
            }
        }

        private ChapterGenerator.SM.Pack.SpaceMarine.Enums.ColorFillEnum _colorFill = ChapterGenerator.SM.Pack.SpaceMarine.Enums.ColorFillEnum.FillTopCenter;

        override public int Level {
            get {
                return _level;
            }
            set {
                _level = value;
            }
        }

        private int _level = 1500;
    }

    public abstract class HelmetTopTail : HelmetTopBase {
    }
}
