/*
 * Holds the common close-weapon property overrides for this glaive family: Hand reports
 * CloseHandle, and Level and ColorFill are stored in private fields with public setters.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class GlaiveEncarmineWeaponBase : StuffWeapon
    {
        /// <summary>
        /// Each instance starts at a Level of 3000 until it is assigned.
        /// </summary>
        private int _level = 3000;
        private ColorFillEnum _colorFill;
        public override HandEnum Hand
        {
            get
            {
                // Subclasses may override this again; the fist variant reports Empty instead.
                return HandEnum.CloseHandle;
            }
        }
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
        protected GlaiveEncarmineWeaponBase()
        {
        }
    }
}
