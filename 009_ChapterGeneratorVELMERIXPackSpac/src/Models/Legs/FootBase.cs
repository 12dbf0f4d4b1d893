/*
 * Abstract foot part whose defaults are fixed here. ColorFill starts as FillFootSide and Level
 * starts at 990. Both live in plain backing fields, so a subclass or caller can overwrite them
 * through the setters.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class FootBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFootSide;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Foot parts default to 990, above the 950 default that ShinTalonBase uses.
        /// </summary>
        private int _level = 990;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
