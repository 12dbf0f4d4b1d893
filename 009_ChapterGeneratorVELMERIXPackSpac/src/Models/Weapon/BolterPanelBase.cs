/*
 * Abstract bolter panel part whose Level defaults to 4800. This places it below the image (4850)
 * and magazine (4900) defaults, and ColorFill starts at the enum's default value.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Texture;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BolterPanelBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4800;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
