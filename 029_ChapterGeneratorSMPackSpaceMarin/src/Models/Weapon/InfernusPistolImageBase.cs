/*
 * Part base for infernus pistol image pieces: ColorFill and Level are settable, and Level begins
 * at 4700.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class InfernusPistolImageBase : StuffBase
    {
        /// <summary>
        /// This matches the hand flamer image default of 4700.
        /// </summary>
        private int _level = 4700;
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
        
        protected InfernusPistolImageBase()
        {
        }
    }
}
