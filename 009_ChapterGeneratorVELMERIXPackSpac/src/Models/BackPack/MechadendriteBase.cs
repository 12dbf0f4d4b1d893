/*
 * Abstract base for the extra arm that keeps ColorFill and Level in plain read-write backing
 * fields, both starting at their type defaults: the enum's zero value and 0.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Дополнительная рука
    /// </summary>
    public abstract class MechadendriteBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        private int _level;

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
}
