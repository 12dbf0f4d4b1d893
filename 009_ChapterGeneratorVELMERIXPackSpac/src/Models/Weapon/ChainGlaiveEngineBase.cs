/*
 * Abstract chain-glaive engine part whose Level defaults to 4575, the highest of the chain-glaive
 * part defaults. ColorFill starts at the enum's default value.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class ChainGlaiveEngineBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4575;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
