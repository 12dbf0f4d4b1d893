/*
 * Abstract base class for cyclone launcher receiver parts, with a settable fill and a settable
 * level. Neither field has an initializer, so the fill starts at the enum's default value and the
 * level at 0. This differs from the other bases, which set explicit starting levels.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    public abstract class CycloneLauncherReceiverBase : StuffBase
    {

        private ColorFillEnum _colorFill;
        private int _level;
        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }
            set
            {
                _colorFill = value;
            }
        }

        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }
    }
}
