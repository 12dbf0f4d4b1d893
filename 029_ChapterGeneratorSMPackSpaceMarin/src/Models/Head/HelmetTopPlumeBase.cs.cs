/*
 * Gives plume top pieces the top-centre colour fill and level 1500, the same values as
 * HelmetTopBase. Because it derives straight from StuffBase, plumes are not HelmetTopBase
 * instances.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head {
    public abstract class HelmetTopPlumeBase : StuffBase {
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
}
