/*
 * Abstract base for shoulder armour that overrides ColorFill and Level with private per-instance
 * fields, defaulting to FillShoulderSide and 4370. ShoulderArmourMk and ShoulderArmourMkVII add
 * nothing, so they report these values until set.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// защита нагрудника
    /// </summary>
    public abstract class ShoulderArmourBase : StuffBase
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

        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;
        /// <summary>
        /// The highest of the shoulder defaults, above item 4360, border 4340, sign 4330 and relief
        /// 4320.
        /// </summary>
        private int _level = 4370;
    }
}
