/*
 * Gives helmets a default fill of FillHelmetCenter and a level of 1350, exposed through overrides
 * that read and write private fields.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head {
    public abstract class HelmetBase : StuffBase {
        override public ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum.ColorFillEnum ColorFill {
            get {
                return _colorFill;
            }
            set {
                _colorFill = value;
            }
        }

        /// <summary>
        /// The field is declared after the property, but field initializers run before any
        /// constructor, so the default is in place on the first read.
        /// </summary>
        private ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum.ColorFillEnum _colorFill = ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum.ColorFillEnum.FillHelmetCenter;

        override public int Level {
            get {
                return _level;
            }
            set {
                _level = value;
            }
        }

        private int _level = 1350;
    }
}
