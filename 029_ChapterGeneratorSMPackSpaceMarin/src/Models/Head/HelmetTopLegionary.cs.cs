/*
 * Sets the legionary helmet top's defaults, top-centre colour fill and level 1500. It does this
 * directly on StuffBase rather than through HelmetTopBase, so it matches that base's values
 * without sharing its type. HelmetLegionary selects the concrete HelmetTopLegionaryVII.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head {
    public abstract class HelmetTopLegionary : StuffBase {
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
