/*
 * A bionic hand variant that changes nothing from HandMk except Level, which is now backed by an
 * instance field defaulting to 4601.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Кисть бионическая
    /// </summary>
    public class HandBionicMkCloseGrip : HandMk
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
        /// Matches HandMkCloseGrip and HandMkCloseHandle, and each instance can change it through
        /// the setter.
        /// </summary>
        private int _level = 4601;
    }
}
