/*
 * A heavy flamer hand that changes only Level, which is backed by an instance field starting at
 * 3100.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Кисть тяжеловесного огнемета
    /// </summary>
    public class HandMkHeavyFlamer : HandMk
    {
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
        /// The lowest Level default among these arm classes, and the setter can change it per
        /// instance.
        /// </summary>
        private int _level = 3100;
    }
}
