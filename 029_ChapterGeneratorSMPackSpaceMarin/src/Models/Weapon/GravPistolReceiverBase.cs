/*
 * Part base for grav pistol receivers, with a settable Level that defaults to 4500 and a settable
 * ColorFill kept in a private field.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class GravPistolReceiverBase : StuffBase
    {
        private int _level = 4500;
        /// <summary>
        /// Holds the enum's default value until it is assigned.
        /// </summary>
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
        protected GravPistolReceiverBase()
        {
        }
    }
}
