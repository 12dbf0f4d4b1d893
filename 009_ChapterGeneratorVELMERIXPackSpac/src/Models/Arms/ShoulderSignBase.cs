/*
 * Abstract shoulder sign built on SignBase. It overrides ColorFill and Level with settable fields
 * that default to FillSignSide and 4330, the same values as ShoulderChapterSignBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// булавка
    /// </summary>
    public abstract class ShoulderSignBase : SignBase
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

        /// <summary>
        /// This is the same fill as ShoulderChapterSignBase, even though that type derives from
        /// ChapterSignBase rather than SignBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillSignSide;

        /// <summary>
        /// This is each instance's starting value; the Level setter replaces it.
        /// </summary>
        private int _level = 4330;
    }
}
