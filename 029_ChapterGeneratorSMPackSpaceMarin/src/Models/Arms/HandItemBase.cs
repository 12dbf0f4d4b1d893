/*
 * Abstract base for hand knuckle items that replaces the inherited ColorFill and Level with
 * per-instance fields, defaulting to FillFistSide and 4020. Setters change only this instance, so
 * HandItemMk and HandItemMkEmpty keep these defaults unless something assigns new values.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// костяшки кисти
    /// </summary>
    public abstract class HandItemBase : StuffBase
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

        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;

        /// <summary>
        /// Lower than every other Level default in these arm classes except HandMkHeavyFlamer's
        /// 3100.
        /// </summary>
        private int _level = 4020;
    }
}
