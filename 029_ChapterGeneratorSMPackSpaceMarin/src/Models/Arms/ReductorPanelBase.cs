/*
 * Abstract base for the panel reductor whose ColorFill and Level read and write private fields,
 * starting at FillWristSide and 6200. ReductorPanelMk uses these unchanged, and any reassignment
 * affects only one instance.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// редуктор - панель
    /// </summary>
    public abstract class ReductorPanelBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get
            {
                return this._colorFill;
            }
            set
            {
                this._colorFill = value;
            }
        }

        public override int Level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
        /// <summary>
        /// 6200 sits between the drill and saw value of 6100 and the needle and retort value of
        /// 6300.
        /// </summary>
        private int _level = 6200;
    }
}
