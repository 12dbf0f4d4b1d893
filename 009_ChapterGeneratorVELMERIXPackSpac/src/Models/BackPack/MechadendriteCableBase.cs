/*
 * Abstract base for the cable part, holding ColorFill and Level in plain backing fields; Level
 * starts at -6000, and MechadendriteMk adds each arm's index to it.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Кишка
    /// </summary>
    public abstract class MechadendriteCableBase : StuffBase
    {
        private int _level = -6000;

        private ColorFillEnum _colorFill;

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
