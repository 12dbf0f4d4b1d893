/*
 * Abstract chain-glaive chain part with Level defaulting to 4560. This is the lowest of the
 * chain-glaive part defaults: chain 4560, panel 4565, panel image 4570, engine 4575.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class ChainGlaiveChainBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4560;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
