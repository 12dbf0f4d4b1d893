/*
 * Gives scars a settable level and fill mode by overriding StuffBase members, kept in private
 * per-instance fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class ScarBase : StuffBase
    {
        /// <summary>
        /// Starts at 1355, ten below the grid bases' 1365.
        /// </summary>
        private int _level = 1355;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// It is left uninitialised, so it holds the enum's default value until it is set.
        /// </summary>
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
    }
}
