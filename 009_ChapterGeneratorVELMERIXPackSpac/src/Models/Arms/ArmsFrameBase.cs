/*
 * Base of the arm frame parts. Like the arms, they fill the wrist side by default, but at level
 * 4051, one above ArmsBase's 4050. The setters let an instance change either value.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    using ChapterGenerator.Engine.Constants;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

    public abstract class ArmsFrameBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
        public override ColorFillEnum ColorFill
        {
            get { return this._colorFill; }
            set { this._colorFill = value; }
        }

        private int _level = 4051;
        public override int Level
        {
            get { return this._level; }
            set { this._level = value; }
        }
    }
}
