/*
 * A heavy hand that keeps HandMk behaviour but overrides Level with a per-instance field
 * defaulting to 4200.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Тяжеловесная кисть
    /// </summary>
    public class HandMkHeavy : HandMk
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
        /// Below the closed-grip hands' 4601 and above HandItemBase's 4020.
        /// </summary>
        private int _level = 4200;
    }
}
