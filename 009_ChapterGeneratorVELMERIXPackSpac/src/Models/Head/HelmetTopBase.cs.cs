/*
 * Gives helmet tops a default fill of FillTopCenter and level 1500 through read-write overrides,
 * and also declares HelmetTopTail, an empty abstract subclass.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head {
    public abstract class HelmetTopBase : StuffBase {
        override public ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum.ColorFillEnum ColorFill {
            get {
                return _colorFill;
            }
            set {
                _colorFill = value;
            }
        }

        private ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum.ColorFillEnum _colorFill = ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum.ColorFillEnum.FillTopCenter;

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

    /// <summary>
    /// It adds no members, so tails use the same fill and level as every helmet top.
    /// </summary>
    public abstract class HelmetTopTail : HelmetTopBase {
    }
}
