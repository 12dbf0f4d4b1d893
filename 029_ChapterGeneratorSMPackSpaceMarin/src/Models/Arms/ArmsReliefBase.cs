/*
 * Abstract base for arm relief parts: a wrist-side colour fill like frames, but a default Level of
 * 4060 instead of 4051, both settable per instance.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    using ChapterGenerator.Engine.Constants;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class ArmsReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
        public override ColorFillEnum ColorFill
        {
            get { return this._colorFill; }
            set { this._colorFill = value; }
        }

        /// <summary>
        /// This is nine above the frame default of 4051.
        /// </summary>
        private int _level = 4060;
        public override int Level
        {
            get { return this._level; }
            set { this._level = value; }
        }
    }
}
