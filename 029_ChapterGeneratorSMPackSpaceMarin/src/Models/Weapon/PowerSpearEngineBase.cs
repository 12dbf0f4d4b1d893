/*
 * Abstract spear engine part that holds a settable Level and ColorFill for each instance.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerSpearEngineBase : StuffBase
    {
        /// <summary>
        /// This is the highest default among the four spear pieces, above the blade's 4600.
        /// </summary>
        private int _level = 4700;
        /// <summary>
        /// Holds the default ColorFillEnum value until a caller sets it.
        /// </summary>
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        public override int Level { get { return _level; } set { _level = value; } }
    }
}
