/*
 * Gives hood fronts a settable level and fill mode by overriding StuffBase members, each backed by
 * a private per-instance field.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class RobeHoodFrontBase : StuffBase
    {
        /// <summary>
        /// At 1750, this is the highest starting level among the head bases shown.
        /// </summary>
        private int _level = 1750;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// It has no initializer, so the fill holds the enum's default value until it is set.
        /// </summary>
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
    } 
}
