/*
 * Gives cloak images their color fill and level by overriding the StuffBase members with plain
 * backing fields that subclasses inherit unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class CloakImageBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// an imaging color fill style
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        /// <summary>
        /// Level reads -4350 until set, while ColorFill starts at its enum's default value.
        /// </summary>
        private int _level = -4350;

        /// <summary>
        /// an imaging level
        /// </summary>
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
