/*
 * Part base for hand flamer panels, with a settable ColorFill and a settable Level, both backed by
 * private fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HandFlamerPanelBase : StuffBase
    {
        /// <summary>
        /// The default of 4600 sits between the receiver's 4500 and the image's 4700.
        /// </summary>
        private int _level = 4600;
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
        protected HandFlamerPanelBase()
        {
        }
    }
}
