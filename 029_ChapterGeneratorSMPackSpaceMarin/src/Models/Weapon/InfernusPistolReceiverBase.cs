/*
 * Part base for infernus pistol receivers, with a settable ColorFill and a settable Level kept in
 * private fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class InfernusPistolReceiverBase : StuffBase
    {
        /// <summary>
        /// Defaults to 4500, the same value as the hand flamer receiver base.
        /// </summary>
        private int _level = 4500;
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
        protected InfernusPistolReceiverBase()
        {
        }
    }
}
